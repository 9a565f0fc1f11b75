/*
 * Forwards calls on a managed wrapper to a Java scan-service stub object over JNI, reaching the
 * Java object through Handle. Each method looks up its Java method ID on first use and caches it
 * in a static field that every instance shares. It then packs any argument into a stack-allocated
 * JValue array and makes a virtual void call on the Java object. Methods taking a dictionary first
 * turn it into a local java.util.Map reference and release it once the call ends. Apart from those
 * cached IDs, the invoker keeps no state of its own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk {
	/// <summary>
	/// The Register name binds this class to the nested Java Stub type. DoNotGenerateAcw keeps a
	/// Java wrapper class from being emitted, since this class only wraps Java instances that
	/// already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/IBeaconScanService$Stub", DoNotGenerateAcw=true)]
	internal class BeaconScanServiceStubInvoker : BeaconScanServiceStub {

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this wrapper takes over
		/// the JNI reference in handle or must make its own.
		/// </summary>
		public BeaconScanServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type, rather than a managed subclass type, tells the base
		/// binding machinery that objects wrapped here are plain Java objects, not managed
		/// overrides.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (BeaconScanServiceStubInvoker); }
		}

		[global::Android.Runtime.Register ("expireBeacons", "(J)V", "GetExpireBeacons_JHandler")]
		public override unsafe void ExpireBeacons (long p0)
		{
			// The ID stays zero until the first call and is then reused by every instance. If two
			// threads race here, both store the same ID for the same class and method, so the
			// cache stays consistent.
			if (id_expireBeacons_J == IntPtr.Zero)
				id_expireBeacons_J = JNIEnv.GetMethodID (class_ref, "expireBeacons", "(J)V");
			// The buffer only needs to live for this call, because JNI reads the arguments during
			// CallVoidMethod. The long goes over as a Java long, matching the J in the "(J)V"
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod dispatches virtually, so an override of expireBeacons in a Java
			// subclass of the stub runs instead of the stub's own method.
			JNIEnv.CallVoidMethod  (Handle, id_expireBeacons_J, __args);
		}

		/// <summary>
		/// The Beacon argument is passed as the JNI reference held by its managed wrapper, matching
		/// the object type named in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("removeDeadBeacon", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V", "GetRemoveDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler")]
		public override unsafe void RemoveDeadBeacon (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0)
		{
			if (id_removeDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == IntPtr.Zero)
				id_removeDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNIEnv.GetMethodID (class_ref, "removeDeadBeacon", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_, __args);
		}

		[global::Android.Runtime.Register ("revalidateBeacons", "()V", "GetRevalidateBeaconsHandler")]
		public override void RevalidateBeacons ()
		{
			// This method, StartScan and StopScan take no arguments, so they use the
			// CallVoidMethod overload that takes no argument array.
			if (id_revalidateBeacons == IntPtr.Zero)
				id_revalidateBeacons = JNIEnv.GetMethodID (class_ref, "revalidateBeacons", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_revalidateBeacons);
		}

		/// <summary>
		/// JValue wraps the callback's Java reference, so the object handed in must be backed by a
		/// Java object for the Java side to receive it.
		/// </summary>
		[global::Android.Runtime.Register ("setCallback", "(Lcom/melvitix/beeks/sdk/IBeaconCallBack;)V", "GetSetCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_Handler")]
		public override unsafe void SetCallback (global::Com.Melvitix.Beeks.Sdk.IBeaconCallBack p0)
		{
			if (id_setCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_ == IntPtr.Zero)
				id_setCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Lcom/melvitix/beeks/sdk/IBeaconCallBack;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_, __args);
		}

		/// <summary>
		/// Every map setter from here on repeats the same steps and differs only in the Java method
		/// it targets.
		/// </summary>
		[global::Android.Runtime.Register ("setScanEddystoneUidBeaconRules", "(Ljava/util/Map;)V", "GetSetScanEddystoneUidBeaconRules_Ljava_util_Map_Handler")]
		public override unsafe void SetScanEddystoneUidBeaconRules (global::System.Collections.IDictionary p0)
		{
			if (id_setScanEddystoneUidBeaconRules_Ljava_util_Map_ == IntPtr.Zero)
				id_setScanEddystoneUidBeaconRules_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setScanEddystoneUidBeaconRules", "(Ljava/util/Map;)V");
			// ToLocalJniHandle yields a JNI local reference to a java.util.Map representing p0,
			// and this method owns that reference until the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			// The try ensures the map reference is released even if the Java call throws and the
			// exception surfaces in managed code.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_setScanEddystoneUidBeaconRules_Ljava_util_Map_, __args);
			} finally {
				// Freeing the local reference at once keeps the thread's limited local reference
				// table from filling up when these setters run repeatedly on a managed thread that
				// does not return to Java between calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Follows the same convert, call and release steps as SetScanEddystoneUidBeaconRules, but
		/// targets setScanIBeaconUuidRules.
		/// </summary>
		[global::Android.Runtime.Register ("setScanIBeaconUuidRules", "(Ljava/util/Map;)V", "GetSetScanIBeaconUuidRules_Ljava_util_Map_Handler")]
		public override unsafe void SetScanIBeaconUuidRules (global::System.Collections.IDictionary p0)
		{
			if (id_setScanIBeaconUuidRules_Ljava_util_Map_ == IntPtr.Zero)
				id_setScanIBeaconUuidRules_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setScanIBeaconUuidRules", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_setScanIBeaconUuidRules_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("setScanRangeRules", "(Ljava/util/Map;)V", "GetSetScanRangeRules_Ljava_util_Map_Handler")]
		public override unsafe void SetScanRangeRules (global::System.Collections.IDictionary p0)
		{
			if (id_setScanRangeRules_Ljava_util_Map_ == IntPtr.Zero)
				id_setScanRangeRules_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setScanRangeRules", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_setScanRangeRules_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The RSSI rules take the same path: a local map reference, a virtual call, then release
		/// in finally.
		/// </summary>
		[global::Android.Runtime.Register ("setScanRssiRules", "(Ljava/util/Map;)V", "GetSetScanRssiRules_Ljava_util_Map_Handler")]
		public override unsafe void SetScanRssiRules (global::System.Collections.IDictionary p0)
		{
			if (id_setScanRssiRules_Ljava_util_Map_ == IntPtr.Zero)
				id_setScanRssiRules_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setScanRssiRules", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_setScanRssiRules_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("setScanSidRules", "(Ljava/util/Map;)V", "GetSetScanSidRules_Ljava_util_Map_Handler")]
		public override unsafe void SetScanSidRules (global::System.Collections.IDictionary p0)
		{
			if (id_setScanSidRules_Ljava_util_Map_ == IntPtr.Zero)
				id_setScanSidRules_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setScanSidRules", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_setScanSidRules_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("setScanTemperatureRules", "(Ljava/util/Map;)V", "GetSetScanTemperatureRules_Ljava_util_Map_Handler")]
		public override unsafe void SetScanTemperatureRules (global::System.Collections.IDictionary p0)
		{
			if (id_setScanTemperatureRules_Ljava_util_Map_ == IntPtr.Zero)
				id_setScanTemperatureRules_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setScanTemperatureRules", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_setScanTemperatureRules_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("setScanTypeRules", "(Ljava/util/Map;)V", "GetSetScanTypeRules_Ljava_util_Map_Handler")]
		public override unsafe void SetScanTypeRules (global::System.Collections.IDictionary p0)
		{
			if (id_setScanTypeRules_Ljava_util_Map_ == IntPtr.Zero)
				id_setScanTypeRules_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setScanTypeRules", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_setScanTypeRules_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This is the last of the map setters, and its structure matches the others exactly.
		/// </summary>
		[global::Android.Runtime.Register ("setScanUrlRules", "(Ljava/util/Map;)V", "GetSetScanUrlRules_Ljava_util_Map_Handler")]
		public override unsafe void SetScanUrlRules (global::System.Collections.IDictionary p0)
		{
			if (id_setScanUrlRules_Ljava_util_Map_ == IntPtr.Zero)
				id_setScanUrlRules_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setScanUrlRules", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_setScanUrlRules_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Takes no arguments, so scan rules reach the Java side only through the map setters
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("startScan", "()V", "GetStartScanHandler")]
		public override void StartScan ()
		{
			if (id_startScan == IntPtr.Zero)
				id_startScan = JNIEnv.GetMethodID (class_ref, "startScan", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startScan);
		}

		/// <summary>
		/// Mirrors StartScan with its own cached ID; on the managed side it does nothing beyond the
		/// JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("stopScan", "()V", "GetStopScanHandler")]
		public override void StopScan ()
		{
			if (id_stopScan == IntPtr.Zero)
				id_stopScan = JNIEnv.GetMethodID (class_ref, "stopScan", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopScan);
		}

		/// <summary>
		/// There is one static ID per Java method, with the Java name and JNI signature encoded in
		/// the field name. These IDs are shared across instances and never reset, which holds
		/// because a JNI method ID stays valid while its class remains loaded.
		/// </summary>
		static IntPtr id_expireBeacons_J;
		static IntPtr id_removeDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		static IntPtr id_revalidateBeacons;
		static IntPtr id_setCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_;
		static IntPtr id_setScanEddystoneUidBeaconRules_Ljava_util_Map_;
		static IntPtr id_setScanIBeaconUuidRules_Ljava_util_Map_;
		static IntPtr id_setScanRangeRules_Ljava_util_Map_;
		static IntPtr id_setScanRssiRules_Ljava_util_Map_;
		static IntPtr id_setScanSidRules_Ljava_util_Map_;
		static IntPtr id_setScanTemperatureRules_Ljava_util_Map_;
		static IntPtr id_setScanTypeRules_Ljava_util_Map_;
		static IntPtr id_setScanUrlRules_Ljava_util_Map_;
		static IntPtr id_startScan;
		static IntPtr id_stopScan;
	}
}
