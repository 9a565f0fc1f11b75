/*
 * Forwards managed calls on a beacon callback object to the Java object it wraps, so that C# code
 * holding this invoker can raise the Java side's callbacks through JNI. Each override first looks
 * up its Java method ID, caching it in a static field so later calls skip the lookup. It then
 * packs its arguments into a stack-allocated JValue array and makes a void JNI call on the wrapped
 * handle. The string argument of UpdateRssi is the one value converted to a JNI local reference
 * here, and that reference is released after the call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Melvitix.Beeks.Sdk;
using Com.Melvitix.Beeks.Sdk.Constants;
using Com.Melvitix.Beeks.Sdk.Domainobjects;

namespace Com.Melvitix.Beeks.Sdk {
    /// <summary>
    /// DoNotGenerateAcw stops the build from generating a Java callable wrapper class, so this
    /// managed type binds onto the Java class named in the attribute instead of defining a new one.
    /// </summary>
    [global::Android.Runtime.Register ("com/melvitix/beeks/sdk/IBeaconCallBack$Stub", DoNotGenerateAcw = true)]
    internal class BeaconCallBackStubInvoker : BeaconCallBackStub {
        /// <summary>
        /// Each static field holds a JNI method ID for one Java method, filled on first use and
        /// then shared by all instances of the invoker.
        /// </summary>
        static IntPtr id_bluetoothIsNotEnabled;
		static IntPtr id_foundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_Z;
		static IntPtr id_foundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Z;
		static IntPtr id_foundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_Z;
		static IntPtr id_foundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_Z;
		static IntPtr id_foundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_Z;
		static IntPtr id_foundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_Z;
		static IntPtr id_foundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_Z;
		static IntPtr id_foundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_Z;
		static IntPtr id_foundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_Z;
		/// <summary>
		/// The name encodes the JNI signature (String, BeaconType enum, int) so that overloads with
		/// the same Java name would not collide.
		/// </summary>
		static IntPtr id_updateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_I;
		/// <summary>
		/// The handle and ownership flag go straight to the base class, which decides whether this
		/// wrapper takes over, copies or leaves the JNI reference it was given.
		/// </summary>
		public BeaconCallBackStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports the invoker's own type to the base binding machinery, which compares it against
		/// the runtime type when dispatching.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (BeaconCallBackStubInvoker); }
		}

		/// <summary>
		/// The three strings are the Java method name, its JNI signature ("()V": no parameters,
		/// void result) and the name of the connector method used for the reverse, Java-to-managed
		/// direction.
		/// </summary>
		[global::Android.Runtime.Register ("bluetoothIsNotEnabled", "()V", "GetBluetoothIsNotEnabledHandler")]
		public override void BluetoothIsNotEnabled ()
		{
			// IntPtr.Zero marks an ID not yet looked up; two threads racing here would both store
			// an ID for the same method, so the later write changes nothing.
			if (id_bluetoothIsNotEnabled == IntPtr.Zero)
				id_bluetoothIsNotEnabled = JNIEnv.GetMethodID (class_ref, "bluetoothIsNotEnabled", "()V");
			// No argument array is needed because the signature takes no parameters.
			JNIEnv.CallVoidMethod  (Handle, id_bluetoothIsNotEnabled);
		}

		/// <summary>
		/// The signature "(L...ConfigurableBeacon;Z)V" means one object of that class and one
		/// boolean, returning void, which is why two JValue slots follow.
		/// </summary>
		[global::Android.Runtime.Register ("foundConfigurableBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/ConfigurableBeacon;Z)V", "GetFoundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_ZHandler")]
		public override unsafe void FoundConfigurableBeaconDevice (global::Com.Melvitix.Beeks.Sdk.Domainobjects.ConfigurableBeacon p0, bool p1)
		{
			if (id_foundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_Z == IntPtr.Zero)
				id_foundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_Z = JNIEnv.GetMethodID (class_ref, "foundConfigurableBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/ConfigurableBeacon;Z)V");
			// stackalloc puts the argument array on the stack, so it is freed when the method
			// returns and needs no cleanup; slot order must match the signature's parameter order.
			JValue* __args = stackalloc JValue [2];
			// The wrapped beacon is passed as its Java object reference, not converted or copied.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The call runs on the Java object behind Handle; any Java exception surfaces through
			// the binding's JNI layer rather than being caught here.
			JNIEnv.CallVoidMethod  (Handle, id_foundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_Z, __args);
		}

		/// <summary>
		/// Same lookup-pack-call sequence as above, for the base beacon type with a boolean flag.
		/// </summary>
		[global::Android.Runtime.Register ("foundDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;Z)V", "GetFoundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ZHandler")]
		public override unsafe void FoundDevice (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0, bool p1)
		{
			if (id_foundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Z == IntPtr.Zero)
				id_foundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Z = JNIEnv.GetMethodID (class_ref, "foundDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_foundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Z, __args);
		}

		/// <summary>
		/// Same pattern for the Eddystone beacon object plus a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("foundEddystoneBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/Eddystone;Z)V", "GetFoundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_ZHandler")]
		public override unsafe void FoundEddystoneBeaconDevice (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Eddystone p0, bool p1)
		{
			if (id_foundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_Z == IntPtr.Zero)
				id_foundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_Z = JNIEnv.GetMethodID (class_ref, "foundEddystoneBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/Eddystone;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_foundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_Z, __args);
		}

		/// <summary>
		/// The doubled "BeaconBeacon" is part of the Java method name and must match the name
		/// string passed to GetMethodID exactly, or the lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("foundEddystoneTLMBeaconBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/EddystoneTLMBeacon;Z)V", "GetFoundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_ZHandler")]
		public override unsafe void FoundEddystoneTLMBeaconBeaconDevice (global::Com.Melvitix.Beeks.Sdk.Domainobjects.EddystoneTLMBeacon p0, bool p1)
		{
			if (id_foundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_Z == IntPtr.Zero)
				id_foundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_Z = JNIEnv.GetMethodID (class_ref, "foundEddystoneTLMBeaconBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/EddystoneTLMBeacon;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_foundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_Z, __args);
		}

		/// <summary>
		/// Same pattern for the Eddystone UID beacon object plus a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("foundEddystoneUIDBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/EddystoneUIDBeacon;Z)V", "GetFoundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_ZHandler")]
		public override unsafe void FoundEddystoneUIDBeaconDevice (global::Com.Melvitix.Beeks.Sdk.Domainobjects.EddystoneUIDBeacon p0, bool p1)
		{
			if (id_foundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_Z == IntPtr.Zero)
				id_foundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_Z = JNIEnv.GetMethodID (class_ref, "foundEddystoneUIDBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/EddystoneUIDBeacon;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_foundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_Z, __args);
		}

		/// <summary>
		/// Same pattern for the Eddystone URL beacon object plus a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("foundEddystoneURLBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/EddystoneURLBeacon;Z)V", "GetFoundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_ZHandler")]
		public override unsafe void FoundEddystoneURLBeaconDevice (global::Com.Melvitix.Beeks.Sdk.Domainobjects.EddystoneURLBeacon p0, bool p1)
		{
			if (id_foundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_Z == IntPtr.Zero)
				id_foundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_Z = JNIEnv.GetMethodID (class_ref, "foundEddystoneURLBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/EddystoneURLBeacon;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_foundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_Z, __args);
		}

		/// <summary>
		/// Same pattern for the IBeacon domain object plus a boolean; the name string
		/// "foundIDevice" is what JNI resolves.
		/// </summary>
		[global::Android.Runtime.Register ("foundIDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/IBeacon;Z)V", "GetFoundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_ZHandler")]
		public override unsafe void FoundIDevice (global::Com.Melvitix.Beeks.Sdk.Domainobjects.IBeacon p0, bool p1)
		{
			if (id_foundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_Z == IntPtr.Zero)
				id_foundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_Z = JNIEnv.GetMethodID (class_ref, "foundIDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/IBeacon;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_foundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_Z, __args);
		}

		/// <summary>
		/// Same pattern for the motion beacon object plus a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("foundMotionBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/MotionBeacon;Z)V", "GetFoundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_ZHandler")]
		public override unsafe void FoundMotionBeaconDevice (global::Com.Melvitix.Beeks.Sdk.Domainobjects.MotionBeacon p0, bool p1)
		{
			if (id_foundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_Z == IntPtr.Zero)
				id_foundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_Z = JNIEnv.GetMethodID (class_ref, "foundMotionBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/MotionBeacon;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_foundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_Z, __args);
		}

		/// <summary>
		/// Same pattern for the SBeacon object plus a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("foundSBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/SBeacon;Z)V", "GetFoundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_ZHandler")]
		public override unsafe void FoundSBeaconDevice (global::Com.Melvitix.Beeks.Sdk.Domainobjects.SBeacon p0, bool p1)
		{
			if (id_foundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_Z == IntPtr.Zero)
				id_foundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_Z = JNIEnv.GetMethodID (class_ref, "foundSBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/SBeacon;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_foundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_Z, __args);
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;L...BeaconType;I)V": a Java string, a BeaconType enum
		/// object and an int, so three JValue slots are needed.
		/// </summary>
		[global::Android.Runtime.Register ("updateRssi", "(Ljava/lang/String;Lcom/melvitix/beeks/sdk/constants/BeaconType;I)V", "GetUpdateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_IHandler")]
		public override unsafe void UpdateRssi (string p0, global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType p1, int p2)
		{
			if (id_updateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_I == IntPtr.Zero)
				id_updateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_I = JNIEnv.GetMethodID (class_ref, "updateRssi", "(Ljava/lang/String;Lcom/melvitix/beeks/sdk/constants/BeaconType;I)V");
			// A managed string cannot go to JNI directly, so a Java String is created first; this
			// yields a local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The array is allocated inside the try so the string reference is released
				// whichever step fails.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// The enum value is passed as its Java object reference, while the int in the next
				// slot is passed by value.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_updateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_I, __args);
			} finally {
				// Frees the local reference from NewString; without this, repeated calls on one
				// thread would accumulate local references until that thread returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
