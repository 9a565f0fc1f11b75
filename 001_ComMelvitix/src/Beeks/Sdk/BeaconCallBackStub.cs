/*
 * Connects the Java binder stub for the beacon scan callback to .NET, in the pattern of
 * BeaconScanServiceStub: a managed subclass implements the abstract callback members, and each
 * Java call reaches it through the handler that its Register attribute names.
 */
using System;
using Android.OS;
using Android.Runtime;
using Com.Melvitix.Beeks.Sdk.Constants;
using Com.Melvitix.Beeks.Sdk.Domainobjects;

namespace Com.Melvitix.Beeks.Sdk
{
	/// <summary>
	/// Binds this abstract class to the Java stub class. DoNotGenerateAcw means no Java wrapper is
	/// emitted for this type itself. Only concrete managed subclasses get Java classes, and their
	/// native methods route Java calls into the n_ handlers below.
	/// </summary>
	[Register ("com/melvitix/beeks/sdk/IBeaconCallBack$Stub", DoNotGenerateAcw = true)]
	public abstract class BeaconCallBackStub : Binder, IBeaconCallBack, IInterface
	{
		/// <summary>
		/// Cache for the Java class reference. JNIEnv.FindClass fills it when class_ref is first
		/// read and returns the cached value afterwards, so every member here shares one lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor. It stays IntPtr.Zero until the default
		/// constructor first needs it, then every later instance reuses it.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Each cb_ field holds the JNI-callable delegate built by its Get...Handler method.
		/// Keeping it in a static field means it is created once and stays reachable for as long as
		/// Java may call through it.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// Method ID of Java asBinder, resolved on the first AsBinder call and reused by the
		/// virtual branch.
		/// </summary>
		static IntPtr id_asBinder;
		static Delegate cb_bluetoothIsNotEnabled;
		/// <summary>
		/// The nine found-device delegates share one shape: environment, Java this, one object
		/// reference and a bool.
		/// </summary>
		static Delegate cb_foundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_Z;
		static Delegate cb_foundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Z;
		static Delegate cb_foundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_Z;
		static Delegate cb_foundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_Z;
		static Delegate cb_foundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_Z;
		static Delegate cb_foundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_Z;
		static Delegate cb_foundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_Z;
		static Delegate cb_foundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_Z;
		static Delegate cb_foundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_Z;
		/// <summary>
		/// This delegate has a different shape from the found-device ones: two object references
		/// plus an int instead of one reference plus a bool.
		/// </summary>
		static Delegate cb_updateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_I;

		/// <summary>
		/// Resolves the Java stub class through the cached handle. The same value backs
		/// ThresholdClass and the method-ID lookups.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/melvitix/beeks/sdk/IBeaconCallBack$Stub", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this binding level stands for. AsBinder compares the runtime type against
		/// ThresholdType to choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (BeaconCallBackStub); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The handle and its
		/// ownership mode go straight to Binder without creating a new Java instance.
		/// </summary>
		protected BeaconCallBackStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds Java's no-argument constructor "()V". The base call passes IntPtr.Zero, so no Java
		/// object exists until the steps below create one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public BeaconCallBackStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached to this peer, for
			// example when Java created it first. Creating another here would put two Java
			// instances behind one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is built from that subclass's own Java class
			// through its "()V" constructor, so Java calls reach the subclass's overrides.
			// TransferLocalRef lets SetHandle take over the local reference returned by
			// StartCreateInstance.
			if (GetType () != typeof (BeaconCallBackStub)) {
				// Allocation and construction are split, so the handle is attached to this managed
				// object before the Java constructor runs in FinishCreateInstance.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Path that instantiates the Java stub class itself through the cached constructor ID.
			// StartCreateInstance allocates the object and FinishCreateInstance runs the
			// constructor on the new handle.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Connector named in AsBinder's Register attribute. The runtime calls it while registering
		/// native methods for a subclass and receives the delegate that forwards Java's asBinder to
		/// n_AsBinder. Every Get...Handler below follows the same create-once-and-cache pattern.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Runs when Java calls asBinder on a managed subclass instance. It finds the managed peer
		/// for the Java this without taking ownership of the borrowed reference and calls the
		/// managed AsBinder. The result goes back to Java as a new local JNI reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			BeaconCallBackStub __this = Java.Lang.Object.GetObject<BeaconCallBackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");

			// If the runtime type is exactly this binding type, a virtual Java call is used. For
			// any managed subclass the call is made non-virtually against the Java stub class, so
			// an override that calls base.AsBinder reaches the Java implementation instead of
			// being dispatched back to itself.
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate GetBluetoothIsNotEnabledHandler ()
		{
			if (cb_bluetoothIsNotEnabled == null)
				cb_bluetoothIsNotEnabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BluetoothIsNotEnabled);
			return cb_bluetoothIsNotEnabled;
		}

		/// <summary>
		/// Java's bluetoothIsNotEnabled lands here. With no arguments to convert, it only resolves
		/// the managed peer and calls the abstract member.
		/// </summary>
		static void n_BluetoothIsNotEnabled (IntPtr jnienv, IntPtr native__this)
		{
			BeaconCallBackStub __this = Java.Lang.Object.GetObject<BeaconCallBackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BluetoothIsNotEnabled ();
		}

		/// <summary>
		/// Abstract, so every concrete subclass must implement it. The third Register argument ties
		/// the Java name and "()V" descriptor to the connector above.
		/// </summary>
		[Register ("bluetoothIsNotEnabled", "()V", "GetBluetoothIsNotEnabledHandler")]
		public abstract void BluetoothIsNotEnabled ();

		static Delegate GetFoundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_ZHandler ()
		{
			if (cb_foundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_Z == null)
				cb_foundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_FoundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_Z);
			return cb_foundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_Z;
		}

		/// <summary>
		/// Converts the Java beacon argument to its managed wrapper with DoNotTransfer, because the
		/// reference belongs to the JNI call frame. The Java boolean passes through unchanged as
		/// p1.
		/// </summary>
		static void n_FoundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			BeaconCallBackStub __this = Java.Lang.Object.GetObject<BeaconCallBackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ConfigurableBeacon p0 = Java.Lang.Object.GetObject<ConfigurableBeacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FoundConfigurableBeaconDevice (p0, p1);
		}

		/// <summary>
		/// The descriptor must match the Java method exactly, otherwise registration does not find
		/// it. It reads as one object of the named domain class, then a boolean (Z), returning void
		/// (V).
		/// </summary>
		[Register ("foundConfigurableBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/ConfigurableBeacon;Z)V", "GetFoundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_ZHandler")]
		public abstract void FoundConfigurableBeaconDevice (ConfigurableBeacon p0, bool p1);

		static Delegate GetFoundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ZHandler ()
		{
			if (cb_foundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Z == null)
				cb_foundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_FoundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Z);
			return cb_foundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Z;
		}

		/// <summary>
		/// Same conversion as the other found-device handlers, here for the Beacon domain type.
		/// </summary>
		static void n_FoundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			BeaconCallBackStub __this = Java.Lang.Object.GetObject<BeaconCallBackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Beacon p0 = Java.Lang.Object.GetObject<Beacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FoundDevice (p0, p1);
		}

		[Register ("foundDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;Z)V", "GetFoundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ZHandler")]
		public abstract void FoundDevice (Beacon p0, bool p1);

		static Delegate GetFoundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_ZHandler ()
		{
			if (cb_foundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_Z == null)
				cb_foundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_FoundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_Z);
			return cb_foundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_Z;
		}

		/// <summary>
		/// Resolves the peer, then wraps the Eddystone argument without ownership before
		/// dispatching.
		/// </summary>
		static void n_FoundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			BeaconCallBackStub __this = Java.Lang.Object.GetObject<BeaconCallBackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Eddystone p0 = Java.Lang.Object.GetObject<Eddystone> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FoundEddystoneBeaconDevice (p0, p1);
		}

		[Register ("foundEddystoneBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/Eddystone;Z)V", "GetFoundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_ZHandler")]
		public abstract void FoundEddystoneBeaconDevice (Eddystone p0, bool p1);

		static Delegate GetFoundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_ZHandler ()
		{
			if (cb_foundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_Z == null)
				cb_foundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_FoundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_Z);
			return cb_foundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_Z;
		}

		/// <summary>
		/// The Java method name contains "TLMBeaconBeacon" as shown. The managed name, the
		/// connector name and the Register strings all keep that spelling, and the binding depends
		/// on the Register strings matching Java.
		/// </summary>
		static void n_FoundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			BeaconCallBackStub __this = Java.Lang.Object.GetObject<BeaconCallBackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EddystoneTLMBeacon p0 = Java.Lang.Object.GetObject<EddystoneTLMBeacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FoundEddystoneTLMBeaconBeaconDevice (p0, p1);
		}

		[Register ("foundEddystoneTLMBeaconBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/EddystoneTLMBeacon;Z)V", "GetFoundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_ZHandler")]
		public abstract void FoundEddystoneTLMBeaconBeaconDevice (EddystoneTLMBeacon p0, bool p1);

		static Delegate GetFoundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_ZHandler ()
		{
			if (cb_foundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_Z == null)
				cb_foundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_FoundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_Z);
			return cb_foundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_Z;
		}

		/// <summary>
		/// Same pattern for the UID domain type: borrowed reference, wrapped, then passed with the
		/// bool.
		/// </summary>
		static void n_FoundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			BeaconCallBackStub __this = Java.Lang.Object.GetObject<BeaconCallBackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EddystoneUIDBeacon p0 = Java.Lang.Object.GetObject<EddystoneUIDBeacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FoundEddystoneUIDBeaconDevice (p0, p1);
		}

		[Register ("foundEddystoneUIDBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/EddystoneUIDBeacon;Z)V", "GetFoundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_ZHandler")]
		public abstract void FoundEddystoneUIDBeaconDevice (EddystoneUIDBeacon p0, bool p1);

		static Delegate GetFoundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_ZHandler ()
		{
			if (cb_foundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_Z == null)
				cb_foundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_FoundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_Z);
			return cb_foundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_Z;
		}

		/// <summary>
		/// Same pattern for the URL domain type.
		/// </summary>
		static void n_FoundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			BeaconCallBackStub __this = Java.Lang.Object.GetObject<BeaconCallBackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			EddystoneURLBeacon p0 = Java.Lang.Object.GetObject<EddystoneURLBeacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FoundEddystoneURLBeaconDevice (p0, p1);
		}

		[Register ("foundEddystoneURLBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/EddystoneURLBeacon;Z)V", "GetFoundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_ZHandler")]
		public abstract void FoundEddystoneURLBeaconDevice (EddystoneURLBeacon p0, bool p1);

		static Delegate GetFoundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_ZHandler ()
		{
			if (cb_foundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_Z == null)
				cb_foundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_FoundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_Z);
			return cb_foundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_Z;
		}

		/// <summary>
		/// IBeacon here is the domain class named in the descriptor. It is converted with GetObject
		/// like the others.
		/// </summary>
		static void n_FoundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			BeaconCallBackStub __this = Java.Lang.Object.GetObject<BeaconCallBackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IBeacon p0 = Java.Lang.Object.GetObject<IBeacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FoundIDevice (p0, p1);
		}

		[Register ("foundIDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/IBeacon;Z)V", "GetFoundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_ZHandler")]
		public abstract void FoundIDevice (IBeacon p0, bool p1);

		static Delegate GetFoundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_ZHandler ()
		{
			if (cb_foundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_Z == null)
				cb_foundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_FoundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_Z);
			return cb_foundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_Z;
		}

		/// <summary>
		/// Same pattern for the MotionBeacon domain type.
		/// </summary>
		static void n_FoundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			BeaconCallBackStub __this = Java.Lang.Object.GetObject<BeaconCallBackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			MotionBeacon p0 = Java.Lang.Object.GetObject<MotionBeacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FoundMotionBeaconDevice (p0, p1);
		}

		[Register ("foundMotionBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/MotionBeacon;Z)V", "GetFoundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_ZHandler")]
		public abstract void FoundMotionBeaconDevice (MotionBeacon p0, bool p1);

		static Delegate GetFoundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_ZHandler ()
		{
			if (cb_foundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_Z == null)
				cb_foundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_FoundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_Z);
			return cb_foundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_Z;
		}

		/// <summary>
		/// Last of the found-device handlers, for SBeacon. Its shape matches the ones above.
		/// </summary>
		static void n_FoundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			BeaconCallBackStub __this = Java.Lang.Object.GetObject<BeaconCallBackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SBeacon p0 = Java.Lang.Object.GetObject<SBeacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FoundSBeaconDevice (p0, p1);
		}

		[Register ("foundSBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/SBeacon;Z)V", "GetFoundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_ZHandler")]
		public abstract void FoundSBeaconDevice (SBeacon p0, bool p1);

		/// <summary>
		/// Builds a five-parameter delegate: environment, Java this, two object references and an
		/// int. That shape must match the n_UpdateRssi signature.
		/// </summary>
		static Delegate GetUpdateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_IHandler ()
		{
			if (cb_updateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_I == null)
				cb_updateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_UpdateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_I);
			return cb_updateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_I;
		}

		/// <summary>
		/// Converts the Java string with JNIEnv.GetString and the BeaconType object with GetObject,
		/// both without taking ownership. The int p2 arrives as a plain value with no conversion.
		/// </summary>
		static void n_UpdateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			BeaconCallBackStub __this = Java.Lang.Object.GetObject<BeaconCallBackStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			BeaconType p1 = Java.Lang.Object.GetObject<BeaconType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRssi (p0, p1, p2);
		}

		/// <summary>
		/// The argument order in the descriptor, String then BeaconType then int, must match the
		/// managed parameters p0, p1, p2.
		/// </summary>
		[Register ("updateRssi", "(Ljava/lang/String;Lcom/melvitix/beeks/sdk/constants/BeaconType;I)V", "GetUpdateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_IHandler")]
		public abstract void UpdateRssi (string p0, BeaconType p1, int p2);
	}
}
