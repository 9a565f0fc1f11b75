/*
 * Wraps a native callback object behind the managed IBeaconCallBack interface so .NET code can
 * invoke it, and also supplies the static entry points through which native code reaches a managed
 * implementation. Outbound calls go through the public instance methods. Each one looks up a JNI
 * method ID against class_ref the first time, packs its arguments into a stack array of JValue and
 * calls the native method on Handle. Inbound calls arrive at the static n_ methods, which find the
 * managed peer for the native this pointer, convert each argument to its managed wrapper and
 * forward to the matching interface method. The constructor must validate the handle and hold the
 * class reference before any outbound call, and Dispose releases that reference.
 */
using System;

using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melvitix.beeks.sdk']/interface[@name='IBeaconCallBack']"
	[Register ("com/melvitix/beeks/sdk/IBeaconCallBack", DoNotGenerateAcw=true)]
	internal class IBeaconCallBackInvoker : Java.Lang.Object, IBeaconCallBack {

		/// <summary>
		/// Looked up once, when the type is first used. Validate checks every incoming handle
		/// against this interface class, so it has to exist before any instance is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melvitix/beeks/sdk/IBeaconCallBack");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, used for every method ID
		/// lookup below. It is created in the constructor and released in Dispose; IntPtr.Zero
		/// means it has been released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports class_ref to the base class as the class this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by reporting this wrapper as the managed type bound to
		/// class_ref.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IBeaconCallBackInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for handle, creating a wrapper if needed. The transfer argument
		/// says whether the caller's JNI reference is taken over or stays with the caller.
		/// </summary>
		public static IBeaconCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IBeaconCallBack> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong class throws
		/// before the base takes ownership of it. The exception message names the handle's actual
		/// class next to the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.melvitix.beeks.sdk.IBeaconCallBack"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base releases the object handle. Zeroing the
		/// field afterwards makes a second Dispose skip the delete, so the same reference is never
		/// freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, through the base call. The object's class is then read from Handle,
		/// which the base constructor has already set.
		/// </summary>
		public IBeaconCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference because a local reference stops being valid once the
			// current native frame returns, while class_ref must live as long as this wrapper
			// does.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped as soon as it has been promoted, so building many
			// wrappers does not fill the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Shared by all instances and built on the first request; every later request returns the
		/// same delegate.
		/// </summary>
		static Delegate cb_bluetoothIsNotEnabled;
		/// <summary>
		/// Wraps n_BluetoothIsNotEnabled with JNINativeWrapper.CreateDelegate and caches the result
		/// in cb_bluetoothIsNotEnabled.
		/// </summary>
		static Delegate GetBluetoothIsNotEnabledHandler ()
		{
			if (cb_bluetoothIsNotEnabled == null)
				cb_bluetoothIsNotEnabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BluetoothIsNotEnabled);
			return cb_bluetoothIsNotEnabled;
		}

		/// <summary>
		/// Entry point called from native code. jnienv is the JNI environment and native__this is
		/// the native object whose managed peer is looked up. DoNotTransfer leaves that reference
		/// with the native caller, which still owns it.
		/// </summary>
		static void n_BluetoothIsNotEnabled (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconCallBack __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.IBeaconCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BluetoothIsNotEnabled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. IntPtr.Zero means not yet looked up, so only the first
		/// call pays for the lookup against class_ref.
		/// </summary>
		IntPtr id_bluetoothIsNotEnabled;
		/// <summary>
		/// Calls the native method on the wrapped object. The signature ()V means it takes no
		/// arguments and returns nothing.
		/// </summary>
		public void BluetoothIsNotEnabled ()
		{
			if (id_bluetoothIsNotEnabled == IntPtr.Zero)
				id_bluetoothIsNotEnabled = JNIEnv.GetMethodID (class_ref, "bluetoothIsNotEnabled", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_bluetoothIsNotEnabled);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for the configurable-beacon callback, cached the same way as
		/// cb_bluetoothIsNotEnabled.
		/// </summary>
		static Delegate cb_foundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_Z;
		static Delegate GetFoundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_ZHandler ()
		{
			if (cb_foundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_Z == null)
				cb_foundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_FoundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_Z);
			return cb_foundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_Z;
		}

		/// <summary>
		/// Wraps native_p0 as a managed ConfigurableBeacon without taking ownership of the
		/// reference. p1 needs no conversion because a JNI boolean arrives directly as bool.
		/// </summary>
		static void n_FoundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			IBeaconCallBack __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.IBeaconCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Melvitix.Beeks.Sdk.Domainobjects.ConfigurableBeacon p0 = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.ConfigurableBeacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FoundConfigurableBeaconDevice (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_foundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_Z;
		/// <summary>
		/// The signature string means one ConfigurableBeacon object and one boolean (Z), with a
		/// void result (V). It must match the native declaration exactly, or GetMethodID finds no
		/// method.
		/// </summary>
		public unsafe void FoundConfigurableBeaconDevice (Com.Melvitix.Beeks.Sdk.Domainobjects.ConfigurableBeacon p0, bool p1)
		{
			if (id_foundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_Z == IntPtr.Zero)
				id_foundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_Z = JNIEnv.GetMethodID (class_ref, "foundConfigurableBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/ConfigurableBeacon;Z)V");
			// The argument array lives on the stack only for the length of this call. Slot order
			// must follow the signature: the object first, then the boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_foundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for n_FoundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Z, built
		/// on first request.
		/// </summary>
		static Delegate cb_foundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Z;
		static Delegate GetFoundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ZHandler ()
		{
			if (cb_foundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Z == null)
				cb_foundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_FoundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Z);
			return cb_foundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Z;
		}

		/// <summary>
		/// Same shape as the configurable-beacon entry point, except that the argument is wrapped
		/// as Beacon and forwarded to FoundDevice.
		/// </summary>
		static void n_FoundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			IBeaconCallBack __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.IBeaconCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0 = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FoundDevice (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_foundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Z;
		/// <summary>
		/// Outbound counterpart of the entry point above. The JNI name foundDevice and the Beacon
		/// class in the signature must both match the native method.
		/// </summary>
		public unsafe void FoundDevice (Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0, bool p1)
		{
			if (id_foundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Z == IntPtr.Zero)
				id_foundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Z = JNIEnv.GetMethodID (class_ref, "foundDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;Z)V");
			// Two slots, object then boolean, in the order the signature lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_foundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Eddystone callback, shared across instances.
		/// </summary>
		static Delegate cb_foundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_Z;
		static Delegate GetFoundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_ZHandler ()
		{
			if (cb_foundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_Z == null)
				cb_foundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_FoundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_Z);
			return cb_foundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_Z;
		}

		/// <summary>
		/// Wraps the incoming object as Eddystone before forwarding it; the boolean is passed
		/// through unchanged.
		/// </summary>
		static void n_FoundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			IBeaconCallBack __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.IBeaconCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Melvitix.Beeks.Sdk.Domainobjects.Eddystone p0 = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.Eddystone> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FoundEddystoneBeaconDevice (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_foundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_Z;
		/// <summary>
		/// Looks up foundEddystoneBeaconDevice once per instance, then calls it with the wrapped
		/// object's handle and the boolean.
		/// </summary>
		public unsafe void FoundEddystoneBeaconDevice (Com.Melvitix.Beeks.Sdk.Domainobjects.Eddystone p0, bool p1)
		{
			if (id_foundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_Z == IntPtr.Zero)
				id_foundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_Z = JNIEnv.GetMethodID (class_ref, "foundEddystoneBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/Eddystone;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_foundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the TLM callback, built on first request.
		/// </summary>
		static Delegate cb_foundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_Z;
		static Delegate GetFoundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_ZHandler ()
		{
			if (cb_foundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_Z == null)
				cb_foundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_FoundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_Z);
			return cb_foundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_Z;
		}

		/// <summary>
		/// Forwards to FoundEddystoneTLMBeaconBeaconDevice after wrapping the argument as
		/// EddystoneTLMBeacon.
		/// </summary>
		static void n_FoundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			IBeaconCallBack __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.IBeaconCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Melvitix.Beeks.Sdk.Domainobjects.EddystoneTLMBeacon p0 = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.EddystoneTLMBeacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FoundEddystoneTLMBeaconBeaconDevice (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_foundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_Z;
		/// <summary>
		/// The JNI name repeats the word Beacon. It has to stay exactly as written, because
		/// GetMethodID matches names literally.
		/// </summary>
		public unsafe void FoundEddystoneTLMBeaconBeaconDevice (Com.Melvitix.Beeks.Sdk.Domainobjects.EddystoneTLMBeacon p0, bool p1)
		{
			if (id_foundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_Z == IntPtr.Zero)
				id_foundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_Z = JNIEnv.GetMethodID (class_ref, "foundEddystoneTLMBeaconBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/EddystoneTLMBeacon;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_foundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the UID callback, shared by all instances.
		/// </summary>
		static Delegate cb_foundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_Z;
		static Delegate GetFoundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_ZHandler ()
		{
			if (cb_foundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_Z == null)
				cb_foundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_FoundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_Z);
			return cb_foundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_Z;
		}

		/// <summary>
		/// Wraps the incoming object as EddystoneUIDBeacon, without taking ownership, and forwards
		/// it together with the boolean.
		/// </summary>
		static void n_FoundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			IBeaconCallBack __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.IBeaconCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Melvitix.Beeks.Sdk.Domainobjects.EddystoneUIDBeacon p0 = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.EddystoneUIDBeacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FoundEddystoneUIDBeaconDevice (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_foundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_Z;
		/// <summary>
		/// Same call pattern as the other found methods: a lazy ID lookup, then two stack arguments
		/// in signature order.
		/// </summary>
		public unsafe void FoundEddystoneUIDBeaconDevice (Com.Melvitix.Beeks.Sdk.Domainobjects.EddystoneUIDBeacon p0, bool p1)
		{
			if (id_foundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_Z == IntPtr.Zero)
				id_foundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_Z = JNIEnv.GetMethodID (class_ref, "foundEddystoneUIDBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/EddystoneUIDBeacon;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_foundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the URL callback, built on first request.
		/// </summary>
		static Delegate cb_foundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_Z;
		static Delegate GetFoundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_ZHandler ()
		{
			if (cb_foundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_Z == null)
				cb_foundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_FoundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_Z);
			return cb_foundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_Z;
		}

		/// <summary>
		/// Wraps the argument as EddystoneURLBeacon before forwarding it to the managed
		/// implementation.
		/// </summary>
		static void n_FoundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			IBeaconCallBack __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.IBeaconCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Melvitix.Beeks.Sdk.Domainobjects.EddystoneURLBeacon p0 = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.EddystoneURLBeacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FoundEddystoneURLBeaconDevice (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_foundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_Z;
		/// <summary>
		/// Calls foundEddystoneURLBeaconDevice on the wrapped object. The cached ID is valid only
		/// for class_ref, which this instance holds until Dispose.
		/// </summary>
		public unsafe void FoundEddystoneURLBeaconDevice (Com.Melvitix.Beeks.Sdk.Domainobjects.EddystoneURLBeacon p0, bool p1)
		{
			if (id_foundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_Z == IntPtr.Zero)
				id_foundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_Z = JNIEnv.GetMethodID (class_ref, "foundEddystoneURLBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/EddystoneURLBeacon;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_foundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the IBeacon-object callback.
		/// </summary>
		static Delegate cb_foundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_Z;
		static Delegate GetFoundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_ZHandler ()
		{
			if (cb_foundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_Z == null)
				cb_foundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_FoundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_Z);
			return cb_foundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_Z;
		}

		/// <summary>
		/// Wraps native_p0 as the Domainobjects.IBeacon class, which is a different type from the
		/// IBeaconCallBack interface this file implements.
		/// </summary>
		static void n_FoundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			IBeaconCallBack __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.IBeaconCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Melvitix.Beeks.Sdk.Domainobjects.IBeacon p0 = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.IBeacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FoundIDevice (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_foundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_Z;
		/// <summary>
		/// The signature names the domainobjects IBeacon class. A different class there would fail
		/// the method lookup at runtime.
		/// </summary>
		public unsafe void FoundIDevice (Com.Melvitix.Beeks.Sdk.Domainobjects.IBeacon p0, bool p1)
		{
			if (id_foundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_Z == IntPtr.Zero)
				id_foundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_Z = JNIEnv.GetMethodID (class_ref, "foundIDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/IBeacon;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_foundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the motion-beacon callback.
		/// </summary>
		static Delegate cb_foundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_Z;
		static Delegate GetFoundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_ZHandler ()
		{
			if (cb_foundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_Z == null)
				cb_foundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_FoundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_Z);
			return cb_foundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_Z;
		}

		/// <summary>
		/// Wraps the incoming object as MotionBeacon and forwards it with the boolean unchanged.
		/// </summary>
		static void n_FoundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			IBeaconCallBack __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.IBeaconCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Melvitix.Beeks.Sdk.Domainobjects.MotionBeacon p0 = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.MotionBeacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FoundMotionBeaconDevice (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_foundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_Z;
		/// <summary>
		/// Looks up foundMotionBeaconDevice once per instance, then passes the object handle and
		/// the boolean.
		/// </summary>
		public unsafe void FoundMotionBeaconDevice (Com.Melvitix.Beeks.Sdk.Domainobjects.MotionBeacon p0, bool p1)
		{
			if (id_foundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_Z == IntPtr.Zero)
				id_foundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_Z = JNIEnv.GetMethodID (class_ref, "foundMotionBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/MotionBeacon;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_foundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the SBeacon callback, built on first request.
		/// </summary>
		static Delegate cb_foundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_Z;
		static Delegate GetFoundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_ZHandler ()
		{
			if (cb_foundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_Z == null)
				cb_foundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_FoundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_Z);
			return cb_foundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_Z;
		}

		/// <summary>
		/// Wraps the argument as SBeacon before forwarding it; the reference stays owned by the
		/// native caller.
		/// </summary>
		static void n_FoundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			IBeaconCallBack __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.IBeaconCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Melvitix.Beeks.Sdk.Domainobjects.SBeacon p0 = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.SBeacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FoundSBeaconDevice (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_foundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_Z;
		/// <summary>
		/// Last of the found methods; it follows the same object-then-boolean argument layout as
		/// the others.
		/// </summary>
		public unsafe void FoundSBeaconDevice (Com.Melvitix.Beeks.Sdk.Domainobjects.SBeacon p0, bool p1)
		{
			if (id_foundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_Z == IntPtr.Zero)
				id_foundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_Z = JNIEnv.GetMethodID (class_ref, "foundSBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/SBeacon;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_foundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_Z, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the signal-strength callback. Its delegate type carries the extra
		/// pointer and the int needed for three arguments.
		/// </summary>
		static Delegate cb_updateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_I;
		static Delegate GetUpdateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_IHandler ()
		{
			if (cb_updateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_I == null)
				cb_updateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_UpdateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_I);
			return cb_updateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_I;
		}

		/// <summary>
		/// Three arguments arrive here: a Java string, a BeaconType object and a plain int. Only
		/// the first two need conversion before forwarding.
		/// </summary>
		static void n_UpdateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			IBeaconCallBack __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.IBeaconCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, leaving the native reference with the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// BeaconType arrives as an object reference, so it is wrapped the same way as the
			// beacon classes.
			Com.Melvitix.Beeks.Sdk.Constants.BeaconType p1 = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Constants.BeaconType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRssi (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_updateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_I;
		/// <summary>
		/// The signature means a String, then a BeaconType, then an int (I), with a void result.
		/// </summary>
		public unsafe void UpdateRssi (string p0, Com.Melvitix.Beeks.Sdk.Constants.BeaconType p1, int p2)
		{
			if (id_updateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_I == IntPtr.Zero)
				id_updateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_I = JNIEnv.GetMethodID (class_ref, "updateRssi", "(Ljava/lang/String;Lcom/melvitix/beeks/sdk/constants/BeaconType;I)V");
			// Creates a Java string that this method owns, unlike the object arguments, which
			// already have handles.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots, in signature order: string, BeaconType, int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_updateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_I, __args);
			// Frees the string this method created once the call returns, so repeated calls do not
			// pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for n_AsBinder, built on first request like the others.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning restore 0169

		/// <summary>
		/// The delegate type is Func rather than Action, because this callback returns a handle to
		/// the caller.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns a fresh local reference to the peer's binder, which the native caller receives
		/// as the return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.IBeaconCallBack __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.IBeaconCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		/// <summary>
		/// The signature ()Landroid/os/IBinder; means no arguments and an object result.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
			// returned wrapper, which then owns and releases it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}

}
