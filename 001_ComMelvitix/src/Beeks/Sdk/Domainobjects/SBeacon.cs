/*
 * Exposes a Java beacon class to managed code through JNI. Each member looks up its Java field or
 * method ID once, keeps it in a static field, and calls the Java object held in Handle. The
 * constructors create that Java peer and bind it to this managed object; afterwards every getter
 * and method forwards to it. The static n_ functions and their Get...Handler factories carry calls
 * the other way, so that Java can reach a managed subclass's override and get the result back as a
 * JNI value. Each call compares the runtime type with ThresholdType to choose between a virtual
 * and a non-virtual JNI call.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Domainobjects {
	/// <summary>
	/// Maps this type to the existing Java class name. DoNotGenerateAcw means no Android callable
	/// wrapper is produced for this class itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/melvitix/beeks/sdk/domainobjects/SBeacon", DoNotGenerateAcw=true)]
	public class SBeacon : global::Com.Melvitix.Beeks.Sdk.Domainobjects.ConfigurableBeacon, global::Android.OS.IParcelable {
		/// <summary>
		/// Java field ID of the static CREATOR field; it stays zero until Creator is first read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The field ID is looked up once and reused on every later read.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which releases it so the reference is not leaked.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled by FindClass on first use. It is passed by ref so that later lookups return the
		/// cached class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/domainobjects/SBeacon", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the class every member compares against when
		/// choosing a virtual or a non-virtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SBeacon); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer tells the
		/// wrapper whether it owns the reference.
		/// </summary>
		protected SBeacon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SBeacon () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a derived constructor or the runtime has already created the
			// Java peer. Creating a second one here would leave the first unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, the object is created from the subclass's own Java class
				// using the same signature, so Java-side calls reach its overrides. The cached
				// id_ctor belongs to SBeacon's class and is not used on this path.
				if (GetType () != typeof (SBeacon)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Plain SBeacon path: the constructor ID is looked up once and then reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the object and FinishCreateInstance runs the Java
				// constructor. Handle is set between the two so that callbacks made during
				// construction find this managed object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_os_Parcel_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe SBeacon (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue on the stack holds the Parcel reference; it is valid only for the
				// duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (@in);
				// Same subclass check as the parameterless constructor, with the Parcel argument
				// passed through.
				if (GetType () != typeof (SBeacon)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V", "")]
		public unsafe SBeacon (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon beacon) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Wraps the beacon wrapper's Java reference as the single constructor argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (beacon);
				if (GetType () != typeof (SBeacon)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V", __args);
					return;
				}

				if (id_ctor_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == IntPtr.Zero)
					id_ctor_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate created on first request and kept in a static field, so every registration
		/// shares one instance.
		/// </summary>
		static Delegate cb_getBattery;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Battery. The runtime asks for it when Java's
		/// getBattery must be routed to managed code, and it pairs with n_GetBattery.
		/// </summary>
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBattery);
			return cb_getBattery;
		}

		static float n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller, so the wrapper
			// must not release it.
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.SBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.SBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override in a managed subclass supplies the value
			// returned to Java.
			return __this.Battery;
		}
#pragma warning restore 0169

		static IntPtr id_getBattery;
		public virtual unsafe float Battery {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='SBeacon']/method[@name='getBattery' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBattery", "()F", "GetGetBatteryHandler")]
			get {
				// The method ID is cached for the exact-type path only.
				if (id_getBattery == IntPtr.Zero)
					id_getBattery = JNIEnv.GetMethodID (class_ref, "getBattery", "()F");
				try {

					// Suppose a subclass overrides Battery and calls base.Battery. GetType() is
					// then the subclass, not SBeacon, so the non-virtual call runs SBeacon's Java
					// getBattery directly instead of dispatching back into the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getBattery);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBattery", "()F"));
				} finally {
				}
			}
		}

		static Delegate cb_getDecimalStringsId;
#pragma warning disable 0169
		static Delegate GetGetDecimalStringsIdHandler ()
		{
			if (cb_getDecimalStringsId == null)
				cb_getDecimalStringsId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDecimalStringsId);
			return cb_getDecimalStringsId;
		}

		static IntPtr n_GetDecimalStringsId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.SBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.SBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string reference, which is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.DecimalStringsId);
		}
#pragma warning restore 0169

		static IntPtr id_getDecimalStringsId;
		public virtual unsafe string DecimalStringsId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='SBeacon']/method[@name='getDecimalStringsId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDecimalStringsId", "()Ljava/lang/String;", "GetGetDecimalStringsIdHandler")]
			get {
				if (id_getDecimalStringsId == IntPtr.Zero)
					id_getDecimalStringsId = JNIEnv.GetMethodID (class_ref, "getDecimalStringsId", "()Ljava/lang/String;");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDecimalStringsId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDecimalStringsId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTemperatureFromScanRecord;
#pragma warning disable 0169
		static Delegate GetGetTemperatureFromScanRecordHandler ()
		{
			if (cb_getTemperatureFromScanRecord == null)
				cb_getTemperatureFromScanRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTemperatureFromScanRecord);
			return cb_getTemperatureFromScanRecord;
		}

		static float n_GetTemperatureFromScanRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.SBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.SBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a subclass override answers Java's call.
			return __this.TemperatureFromScanRecord;
		}
#pragma warning restore 0169

		static IntPtr id_getTemperatureFromScanRecord;
		public virtual unsafe float TemperatureFromScanRecord {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='SBeacon']/method[@name='getTemperatureFromScanRecord' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTemperatureFromScanRecord", "()F", "GetGetTemperatureFromScanRecordHandler")]
			get {
				if (id_getTemperatureFromScanRecord == IntPtr.Zero)
					id_getTemperatureFromScanRecord = JNIEnv.GetMethodID (class_ref, "getTemperatureFromScanRecord", "()F");
				try {

					// Same virtual versus non-virtual choice as Battery, returning a float.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getTemperatureFromScanRecord);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTemperatureFromScanRecord", "()F"));
				} finally {
				}
			}
		}

		static Delegate cb_getsId;
#pragma warning disable 0169
		static Delegate GetGetsIdHandler ()
		{
			if (cb_getsId == null)
				cb_getsId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetsId);
			return cb_getsId;
		}

		static IntPtr n_GetsId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.SBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.SBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method and converts its managed string result into a Java string
			// for the caller.
			return JNIEnv.NewString (__this.GetsId ());
		}
#pragma warning restore 0169

		static IntPtr id_getsId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='SBeacon']/method[@name='getsId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getsId", "()Ljava/lang/String;", "GetGetsIdHandler")]
		public virtual unsafe string GetsId ()
		{
			if (id_getsId == IntPtr.Zero)
				id_getsId = JNIEnv.GetMethodID (class_ref, "getsId", "()Ljava/lang/String;");
			try {

				// Exact SBeacon uses the cached ID; a subclass calls SBeacon's Java getsId
				// non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getsId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getsId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_readStatus;
#pragma warning disable 0169
		static Delegate GetReadStatusHandler ()
		{
			if (cb_readStatus == null)
				cb_readStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadStatus);
			return cb_readStatus;
		}

		static void n_ReadStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.SBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.SBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's readStatus call to the managed virtual method, which may be
			// overridden.
			__this.ReadStatus ();
		}
#pragma warning restore 0169

		static IntPtr id_readStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='SBeacon']/method[@name='readStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("readStatus", "()V", "GetReadStatusHandler")]
		public virtual unsafe void ReadStatus ()
		{
			if (id_readStatus == IntPtr.Zero)
				id_readStatus = JNIEnv.GetMethodID (class_ref, "readStatus", "()V");
			try {

				// No value comes back; any effect happens on the Java object.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readStatus);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readStatus", "()V"));
			} finally {
			}
		}

		static Delegate cb_setIntervalTxPower_BBFF;
#pragma warning disable 0169
		static Delegate GetSetIntervalTxPower_BBFFHandler ()
		{
			if (cb_setIntervalTxPower_BBFF == null)
				cb_setIntervalTxPower_BBFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte, float, float>) n_SetIntervalTxPower_BBFF);
			return cb_setIntervalTxPower_BBFF;
		}

		/// <summary>
		/// The byte parameters arrive as sbyte because Java's byte is signed, with a range of -128
		/// to 127.
		/// </summary>
		static void n_SetIntervalTxPower_BBFF (IntPtr jnienv, IntPtr native__this, sbyte txEnergySaving, sbyte txStandard, float advEnergySaving, float advStandard)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.SBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.SBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed in the same order Java supplied them.
			__this.SetIntervalTxPower (txEnergySaving, txStandard, advEnergySaving, advStandard);
		}
#pragma warning restore 0169

		static IntPtr id_setIntervalTxPower_BBFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='SBeacon']/method[@name='setIntervalTxPower' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("setIntervalTxPower", "(BBFF)V", "GetSetIntervalTxPower_BBFFHandler")]
		public virtual unsafe void SetIntervalTxPower (sbyte txEnergySaving, sbyte txStandard, float advEnergySaving, float advStandard)
		{
			// The method ID is looked up with the (BBFF)V signature: two bytes, two floats, and a
			// void return.
			if (id_setIntervalTxPower_BBFF == IntPtr.Zero)
				id_setIntervalTxPower_BBFF = JNIEnv.GetMethodID (class_ref, "setIntervalTxPower", "(BBFF)V");
			try {
				// Four JValues in the exact order of the (BBFF) signature. Putting a float in a
				// byte slot, or swapping any two, would pass wrong values to Java.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (txEnergySaving);
				__args [1] = new JValue (txStandard);
				__args [2] = new JValue (advEnergySaving);
				__args [3] = new JValue (advStandard);
				// Same ThresholdType choice as the getters, with the argument array passed to both
				// branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIntervalTxPower_BBFF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIntervalTxPower", "(BBFF)V"), __args);
			} finally {
			}
		}

	}
}
