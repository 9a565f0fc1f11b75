/*
 * Exposes a Java helper's beacon actions to .NET by calling its methods over JNI, and lets .NET
 * subclasses override those methods. Outbound, each public method looks up and caches a JNI method
 * ID, packs its arguments into a stack-allocated JValue array in the order the Java signature
 * declares, and calls the Java method. Inbound, each Get…Handler builds and caches a delegate to
 * an n_ method; that method turns the raw JNI handles back into managed objects and calls the
 * matching virtual method. The Register attribute on each public method ties these pieces together
 * by naming the Java method, its JNI signature and its handler.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Util
{
	public partial class BeaconConfigurationHelper
	{

		/// <summary>
		/// Register links this method to the Java method "alert" with signature (BluetoothDevice,
		/// boolean, boolean) returning void. The third argument names the handler that supplies the
		/// delegate Java calls when a .NET subclass overrides Alert. The two booleans are passed to
		/// Java unchanged, so this method applies no rule about which alerts may be combined.
		/// </summary>
		[Register ("alert", "(Landroid/bluetooth/BluetoothDevice;ZZ)V", "GetAlert_Landroid_bluetooth_BluetoothDevice_ZZHandler")]
		public virtual unsafe void Alert (global::Android.Bluetooth.BluetoothDevice bluetoothDevice, bool alertWithLED, bool alertWithBuzzer)
		{
			// The method ID is resolved against class_ref once and kept in the id_ field, so later
			// calls skip the JNI lookup; the name and signature must match the Java declaration
			// exactly or the lookup fails.
			if (id_alert_Landroid_bluetooth_BluetoothDevice_ZZ == IntPtr.Zero)
				id_alert_Landroid_bluetooth_BluetoothDevice_ZZ = JNIEnv.GetMethodID (class_ref, "alert", "(Landroid/bluetooth/BluetoothDevice;ZZ)V");
			// stackalloc keeps the argument block on the stack for the length of this call, so no
			// heap allocation is made; slot order must follow the signature (device, LED flag,
			// buzzer flag).
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (bluetoothDevice);
			__args [1] = new JValue (alertWithLED);
			__args [2] = new JValue (alertWithBuzzer);
			// When the runtime type is exactly the bound type, a virtual JNI call lets Java
			// dispatch normally. For a .NET subclass, the nonvirtual call on ThresholdClass runs
			// the Java base implementation, so a subclass override that calls base.Alert does not
			// loop back into itself through the registered callback. The method ID for
			// ThresholdClass is looked up again on every call in that branch instead of being
			// cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_alert_Landroid_bluetooth_BluetoothDevice_ZZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "alert", "(Landroid/bluetooth/BluetoothDevice;ZZ)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler named in the Register attribute of ConfigureAccelerometer. It creates the
		/// delegate on first use and stores it in the cb_ field, so every later request returns the
		/// same delegate instance.
		/// </summary>
		static Delegate GetConfigureAccelerometer_Landroid_bluetooth_BluetoothDevice_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so the runtime handles
			// exceptions on the way back to Java; the Action shape (env, this, three object
			// handles) must match the n_ method's parameter list.
			if (cb_configureAccelerometer_Landroid_bluetooth_BluetoothDevice_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_ == null)
				cb_configureAccelerometer_Landroid_bluetooth_BluetoothDevice_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ConfigureAccelerometer_Landroid_bluetooth_BluetoothDevice_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_);
			return cb_configureAccelerometer_Landroid_bluetooth_BluetoothDevice_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_;
		}

		/// <summary>
		/// Entry point Java uses when a .NET subclass overrides configureAccelerometer: each IntPtr
		/// is a JNI handle owned by the Java caller.
		/// </summary>
		static void n_ConfigureAccelerometer_Landroid_bluetooth_BluetoothDevice_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice, IntPtr native_intervalTxPowerParameters, IntPtr native_accelerometerParameters)
		{
			// DoNotTransfer wraps the existing handle without taking ownership, because the
			// caller's local references stay valid only for this call and are released by JNI, not
			// by this code.
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters intervalTxPowerParameters = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters> (native_intervalTxPowerParameters, JniHandleOwnership.DoNotTransfer);
			global::Com.Melvitix.Beeks.Sdk.Parameters.AccelerometerParameters accelerometerParameters = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Parameters.AccelerometerParameters> (native_accelerometerParameters, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a subclass override runs; a call to base
			// from that override goes to ConfigureAccelerometer below, which uses the nonvirtual
			// path.
			__this.ConfigureAccelerometer (bluetoothDevice, intervalTxPowerParameters, accelerometerParameters);
		}

		/// <summary>
		/// Signature reads as (BluetoothDevice, IntervalTxPowerParameters, AccelerometerParameters)
		/// returning void; each parameter object is handed to Java as an object reference.
		/// </summary>
		[Register ("configureAccelerometer", "(Landroid/bluetooth/BluetoothDevice;Lcom/melvitix/beeks/sdk/parameters/IntervalTxPowerParameters;Lcom/melvitix/beeks/sdk/parameters/AccelerometerParameters;)V", "GetConfigureAccelerometer_Landroid_bluetooth_BluetoothDevice_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_Handler")]
		public virtual unsafe void ConfigureAccelerometer (global::Android.Bluetooth.BluetoothDevice bluetoothDevice, global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters intervalTxPowerParameters, global::Com.Melvitix.Beeks.Sdk.Parameters.AccelerometerParameters accelerometerParameters)
		{
			// Cached after the first lookup, as in Alert; the full signature string must stay in
			// step with the Register attribute and the fallback lookup below.
			if (id_configureAccelerometer_Landroid_bluetooth_BluetoothDevice_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_ == IntPtr.Zero)
				id_configureAccelerometer_Landroid_bluetooth_BluetoothDevice_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_ = JNIEnv.GetMethodID (class_ref, "configureAccelerometer", "(Landroid/bluetooth/BluetoothDevice;Lcom/melvitix/beeks/sdk/parameters/IntervalTxPowerParameters;Lcom/melvitix/beeks/sdk/parameters/AccelerometerParameters;)V");
			// Three slots, in the order device, interval/Tx-power parameters, accelerometer
			// parameters, matching the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (bluetoothDevice);
			__args [1] = new JValue (intervalTxPowerParameters);
			__args [2] = new JValue (accelerometerParameters);
			// Same virtual-versus-nonvirtual choice as in Alert, so an overriding subclass calling
			// the base method reaches the Java implementation instead of recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_configureAccelerometer_Landroid_bluetooth_BluetoothDevice_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configureAccelerometer", "(Landroid/bluetooth/BluetoothDevice;Lcom/melvitix/beeks/sdk/parameters/IntervalTxPowerParameters;Lcom/melvitix/beeks/sdk/parameters/AccelerometerParameters;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies and caches the callback delegate for connect; the delegate type carries the
		/// timeout as a plain int alongside three handles.
		/// </summary>
		static Delegate GetConnect_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_IHandler ()
		{
			if (cb_connect_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_I == null)
				cb_connect_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Connect_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_I);
			return cb_connect_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java passes the broadcast string as a jstring handle, which is converted before the
		/// managed Connect is called.
		/// </summary>
		static void n_Connect_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_beacon, IntPtr native_broadcastString, int timeout)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice beacon = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_beacon, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a .NET string; DoNotTransfer leaves
			// releasing the handle to the Java caller.
			string broadcastString = JNIEnv.GetString (native_broadcastString, JniHandleOwnership.DoNotTransfer);
			__this.Connect (beacon, broadcastString, timeout);
		}

		/// <summary>
		/// Signature (BluetoothDevice, String, int) returning void; the int is the timeout, passed
		/// through to Java without range checks.
		/// </summary>
		[Register ("connect", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;I)V", "GetConnect_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_IHandler")]
		public virtual unsafe void Connect (global::Android.Bluetooth.BluetoothDevice beacon, string broadcastString, int timeout)
		{
			if (id_connect_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_I == IntPtr.Zero)
				id_connect_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "connect", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;I)V");
			// A Java string is created from the .NET string; this yields a local reference that
			// this method owns and must free.
			IntPtr native_broadcastString = JNIEnv.NewString (broadcastString);
			// The try/finally makes sure the local reference is deleted even if the Java call
			// throws, so repeated calls do not fill the JNI local reference table.
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (beacon);
				__args [1] = new JValue (native_broadcastString);
				__args [2] = new JValue (timeout);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_connect_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connect", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;I)V"), __args);
			} finally {
				// Freed only after the call returns, because Java reads the string during the
				// call.
				JNIEnv.DeleteLocalRef (native_broadcastString);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate provider for connectWithPassword, cached in its cb_ field after the
		/// first call.
		/// </summary>
		static Delegate GetConnectWithPassword_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_connectWithPassword_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_connectWithPassword_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ConnectWithPassword_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_I);
			return cb_connectWithPassword_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Two jstring handles arrive here (broadcast string and password) plus the timeout; both
		/// strings are converted before dispatch.
		/// </summary>
		static void n_ConnectWithPassword_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_beacon, IntPtr native_broadcastString, IntPtr native_password, int timeout)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice beacon = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_beacon, JniHandleOwnership.DoNotTransfer);
			string broadcastString = JNIEnv.GetString (native_broadcastString, JniHandleOwnership.DoNotTransfer);
			// Converted the same way as the broadcast string, leaving the Java-side handle to its
			// owner.
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.ConnectWithPassword (beacon, broadcastString, password, timeout);
		}

		/// <summary>
		/// Signature (BluetoothDevice, String, String, int) returning void; argument order is
		/// device, broadcast string, password, timeout.
		/// </summary>
		[Register ("connectWithPassword", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;I)V", "GetConnectWithPassword_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void ConnectWithPassword (global::Android.Bluetooth.BluetoothDevice beacon, string broadcastString, string password, int timeout)
		{
			if (id_connectWithPassword_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_connectWithPassword_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "connectWithPassword", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;I)V");
			// Two local references are created before the try block, and the finally block frees
			// both of them.
			IntPtr native_broadcastString = JNIEnv.NewString (broadcastString);
			IntPtr native_password = JNIEnv.NewString (password);
			// Four slots are needed here: device, broadcast string, password and timeout, in that
			// order.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (beacon);
				__args [1] = new JValue (native_broadcastString);
				__args [2] = new JValue (native_password);
				__args [3] = new JValue (timeout);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_connectWithPassword_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectWithPassword", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				// Both references are deleted in the finally block, so neither string reference
				// leaks when the Java call fails.
				JNIEnv.DeleteLocalRef (native_broadcastString);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for disconnect; its Action takes only the environment, this and one
		/// device handle.
		/// </summary>
		static Delegate GetDisconnect_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_disconnect_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_disconnect_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Disconnect_Landroid_bluetooth_BluetoothDevice_);
			return cb_disconnect_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Wraps the incoming device handle without taking ownership and forwards it to the virtual
		/// Disconnect.
		/// </summary>
		static void n_Disconnect_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beacon)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice beacon = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_beacon, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect (beacon);
		}

		/// <summary>
		/// Signature (BluetoothDevice) returning void; the single device argument is the only
		/// input.
		/// </summary>
		[Register ("disconnect", "(Landroid/bluetooth/BluetoothDevice;)V", "GetDisconnect_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void Disconnect (global::Android.Bluetooth.BluetoothDevice beacon)
		{
			if (id_disconnect_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_disconnect_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "disconnect", "(Landroid/bluetooth/BluetoothDevice;)V");
			// A one-slot argument block holding the device reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (beacon);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_disconnect_Landroid_bluetooth_BluetoothDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disconnect", "(Landroid/bluetooth/BluetoothDevice;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for enableConnectionLossAlertSpeaker; the two JNI booleans arrive as
		/// bool parameters in the delegate type.
		/// </summary>
		static Delegate GetEnableConnectionLossAlertSpeaker_Landroid_bluetooth_BluetoothDevice_ZZHandler ()
		{
			if (cb_enableConnectionLossAlertSpeaker_Landroid_bluetooth_BluetoothDevice_ZZ == null)
				cb_enableConnectionLossAlertSpeaker_Landroid_bluetooth_BluetoothDevice_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>)n_EnableConnectionLossAlertSpeaker_Landroid_bluetooth_BluetoothDevice_ZZ);
			return cb_enableConnectionLossAlertSpeaker_Landroid_bluetooth_BluetoothDevice_ZZ;
		}

		/// <summary>
		/// The booleans come straight from Java and need no conversion; only the device handle is
		/// wrapped.
		/// </summary>
		static void n_EnableConnectionLossAlertSpeaker_Landroid_bluetooth_BluetoothDevice_ZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice, bool enableSpeaker, bool enableLED)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			__this.EnableConnectionLossAlertSpeaker (bluetoothDevice, enableSpeaker, enableLED);
		}

		/// <summary>
		/// Signature (BluetoothDevice, boolean, boolean) returning void; the first flag is the
		/// speaker setting and the second is the LED setting.
		/// </summary>
		[Register ("enableConnectionLossAlertSpeaker", "(Landroid/bluetooth/BluetoothDevice;ZZ)V", "GetEnableConnectionLossAlertSpeaker_Landroid_bluetooth_BluetoothDevice_ZZHandler")]
		public virtual unsafe void EnableConnectionLossAlertSpeaker(global::Android.Bluetooth.BluetoothDevice bluetoothDevice, bool enableSpeaker, bool enableLED)
		{
			if (id_enableConnectionLossAlertSpeaker_Landroid_bluetooth_BluetoothDevice_ZZ == IntPtr.Zero)
				id_enableConnectionLossAlertSpeaker_Landroid_bluetooth_BluetoothDevice_ZZ = JNIEnv.GetMethodID(class_ref, "enableConnectionLossAlertSpeaker", "(Landroid/bluetooth/BluetoothDevice;ZZ)V");
			// Slot order follows the signature: device, speaker flag, LED flag.
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(bluetoothDevice);
			__args[1] = new JValue(enableSpeaker);
			__args[2] = new JValue(enableLED);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_enableConnectionLossAlertSpeaker_Landroid_bluetooth_BluetoothDevice_ZZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enableConnectionLossAlertSpeaker", "(Landroid/bluetooth/BluetoothDevice;ZZ)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for enableDataLog; the three ints are typed directly in the Action.
		/// </summary>
		static Delegate GetEnableDataLog_Landroid_bluetooth_BluetoothDevice_IIIHandler()
		{
			if (cb_enableDataLog_Landroid_bluetooth_BluetoothDevice_III == null)
				cb_enableDataLog_Landroid_bluetooth_BluetoothDevice_III = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, int>)n_EnableDataLog_Landroid_bluetooth_BluetoothDevice_III);
			return cb_enableDataLog_Landroid_bluetooth_BluetoothDevice_III;
		}

		/// <summary>
		/// The three interval values are forwarded as-is to the managed EnableDataLog; no bounds
		/// are applied here.
		/// </summary>
		static void n_EnableDataLog_Landroid_bluetooth_BluetoothDevice_III(IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice, int temperatureInterval, int ligthInterval, int accelInterval)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			__this.EnableDataLog(bluetoothDevice, temperatureInterval, ligthInterval, accelInterval);
		}

		/// <summary>
		/// The signature (BluetoothDevice;III)V decodes as one device and three ints returning
		/// void, taken in the order temperature, light and accelerometer interval.
		/// </summary>
		[Register ("enableDataLog", "(Landroid/bluetooth/BluetoothDevice;III)V", "GetEnableDataLog_Landroid_bluetooth_BluetoothDevice_IIIHandler")]
		public virtual unsafe void EnableDataLog(global::Android.Bluetooth.BluetoothDevice bluetoothDevice, int temperatureInterval, int ligthInterval, int accelInterval)
		{
			if (id_enableDataLog_Landroid_bluetooth_BluetoothDevice_III == IntPtr.Zero)
				id_enableDataLog_Landroid_bluetooth_BluetoothDevice_III = JNIEnv.GetMethodID(class_ref, "enableDataLog", "(Landroid/bluetooth/BluetoothDevice;III)V");
			// Four slots: the device followed by the three intervals, in signature order; swapping
			// two ints here would still pass the JNI type check but set the wrong interval.
			JValue* __args = stackalloc JValue[4];
			__args[0] = new JValue(bluetoothDevice);
			__args[1] = new JValue(temperatureInterval);
			__args[2] = new JValue(ligthInterval);
			__args[3] = new JValue(accelInterval);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_enableDataLog_Landroid_bluetooth_BluetoothDevice_III, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enableDataLog", "(Landroid/bluetooth/BluetoothDevice;III)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for enableTemperatureLog, cached in its cb_ field.
		/// </summary>
		static Delegate GetEnableTemperatureLog_Landroid_bluetooth_BluetoothDevice_IHandler()
		{
			if (cb_enableTemperatureLog_Landroid_bluetooth_BluetoothDevice_I == null)
				cb_enableTemperatureLog_Landroid_bluetooth_BluetoothDevice_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_EnableTemperatureLog_Landroid_bluetooth_BluetoothDevice_I);
			return cb_enableTemperatureLog_Landroid_bluetooth_BluetoothDevice_I;
		}

		/// <summary>
		/// Forwards the device and the single interval to the virtual EnableTemperatureLog.
		/// </summary>
		static void n_EnableTemperatureLog_Landroid_bluetooth_BluetoothDevice_I(IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice, int interval)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			__this.EnableTemperatureLog(bluetoothDevice, interval);
		}

		/// <summary>
		/// Signature (BluetoothDevice, int) returning void.
		/// </summary>
		[Register ("enableTemperatureLog", "(Landroid/bluetooth/BluetoothDevice;I)V", "GetEnableTemperatureLog_Landroid_bluetooth_BluetoothDevice_IHandler")]
		public virtual unsafe void EnableTemperatureLog(global::Android.Bluetooth.BluetoothDevice bluetoothDevice, int interval)
		{
			if (id_enableTemperatureLog_Landroid_bluetooth_BluetoothDevice_I == IntPtr.Zero)
				id_enableTemperatureLog_Landroid_bluetooth_BluetoothDevice_I = JNIEnv.GetMethodID(class_ref, "enableTemperatureLog", "(Landroid/bluetooth/BluetoothDevice;I)V");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(bluetoothDevice);
			__args[1] = new JValue(interval);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_enableTemperatureLog_Landroid_bluetooth_BluetoothDevice_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enableTemperatureLog", "(Landroid/bluetooth/BluetoothDevice;I)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for getDeviceType; unlike the others it uses a Func, because the Java
		/// method returns an int.
		/// </summary>
		static Delegate GetGetDeviceType_Landroid_bluetooth_BluetoothDevice_Handler()
		{
			if (cb_getDeviceType_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_getDeviceType_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_GetDeviceType_Landroid_bluetooth_BluetoothDevice_);
			return cb_getDeviceType_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Returns the managed result to Java as the jint result of the native call.
		/// </summary>
		static int n_GetDeviceType_Landroid_bluetooth_BluetoothDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_beacon)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice beacon = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_beacon, JniHandleOwnership.DoNotTransfer);
			// The value comes from the virtual method, so an overriding subclass decides what Java
			// receives.
			Int32 __ret = __this.GetDeviceType(beacon);
			return __ret;
		}

		/// <summary>
		/// Signature (BluetoothDevice) returning int; the int is returned unchanged, and its
		/// meaning is defined by the Java side.
		/// </summary>
		[Register ("getDeviceType", "(Landroid/bluetooth/BluetoothDevice;)I", "GetGetDeviceType_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe int GetDeviceType(global::Android.Bluetooth.BluetoothDevice beacon)
		{
			if (id_getDeviceType_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_getDeviceType_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID(class_ref, "getDeviceType", "(Landroid/bluetooth/BluetoothDevice;)I");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(beacon);
			// Assigned on both branches below, so it always holds the Java result before the
			// return.
			int __ret;
			// CallIntMethod and CallNonvirtualIntMethod are the int-returning counterparts of the
			// void calls used elsewhere; the branch choice follows the same ThresholdType rule.
			if (GetType() == ThresholdType)
				__ret = JNIEnv.CallIntMethod(Handle, id_getDeviceType_Landroid_bluetooth_BluetoothDevice_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDeviceType", "(Landroid/bluetooth/BluetoothDevice;)I"), __args);
			// Returns the Java int without mapping it to any managed enum.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for readAdvertisementSettings, cached after the first call.
		/// </summary>
		static Delegate GetReadAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_Handler()
		{
			if (cb_readAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_readAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ReadAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_);
			return cb_readAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Wraps the device handle and forwards it to the virtual ReadAdvertisementSettings.
		/// </summary>
		static void n_ReadAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			__this.ReadAdvertisementSettings(bluetoothDevice);
		}

		/// <summary>
		/// Signature (BluetoothDevice) returning void; nothing is returned to the caller.
		/// </summary>
		[Register ("readAdvertisementSettings", "(Landroid/bluetooth/BluetoothDevice;)V", "GetReadAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void ReadAdvertisementSettings(global::Android.Bluetooth.BluetoothDevice bluetoothDevice)
		{
			if (id_readAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
				id_readAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID(class_ref, "readAdvertisementSettings", "(Landroid/bluetooth/BluetoothDevice;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(bluetoothDevice);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_readAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readAdvertisementSettings", "(Landroid/bluetooth/BluetoothDevice;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate provider for readBatteryPercentage, following the same create-once-then-reuse
		/// pattern as the other handlers.
		/// </summary>
		static Delegate GetReadBatteryPercentage_Landroid_bluetooth_BluetoothDevice_Handler()
		{
			// The delegate is created only when the cb_ field is still null, so repeated lookups
			// return the cached instance.
			if (cb_readBatteryPercentage_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_readBatteryPercentage_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ReadBatteryPercentage_Landroid_bluetooth_BluetoothDevice_);
			return cb_readBatteryPercentage_Landroid_bluetooth_BluetoothDevice_;
		}
}



}
