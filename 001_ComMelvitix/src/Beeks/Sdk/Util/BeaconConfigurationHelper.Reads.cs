/*
 * Exposes a Java beacon-configuration helper to C# code by passing each call across JNI to the
 * Java method of the same name. A C# call looks up the Java method ID once, caches it, packs the
 * BluetoothDevice and any byte arguments into a stack array, and then calls either virtually or
 * nonvirtually, depending on whether the instance is this exact type or a managed subclass. Calls
 * that start on the Java side come in through the Get…Handler connectors. Each connector hands
 * back a cached delegate to an n_ method, which wraps the raw handles as managed objects and calls
 * the public virtual member, so managed overrides run. All calls return void, and the only state
 * shared between calls is the lazily filled static method-ID and delegate caches.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Util {
	public partial class BeaconConfigurationHelper : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Receives raw JNI handles for the helper and the device rather than managed objects, so
		/// both must be wrapped before the managed method can be called; the parameter order (env,
		/// this, then the Java arguments) is fixed by JNI.
		/// </summary>
		static void n_ReadBatteryPercentage_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beacon)
		{
			// Resolves the managed peer of the Java helper; DoNotTransfer leaves ownership of the
			// incoming JNI reference with the caller, so this method never deletes it.
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the device handle the same way; because ownership is not transferred, the
			// wrapper only refers to the reference and does not take it over.
			global::Android.Bluetooth.BluetoothDevice beacon = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_beacon, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual member lets a managed override run; an override that calls base
			// ends up in the nonvirtual branch below, so control does not loop back here.
			__this.ReadBatteryPercentage (beacon);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='readBatteryPercentage' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("readBatteryPercentage", "(Landroid/bluetooth/BluetoothDevice;)V", "GetReadBatteryPercentage_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void ReadBatteryPercentage (global::Android.Bluetooth.BluetoothDevice beacon)
		{
			// IntPtr.Zero means the method ID is not resolved yet, so the lookup against class_ref
			// happens on first use only. If two threads make their first call at once, both
			// resolve and store the same ID. The JNI signature must match the Java method exactly:
			// one BluetoothDevice argument and a V (void) return, so nothing read from the beacon
			// is handed back through this call.
			if (id_readBatteryPercentage_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_readBatteryPercentage_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "readBatteryPercentage", "(Landroid/bluetooth/BluetoothDevice;)V");
			// One slot per Java parameter. The array lives only in this stack frame, which is
			// enough because JNI reads the arguments during the call and does not keep them.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the device's Java handle; beacon stays referenced in this scope
			// until the call returns, so its handle remains valid while Java reads it.
			__args [0] = new JValue (beacon);
			// When the runtime type is exactly this binding type, a normal virtual call lets Java
			// dispatch to its own most-derived method. A managed subclass is backed by a Java peer
			// whose override calls back into managed code, so a virtual call from base would
			// recurse without end. Instead, the Java implementation on ThresholdClass is called
			// nonvirtually, and its method ID is looked up on every such call rather than cached.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readBatteryPercentage_Landroid_bluetooth_BluetoothDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readBatteryPercentage", "(Landroid/bluetooth/BluetoothDevice;)V"), __args);
		}

		/// <summary>
		/// Connector named in the Register attribute; the runtime asks it for the delegate bound as
		/// the native side of readConnectionRates, so that Java calls reach a managed override. The
		/// delegate is built once and then held in the static field, which also keeps it reachable
		/// while native code holds a pointer to it.
		/// </summary>
		static Delegate GetReadConnectionRates_Landroid_bluetooth_BluetoothDevice_BHandler ()
		{
			// The Action cast fixes the delegate shape as env, this, device and one sbyte for the
			// Java byte. JNINativeWrapper.CreateDelegate wraps n_ReadConnectionRates so that a
			// managed exception is handled at the boundary instead of unwinding through JNI
			// frames.
			if (cb_readConnectionRates_Landroid_bluetooth_BluetoothDevice_B == null)
				cb_readConnectionRates_Landroid_bluetooth_BluetoothDevice_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, sbyte>) n_ReadConnectionRates_Landroid_bluetooth_BluetoothDevice_B);
			// Every later request returns the same cached instance.
			return cb_readConnectionRates_Landroid_bluetooth_BluetoothDevice_B;
		}

		/// <summary>
		/// advertisementType is an sbyte because Java's byte is signed. A value the Java side
		/// builds as 0xC8 arrives here as -56 and is passed on unchanged.
		/// </summary>
		static void n_ReadConnectionRates_Landroid_bluetooth_BluetoothDevice_B (IntPtr jnienv, IntPtr native__this, IntPtr native_beacon, sbyte advertisementType)
		{
			// Same peer lookup as for battery percentage; the helper handle is borrowed, not
			// owned.
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice beacon = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_beacon, JniHandleOwnership.DoNotTransfer);
			// Arguments keep the Java order, so the virtual call sees exactly what Java passed.
			__this.ReadConnectionRates (beacon, advertisementType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='readConnectionRates' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='byte']]"
		[Register ("readConnectionRates", "(Landroid/bluetooth/BluetoothDevice;B)V", "GetReadConnectionRates_Landroid_bluetooth_BluetoothDevice_BHandler")]
		public virtual unsafe void ReadConnectionRates (global::Android.Bluetooth.BluetoothDevice beacon, sbyte advertisementType)
		{
			// In the signature "(Landroid/bluetooth/BluetoothDevice;B)V" the B marks the byte
			// parameter, so a lookup with a different parameter list would not find this method.
			if (id_readConnectionRates_Landroid_bluetooth_BluetoothDevice_B == IntPtr.Zero)
				id_readConnectionRates_Landroid_bluetooth_BluetoothDevice_B = JNIEnv.GetMethodID (class_ref, "readConnectionRates", "(Landroid/bluetooth/BluetoothDevice;B)V");
			// Two slots whose order must match the signature: index 0 holds the device, index 1
			// holds the byte.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (beacon);
			// The sbyte goes through as a JNI jbyte with no range check; all 256 values from -128
			// to 127 reach Java as they are.
			__args [1] = new JValue (advertisementType);
			// Same virtual-or-nonvirtual choice as for battery percentage, applied to the
			// two-argument signature.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readConnectionRates_Landroid_bluetooth_BluetoothDevice_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readConnectionRates", "(Landroid/bluetooth/BluetoothDevice;B)V"), __args);
		}

		/// <summary>
		/// Connector for readConnectionSettings; the cached delegate has three IntPtr parameters
		/// because the Java method takes only the device.
		/// </summary>
		static Delegate GetReadConnectionSettings_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			// The null check makes creation lazy: the wrapper is built only once Java first needs
			// the native implementation.
			if (cb_readConnectionSettings_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_readConnectionSettings_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadConnectionSettings_Landroid_bluetooth_BluetoothDevice_);
			return cb_readConnectionSettings_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Java-to-managed entry for readConnectionSettings; like the other n_ methods, it adds no
		/// logic of its own beyond wrapping handles and dispatching.
		/// </summary>
		static void n_ReadConnectionSettings_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beacon)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice beacon = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_beacon, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual member so that a subclass override is honoured.
			__this.ReadConnectionSettings (beacon);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='readConnectionSettings' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("readConnectionSettings", "(Landroid/bluetooth/BluetoothDevice;)V", "GetReadConnectionSettings_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void ReadConnectionSettings (global::Android.Bluetooth.BluetoothDevice beacon)
		{
			// Cached per method, so the IDs for readConnectionSettings and readBatteryPercentage
			// are separate even though the signatures match.
			if (id_readConnectionSettings_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_readConnectionSettings_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "readConnectionSettings", "(Landroid/bluetooth/BluetoothDevice;)V");
			// A single argument slot, matching the one-parameter signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (beacon);
			// A managed subclass takes the nonvirtual branch so that its base call reaches the
			// Java body instead of re-entering its own override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readConnectionSettings_Landroid_bluetooth_BluetoothDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readConnectionSettings", "(Landroid/bluetooth/BluetoothDevice;)V"), __args);
		}

		/// <summary>
		/// Connector for readDataLog, following the same build-once-and-cache pattern as the other
		/// handlers.
		/// </summary>
		static Delegate GetReadDataLog_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_readDataLog_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_readDataLog_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadDataLog_Landroid_bluetooth_BluetoothDevice_);
			return cb_readDataLog_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Receives the device handle under the name native_bluetoothDevice; only the name differs
		/// from the beacon-based entries, and the wrapping is the same.
		/// </summary>
		static void n_ReadDataLog_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			// The result is void, so the call has no return value to marshal back to Java.
			__this.ReadDataLog (bluetoothDevice);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='readDataLog' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("readDataLog", "(Landroid/bluetooth/BluetoothDevice;)V", "GetReadDataLog_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void ReadDataLog (global::Android.Bluetooth.BluetoothDevice bluetoothDevice)
		{
			// First call resolves readDataLog on class_ref; later calls reuse the stored ID.
			if (id_readDataLog_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_readDataLog_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "readDataLog", "(Landroid/bluetooth/BluetoothDevice;)V");
			// Stack-allocated, so the array needs no cleanup and cannot outlive this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bluetoothDevice);
			// The ThresholdType comparison uses the exact runtime type, so any subclass, even one
			// that does not override ReadDataLog, takes the nonvirtual path.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readDataLog_Landroid_bluetooth_BluetoothDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readDataLog", "(Landroid/bluetooth/BluetoothDevice;)V"), __args);
		}

		/// <summary>
		/// Connector for readDeviceStatus; the Action shape must match the n_ method's parameters
		/// or the cast fails.
		/// </summary>
		static Delegate GetReadDeviceStatus_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_readDeviceStatus_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_readDeviceStatus_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadDeviceStatus_Landroid_bluetooth_BluetoothDevice_);
			return cb_readDeviceStatus_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Wraps both incoming handles without taking ownership before calling the virtual member.
		/// </summary>
		static void n_ReadDeviceStatus_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			// Dispatch point where a managed override of ReadDeviceStatus would run.
			__this.ReadDeviceStatus (bluetoothDevice);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='readDeviceStatus' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("readDeviceStatus", "(Landroid/bluetooth/BluetoothDevice;)V", "GetReadDeviceStatus_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void ReadDeviceStatus (global::Android.Bluetooth.BluetoothDevice bluetoothDevice)
		{
			// Lazy lookup of readDeviceStatus; its signature matches the other single-device
			// reads.
			if (id_readDeviceStatus_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_readDeviceStatus_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "readDeviceStatus", "(Landroid/bluetooth/BluetoothDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bluetoothDevice);
			// Virtual call for this exact type, or nonvirtual call on ThresholdClass for
			// subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readDeviceStatus_Landroid_bluetooth_BluetoothDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readDeviceStatus", "(Landroid/bluetooth/BluetoothDevice;)V"), __args);
		}

		/// <summary>
		/// Connector for readEddystoneUID, cached in its own static field.
		/// </summary>
		static Delegate GetReadEddystoneUID_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_readEddystoneUID_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_readEddystoneUID_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadEddystoneUID_Landroid_bluetooth_BluetoothDevice_);
			return cb_readEddystoneUID_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Entry for Java calls to readEddystoneUID, with the device passed as native_beacon.
		/// </summary>
		static void n_ReadEddystoneUID_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beacon)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice beacon = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_beacon, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped device unchanged.
			__this.ReadEddystoneUID (beacon);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='readEddystoneUID' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("readEddystoneUID", "(Landroid/bluetooth/BluetoothDevice;)V", "GetReadEddystoneUID_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void ReadEddystoneUID (global::Android.Bluetooth.BluetoothDevice beacon)
		{
			// The method name string is case-sensitive and must match the Java name
			// readEddystoneUID exactly.
			if (id_readEddystoneUID_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_readEddystoneUID_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "readEddystoneUID", "(Landroid/bluetooth/BluetoothDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (beacon);
			// Same dispatch rule; the nonvirtual lookup on ThresholdClass is repeated on each
			// subclass call because it is not cached.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readEddystoneUID_Landroid_bluetooth_BluetoothDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readEddystoneUID", "(Landroid/bluetooth/BluetoothDevice;)V"), __args);
		}

		/// <summary>
		/// Connector for readEddystoneURL; it is a separate handler from the UID one, with its own
		/// cached delegate.
		/// </summary>
		static Delegate GetReadEddystoneURL_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_readEddystoneURL_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_readEddystoneURL_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadEddystoneURL_Landroid_bluetooth_BluetoothDevice_);
			return cb_readEddystoneURL_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Wraps the handles for readEddystoneURL calls that come from Java.
		/// </summary>
		static void n_ReadEddystoneURL_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beacon)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice beacon = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_beacon, JniHandleOwnership.DoNotTransfer);
			__this.ReadEddystoneURL (beacon);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='readEddystoneURL' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("readEddystoneURL", "(Landroid/bluetooth/BluetoothDevice;)V", "GetReadEddystoneURL_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void ReadEddystoneURL (global::Android.Bluetooth.BluetoothDevice beacon)
		{
			// Resolves readEddystoneURL once; its ID is kept apart from readEddystoneUID even
			// though the names differ only in their last letter.
			if (id_readEddystoneURL_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_readEddystoneURL_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "readEddystoneURL", "(Landroid/bluetooth/BluetoothDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (beacon);
			// Chooses the virtual or nonvirtual JNI call as in every other forwarding method.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readEddystoneURL_Landroid_bluetooth_BluetoothDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readEddystoneURL", "(Landroid/bluetooth/BluetoothDevice;)V"), __args);
		}

		/// <summary>
		/// Connector for readIBeaconMajorMinor, created lazily and kept in a static field.
		/// </summary>
		static Delegate GetReadIBeaconMajorMinor_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_readIBeaconMajorMinor_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_readIBeaconMajorMinor_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadIBeaconMajorMinor_Landroid_bluetooth_BluetoothDevice_);
			return cb_readIBeaconMajorMinor_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Java-side entry for readIBeaconMajorMinor; it takes no arguments beyond the device.
		/// </summary>
		static void n_ReadIBeaconMajorMinor_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			__this.ReadIBeaconMajorMinor (bluetoothDevice);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='readIBeaconMajorMinor' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("readIBeaconMajorMinor", "(Landroid/bluetooth/BluetoothDevice;)V", "GetReadIBeaconMajorMinor_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void ReadIBeaconMajorMinor (global::Android.Bluetooth.BluetoothDevice bluetoothDevice)
		{
			// Looks up readIBeaconMajorMinor on class_ref the first time only.
			if (id_readIBeaconMajorMinor_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_readIBeaconMajorMinor_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "readIBeaconMajorMinor", "(Landroid/bluetooth/BluetoothDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bluetoothDevice);
			// Same subclass check as the other forwarding methods.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readIBeaconMajorMinor_Landroid_bluetooth_BluetoothDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readIBeaconMajorMinor", "(Landroid/bluetooth/BluetoothDevice;)V"), __args);
		}

		/// <summary>
		/// Connector for readIBeaconUUID.
		/// </summary>
		static Delegate GetReadIBeaconUUID_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_readIBeaconUUID_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_readIBeaconUUID_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadIBeaconUUID_Landroid_bluetooth_BluetoothDevice_);
			return cb_readIBeaconUUID_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Wraps the helper and device handles for the readIBeaconUUID callback.
		/// </summary>
		static void n_ReadIBeaconUUID_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beacon)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice beacon = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_beacon, JniHandleOwnership.DoNotTransfer);
			__this.ReadIBeaconUUID (beacon);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='readIBeaconUUID' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("readIBeaconUUID", "(Landroid/bluetooth/BluetoothDevice;)V", "GetReadIBeaconUUID_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void ReadIBeaconUUID (global::Android.Bluetooth.BluetoothDevice beacon)
		{
			// Caches the readIBeaconUUID method ID after the first lookup.
			if (id_readIBeaconUUID_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_readIBeaconUUID_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "readIBeaconUUID", "(Landroid/bluetooth/BluetoothDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (beacon);
			// Virtual call for this exact type; otherwise a nonvirtual call to the Java base body.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readIBeaconUUID_Landroid_bluetooth_BluetoothDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readIBeaconUUID", "(Landroid/bluetooth/BluetoothDevice;)V"), __args);
		}

		/// <summary>
		/// Connector for readIntervalTxPower; the Action shape has a trailing sbyte for the
		/// advertisement-type byte, like the one for readConnectionRates.
		/// </summary>
		static Delegate GetReadIntervalTxPower_Landroid_bluetooth_BluetoothDevice_BHandler ()
		{
			if (cb_readIntervalTxPower_Landroid_bluetooth_BluetoothDevice_B == null)
				cb_readIntervalTxPower_Landroid_bluetooth_BluetoothDevice_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, sbyte>) n_ReadIntervalTxPower_Landroid_bluetooth_BluetoothDevice_B);
			return cb_readIntervalTxPower_Landroid_bluetooth_BluetoothDevice_B;
		}

		/// <summary>
		/// advertisementType arrives as a signed byte and is forwarded without conversion.
		/// </summary>
		static void n_ReadIntervalTxPower_Landroid_bluetooth_BluetoothDevice_B (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice, sbyte advertisementType)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			__this.ReadIntervalTxPower (bluetoothDevice, advertisementType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='readIntervalTxPower' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='byte']]"
		[Register ("readIntervalTxPower", "(Landroid/bluetooth/BluetoothDevice;B)V", "GetReadIntervalTxPower_Landroid_bluetooth_BluetoothDevice_BHandler")]
		public virtual unsafe void ReadIntervalTxPower (global::Android.Bluetooth.BluetoothDevice bluetoothDevice, sbyte advertisementType)
		{
			// The B in the signature distinguishes this method from the one-argument reads; a
			// lookup with a mismatched signature would not resolve to it.
			if (id_readIntervalTxPower_Landroid_bluetooth_BluetoothDevice_B == IntPtr.Zero)
				id_readIntervalTxPower_Landroid_bluetooth_BluetoothDevice_B = JNIEnv.GetMethodID (class_ref, "readIntervalTxPower", "(Landroid/bluetooth/BluetoothDevice;B)V");
			// Slot 0 holds the device and slot 1 holds the byte, in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bluetoothDevice);
			__args [1] = new JValue (advertisementType);
			// The same recursion-avoiding choice applies here with two arguments.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readIntervalTxPower_Landroid_bluetooth_BluetoothDevice_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readIntervalTxPower", "(Landroid/bluetooth/BluetoothDevice;B)V"), __args);
		}

		/// <summary>
		/// Connector for readTemperature.
		/// </summary>
		static Delegate GetReadTemperature_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_readTemperature_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_readTemperature_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadTemperature_Landroid_bluetooth_BluetoothDevice_);
			return cb_readTemperature_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Java-side entry for readTemperature, taking only the device.
		/// </summary>
		static void n_ReadTemperature_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beacon)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice beacon = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_beacon, JniHandleOwnership.DoNotTransfer);
			__this.ReadTemperature (beacon);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='readTemperature' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("readTemperature", "(Landroid/bluetooth/BluetoothDevice;)V", "GetReadTemperature_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void ReadTemperature (global::Android.Bluetooth.BluetoothDevice beacon)
		{
			// Resolves readTemperature lazily on class_ref.
			if (id_readTemperature_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_readTemperature_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "readTemperature", "(Landroid/bluetooth/BluetoothDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (beacon);
			// Exact-type instances call virtually, and subclasses call the Java implementation on
			// ThresholdClass directly.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_readTemperature_Landroid_bluetooth_BluetoothDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readTemperature", "(Landroid/bluetooth/BluetoothDevice;)V"), __args);
		}

		/// <summary>
		/// Connector for setAccelConfig. The Action type lists twelve parameters: env, this, the
		/// device and nine sbytes, which must match the nine B entries in the Java signature.
		/// </summary>
		static Delegate GetSetAccelConfig_Landroid_bluetooth_BluetoothDevice_BBBBBBBBBHandler ()
		{
			// If a type argument is dropped or reordered, the cast to the n_ method's shape fails
			// at run time.
			if (cb_setAccelConfig_Landroid_bluetooth_BluetoothDevice_BBBBBBBBB == null)
				cb_setAccelConfig_Landroid_bluetooth_BluetoothDevice_BBBBBBBBB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, sbyte, sbyte, sbyte, sbyte, sbyte, sbyte, sbyte, sbyte, sbyte>) n_SetAccelConfig_Landroid_bluetooth_BluetoothDevice_BBBBBBBBB);
			// Returns the single cached delegate, as the other connectors do.
			return cb_setAccelConfig_Landroid_bluetooth_BluetoothDevice_BBBBBBBBB;
		}

		/// <summary>
		/// The nine bytes arrive in Java parameter order, each as a signed sbyte. For example, a
		/// threshold that the Java side sets to 0x80 arrives as -128.
		/// </summary>
		static void n_SetAccelConfig_Landroid_bluetooth_BluetoothDevice_BBBBBBBBB (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice, sbyte enableFlags, sbyte motionCfg, sbyte motionThr, sbyte motionDbn, sbyte transCfg, sbyte transThr, sbyte transDbn, sbyte rateCfg, sbyte advCycle)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed positionally; swapping two of these sbytes would still compile
			// but would send each value to the wrong setting.
			__this.SetAccelConfig (bluetoothDevice, enableFlags, motionCfg, motionThr, motionDbn, transCfg, transThr, transDbn, rateCfg, advCycle);
		}

	}
}
