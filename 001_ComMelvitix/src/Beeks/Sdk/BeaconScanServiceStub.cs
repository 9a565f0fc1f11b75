/*
 * Connects a Java binder stub for a beacon scan service to .NET, so that a managed subclass can
 * implement the abstract scan, rule, callback and expiry members. When Java calls one of those
 * members, the runtime follows the handler name in its Register attribute to a static getter. That
 * getter builds a delegate to a static n_ method once and caches it. The n_ method finds the
 * managed object behind the JNI handle, wraps each argument, and calls the abstract member. Calls
 * that go the other way (construction, AsBinder, OnTransact, AsInterface) look up Java method IDs
 * once and keep them in static fields that every instance shares.
 */
using System;
using System.Collections;
using Android.OS;
using Android.Runtime;
using Com.Melvitix.Beeks.Sdk.Domainobjects;

namespace Com.Melvitix.Beeks.Sdk
{
	/// <summary>
	/// Binds this type to the existing Java stub class by its JNI name, and asks the build not to
	/// generate a Java wrapper for this abstract type itself.
	/// </summary>
	[Register ("com/melvitix/beeks/sdk/IBeaconScanService$Stub", DoNotGenerateAcw = true)]
	public abstract class BeaconScanServiceStub : Binder, IBeaconScanService, IInterface
	{
		/// <summary>
		/// Global class handle that JNIEnv.FindClass fills through the ref argument on the first
		/// read of class_ref; it stays zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor method ID, looked up only when a BeaconScanServiceStub itself (not a
		/// subclass) is created, and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Each cb_ field holds a delegate that its Get...Handler method builds once, so every
		/// later call from Java reuses the same delegate; the field is null until that getter first
		/// runs.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// Java method IDs for calls from managed code into Java; each is zero until its method
		/// first runs.
		/// </summary>
		static IntPtr id_asBinder;
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// The abstract operations below have only delegate fields and no method-ID fields, because
		/// managed code receives these calls from Java and never calls a Java version of them.
		/// </summary>
		static Delegate cb_expireBeacons_J;
		static Delegate cb_removeDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		static Delegate cb_revalidateBeacons;
		static Delegate cb_setCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_;
		static Delegate cb_setScanEddystoneUidBeaconRules_Ljava_util_Map_;
		static Delegate cb_setScanIBeaconUuidRules_Ljava_util_Map_;
		static Delegate cb_setScanRangeRules_Ljava_util_Map_;
		static Delegate cb_setScanRssiRules_Ljava_util_Map_;
		static Delegate cb_setScanSidRules_Ljava_util_Map_;
		static Delegate cb_setScanTemperatureRules_Ljava_util_Map_;
		static Delegate cb_setScanTypeRules_Ljava_util_Map_;
		static Delegate cb_setScanUrlRules_Ljava_util_Map_;
		static Delegate cb_startScan;
		static Delegate cb_stopScan;

		/// <summary>
		/// Each read calls FindClass, which returns the cached java_class_handle once it has been
		/// set.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/melvitix/beeks/sdk/IBeaconScanService$Stub", ref java_class_handle); }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the instance methods whether to dispatch
		/// virtually or to call the Java stub's own implementation nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (BeaconScanServiceStub); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer decides whether this wrapper takes
		/// over the JNI reference or leaves it with the caller.
		/// </summary>
		protected BeaconScanServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public BeaconScanServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a base constructor already attached a Java instance, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java instance of its own registered Java type, built from
			// GetType(), so that Java calls to the overridden members come back to managed code;
			// building from class_ref here would create a plain stub instead.
			if (GetType () != typeof (BeaconScanServiceStub)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact BeaconScanServiceStub type reaches this point; the method ID is
			// cached on first construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the object and FinishCreateInstance runs the Java
			// constructor; TransferLocalRef hands the new local reference over to this wrapper.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// The Register attribute on AsBinder names this getter; it wraps n_AsBinder in a delegate
		/// once and returns the cached copy.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for Java calls to asBinder; native__this is wrapped with DoNotTransfer
		/// because Java still owns it, and the result goes back as a new local handle that Java can
		/// use.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			BeaconScanServiceStub __this = Java.Lang.Object.GetObject<BeaconScanServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// On the exact stub type, this is a normal virtual Java call. For a subclass, it calls the
		/// Java stub's asBinder nonvirtually, so an override that calls base does not go back
		/// through Java into itself and recurse. That path looks up its method ID on every call
		/// instead of caching it.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");

			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the Java static asInterface with the given binder and returns the Java result as
		/// an IBeaconScanService; this wrapper takes over the local reference that comes back.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/melvitix/beeks/sdk/IBeaconScanService;", "")]
		public static unsafe IBeaconScanService AsInterface (IBinder obj)
		{
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/melvitix/beeks/sdk/IBeaconScanService;");

			// One stack-allocated JValue holds the single binder argument for the static call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			IBeaconScanService __ret = Java.Lang.Object.GetObject<IBeaconScanService> (JNIEnv.CallStaticObjectMethod (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Getter named by OnTransact's Register attribute; it caches the delegate to n_OnTransact.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The data and reply parcels are wrapped without taking ownership, since the Java caller
		/// keeps them; the bool that OnTransact returns goes back to Java unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			BeaconScanServiceStub __this = Java.Lang.Object.GetObject<BeaconScanServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Parcel data = Java.Lang.Object.GetObject<Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			Parcel reply = Java.Lang.Object.GetObject<Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}

		/// <summary>
		/// Uses the same virtual-or-nonvirtual choice as AsBinder, so an override can call base to
		/// reach the Java stub's own transaction handling without looping.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, Parcel data, Parcel reply, int flags)
		{
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");

			// The four arguments must stay in the order and types of the JNI signature (int,
			// Parcel, Parcel, int); any other order would pass wrong values to Java.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (code);
			__args [1] = new JValue (data);
			__args [2] = new JValue (reply);
			__args [3] = new JValue (flags);

			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Getter named by ExpireBeacons' Register attribute; it builds the delegate for the
		/// long-argument callback once.
		/// </summary>
		static Delegate GetExpireBeacons_JHandler ()
		{
			if (cb_expireBeacons_J == null)
				cb_expireBeacons_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_ExpireBeacons_J);
			return cb_expireBeacons_J;
		}

		/// <summary>
		/// Passes Java's long argument to the managed override unchanged.
		/// </summary>
		static void n_ExpireBeacons_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			BeaconScanServiceStub __this = Java.Lang.Object.GetObject<BeaconScanServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExpireBeacons (p0);
		}

		/// <summary>
		/// Java's expireBeacons(long) comes here through the handler named in Register; a subclass
		/// decides what the value means.
		/// </summary>
		[Register ("expireBeacons", "(J)V", "GetExpireBeacons_JHandler")]
		public abstract void ExpireBeacons (long p0);

		static Delegate GetRemoveDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler ()
		{
			if (cb_removeDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == null)
				cb_removeDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_);
			return cb_removeDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		}

		/// <summary>
		/// Wraps the Java Beacon with DoNotTransfer, so the reference stays with the Java caller
		/// for the length of the call.
		/// </summary>
		static void n_RemoveDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BeaconScanServiceStub __this = Java.Lang.Object.GetObject<BeaconScanServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Beacon p0 = Java.Lang.Object.GetObject<Beacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDeadBeacon (p0);
		}

		/// <summary>
		/// Called from Java with a single Beacon; the subclass implements how it is removed.
		/// </summary>
		[Register ("removeDeadBeacon", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V", "GetRemoveDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler")]
		public abstract void RemoveDeadBeacon (Beacon p0);

		static Delegate GetRevalidateBeaconsHandler ()
		{
			if (cb_revalidateBeacons == null)
				cb_revalidateBeacons = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RevalidateBeacons);
			return cb_revalidateBeacons;
		}

		/// <summary>
		/// Takes no arguments: it only finds the managed object and forwards the call.
		/// </summary>
		static void n_RevalidateBeacons (IntPtr jnienv, IntPtr native__this)
		{
			BeaconScanServiceStub __this = Java.Lang.Object.GetObject<BeaconScanServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RevalidateBeacons ();
		}

		[Register ("revalidateBeacons", "()V", "GetRevalidateBeaconsHandler")]
		public abstract void RevalidateBeacons ();

		static Delegate GetSetCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_Handler ()
		{
			if (cb_setCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_ == null)
				cb_setCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_);
			return cb_setCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_;
		}

		/// <summary>
		/// Wraps the Java callback object as IBeaconCallBack without taking ownership before
		/// passing it to SetCallback.
		/// </summary>
		static void n_SetCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BeaconScanServiceStub __this = Java.Lang.Object.GetObject<BeaconScanServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IBeaconCallBack p0 = Java.Lang.Object.GetObject<IBeaconCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (p0);
		}

		/// <summary>
		/// The subclass receives the callback wrapper; keeping it past this call is up to that
		/// subclass.
		/// </summary>
		[Register ("setCallback", "(Lcom/melvitix/beeks/sdk/IBeaconCallBack;)V", "GetSetCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_Handler")]
		public abstract void SetCallback (IBeaconCallBack p0);

		static Delegate GetSetScanEddystoneUidBeaconRules_Ljava_util_Map_Handler ()
		{
			if (cb_setScanEddystoneUidBeaconRules_Ljava_util_Map_ == null)
				cb_setScanEddystoneUidBeaconRules_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanEddystoneUidBeaconRules_Ljava_util_Map_);
			return cb_setScanEddystoneUidBeaconRules_Ljava_util_Map_;
		}

		/// <summary>
		/// JavaDictionary.FromJniHandle presents the Java Map as a non-generic IDictionary with
		/// DoNotTransfer, so the map still belongs to Java. Each rule setter below repeats this
		/// same pattern and differs only in which abstract member it calls.
		/// </summary>
		static void n_SetScanEddystoneUidBeaconRules_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BeaconScanServiceStub __this = Java.Lang.Object.GetObject<BeaconScanServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IDictionary p0 = JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanEddystoneUidBeaconRules (p0);
		}

		/// <summary>
		/// Every rule setter takes an untyped IDictionary, so the key and value types are set by
		/// the Java caller and the implementing subclass, not checked here.
		/// </summary>
		[Register ("setScanEddystoneUidBeaconRules", "(Ljava/util/Map;)V", "GetSetScanEddystoneUidBeaconRules_Ljava_util_Map_Handler")]
		public abstract void SetScanEddystoneUidBeaconRules (IDictionary p0);

		static Delegate GetSetScanIBeaconUuidRules_Ljava_util_Map_Handler ()
		{
			if (cb_setScanIBeaconUuidRules_Ljava_util_Map_ == null)
				cb_setScanIBeaconUuidRules_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanIBeaconUuidRules_Ljava_util_Map_);
			return cb_setScanIBeaconUuidRules_Ljava_util_Map_;
		}

		static void n_SetScanIBeaconUuidRules_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BeaconScanServiceStub __this = Java.Lang.Object.GetObject<BeaconScanServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same map wrapping as the UID rules, forwarded to SetScanIBeaconUuidRules.
			IDictionary p0 = JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanIBeaconUuidRules (p0);
		}

		[Register ("setScanIBeaconUuidRules", "(Ljava/util/Map;)V", "GetSetScanIBeaconUuidRules_Ljava_util_Map_Handler")]
		public abstract void SetScanIBeaconUuidRules (IDictionary p0);

		static Delegate GetSetScanRangeRules_Ljava_util_Map_Handler ()
		{
			if (cb_setScanRangeRules_Ljava_util_Map_ == null)
				cb_setScanRangeRules_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanRangeRules_Ljava_util_Map_);
			return cb_setScanRangeRules_Ljava_util_Map_;
		}

		static void n_SetScanRangeRules_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BeaconScanServiceStub __this = Java.Lang.Object.GetObject<BeaconScanServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same map wrapping, forwarded to SetScanRangeRules.
			IDictionary p0 = JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanRangeRules (p0);
		}

		[Register ("setScanRangeRules", "(Ljava/util/Map;)V", "GetSetScanRangeRules_Ljava_util_Map_Handler")]
		public abstract void SetScanRangeRules (IDictionary p0);

		static Delegate GetSetScanRssiRules_Ljava_util_Map_Handler ()
		{
			if (cb_setScanRssiRules_Ljava_util_Map_ == null)
				cb_setScanRssiRules_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanRssiRules_Ljava_util_Map_);
			return cb_setScanRssiRules_Ljava_util_Map_;
		}

		static void n_SetScanRssiRules_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BeaconScanServiceStub __this = Java.Lang.Object.GetObject<BeaconScanServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same map wrapping, forwarded to SetScanRssiRules.
			IDictionary p0 = JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanRssiRules (p0);
		}

		[Register ("setScanRssiRules", "(Ljava/util/Map;)V", "GetSetScanRssiRules_Ljava_util_Map_Handler")]
		public abstract void SetScanRssiRules (IDictionary p0);

		static Delegate GetSetScanSidRules_Ljava_util_Map_Handler ()
		{
			if (cb_setScanSidRules_Ljava_util_Map_ == null)
				cb_setScanSidRules_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanSidRules_Ljava_util_Map_);
			return cb_setScanSidRules_Ljava_util_Map_;
		}

		static void n_SetScanSidRules_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BeaconScanServiceStub __this = Java.Lang.Object.GetObject<BeaconScanServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same map wrapping, forwarded to SetScanSidRules.
			IDictionary p0 = JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanSidRules (p0);
		}

		[Register ("setScanSidRules", "(Ljava/util/Map;)V", "GetSetScanSidRules_Ljava_util_Map_Handler")]
		public abstract void SetScanSidRules (IDictionary p0);

		static Delegate GetSetScanTemperatureRules_Ljava_util_Map_Handler ()
		{
			if (cb_setScanTemperatureRules_Ljava_util_Map_ == null)
				cb_setScanTemperatureRules_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanTemperatureRules_Ljava_util_Map_);
			return cb_setScanTemperatureRules_Ljava_util_Map_;
		}

		static void n_SetScanTemperatureRules_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BeaconScanServiceStub __this = Java.Lang.Object.GetObject<BeaconScanServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same map wrapping, forwarded to SetScanTemperatureRules.
			IDictionary p0 = JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanTemperatureRules (p0);
		}

		[Register ("setScanTemperatureRules", "(Ljava/util/Map;)V", "GetSetScanTemperatureRules_Ljava_util_Map_Handler")]
		public abstract void SetScanTemperatureRules (IDictionary p0);

		static Delegate GetSetScanTypeRules_Ljava_util_Map_Handler ()
		{
			if (cb_setScanTypeRules_Ljava_util_Map_ == null)
				cb_setScanTypeRules_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanTypeRules_Ljava_util_Map_);
			return cb_setScanTypeRules_Ljava_util_Map_;
		}

		static void n_SetScanTypeRules_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BeaconScanServiceStub __this = Java.Lang.Object.GetObject<BeaconScanServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same map wrapping, forwarded to SetScanTypeRules.
			IDictionary p0 = JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanTypeRules (p0);
		}

		[Register ("setScanTypeRules", "(Ljava/util/Map;)V", "GetSetScanTypeRules_Ljava_util_Map_Handler")]
		public abstract void SetScanTypeRules (IDictionary p0);

		static Delegate GetSetScanUrlRules_Ljava_util_Map_Handler ()
		{
			if (cb_setScanUrlRules_Ljava_util_Map_ == null)
				cb_setScanUrlRules_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanUrlRules_Ljava_util_Map_);
			return cb_setScanUrlRules_Ljava_util_Map_;
		}

		static void n_SetScanUrlRules_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BeaconScanServiceStub __this = Java.Lang.Object.GetObject<BeaconScanServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same map wrapping, forwarded to SetScanUrlRules.
			IDictionary p0 = JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanUrlRules (p0);
		}

		[Register ("setScanUrlRules", "(Ljava/util/Map;)V", "GetSetScanUrlRules_Ljava_util_Map_Handler")]
		public abstract void SetScanUrlRules (IDictionary p0);

		/// <summary>
		/// Getter named by StartScan's Register attribute; it caches the no-argument delegate.
		/// </summary>
		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartScan);
			return cb_startScan;
		}

		/// <summary>
		/// Finds the managed stub from Java's reference and calls StartScan on it.
		/// </summary>
		static void n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			BeaconScanServiceStub __this = Java.Lang.Object.GetObject<BeaconScanServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartScan ();
		}

		/// <summary>
		/// Java's startScan() lands here; this class keeps no scanning state itself, so any state
		/// lives in the subclass.
		/// </summary>
		[Register ("startScan", "()V", "GetStartScanHandler")]
		public abstract void StartScan ();

		/// <summary>
		/// Getter named by StopScan's Register attribute; it caches the delegate like StartScan's
		/// does.
		/// </summary>
		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScan);
			return cb_stopScan;
		}

		/// <summary>
		/// Mirrors n_StartScan and calls StopScan on the managed instance.
		/// </summary>
		static void n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			BeaconScanServiceStub __this = Java.Lang.Object.GetObject<BeaconScanServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopScan ();
		}

		/// <summary>
		/// Java's stopScan() lands here; the subclass implements it alongside StartScan.
		/// </summary>
		[Register ("stopScan", "()V", "GetStopScanHandler")]
		public abstract void StopScan ();
	}
}
