/*
 * Binds the Java Eddystone beacon classes that the scan callback hands over; each is a Beacon
 * whose values are read through the Beacon members.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Domainobjects
{
	/// <summary>
	/// Managed peer for the Java Eddystone class; DoNotGenerateAcw stops the build from generating
	/// a Java wrapper, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/domainobjects/Eddystone", DoNotGenerateAcw=true)]
	public class Eddystone : global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument fills java_class_handle on the first call and returns the
		/// cached handle afterwards; new hides the member of the same name inherited from Beacon.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/domainobjects/Eddystone", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the binding base class the Java class and the
		/// managed type that this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Eddystone); }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped rather than a new Java object created;
		/// transfer states whether this wrapper takes over that reference.
		/// </summary>
		protected Eddystone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/domainobjects/EddystoneURLBeacon", DoNotGenerateAcw=true)]
	public class EddystoneURLBeacon : global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon {
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Same caching pattern, with a separate static handle for EddystoneURLBeacon.
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/domainobjects/EddystoneURLBeacon", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EddystoneURLBeacon); }
		}

		protected EddystoneURLBeacon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/domainobjects/EddystoneUIDBeacon", DoNotGenerateAcw=true)]
	public class EddystoneUIDBeacon : global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon {
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Each class keeps its own java_class_handle; if two classes shared one, FindClass
				// would hand back whichever class was cached first.
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/domainobjects/EddystoneUIDBeacon", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EddystoneUIDBeacon); }
		}

		protected EddystoneUIDBeacon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/domainobjects/EddystoneTLMBeacon", DoNotGenerateAcw=true)]
	public class EddystoneTLMBeacon : global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon {
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/domainobjects/EddystoneTLMBeacon", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EddystoneTLMBeacon); }
		}

		/// <summary>
		/// All four classes derive directly from Beacon rather than from Eddystone, so on the
		/// managed side an EddystoneTLMBeacon is not an Eddystone.
		/// </summary>
		protected EddystoneTLMBeacon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
