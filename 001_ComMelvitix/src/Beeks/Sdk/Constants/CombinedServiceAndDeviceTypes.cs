/*
 * Exposes three Java constant classes to .NET: command and reply codes, option values with two
 * byte-array tokens, and device type codes. Each class repeats the same JNI plumbing: a lazily
 * cached class reference behind ThresholdClass, a handle constructor for wrapping Java objects,
 * and a default constructor that creates a Java instance. The sbyte and int members are C#
 * constants, compiled into callers and never read from Java. Only the two token properties cross
 * JNI, on every access. Codes above 127 use unchecked casts, so 176 is stored as 176 - 256 = -80.
 * Some names share a value, such as BcnCmdCycleTxpower and BcnCmdIntervalTxpower, both 1.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']"
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/constants/CombinedServiceCommand", DoNotGenerateAcw=true)]
	public class CombinedServiceCommand : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the class reference that FindClass caches. It starts as IntPtr.Zero, which
		/// FindClass treats as not yet looked up.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI lookup in this class goes through this property, so the Java class is located
		/// once and then served from the cache. Being internal, other code in the assembly can
		/// reach it too.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The slash-separated JNI form of the Java class name. It must match the Java
				// class exactly, and a mismatch shows up only when the lookup runs, not at compile
				// time.
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/constants/CombinedServiceCommand", ref java_class_handle);
			}
		}

		/// <summary>
		/// Supplies the Java class for this binding level. The base Java.Lang.Object machinery uses
		/// it to tell whether an instance is this exact bound type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass. An instance's GetType() is compared against this type to
		/// decide between virtual and non-virtual JNI calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CombinedServiceCommand); }
		}

		/// <summary>
		/// Wraps an existing Java object when the runtime must surface a Java reference of this
		/// class as a managed object. The transfer argument says whether the wrapper takes over
		/// that reference.
		/// </summary>
		protected CombinedServiceCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Java constructor method ID. It stays zero until the first default construction of the
		/// exact type, then later constructions reuse it.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Binds this constructor to Java's no-argument constructor with descriptor "()V". The base
		/// call starts with no Java object attached.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CombinedServiceCommand () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so building another would
			// leave two Java instances behind one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java class. So the object is
				// created from GetType() and the "()V" signature rather than from class_ref, and
				// the early return skips the direct path below.
				if (GetType () != typeof (CombinedServiceCommand)) {
					// TransferLocalRef hands the local reference returned by StartCreateInstance
					// to SetHandle. The object then keeps its own reference and the temporary
					// local one is released.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and construction are separate calls. The handle is registered on
					// this object before FinishCreateInstance runs the Java "()V" constructor.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The method ID is looked up only on the first direct construction. Later
				// constructions of the exact type reuse the static value.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Direct path for the exact type: it allocates an instance of the Java class found
				// through class_ref, with ownership handled as in the subclass path.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Uses the same class_ref and id_ctor pair as the allocation above, so both steps
				// target the same Java class and constructor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='ACCEL_CONFIG']"
		[Register ("ACCEL_CONFIG")]
		public const sbyte AccelConfig = (sbyte) 50;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='ADV_RSSI_SETTINGS']"
		[Register ("ADV_RSSI_SETTINGS")]
		public const sbyte AdvRssiSettings = (sbyte) 29;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='ADV_SETTINGS']"
		[Register ("ADV_SETTINGS")]
		public const sbyte AdvSettings = (sbyte) 25;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='ALERT']"
		[Register ("ALERT")]
		public const sbyte Alert = (sbyte) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='ALERT_LL']"
		[Register ("ALERT_LL")]
		public const sbyte AlertLl = (sbyte) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='ALERT_TIMEOUT']"
		[Register ("ALERT_TIMEOUT")]
		public const sbyte AlertTimeout = (sbyte) 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='AUTH_KEY']"
		[Register ("AUTH_KEY")]
		public const sbyte AuthKey = (sbyte) 11;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='BATTERY']"
		[Register ("BATTERY")]
		public const sbyte Battery = (sbyte) 18;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='BATTERY_TYPE']"
		[Register ("BATTERY_TYPE")]
		public const sbyte BatteryType = (sbyte) 38;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='BCN_CMD_CHANNELS']"
		[Register ("BCN_CMD_CHANNELS")]
		public const sbyte BcnCmdChannels = (sbyte) 5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='BCN_CMD_CYCLE_TXPOWER']"
		[Register ("BCN_CMD_CYCLE_TXPOWER")]
		public const sbyte BcnCmdCycleTxpower = (sbyte) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='BCN_CMD_EDDYSTONE_DATA']"
		[Register ("BCN_CMD_EDDYSTONE_DATA")]
		public const sbyte BcnCmdEddystoneData = (sbyte) 34;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='BCN_CMD_EDDYSTONE_EID_DATA']"
		[Register ("BCN_CMD_EDDYSTONE_EID_DATA")]
		public const sbyte BcnCmdEddystoneEidData = (sbyte) 35;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='BCN_CMD_EDDYSTONE_RESET']"
		[Register ("BCN_CMD_EDDYSTONE_RESET")]
		public const sbyte BcnCmdEddystoneReset = (sbyte) 36;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='BCN_CMD_EDDYSTONE_UID']"
		[Register ("BCN_CMD_EDDYSTONE_UID")]
		public const sbyte BcnCmdEddystoneUid = (sbyte) 33;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='BCN_CMD_IBEACON_MAJOR_MINOR']"
		[Register ("BCN_CMD_IBEACON_MAJOR_MINOR")]
		public const sbyte BcnCmdIbeaconMajorMinor = (sbyte) 17;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='BCN_CMD_IBEACON_UUID']"
		[Register ("BCN_CMD_IBEACON_UUID")]
		public const sbyte BcnCmdIbeaconUuid = (sbyte) 16;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='BCN_CMD_INTERVAL_TXPOWER']"
		[Register ("BCN_CMD_INTERVAL_TXPOWER")]
		public const sbyte BcnCmdIntervalTxpower = (sbyte) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='BCN_CMD_RSP_TYPES']"
		[Register ("BCN_CMD_RSP_TYPES")]
		public const sbyte BcnCmdRspTypes = (sbyte) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='BCN_CMD_SBEACON_CFG']"
		[Register ("BCN_CMD_SBEACON_CFG")]
		public const sbyte BcnCmdSbeaconCfg = (sbyte) 8;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='BCN_CMD_URI_DATA']"
		[Register ("BCN_CMD_URI_DATA")]
		public const sbyte BcnCmdUriData = (sbyte) 32;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='BCN_CMD_VERSION']"
		[Register ("BCN_CMD_VERSION")]
		public const sbyte BcnCmdVersion = (sbyte) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='BEACON_ADV']"
		[Register ("BEACON_ADV")]
		public const sbyte BeaconAdv = (sbyte) 41;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='CEMU_DATA']"
		[Register ("CEMU_DATA")]
		public const sbyte CemuData = (sbyte) 49;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='CEMU_KEY']"
		[Register ("CEMU_KEY")]
		public const sbyte CemuKey = (sbyte) 48;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='CHQ_SETTINGS']"
		[Register ("CHQ_SETTINGS")]
		public const sbyte ChqSettings = (sbyte) 10;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='CLOSE_CONNECTION']"
		[Register ("CLOSE_CONNECTION")]
		public const sbyte CloseConnection = (sbyte) 30;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='CONNECT_CON_UPDATE']"
		[Register ("CONNECT_CON_UPDATE")]
		public const sbyte ConnectConUpdate = (sbyte) 22;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='CON_POWER']"
		[Register ("CON_POWER")]
		public const sbyte ConPower = (sbyte) 21;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='CON_SETTINGS']"
		[Register ("CON_SETTINGS")]
		public const sbyte ConSettings = (sbyte) 4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='CON_WATCHER']"
		[Register ("CON_WATCHER")]
		public const sbyte ConWatcher = (sbyte) 8;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='CRA_DATA']"
		[Register ("CRA_DATA")]
		public const sbyte CraData = (sbyte) 40;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='DATA_LOG']"
		[Register ("DATA_LOG")]
		public const sbyte DataLog = (sbyte) 43;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='DATA_LOG_ACCEL_XYZ_16']"
		[Register ("DATA_LOG_ACCEL_XYZ_16")]
		public const sbyte DataLogAccelXyz16 = (sbyte) 19;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='DATA_LOG_CLEAR']"
		[Register ("DATA_LOG_CLEAR")]
		public const sbyte DataLogClear = (sbyte) 5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='DATA_LOG_CONFIG']"
		[Register ("DATA_LOG_CONFIG")]
		public const sbyte DataLogConfig = (sbyte) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='DATA_LOG_INFO']"
		[Register ("DATA_LOG_INFO")]
		public const sbyte DataLogInfo = (sbyte) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='DATA_LOG_LIGHT_RAW_24']"
		[Register ("DATA_LOG_LIGHT_RAW_24")]
		public const sbyte DataLogLightRaw24 = (sbyte) 5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='DATA_LOG_READ']"
		[Register ("DATA_LOG_READ")]
		public const sbyte DataLogRead = (sbyte) 4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='DATA_LOG_START']"
		[Register ("DATA_LOG_START")]
		public const sbyte DataLogStart = (sbyte) 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='DATA_LOG_TEMPERATURE']"
		[Register ("DATA_LOG_TEMPERATURE")]
		public const sbyte DataLogTemperature = (sbyte) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='DATA_TEMPERATURE_COMMAND']"
		[Register ("DATA_TEMPERATURE_COMMAND")]
		public const sbyte DataTemperatureCommand = (sbyte) 31;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='DEVICE_ID']"
		[Register ("DEVICE_ID")]
		public const sbyte DeviceId = (sbyte) 28;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='DEV_AUTH_KEY']"
		[Register ("DEV_AUTH_KEY")]
		public const sbyte DevAuthKey = (sbyte) 34;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='ENCRYPTION_SETUP']"
		[Register ("ENCRYPTION_SETUP")]
		public const sbyte EncryptionSetup = unchecked ((sbyte) 122);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='FWLOAD_COMMAND']"
		[Register ("FWLOAD_COMMAND")]
		public const sbyte FwloadCommand = (sbyte) 14;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='FWLOAD_DATA']"
		[Register ("FWLOAD_DATA")]
		public const sbyte FwloadData = (sbyte) 13;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='FWLOAD_LIST']"
		[Register ("FWLOAD_LIST")]
		public const sbyte FwloadList = (sbyte) 12;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='FWLOAD_STATUS']"
		[Register ("FWLOAD_STATUS")]
		public const sbyte FwloadStatus = (sbyte) 15;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='GPS_BROADCAST_KEY']"
		[Register ("GPS_BROADCAST_KEY")]
		public const sbyte GpsBroadcastKey = (sbyte) 65;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='GPS_CFG']"
		[Register ("GPS_CFG")]
		public const sbyte GpsCfg = (sbyte) 66;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='GPS_ENABLE']"
		[Register ("GPS_ENABLE")]
		public const sbyte GpsEnable = (sbyte) 64;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='GPS_LOG']"
		[Register ("GPS_LOG")]
		public const sbyte GpsLog = (sbyte) 67;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='LATENCY_OFF']"
		[Register ("LATENCY_OFF")]
		public const sbyte LatencyOff = (sbyte) 7;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='LATENCY_OVERRIDE']"
		[Register ("LATENCY_OVERRIDE")]
		public const sbyte LatencyOverride = (sbyte) 5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='LATENCY_RSSI_CTRL']"
		[Register ("LATENCY_RSSI_CTRL")]
		public const sbyte LatencyRssiCtrl = (sbyte) 6;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='MELODY']"
		[Register ("MELODY")]
		public const sbyte Melody = (sbyte) 20;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='NAME']"
		[Register ("NAME")]
		public const sbyte Name = (sbyte) 19;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='PAIRING_RSSI']"
		[Register ("PAIRING_RSSI")]
		public const sbyte PairingRssi = (sbyte) 32;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='POWER_OFF_TIMER']"
		[Register ("POWER_OFF_TIMER")]
		public const sbyte PowerOffTimer = (sbyte) 9;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='PRIVACY_FLAG']"
		[Register ("PRIVACY_FLAG")]
		public const sbyte PrivacyFlag = (sbyte) 39;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_ACCEL_CONFIG']"
		[Register ("REPLY_ACCEL_CONFIG")]
		public const sbyte ReplyAccelConfig = unchecked ((sbyte) 176);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_ADV_RSSI_SETTINGS']"
		[Register ("REPLY_ADV_RSSI_SETTINGS")]
		public const sbyte ReplyAdvRssiSettings = unchecked ((sbyte) 157);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_ADV_SETTINGS']"
		[Register ("REPLY_ADV_SETTINGS")]
		public const sbyte ReplyAdvSettings = unchecked ((sbyte) 153);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_ALERT']"
		[Register ("REPLY_ALERT")]
		public const sbyte ReplyAlert = unchecked ((sbyte) 129);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_ALERT_LL']"
		[Register ("REPLY_ALERT_LL")]
		public const sbyte ReplyAlertLl = unchecked ((sbyte) 130);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_ALERT_TIMEOUT']"
		[Register ("REPLY_ALERT_TIMEOUT")]
		public const sbyte ReplyAlertTimeout = unchecked ((sbyte) 131);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_AUTH_KEY']"
		[Register ("REPLY_AUTH_KEY")]
		public const sbyte ReplyAuthKey = unchecked ((sbyte) 139);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_BATTERY']"
		[Register ("REPLY_BATTERY")]
		public const sbyte ReplyBattery = unchecked ((sbyte) 146);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_BATTERY_TYPE']"
		[Register ("REPLY_BATTERY_TYPE")]
		public const sbyte ReplyBatteryType = unchecked ((sbyte) 164);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_BEACON_ADV']"
		[Register ("REPLY_BEACON_ADV")]
		public const sbyte ReplyBeaconAdv = unchecked ((sbyte) 167);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_CEMU_DATA']"
		[Register ("REPLY_CEMU_DATA")]
		public const sbyte ReplyCemuData = unchecked ((sbyte) 175);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_CEMU_KEY']"
		[Register ("REPLY_CEMU_KEY")]
		public const sbyte ReplyCemuKey = unchecked ((sbyte) 174);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_CHQ_SETTINGS']"
		[Register ("REPLY_CHQ_SETTINGS")]
		public const sbyte ReplyChqSettings = unchecked ((sbyte) 138);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_CLOSE_CONNECTION']"
		[Register ("REPLY_CLOSE_CONNECTION")]
		public const sbyte ReplyCloseConnection = unchecked ((sbyte) 158);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_CONNECT_CON_UPDATE']"
		[Register ("REPLY_CONNECT_CON_UPDATE")]
		public const sbyte ReplyConnectConUpdate = unchecked ((sbyte) 150);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_CON_POWER']"
		[Register ("REPLY_CON_POWER")]
		public const sbyte ReplyConPower = unchecked ((sbyte) 149);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_CON_SETTINGS']"
		[Register ("REPLY_CON_SETTINGS")]
		public const sbyte ReplyConSettings = unchecked ((sbyte) 132);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_CON_WATCHER']"
		[Register ("REPLY_CON_WATCHER")]
		public const sbyte ReplyConWatcher = unchecked ((sbyte) 136);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_CRA_DATA']"
		[Register ("REPLY_CRA_DATA")]
		public const sbyte ReplyCraData = unchecked ((sbyte) 166);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_CSCMD_FWLOAD_COMMAND']"
		[Register ("REPLY_CSCMD_FWLOAD_COMMAND")]
		public const sbyte ReplyCscmdFwloadCommand = unchecked ((sbyte) 142);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_CSCMD_FWLOAD_DATA']"
		[Register ("REPLY_CSCMD_FWLOAD_DATA")]
		public const sbyte ReplyCscmdFwloadData = unchecked ((sbyte) 141);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_CSCMD_FWLOAD_LIST']"
		[Register ("REPLY_CSCMD_FWLOAD_LIST")]
		public const sbyte ReplyCscmdFwloadList = unchecked ((sbyte) 140);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_CSCMD_FWLOAD_STATUS']"
		[Register ("REPLY_CSCMD_FWLOAD_STATUS")]
		public const sbyte ReplyCscmdFwloadStatus = unchecked ((sbyte) 143);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_DEVICE_ID']"
		[Register ("REPLY_DEVICE_ID")]
		public const sbyte ReplyDeviceId = unchecked ((sbyte) 156);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_DEV_AUTH_KEY']"
		[Register ("REPLY_DEV_AUTH_KEY")]
		public const sbyte ReplyDevAuthKey = unchecked ((sbyte) 160);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_ENCRYPTION_SETUP']"
		[Register ("REPLY_ENCRYPTION_SETUP")]
		public const sbyte ReplyEncryptionSetup = unchecked ((sbyte) 122);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_GPS_BROADCAST_KEY']"
		[Register ("REPLY_GPS_BROADCAST_KEY")]
		public const sbyte ReplyGpsBroadcastKey = unchecked ((sbyte) 191);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_GPS_CFG']"
		[Register ("REPLY_GPS_CFG")]
		public const sbyte ReplyGpsCfg = unchecked ((sbyte) 192);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_GPS_ENABLE']"
		[Register ("REPLY_GPS_ENABLE")]
		public const sbyte ReplyGpsEnable = unchecked ((sbyte) 190);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_GPS_LOG']"
		[Register ("REPLY_GPS_LOG")]
		public const sbyte ReplyGpsLog = unchecked ((sbyte) 193);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_LATENCY_OFF']"
		[Register ("REPLY_LATENCY_OFF")]
		public const sbyte ReplyLatencyOff = unchecked ((sbyte) 135);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_LATENCY_OVERRIDE']"
		[Register ("REPLY_LATENCY_OVERRIDE")]
		public const sbyte ReplyLatencyOverride = unchecked ((sbyte) 133);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_LATENCY_RSSI_CTRL']"
		[Register ("REPLY_LATENCY_RSSI_CTRL")]
		public const sbyte ReplyLatencyRssiCtrl = unchecked ((sbyte) 134);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_MELODY']"
		[Register ("REPLY_MELODY")]
		public const sbyte ReplyMelody = unchecked ((sbyte) 148);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_NAME']"
		[Register ("REPLY_NAME")]
		public const sbyte ReplyName = unchecked ((sbyte) 147);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_PAIRING_RSSI']"
		[Register ("REPLY_PAIRING_RSSI")]
		public const sbyte ReplyPairingRssi = unchecked ((sbyte) 158);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_POWER_OFF_TIMER']"
		[Register ("REPLY_POWER_OFF_TIMER")]
		public const sbyte ReplyPowerOffTimer = unchecked ((sbyte) 137);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_PRIVACY_FLAG']"
		[Register ("REPLY_PRIVACY_FLAG")]
		public const sbyte ReplyPrivacyFlag = unchecked ((sbyte) 165);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_REPLY_TEMPERATURE_CAL']"
		[Register ("REPLY_REPLY_TEMPERATURE_CAL")]
		public const sbyte ReplyReplyTemperatureCal = unchecked ((sbyte) 159);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_RSSI_CAL']"
		[Register ("REPLY_RSSI_CAL")]
		public const sbyte ReplyRssiCal = unchecked ((sbyte) 151);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_RSSI_CAL_IC']"
		[Register ("REPLY_RSSI_CAL_IC")]
		public const sbyte ReplyRssiCalIc = unchecked ((sbyte) 152);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_SYSTEM_TIME']"
		[Register ("REPLY_SYSTEM_TIME")]
		public const sbyte ReplySystemTime = unchecked ((sbyte) 144);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_TEMPERATURE']"
		[Register ("REPLY_TEMPERATURE")]
		public const sbyte ReplyTemperature = unchecked ((sbyte) 145);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_TEMPERATURE_LOG']"
		[Register ("REPLY_TEMPERATURE_LOG")]
		public const sbyte ReplyTemperatureLog = unchecked ((sbyte) 157);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_USER_ADV_ADDR_LIST']"
		[Register ("REPLY_USER_ADV_ADDR_LIST")]
		public const sbyte ReplyUserAdvAddrList = unchecked ((sbyte) 162);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_USER_ADV_COUNTERS']"
		[Register ("REPLY_USER_ADV_COUNTERS")]
		public const sbyte ReplyUserAdvCounters = unchecked ((sbyte) 161);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_USER_ADV_DATA']"
		[Register ("REPLY_USER_ADV_DATA")]
		public const sbyte ReplyUserAdvData = unchecked ((sbyte) 154);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_USER_ADV_KEY']"
		[Register ("REPLY_USER_ADV_KEY")]
		public const sbyte ReplyUserAdvKey = unchecked ((sbyte) 155);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='REPLY_USER_ADV_SCAN_TIME']"
		[Register ("REPLY_USER_ADV_SCAN_TIME")]
		public const sbyte ReplyUserAdvScanTime = unchecked ((sbyte) 163);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='RSSI_CAL']"
		[Register ("RSSI_CAL")]
		public const sbyte RssiCal = 23;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='RSSI_CAL_IC']"
		[Register ("RSSI_CAL_IC")]
		public const sbyte RssiCalIc = (sbyte) 24;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='SYSTEM_TIME']"
		[Register ("SYSTEM_TIME")]
		public const sbyte SystemTime = (sbyte) 16;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='TEMPERATURE']"
		[Register ("TEMPERATURE")]
		public const sbyte Temperature = (sbyte) 17;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='TEMPERATURE_CAL']"
		[Register ("TEMPERATURE_CAL")]
		public const sbyte TemperatureCal = (sbyte) 33;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='TEMPERATURE_LOG']"
		[Register ("TEMPERATURE_LOG")]
		public const sbyte TemperatureLog = (sbyte) 31;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='USER_ADV_ADDR_LIST']"
		[Register ("USER_ADV_ADDR_LIST")]
		public const sbyte UserAdvAddrList = (sbyte) 36;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='USER_ADV_COUNTERS']"
		[Register ("USER_ADV_COUNTERS")]
		public const sbyte UserAdvCounters = (sbyte) 35;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='USER_ADV_DATA']"
		[Register ("USER_ADV_DATA")]
		public const sbyte UserAdvData = (sbyte) 26;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='USER_ADV_KEY']"
		[Register ("USER_ADV_KEY")]
		public const sbyte UserAdvKey = (sbyte) 27;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceCommand']/field[@name='USER_ADV_SCAN_TIME']"
		[Register ("USER_ADV_SCAN_TIME")]
		public const sbyte UserAdvScanTime = (sbyte) 37;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']"
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/constants/CombinedServiceValue", DoNotGenerateAcw=true)]
	public class CombinedServiceValue : global::Java.Lang.Object
	{
		/// <summary>
		/// Separate from CombinedServiceCommand's field of the same name. Each class caches the
		/// handle of its own Java class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Besides the constructor and ThresholdClass, the two token properties below use this
		/// reference to resolve their static field IDs and read the field values.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// JNI name of the Java values class. A wrong name would surface only as a failed
				// lookup on first access at run time.
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/constants/CombinedServiceValue", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets the runtime recognise instances of exactly this Java class, as opposed to managed
		/// subclasses, when choosing how to dispatch JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type matched against an instance's GetType() at this binding level.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CombinedServiceValue); }
		}

		/// <summary>
		/// Handle constructor the runtime uses when a Java reference of this class must be wrapped.
		/// It creates no new Java object.
		/// </summary>
		protected CombinedServiceValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, so shared by all instances of this class but kept apart from the id_ctor fields
		/// of the other two classes.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Default constructor bound to the Java "()V" constructor. The base call starts with
		/// IntPtr.Zero and DoNotTransfer, so no handle exists yet.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CombinedServiceValue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle was already attached during base construction, to avoid
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, its own Java class is instantiated from GetType(). Using
				// class_ref here would create a plain values object instead of the subclass's Java
				// peer.
				if (GetType () != typeof (CombinedServiceValue)) {
					// Takes over the local reference from StartCreateInstance as this object's
					// handle.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the "()V" constructor on the object just attached. The return that
					// follows keeps the direct path from also running.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Resolves the constructor ID for the exact type on first need and keeps it for
				// later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates a Java instance of the values class itself, found through the cached
				// class reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same class and constructor ID used for the
				// allocation.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='ALERT_LEVEL_BOTH_LED_AND_BUZZER']"
		[Register ("ALERT_LEVEL_BOTH_LED_AND_BUZZER")]
		public const sbyte AlertLevelBothLedAndBuzzer = (sbyte) 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='ALERT_LEVEL_BUZZER_ONLY']"
		[Register ("ALERT_LEVEL_BUZZER_ONLY")]
		public const sbyte AlertLevelBuzzerOnly = (sbyte) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='ALERT_LEVEL_LED_ONLY']"
		[Register ("ALERT_LEVEL_LED_ONLY")]
		public const sbyte AlertLevelLedOnly = (sbyte) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='BCN_ADV_TYPE_ACCEL_MOTION']"
		[Register ("BCN_ADV_TYPE_ACCEL_MOTION")]
		public const sbyte BcnAdvTypeAccelMotion = (sbyte) 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='BCN_ADV_TYPE_ACCEL_SPEC']"
		[Register ("BCN_ADV_TYPE_ACCEL_SPEC")]
		public const sbyte BcnAdvTypeAccelSpec = (sbyte) 4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='BCN_ADV_TYPE_DV_DATA']"
		[Register ("BCN_ADV_TYPE_DV_DATA")]
		public const sbyte BcnAdvTypeDvData = (sbyte) 5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='BCN_ADV_TYPE_IBEACON']"
		[Register ("BCN_ADV_TYPE_IBEACON")]
		public const sbyte BcnAdvTypeIbeacon = (sbyte) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='BCN_ADV_TYPE_IBEACON_LINK']"
		[Register ("BCN_ADV_TYPE_IBEACON_LINK")]
		public const sbyte BcnAdvTypeIbeaconLink = (sbyte) 6;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='BCN_ADV_TYPE_LEGACY']"
		[Register ("BCN_ADV_TYPE_LEGACY")]
		public const sbyte BcnAdvTypeLegacy = (sbyte) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='BCN_ADV_TYPE_SBCNV2']"
		[Register ("BCN_ADV_TYPE_SBCNV2")]
		public const sbyte BcnAdvTypeSbcnv2 = (sbyte) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='BCN_ADV_TYPE_SBCNV2_LIGHT']"
		[Register ("BCN_ADV_TYPE_SBCNV2_LIGHT")]
		public const sbyte BcnAdvTypeSbcnv2Light = (sbyte) 7;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='CON_POWER_AUTO_ADJUST']"
		[Register ("CON_POWER_AUTO_ADJUST")]
		public const sbyte ConPowerAutoAdjust = (sbyte) 8;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='CON_POWER_MINUS_0DB']"
		[Register ("CON_POWER_MINUS_0DB")]
		public const sbyte ConPowerMinus0db = (sbyte) 6;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='CON_POWER_MINUS_12DB']"
		[Register ("CON_POWER_MINUS_12DB")]
		public const sbyte ConPowerMinus12db = (sbyte) 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='CON_POWER_MINUS_16DB']"
		[Register ("CON_POWER_MINUS_16DB")]
		public const sbyte ConPowerMinus16db = (sbyte) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='CON_POWER_MINUS_20DB']"
		[Register ("CON_POWER_MINUS_20DB")]
		public const sbyte ConPowerMinus20db = (sbyte) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='CON_POWER_MINUS_30DB']"
		[Register ("CON_POWER_MINUS_30DB")]
		public const sbyte ConPowerMinus30db = (sbyte) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='CON_POWER_MINUS_4DB']"
		[Register ("CON_POWER_MINUS_4DB")]
		public const sbyte ConPowerMinus4db = (sbyte) 5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='CON_POWER_MINUS_8DB']"
		[Register ("CON_POWER_MINUS_8DB")]
		public const sbyte ConPowerMinus8db = (sbyte) 4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='CON_POWER_PLUS_4DB']"
		[Register ("CON_POWER_PLUS_4DB")]
		public const sbyte ConPowerPlus4db = (sbyte) 7;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='CSVC_ENC_CMD_REQUIRE_ENC']"
		[Register ("CSVC_ENC_CMD_REQUIRE_ENC")]
		public const sbyte CsvcEncCmdRequireEnc = (sbyte) 1;
		/// <summary>
		/// Field ID for the disable token's Java static field. It is zero until the property is
		/// first read.
		/// </summary>
		static IntPtr CSVC_ENC_CMD_REQUIRE_ENC_DISABLE_TOKEN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='CSVC_ENC_CMD_REQUIRE_ENC_DISABLE_TOKEN']"
		[Register ("CSVC_ENC_CMD_REQUIRE_ENC_DISABLE_TOKEN")]
		public static global::System.Collections.Generic.IList<byte> CsvcEncCmdRequireEncDisableToken {
			// Each read repeats the JNI static field read and conversion. A caller that needs the
			// token several times can keep the returned list instead of re-reading the property.
			get {
				// Field IDs are looked up once with the descriptor "[B", a Java byte array, and
				// then kept in the static field.
				if (CSVC_ENC_CMD_REQUIRE_ENC_DISABLE_TOKEN_jfieldId == IntPtr.Zero)
					CSVC_ENC_CMD_REQUIRE_ENC_DISABLE_TOKEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CSVC_ENC_CMD_REQUIRE_ENC_DISABLE_TOKEN", "[B");
				// GetStaticObjectField returns a local reference. TransferLocalRef passes
				// ownership of it to JavaArray<byte>.FromJniHandle, which produces the IList<byte>
				// returned to the caller.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CSVC_ENC_CMD_REQUIRE_ENC_DISABLE_TOKEN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for the enable token, resolved and cached the same way as the disable token's.
		/// </summary>
		static IntPtr CSVC_ENC_CMD_REQUIRE_ENC_ENABLE_TOKEN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='CSVC_ENC_CMD_REQUIRE_ENC_ENABLE_TOKEN']"
		[Register ("CSVC_ENC_CMD_REQUIRE_ENC_ENABLE_TOKEN")]
		public static global::System.Collections.Generic.IList<byte> CsvcEncCmdRequireEncEnableToken {
			// Unlike the const members, the token value is never copied into callers at compile
			// time. Each access reads the Java static field through JNI.
			get {
				// The field name and the "[B" descriptor must both match the Java declaration,
				// otherwise GetStaticFieldID fails on first access.
				if (CSVC_ENC_CMD_REQUIRE_ENC_ENABLE_TOKEN_jfieldId == IntPtr.Zero)
					CSVC_ENC_CMD_REQUIRE_ENC_ENABLE_TOKEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CSVC_ENC_CMD_REQUIRE_ENC_ENABLE_TOKEN", "[B");
				// Same read and ownership handoff as the disable token, using the enable token's
				// field ID.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CSVC_ENC_CMD_REQUIRE_ENC_ENABLE_TOKEN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='CSVC_ENC_CMD_START_ENC']"
		[Register ("CSVC_ENC_CMD_START_ENC")]
		public const sbyte CsvcEncCmdStartEnc = (sbyte) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='CSVC_ENC_CMD_STOP_ENC']"
		[Register ("CSVC_ENC_CMD_STOP_ENC")]
		public const sbyte CsvcEncCmdStopEnc = (sbyte) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='CSVC_ENC_CMD_USER_KEY']"
		[Register ("CSVC_ENC_CMD_USER_KEY")]
		public const sbyte CsvcEncCmdUserKey = (sbyte) 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='DELETE_TEMPERATURE_LOG']"
		[Register ("DELETE_TEMPERATURE_LOG")]
		public const sbyte DeleteTemperatureLog = (sbyte) -1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='DISABLE_SEND_RSSI_VALUE_IN_NAME']"
		[Register ("DISABLE_SEND_RSSI_VALUE_IN_NAME")]
		public const sbyte DisableSendRssiValueInName = (sbyte) 4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='ENABLE_SEND_RSSI_VALUE_IN_NAME']"
		[Register ("ENABLE_SEND_RSSI_VALUE_IN_NAME")]
		public const sbyte EnableSendRssiValueInName = (sbyte) 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='FORCE_DISCONNECT']"
		[Register ("FORCE_DISCONNECT")]
		public const sbyte ForceDisconnect = unchecked ((sbyte) 170);
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='NEW_RSSI_FORMAT']"
		[Register ("NEW_RSSI_FORMAT")]
		public const sbyte NewRssiFormat = (sbyte) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='NORMAL_DISCONNECT']"
		[Register ("NORMAL_DISCONNECT")]
		public const sbyte NormalDisconnect = (sbyte) 85;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='CombinedServiceValue']/field[@name='OLD_RSSI_FORMAT']"
		[Register ("OLD_RSSI_FORMAT")]
		public const sbyte OldRssiFormat = (sbyte) 0;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='DeviceTypes']"
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/constants/DeviceTypes", DoNotGenerateAcw=true)]
	public class DeviceTypes : global::Java.Lang.Object
	{
		/// <summary>
		/// Cache for the DeviceTypes Java class, independent of the two classes above. The codes
		/// below are int constants, so values such as 255 need no unchecked cast.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Single entry point for locating the Java class. The default constructor and
		/// ThresholdClass rely on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// JNI name of the Java DeviceTypes class. It must match exactly for FindClass to
				// resolve it.
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/constants/DeviceTypes", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the runtime the Java class for this binding level, used to separate exact
		/// instances from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that exact instances are compared against when choosing virtual or
		/// non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceTypes); }
		}

		/// <summary>
		/// Wraps an already existing Java DeviceTypes object. The transfer mode decides who owns
		/// the reference.
		/// </summary>
		protected DeviceTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lazily filled constructor ID, shared by every direct construction of this class.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Binds the managed default constructor to Java's "()V" constructor. Construction starts
		/// with no handle attached.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceTypes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if a Java object was already attached during base construction, so only
			// one Java instance backs this object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclass path: a derived managed type gets an instance of its own Java class
				// through GetType() and the "()V" signature.
				if (GetType () != typeof (DeviceTypes)) {
					// The local reference from StartCreateInstance becomes this object's handle
					// under TransferLocalRef ownership.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Invokes the Java constructor on the attached handle. Allocation happened in
					// the previous step.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Prevents the direct construction below from also running and creating a
					// second object.
					return;
				}
				// Looks up the constructor ID only once. Later direct constructions reuse the
				// stored value.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates a Java DeviceTypes instance from the cached class reference and
				// attaches it as this object's handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Finishes the direct path by running the cached constructor on the same class and
				// handle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='DeviceTypes']/field[@name='BLE_2_WIFI']"
		[Register ("BLE_2_WIFI")]
		public const int Ble2Wifi = 40;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='DeviceTypes']/field[@name='NANO_USB']"
		[Register ("NANO_USB")]
		public const int NanoUsb = 39;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='DeviceTypes']/field[@name='TAGG_CCAA']"
		[Register ("TAGG_CCAA")]
		public const int TaggCcaa = 35;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='DeviceTypes']/field[@name='TAG_24MM']"
		[Register ("TAG_24MM")]
		public const int Tag24mm = 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='DeviceTypes']/field[@name='TAG_27MM']"
		[Register ("TAG_27MM")]
		public const int Tag27mm = 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='DeviceTypes']/field[@name='TAG_AA']"
		[Register ("TAG_AA")]
		public const int TagAa = 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='DeviceTypes']/field[@name='TAG_CC24MM']"
		[Register ("TAG_CC24MM")]
		public const int TagCc24mm = 33;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='DeviceTypes']/field[@name='TAG_CC27MM']"
		[Register ("TAG_CC27MM")]
		public const int TagCc27mm = 34;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='DeviceTypes']/field[@name='TAG_HQ']"
		[Register ("TAG_HQ")]
		public const int TagHq = 16;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='DeviceTypes']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public const int Unknown = 255;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='DeviceTypes']/field[@name='USB']"
		[Register ("USB")]
		public const int Usb = 38;
	}
}
