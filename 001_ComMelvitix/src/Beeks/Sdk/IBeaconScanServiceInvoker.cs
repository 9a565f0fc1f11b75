/*
 * Wraps a Java object that implements the beacon scan service interface so managed code can call
 * it, and routes calls from Java back into a managed implementation. The constructor checks the
 * handle and keeps a global reference to the object's runtime class. Each outgoing method looks up
 * its Java method ID once against that class and caches it, packs its arguments into JValue slots,
 * and makes the JNI call on Handle. Each static n_ method does the reverse: it turns raw JNI
 * handles into managed wrappers and calls the matching interface member. Map-typed rule arguments
 * become temporary Java maps that are released as soon as the call returns.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Com.Melvitix.Beeks.Sdk.Domainobjects;

namespace Com.Melvitix.Beeks.Sdk {
	/// <summary>
	/// Only wraps an existing Java object and never creates one. Both ThresholdClass and every
	/// method ID refer to the class captured in the constructor, so the object must stay alive and
	/// undisposed while any member is called.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/melvitix/beeks/sdk/IBeaconScanService", DoNotGenerateAcw=true)]
	internal class IBeaconScanServiceInvoker : global::Java.Lang.Object, global::Android.OS.IInterface, global::Com.Melvitix.Beeks.Sdk.IBeaconScanService {

		/// <summary>
		/// Global reference to the interface class, resolved once when the type is first used and
		/// shared by all instances. Validate tests every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melvitix/beeks/sdk/IBeaconScanService");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a class that
		/// implements the interface rather than the interface itself. It is created in the
		/// constructor and released in Dispose; method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the per-instance class reference rather than the static interface reference, so
		/// lookups made through the base type use the concrete Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBeaconScanServiceInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper registered for the handle, or creates one. Transfer decides
		/// whether that wrapper takes over the JNI reference passed in.
		/// </summary>
		public static new global::Com.Melvitix.Beeks.Sdk.IBeaconScanService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.IBeaconScanService> (handle, transfer);
		}

		/// <summary>
		/// Rejects any handle whose Java object is not an instance of the interface. For example, a
		/// handle to an object of an unrelated class throws InvalidCastException that names both
		/// that class and the interface. The handle comes back unchanged on success.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.melvitix.beeks.sdk.IBeaconScanService"));
			return handle;
		}

		/// <summary>
		/// The class reference is zeroed after it is deleted, so a second Dispose does not delete
		/// it twice. Base disposal then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
		/// before the wrapper takes ownership of it.
		/// </summary>
		public IBeaconScanServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives back a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so the cached method IDs and
			// ThresholdClass stay usable later, and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the marshalling delegate for the Java-to-managed expireBeacons callback, so it is
		/// built at most once per process.
		/// </summary>
		private static Delegate cb_expireBeacons_J;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this class calls this method directly. When it is asked for the delegate, it
		/// builds the wrapped delegate on the first request and returns the same instance after
		/// that.
		/// </summary>
		private static Delegate GetExpireBeacons_JHandler ()
		{
			if (cb_expireBeacons_J == null)
				cb_expireBeacons_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_ExpireBeacons_J);
			return cb_expireBeacons_J;
		}

		/// <summary>
		/// Entry point for Java calling expireBeacons on a managed implementation. DoNotTransfer is
		/// used because the JNI reference to this object belongs to the Java caller for the length
		/// of the call. The long argument arrives by value and is passed on unchanged.
		/// </summary>
		static void n_ExpireBeacons_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Melvitix.Beeks.Sdk.IBeaconScanService __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.IBeaconScanService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExpireBeacons (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first ExpireBeacons call, after which it holds the resolved Java method
		/// ID. The same lazy-cache pattern applies to every id_ field below.
		/// </summary>
		IntPtr id_expireBeacons_J;
		/// <summary>
		/// Calls the Java expireBeacons(long) on the wrapped object. The method ID is resolved once
		/// against class_ref, and after that each call skips the lookup. For example,
		/// ExpireBeacons(5000) places 5000 in a single JValue slot that is read as a Java long.
		/// </summary>
		public unsafe void ExpireBeacons (long p0)
		{
			if (id_expireBeacons_J == IntPtr.Zero)
				id_expireBeacons_J = JNIEnv.GetMethodID (class_ref, "expireBeacons", "(J)V");
			// The argument array lives on the stack only for this call. Its length and slot order
			// must match the "(J)V" signature: exactly one long.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_expireBeacons_J, __args);
		}

		private static Delegate cb_removeDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
#pragma warning disable 0169
		private static Delegate GetRemoveDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler ()
		{
			if (cb_removeDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == null)
				cb_removeDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_);
			return cb_removeDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		}

		/// <summary>
		/// Wraps both the service object and the Beacon argument without taking ownership, because
		/// both references belong to the calling Java frame.
		/// </summary>
		static void n_RemoveDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melvitix.Beeks.Sdk.IBeaconScanService __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.IBeaconScanService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0 = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDeadBeacon (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		/// <summary>
		/// Passes the managed Beacon to Java through its underlying object handle. The signature
		/// string pins the parameter to the Beacon domain class, so the JNI call must receive an
		/// object of that class.
		/// </summary>
		public unsafe void RemoveDeadBeacon (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0)
		{
			if (id_removeDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == IntPtr.Zero)
				id_removeDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNIEnv.GetMethodID (class_ref, "removeDeadBeacon", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_, __args);
		}

		/// <summary>
		/// Cached delegate for the no-argument revalidateBeacons callback. It follows the same
		/// build-once pattern as the other cb_ fields.
		/// </summary>
		private static Delegate cb_revalidateBeacons;
#pragma warning disable 0169
		private static Delegate GetRevalidateBeaconsHandler ()
		{
			if (cb_revalidateBeacons == null)
				cb_revalidateBeacons = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RevalidateBeacons);
			return cb_revalidateBeacons;
		}

		/// <summary>
		/// Carries no arguments beyond the JNI environment and the target object, so the callback's
		/// delegate type is Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static void n_RevalidateBeacons (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.IBeaconScanService __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.IBeaconScanService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RevalidateBeacons ();
		}
#pragma warning restore 0169

		IntPtr id_revalidateBeacons;
		public unsafe void RevalidateBeacons ()
		{
			if (id_revalidateBeacons == IntPtr.Zero)
				id_revalidateBeacons = JNIEnv.GetMethodID (class_ref, "revalidateBeacons", "()V");
			// There are no arguments, so no JValue array is allocated and the overload without
			// arguments is used.
			JNIEnv.CallVoidMethod  (Handle, id_revalidateBeacons);
		}

		private static Delegate cb_setCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_;
#pragma warning disable 0169
		private static Delegate GetSetCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_Handler ()
		{
			if (cb_setCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_ == null)
				cb_setCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_);
			return cb_setCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_;
		}

		/// <summary>
		/// Converts the incoming callback reference to the managed IBeaconCallBack wrapper before
		/// handing it to the implementation. The Java frame keeps ownership of that reference.
		/// </summary>
		static void n_SetCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melvitix.Beeks.Sdk.IBeaconScanService __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.IBeaconScanService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melvitix.Beeks.Sdk.IBeaconCallBack p0 = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.IBeaconCallBack> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_;
		/// <summary>
		/// Gives the Java service the callback object it will use to deliver results. The Java side
		/// receives the callback's own handle rather than a copy made here.
		/// </summary>
		public unsafe void SetCallback (global::Com.Melvitix.Beeks.Sdk.IBeaconCallBack p0)
		{
			if (id_setCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_ == IntPtr.Zero)
				id_setCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Lcom/melvitix/beeks/sdk/IBeaconCallBack;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_, __args);
		}

		private static Delegate cb_setScanEddystoneUidBeaconRules_Ljava_util_Map_;
#pragma warning disable 0169
		private static Delegate GetSetScanEddystoneUidBeaconRules_Ljava_util_Map_Handler ()
		{
			if (cb_setScanEddystoneUidBeaconRules_Ljava_util_Map_ == null)
				cb_setScanEddystoneUidBeaconRules_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanEddystoneUidBeaconRules_Ljava_util_Map_);
			return cb_setScanEddystoneUidBeaconRules_Ljava_util_Map_;
		}

		static void n_SetScanEddystoneUidBeaconRules_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melvitix.Beeks.Sdk.IBeaconScanService __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.IBeaconScanService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle exposes the incoming Java map as an IDictionary without taking
			// ownership of it, so the Java caller keeps control of the map's reference. The other
			// map-based rule callbacks below use the same conversion.
			global::System.Collections.IDictionary p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanEddystoneUidBeaconRules (p0);
		}
#pragma warning restore 0169

		IntPtr id_setScanEddystoneUidBeaconRules_Ljava_util_Map_;
		/// <summary>
		/// Hands a rule map to the Java service. Every map-based rule setter in this class follows
		/// the same sequence: resolve the method ID once, convert the dictionary to a temporary
		/// Java map, call the method, then free the map's local reference.
		/// </summary>
		public unsafe void SetScanEddystoneUidBeaconRules (global::System.Collections.IDictionary p0)
		{
			if (id_setScanEddystoneUidBeaconRules_Ljava_util_Map_ == IntPtr.Zero)
				id_setScanEddystoneUidBeaconRules_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setScanEddystoneUidBeaconRules", "(Ljava/util/Map;)V");
			// Produces a local reference to a Java map built from the dictionary. It is valid only
			// on this thread and within the current JNI frame.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setScanEddystoneUidBeaconRules_Ljava_util_Map_, __args);
			// Freeing the local reference right after the call keeps references from piling up
			// when rule setters are called many times from one managed thread. The Java service
			// keeps its own reference if it holds on to the map.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		private static Delegate cb_setScanIBeaconUuidRules_Ljava_util_Map_;
#pragma warning disable 0169
		private static Delegate GetSetScanIBeaconUuidRules_Ljava_util_Map_Handler ()
		{
			if (cb_setScanIBeaconUuidRules_Ljava_util_Map_ == null)
				cb_setScanIBeaconUuidRules_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanIBeaconUuidRules_Ljava_util_Map_);
			return cb_setScanIBeaconUuidRules_Ljava_util_Map_;
		}

		static void n_SetScanIBeaconUuidRules_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melvitix.Beeks.Sdk.IBeaconScanService __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.IBeaconScanService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanIBeaconUuidRules (p0);
		}
#pragma warning restore 0169

		IntPtr id_setScanIBeaconUuidRules_Ljava_util_Map_;
		/// <summary>
		/// Sends identifier-matching rules keyed as the caller chooses. It uses the same convert,
		/// call and free sequence as the other map setters, with a method ID cached separately for
		/// this method.
		/// </summary>
		public unsafe void SetScanIBeaconUuidRules (global::System.Collections.IDictionary p0)
		{
			if (id_setScanIBeaconUuidRules_Ljava_util_Map_ == IntPtr.Zero)
				id_setScanIBeaconUuidRules_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setScanIBeaconUuidRules", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setScanIBeaconUuidRules_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		private static Delegate cb_setScanRangeRules_Ljava_util_Map_;
#pragma warning disable 0169
		private static Delegate GetSetScanRangeRules_Ljava_util_Map_Handler ()
		{
			if (cb_setScanRangeRules_Ljava_util_Map_ == null)
				cb_setScanRangeRules_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanRangeRules_Ljava_util_Map_);
			return cb_setScanRangeRules_Ljava_util_Map_;
		}

		static void n_SetScanRangeRules_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melvitix.Beeks.Sdk.IBeaconScanService __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.IBeaconScanService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanRangeRules (p0);
		}
#pragma warning restore 0169

		IntPtr id_setScanRangeRules_Ljava_util_Map_;
		/// <summary>
		/// Range rules go to the Java setScanRangeRules. The key and value types of the map are not
		/// checked here and must be ones the Java side accepts.
		/// </summary>
		public unsafe void SetScanRangeRules (global::System.Collections.IDictionary p0)
		{
			if (id_setScanRangeRules_Ljava_util_Map_ == IntPtr.Zero)
				id_setScanRangeRules_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setScanRangeRules", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setScanRangeRules_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		private static Delegate cb_setScanRssiRules_Ljava_util_Map_;
#pragma warning disable 0169
		private static Delegate GetSetScanRssiRules_Ljava_util_Map_Handler ()
		{
			if (cb_setScanRssiRules_Ljava_util_Map_ == null)
				cb_setScanRssiRules_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanRssiRules_Ljava_util_Map_);
			return cb_setScanRssiRules_Ljava_util_Map_;
		}

		static void n_SetScanRssiRules_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melvitix.Beeks.Sdk.IBeaconScanService __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.IBeaconScanService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanRssiRules (p0);
		}
#pragma warning restore 0169

		IntPtr id_setScanRssiRules_Ljava_util_Map_;
		/// <summary>
		/// Signal-strength rules are marshalled like every other rule map. An empty dictionary
		/// still becomes an empty Java map and is passed through.
		/// </summary>
		public unsafe void SetScanRssiRules (global::System.Collections.IDictionary p0)
		{
			if (id_setScanRssiRules_Ljava_util_Map_ == IntPtr.Zero)
				id_setScanRssiRules_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setScanRssiRules", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setScanRssiRules_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		private static Delegate cb_setScanSidRules_Ljava_util_Map_;
#pragma warning disable 0169
		private static Delegate GetSetScanSidRules_Ljava_util_Map_Handler ()
		{
			if (cb_setScanSidRules_Ljava_util_Map_ == null)
				cb_setScanSidRules_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanSidRules_Ljava_util_Map_);
			return cb_setScanSidRules_Ljava_util_Map_;
		}

		static void n_SetScanSidRules_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melvitix.Beeks.Sdk.IBeaconScanService __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.IBeaconScanService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanSidRules (p0);
		}
#pragma warning restore 0169

		IntPtr id_setScanSidRules_Ljava_util_Map_;
		/// <summary>
		/// Sends rules for the scan identifier filter through the same temporary-map path, with a
		/// separately cached method ID.
		/// </summary>
		public unsafe void SetScanSidRules (global::System.Collections.IDictionary p0)
		{
			if (id_setScanSidRules_Ljava_util_Map_ == IntPtr.Zero)
				id_setScanSidRules_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setScanSidRules", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setScanSidRules_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		private static Delegate cb_setScanTemperatureRules_Ljava_util_Map_;
#pragma warning disable 0169
		private static Delegate GetSetScanTemperatureRules_Ljava_util_Map_Handler ()
		{
			if (cb_setScanTemperatureRules_Ljava_util_Map_ == null)
				cb_setScanTemperatureRules_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanTemperatureRules_Ljava_util_Map_);
			return cb_setScanTemperatureRules_Ljava_util_Map_;
		}

		static void n_SetScanTemperatureRules_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melvitix.Beeks.Sdk.IBeaconScanService __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.IBeaconScanService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanTemperatureRules (p0);
		}
#pragma warning restore 0169

		IntPtr id_setScanTemperatureRules_Ljava_util_Map_;
		/// <summary>
		/// Temperature rules follow the identical pattern. The temporary map is created and
		/// released within this single call.
		/// </summary>
		public unsafe void SetScanTemperatureRules (global::System.Collections.IDictionary p0)
		{
			if (id_setScanTemperatureRules_Ljava_util_Map_ == IntPtr.Zero)
				id_setScanTemperatureRules_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setScanTemperatureRules", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setScanTemperatureRules_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		private static Delegate cb_setScanTypeRules_Ljava_util_Map_;
#pragma warning disable 0169
		private static Delegate GetSetScanTypeRules_Ljava_util_Map_Handler ()
		{
			if (cb_setScanTypeRules_Ljava_util_Map_ == null)
				cb_setScanTypeRules_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanTypeRules_Ljava_util_Map_);
			return cb_setScanTypeRules_Ljava_util_Map_;
		}

		static void n_SetScanTypeRules_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melvitix.Beeks.Sdk.IBeaconScanService __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.IBeaconScanService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanTypeRules (p0);
		}
#pragma warning restore 0169

		IntPtr id_setScanTypeRules_Ljava_util_Map_;
		/// <summary>
		/// Type rules are passed as a map in the same way. The setter sends the map and returns; it
		/// reads nothing back.
		/// </summary>
		public unsafe void SetScanTypeRules (global::System.Collections.IDictionary p0)
		{
			if (id_setScanTypeRules_Ljava_util_Map_ == IntPtr.Zero)
				id_setScanTypeRules_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setScanTypeRules", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setScanTypeRules_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		private static Delegate cb_setScanUrlRules_Ljava_util_Map_;
#pragma warning disable 0169
		private static Delegate GetSetScanUrlRules_Ljava_util_Map_Handler ()
		{
			if (cb_setScanUrlRules_Ljava_util_Map_ == null)
				cb_setScanUrlRules_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanUrlRules_Ljava_util_Map_);
			return cb_setScanUrlRules_Ljava_util_Map_;
		}

		static void n_SetScanUrlRules_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melvitix.Beeks.Sdk.IBeaconScanService __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.IBeaconScanService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary p0 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanUrlRules (p0);
		}
#pragma warning restore 0169

		IntPtr id_setScanUrlRules_Ljava_util_Map_;
		/// <summary>
		/// URL rules complete the set of map-based filters. Like the other setters, this method
		/// converts the dictionary, makes one call, then frees the local reference.
		/// </summary>
		public unsafe void SetScanUrlRules (global::System.Collections.IDictionary p0)
		{
			if (id_setScanUrlRules_Ljava_util_Map_ == IntPtr.Zero)
				id_setScanUrlRules_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setScanUrlRules", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setScanUrlRules_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		private static Delegate cb_startScan;
#pragma warning disable 0169
		private static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartScan);
			return cb_startScan;
		}

		static void n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.IBeaconScanService __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.IBeaconScanService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartScan ();
		}
#pragma warning restore 0169

		IntPtr id_startScan;
		/// <summary>
		/// Starts scanning on the Java service. It takes no arguments, so only the cached method ID
		/// and the object handle are needed.
		/// </summary>
		public unsafe void StartScan ()
		{
			if (id_startScan == IntPtr.Zero)
				id_startScan = JNIEnv.GetMethodID (class_ref, "startScan", "()V");
			// Any filter rules and the callback are set through separate calls. This method passes
			// none of them to Java.
			JNIEnv.CallVoidMethod  (Handle, id_startScan);
		}

		private static Delegate cb_stopScan;
#pragma warning disable 0169
		private static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScan);
			return cb_stopScan;
		}

		static void n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.IBeaconScanService __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.IBeaconScanService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopScan ();
		}
#pragma warning restore 0169

		IntPtr id_stopScan;
		/// <summary>
		/// Stops scanning on the Java service with a single cached-ID call that takes no arguments.
		/// </summary>
		public unsafe void StopScan ()
		{
			if (id_stopScan == IntPtr.Zero)
				id_stopScan = JNIEnv.GetMethodID (class_ref, "stopScan", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopScan);
		}

		private static Delegate cb_asBinder;
#pragma warning disable 0169
		private static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns a new local reference to the implementation's binder. The Java caller that
		/// receives it becomes responsible for that reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.IBeaconScanService __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.IBeaconScanService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Fetches the Java object's binder and wraps it as a managed IBinder.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference. TransferLocalRef lets the wrapper take
			// it over and free it, so no local reference stays behind once the wrapper is created.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
