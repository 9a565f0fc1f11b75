/*
 * Declares the advertisement-type byte codes as C# constants and wraps the Java class of the same
 * registered name so managed code can create it. Reading the constants never calls into Java. The
 * constructor resolves the Java class through class_ref and reuses the cached constructor ID.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='AdvertisementTypes']"
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/constants/AdvertisementTypes", DoNotGenerateAcw=true)]
	public class AdvertisementTypes : global::Java.Lang.Object {
		/// <summary>
		/// Method ID of the Java no-argument constructor. It stays zero until the first direct
		/// construction resolves it, and every later construction reuses it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='AdvertisementTypes']/field[@name='BCN_ADV_TYPE_EDDYSTONE_TLM']"
		[Register ("BCN_ADV_TYPE_EDDYSTONE_TLM")]
		public const sbyte BcnAdvTypeEddystoneTlm = (sbyte) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='AdvertisementTypes']/field[@name='BCN_ADV_TYPE_EDDYSTONE_UID']"
		[Register ("BCN_ADV_TYPE_EDDYSTONE_UID")]
		public const sbyte BcnAdvTypeEddystoneUid = (sbyte) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='AdvertisementTypes']/field[@name='BCN_ADV_TYPE_EDDYSTONE_URL']"
		[Register ("BCN_ADV_TYPE_EDDYSTONE_URL")]
		public const sbyte BcnAdvTypeEddystoneUrl = (sbyte) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='AdvertisementTypes']/field[@name='BCN_ADV_TYPE_IBEACON']"
		[Register ("BCN_ADV_TYPE_IBEACON")]
		public const sbyte BcnAdvTypeIbeacon = (sbyte) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='AdvertisementTypes']/field[@name='BCN_ADV_TYPE_MOTION']"
		[Register ("BCN_ADV_TYPE_MOTION")]
		public const sbyte BcnAdvTypeMotion = (sbyte) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='AdvertisementTypes']/field[@name='BCN_ADV_TYPE_SBEACON_V2']"
		[Register ("BCN_ADV_TYPE_SBEACON_V2")]
		public const sbyte BcnAdvTypeSbeaconV2 = (sbyte) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='AdvertisementTypes']/field[@name='BCN_ADV_TYPE_SBEACON_V2_LIGHT']"
		[Register ("BCN_ADV_TYPE_SBEACON_V2_LIGHT")]
		public const sbyte BcnAdvTypeSbeaconV2Light = (sbyte) 7;

		/// <summary>
		/// The first class_ref read fills this handle through FindClass, and later reads return it,
		/// so the Java class is looked up by name only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/constants/AdvertisementTypes", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdvertisementTypes); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance. transfer says
		/// whether the wrapper takes ownership of the given reference.
		/// </summary>
		protected AdvertisementTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='AdvertisementTypes']/constructor[@name='AdvertisementTypes' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AdvertisementTypes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, so the constructor creates no
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own registered type, created from
				// the managed type and the "()V" signature, not a plain instance of the bound
				// class.
				if (GetType () != typeof (AdvertisementTypes)) {
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef makes the wrapper own the new local reference.
				// FinishCreateInstance then runs the Java constructor on it.
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
