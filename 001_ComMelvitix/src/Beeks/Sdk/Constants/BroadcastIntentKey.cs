/*
 * Exposes a fixed set of string keys as C# constants, each tagged with the Java field name it
 * mirrors, and binds the Java class of the same role so that managed code can create it. The keys
 * are declared const, so their values are copied into any assembly that reads them at build time,
 * and changing one means rebuilding those callers. The remaining members share one cached class
 * handle. class_ref resolves that handle, the threshold properties report it to the runtime, and
 * the two constructors either adopt an existing Java reference or create a new Java object.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Constants
{
	/// <summary>
	/// <para>The keys for general use. </para>
	/// </summary>
	/// <java-name>
	/// com/melvitix/beeks/sdk/constants/BroadcastIntentKey
	/// </java-name>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/constants/BroadcastIntentKey", DoNotGenerateAcw=true)]
	public class BroadcastIntentKey : global::Java.Lang.Object {
		/// <java-name>
		/// ALERT_LEVEL
		/// </java-name>
		[global::Android.Runtime.Register ("ALERT_LEVEL")]
		public const string AlertLevel = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.ALERT_LEVEL";

		/// <java-name>
		/// AMOUNT
		/// </java-name>
		[global::Android.Runtime.Register ("AMOUNT")]
		public const string Amount = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.AMOUNT";

		/// <java-name>
		/// ARRAY_OF_RSSI_VALUES
		/// </java-name>
		[global::Android.Runtime.Register ("ARRAY_OF_RSSI_VALUES")]
		public const string ArrayOfRssiValues = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.ARRAY_OF_RSSI_VALUES";

		/// <java-name>
		/// AUTH_KEY
		/// </java-name>
		[global::Android.Runtime.Register ("AUTH_KEY")]
		public const string AuthKey = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.AUTH_KEY";

		/// <java-name>
		/// AVG_OF_RSSI_VALUES
		/// </java-name>
		[global::Android.Runtime.Register ("AVG_OF_RSSI_VALUES")]
		public const string AvgOfRssiValues = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.AVG_OF_RSSI_VALUES";

		/// <java-name>
		/// BATTERY
		/// </java-name>
		[global::Android.Runtime.Register ("BATTERY")]
		public const string Battery = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.BATTERY";

		/// <java-name>
		/// CHANNEL
		/// </java-name>
		[global::Android.Runtime.Register ("CHANNEL")]
		public const string Channel = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.CHANNEL";

		/// <java-name>
		/// CONNECTION_LATENCY
		/// </java-name>
		[global::Android.Runtime.Register ("CONNECTION_LATENCY")]
		public const string ConnectionLatency = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.CONNECTION_LATENCY";

		/// <java-name>
		/// CONNECTION_LOST_TIMEOUT
		/// </java-name>
		[global::Android.Runtime.Register ("CONNECTION_LOST_TIMEOUT")]
		public const string ConnectionLostTimeout = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.CONNECTION_LOST_TIMEOUT";

		/// <java-name>
		/// CONNECTION_WATCHER_TIMEOUT
		/// </java-name>
		[global::Android.Runtime.Register ("CONNECTION_WATCHER_TIMEOUT")]
		public const string ConnectionWatcherTimeout = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.CONNECTION_WATCHER_TIMEOUT";

		/// <java-name>
		/// CON_POWER
		/// </java-name>
		[global::Android.Runtime.Register ("CON_POWER")]
		public const string ConPower = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.CON_POWER";

		/// <java-name>
		/// FRAME_COUNT
		/// </java-name>
		[global::Android.Runtime.Register ("FRAME_COUNT")]
		public const string FrameCount = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.FRAME_COUNT";

		/// <java-name>
		/// HIGHEST_ACCEPTABLE_INTERVAL
		/// </java-name>
		[global::Android.Runtime.Register ("HIGHEST_ACCEPTABLE_INTERVAL")]
		public const string HighestAcceptableInterval = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.HIGHEST_ACCEPTABLE_INTERVAL";

		/// <java-name>
		/// INTENT_TYPE
		/// </java-name>
		[global::Android.Runtime.Register ("INTENT_TYPE")]
		public const string IntentType = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.INTENT_TYPE";

		/// <java-name>
		/// LEVEL_DIFFERENCE
		/// </java-name>
		[global::Android.Runtime.Register ("LEVEL_DIFFERENCE")]
		public const string LevelDifference = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.LEVEL_DIFFERENCE";

		/// <java-name>
		/// MELODY
		/// </java-name>
		[global::Android.Runtime.Register ("MELODY")]
		public const string Melody = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.MELODY";

		/// <java-name>
		/// NAME
		/// </java-name>
		[global::Android.Runtime.Register ("NAME")]
		public const string Name = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.NAME";

		/// <java-name>
		/// NOTIFICATION_FRAME_FORMAT
		/// </java-name>
		[global::Android.Runtime.Register ("NOTIFICATION_FRAME_FORMAT")]
		public const string NotificationFrameFormat = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.NOTIFICATION_FRAME_FORMAT";

		/// <java-name>
		/// NUMBER_OF_RSSI_VALUES
		/// </java-name>
		[global::Android.Runtime.Register ("NUMBER_OF_RSSI_VALUES")]
		public const string NumberOfRssiValues = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.NUMBER_OF_RSSI_VALUES";

		/// <java-name>
		/// NUMBER_OF_SLOTS
		/// </java-name>
		[global::Android.Runtime.Register ("NUMBER_OF_SLOTS")]
		public const string NumberOfSlots = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.NUMBER_OF_SLOTS";

		/// <java-name>
		/// OPERATION
		/// </java-name>
		[global::Android.Runtime.Register ("OPERATION")]
		public const string Operation = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.OPERATION";

		/// <java-name>
		/// PAIRING_RSSI
		/// </java-name>
		[global::Android.Runtime.Register ("PAIRING_RSSI")]
		public const string PairingRssi = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.PAIRING_RSSI";

		/// <java-name>
		/// POWER_OFF_TIMER
		/// </java-name>
		[global::Android.Runtime.Register ("POWER_OFF_TIMER")]
		public const string PowerOffTimer = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.POWER_OFF_TIMER";

		/// <java-name>
		/// RETURNING_COMMAND_CORRECT
		/// </java-name>
		[global::Android.Runtime.Register ("RETURNING_COMMAND_CORRECT")]
		public const string ReturningCommandCorrect = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.RETURNING_COMMAND_CORRECT";

		/// <java-name>
		/// RETURNING_VALUE
		/// </java-name>
		[global::Android.Runtime.Register ("RETURNING_VALUE")]
		public const string ReturningValue = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.RETURNING_VALUE";

		/// <java-name>
		/// RSSI_MODE
		/// </java-name>
		[global::Android.Runtime.Register ("RSSI_MODE")]
		public const string RssiMode = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.RSSI_MODE";

		/// <java-name>
		/// SET_OPERATION
		/// </java-name>
		[global::Android.Runtime.Register ("SET_OPERATION")]
		public const string SetOperation = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.SET_OPERATION";

		/// <java-name>
		/// SINGLE_RSSI_VALUE
		/// </java-name>
		[global::Android.Runtime.Register ("SINGLE_RSSI_VALUE")]
		public const string SingleRssiValue = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.SINGLE_RSSI_VALUE";

		/// <java-name>
		/// SMALLEST_ACCEPTABLE_INTERVAL
		/// </java-name>
		[global::Android.Runtime.Register ("SMALLEST_ACCEPTABLE_INTERVAL")]
		public const string SmallestAcceptableInterval = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.SMALLEST_ACCEPTABLE_INTERVAL";

		/// <java-name>
		/// SYSTEM_TIME
		/// </java-name>
		[global::Android.Runtime.Register ("SYSTEM_TIME")]
		public const string SystemTime = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.SYSTEM_TIME";

		/// <java-name>
		/// TEMPERATURE
		/// </java-name>
		[global::Android.Runtime.Register ("TEMPERATURE")]
		public const string Temperature = (string) "com.melvitix.programmersdk.constants.broadcastintentkeys.TEMPERATURE";

		/// <summary>
		/// Cached JNI handle for the Java class. It is zero until the first read of class_ref fills
		/// it, and every other member here goes through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the class through JNIEnv.FindClass, passing java_class_handle by reference so
		/// the lookup runs once and later reads return the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/constants/BroadcastIntentKey", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds. It reuses
		/// class_ref, so reading it also triggers the one-time class lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type bound to that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BroadcastIntentKey); }
		}

		/// <summary>
		/// Wraps a Java object reference that already exists, and transfer says whether the wrapper
		/// takes over that reference or leaves it with the caller. The body is empty because the
		/// base constructor stores the handle.
		/// </summary>
		protected BroadcastIntentKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor. The public constructor below looks
		/// it up on first use, and it stays zero until then.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='BroadcastIntentKey']/constructor[@name='BroadcastIntentKey' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public BroadcastIntentKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a non-zero Handle here means the object was
			// already bound to a Java instance during construction. In that case nothing more must
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java peer type rather than of this
			// class. Creation therefore goes by the runtime type instead of the cached class_ref
			// and id_ctor.
			if (GetType () != typeof (BroadcastIntentKey)) {
				// StartCreateInstance only allocates the Java object. TransferLocalRef makes this
				// wrapper own the returned local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument constructor on the object just allocated. Returning
				// afterwards skips the path used for the exact type.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: the constructor ID is fetched once and reused by every later
			// instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocation and the constructor call are again split into two steps, so the managed
			// wrapper is bound to Handle before the Java constructor runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Invokes the constructor held in id_ctor on the object that Handle now refers to.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
