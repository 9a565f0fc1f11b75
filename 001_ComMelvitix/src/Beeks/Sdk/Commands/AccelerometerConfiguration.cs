/*
 * Wraps a Java command class so .NET code can create it, read and replace its accelerometer and
 * interval/Tx power objects, and run its execute step against an Android BluetoothGatt connection.
 * Calls from .NET first resolve a cached JNI class or method ID and then call into Java. When the
 * runtime type is a managed subclass, calls go non-virtually to this class's Java implementation,
 * so an override that calls the base member is not routed back into itself. For the reverse
 * direction, static n_ callbacks, handed out lazily by the Get...Handler methods named in the
 * Register attributes, let Java reach managed overrides by looking up the managed peer and
 * forwarding to the property or method. The cached IDs and delegates are statics shared by all
 * instances and filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Commands {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='AccelerometerConfiguration']"
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/AccelerometerConfiguration", DoNotGenerateAcw=true)]
	public class AccelerometerConfiguration : global::Com.Melvitix.Beeks.Sdk.Commands.Command {
		/// <summary>
		/// Global reference to the Java class, filled by FindClass on first access to class_ref and
		/// reused afterwards. It is declared new so it does not share storage with the field of the
		/// same name in Command.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/AccelerometerConfiguration", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let every member compare the runtime type with this
		/// class to choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AccelerometerConfiguration); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created. transfer states
		/// whether this wrapper takes over and later releases the incoming reference.
		/// </summary>
		protected AccelerometerConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			}

		/// <summary>
		/// Constructor method ID, looked up only on the first direct construction and then reused.
		/// </summary>
		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='AccelerometerConfiguration']/constructor[@name='AccelerometerConfiguration' and count(parameter)=3 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconConfigurationThread'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe AccelerometerConfiguration (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread beaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference for the call. The finally block deletes it
			// after construction, whether construction succeeds or throws.
			IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
			try {
				// Three slots, in the same order as the parameters in the JNI signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (beaconConfigurationThread);
				__args [1] = new JValue (context);
				__args [2] = new JValue (native_broadcastActionString);
				// A managed subclass must be created as its own Java type, so the instance is
				// built from GetType() and the signature rather than from class_ref. The cached
				// constructor ID belongs to this exact class and does not apply here.
				if (GetType () != typeof (AccelerometerConfiguration)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The handle is stored before FinishCreateInstance runs the Java constructor
					// with the same arguments. The early return skips the direct-class path below.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_broadcastActionString);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAccelerometer. It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getAccelerometer;
		#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the getter's Register attribute. The runtime asks for it
		/// when it binds Java methods to a managed subclass that overrides Accelerometer.
		/// </summary>
		static Delegate GetGetAccelerometerHandler ()
		{
			if (cb_getAccelerometer == null)
				cb_getAccelerometer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccelerometer);
			return cb_getAccelerometer;
		}

		/// <summary>
		/// The peer is looked up with DoNotTransfer because the Java caller still owns the this
		/// reference. The managed result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAccelerometer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.AccelerometerConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AccelerometerConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Accelerometer);
		}
#pragma warning restore 0169

		static Delegate cb_setAccelerometer_Lcom_melvitix_beeks_sdk_commands_Accelerometer_;
#pragma warning disable 0169
		static Delegate GetSetAccelerometer_Lcom_melvitix_beeks_sdk_commands_Accelerometer_Handler ()
		{
			if (cb_setAccelerometer_Lcom_melvitix_beeks_sdk_commands_Accelerometer_ == null)
				cb_setAccelerometer_Lcom_melvitix_beeks_sdk_commands_Accelerometer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccelerometer_Lcom_melvitix_beeks_sdk_commands_Accelerometer_);
			return cb_setAccelerometer_Lcom_melvitix_beeks_sdk_commands_Accelerometer_;
		}

		/// <summary>
		/// The Java argument is wrapped without taking ownership. It is then assigned through the
		/// virtual property, so a managed override receives it.
		/// </summary>
		static void n_SetAccelerometer_Lcom_melvitix_beeks_sdk_commands_Accelerometer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accelerometer)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.AccelerometerConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AccelerometerConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer accelerometer = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (native_accelerometer, JniHandleOwnership.DoNotTransfer);
			__this.Accelerometer = accelerometer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs are cached separately and each is resolved the first time
		/// that accessor is used on any instance.
		/// </summary>
		static IntPtr id_getAccelerometer;
		static IntPtr id_setAccelerometer_Lcom_melvitix_beeks_sdk_commands_Accelerometer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='AccelerometerConfiguration']/method[@name='getAccelerometer' and count(parameter)=0]"
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer Accelerometer {
			[Register ("getAccelerometer", "()Lcom/melvitix/beeks/sdk/commands/Accelerometer;", "GetGetAccelerometerHandler")]
			get {
				if (id_getAccelerometer == IntPtr.Zero)
					id_getAccelerometer = JNIEnv.GetMethodID (class_ref, "getAccelerometer", "()Lcom/melvitix/beeks/sdk/commands/Accelerometer;");
				try {
					// For this exact type, the cached ID is called virtually. For subclasses, a
					// method ID is fetched from ThresholdClass on every call and invoked
					// non-virtually. In both cases the returned local reference is handed to the
					// wrapper through TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (JNIEnv.CallObjectMethod  (Handle, id_getAccelerometer), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAccelerometer", "()Lcom/melvitix/beeks/sdk/commands/Accelerometer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAccelerometer", "(Lcom/melvitix/beeks/sdk/commands/Accelerometer;)V", "GetSetAccelerometer_Lcom_melvitix_beeks_sdk_commands_Accelerometer_Handler")]
			set {
				if (id_setAccelerometer_Lcom_melvitix_beeks_sdk_commands_Accelerometer_ == IntPtr.Zero)
					id_setAccelerometer_Lcom_melvitix_beeks_sdk_commands_Accelerometer_ = JNIEnv.GetMethodID (class_ref, "setAccelerometer", "(Lcom/melvitix/beeks/sdk/commands/Accelerometer;)V");
				try {
					// The one-slot array holds the value passed to setAccelerometer.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule as the getter: a virtual call for this exact type and a
					// non-virtual call to this class's setter for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAccelerometer_Lcom_melvitix_beeks_sdk_commands_Accelerometer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccelerometer", "(Lcom/melvitix/beeks/sdk/commands/Accelerometer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getIntervalTxPower, filled on first request in the same way as the
		/// accelerometer callbacks.
		/// </summary>
		static Delegate cb_getIntervalTxPower;
#pragma warning disable 0169
		static Delegate GetGetIntervalTxPowerHandler ()
		{
			if (cb_getIntervalTxPower == null)
				cb_getIntervalTxPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntervalTxPower);
			return cb_getIntervalTxPower;
		}

		/// <summary>
		/// Forwards a Java call to the managed IntervalTxPower getter and returns a fresh local
		/// reference to Java.
		/// </summary>
		static IntPtr n_GetIntervalTxPower (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.AccelerometerConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AccelerometerConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IntervalTxPower);
		}
#pragma warning restore 0169

		static Delegate cb_setIntervalTxPower_Lcom_melvitix_beeks_sdk_commands_IntervalTxPower_;
#pragma warning disable 0169
		static Delegate GetSetIntervalTxPower_Lcom_melvitix_beeks_sdk_commands_IntervalTxPower_Handler ()
		{
			if (cb_setIntervalTxPower_Lcom_melvitix_beeks_sdk_commands_IntervalTxPower_ == null)
				cb_setIntervalTxPower_Lcom_melvitix_beeks_sdk_commands_IntervalTxPower_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIntervalTxPower_Lcom_melvitix_beeks_sdk_commands_IntervalTxPower_);
			return cb_setIntervalTxPower_Lcom_melvitix_beeks_sdk_commands_IntervalTxPower_;
		}

		/// <summary>
		/// Wraps the incoming IntervalTxPower without owning its reference and stores it through
		/// the virtual property setter.
		/// </summary>
		static void n_SetIntervalTxPower_Lcom_melvitix_beeks_sdk_commands_IntervalTxPower_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intervalTxPower)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.AccelerometerConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AccelerometerConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melvitix.Beeks.Sdk.Commands.IntervalTxPower intervalTxPower = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IntervalTxPower> (native_intervalTxPower, JniHandleOwnership.DoNotTransfer);
			__this.IntervalTxPower = intervalTxPower;
		}
#pragma warning restore 0169

		static IntPtr id_getIntervalTxPower;
		static IntPtr id_setIntervalTxPower_Lcom_melvitix_beeks_sdk_commands_IntervalTxPower_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='AccelerometerConfiguration']/method[@name='getIntervalTxPower' and count(parameter)=0]"
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Commands.IntervalTxPower IntervalTxPower {
			[Register ("getIntervalTxPower", "()Lcom/melvitix/beeks/sdk/commands/IntervalTxPower;", "GetGetIntervalTxPowerHandler")]
			get {
				if (id_getIntervalTxPower == IntPtr.Zero)
					id_getIntervalTxPower = JNIEnv.GetMethodID (class_ref, "getIntervalTxPower", "()Lcom/melvitix/beeks/sdk/commands/IntervalTxPower;");
				try {
					// A subclass does not use the cached ID. It looks up the method on
					// ThresholdClass on each call and calls it non-virtually, so the base Java
					// getter runs.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IntervalTxPower> (JNIEnv.CallObjectMethod  (Handle, id_getIntervalTxPower), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IntervalTxPower> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIntervalTxPower", "()Lcom/melvitix/beeks/sdk/commands/IntervalTxPower;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIntervalTxPower", "(Lcom/melvitix/beeks/sdk/commands/IntervalTxPower;)V", "GetSetIntervalTxPower_Lcom_melvitix_beeks_sdk_commands_IntervalTxPower_Handler")]
			set {
				if (id_setIntervalTxPower_Lcom_melvitix_beeks_sdk_commands_IntervalTxPower_ == IntPtr.Zero)
					id_setIntervalTxPower_Lcom_melvitix_beeks_sdk_commands_IntervalTxPower_ = JNIEnv.GetMethodID (class_ref, "setIntervalTxPower", "(Lcom/melvitix/beeks/sdk/commands/IntervalTxPower;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Dispatch for the setter follows the same type comparison as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIntervalTxPower_Lcom_melvitix_beeks_sdk_commands_IntervalTxPower_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIntervalTxPower", "(Lcom/melvitix/beeks/sdk/commands/IntervalTxPower;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for execute. Java reaches a managed override of Execute through this
		/// delegate.
		/// </summary>
		static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
		static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
			return cb_execute_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Both the this reference and the BluetoothGatt argument stay owned by the Java caller.
		/// Forwarding goes through the virtual Execute, so the most-derived managed override runs.
		/// </summary>
		static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.AccelerometerConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AccelerometerConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
			__this.Execute (bluetoothGatt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for execute on this class, resolved once and shared by all instances.
		/// </summary>
		static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='AccelerometerConfiguration']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
		[Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
		public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
		{
			if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (bluetoothGatt);
				// For this exact type, the call is virtual. For subclasses it is non-virtual on
				// ThresholdClass, so an override that calls base.Execute runs this class's Java
				// implementation rather than calling back into the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
			} finally {
			}
		}

	}
}
