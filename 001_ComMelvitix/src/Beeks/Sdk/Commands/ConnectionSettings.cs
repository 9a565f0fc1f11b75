/*
 * Wraps a Java command class so that managed code can create it, set its connection parameters,
 * run its execute step and receive its characteristic read and write callbacks over JNI. Each Java
 * method shows up here in two directions. A public managed method with a cached method ID forwards
 * calls into Java. A static n_ callback with a lazily built delegate carries calls from Java back
 * into a managed override. The public methods call Java virtually when the object is exactly this
 * type, and non-virtually against this class when it is a subclass. Class and method handles are
 * looked up on first use and then shared by every instance.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

	namespace Com.Melvitix.Beeks.Sdk.Commands {
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/ConnectionSettings", DoNotGenerateAcw=true)]
	public class ConnectionSettings : global::Com.Melvitix.Beeks.Sdk.Commands.Command, global::Com.Melvitix.Beeks.Sdk.Commands.IGetSupported, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicRead, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWrite {
		/// <summary>
		/// Cached JNI class reference. It stays zero until class_ref is first read, and FindClass
		/// fills it in through the ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass reuses java_class_handle once it is set and otherwise looks the class
				// up and stores it, so every member here shares one class reference.
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/ConnectionSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class against which the public methods make a non-virtual call when the runtime type is
		/// a subclass; the subclass case is detected by comparing GetType with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectionSettings); }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one; transfer tells the base
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ConnectionSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, resolved on the first construction of an exact ConnectionSettings
		/// and reused by every later one.
		/// </summary>
		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe ConnectionSettings (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread BeaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this wrapper was made around an existing Java object,
			// so no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string has to become a Java string before it can go into the argument
			// array; the finally block frees this local reference on every path, including the
			// early subclass return.
			IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
			try {
				// Arguments sit in the order of the Java constructor signature: the thread, then
				// the context, then the converted string.
				JValue *__args = stackalloc JValue [3];
				__args [0] = new JValue (BeaconConfigurationThread);
				__args [1] = new JValue (context);
				__args [2] = new JValue (native_broadcastActionString);
			// A managed subclass has its own Java peer class, so the instance is created from the
			// runtime type and the signature rather than from this class's cached constructor ID.
			if (((object) this).GetType () != typeof (ConnectionSettings)) {
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// wrapper, so it is not deleted here.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the object just allocated; the
				// return then skips the exact-type path below, while the finally block still runs.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
				return;
			}

				// Exact-type path: the constructor ID is looked up once against class_ref and
				// reused for every later instance.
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
		/// Held in a static field so that the delegate is built only once and stays reachable for
		/// as long as Java may call execute.
		/// </summary>
		static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the Register attribute of Execute; the runtime calls it to get
		/// the delegate that it binds to the Java execute method.
		/// </summary>
		static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
			return cb_execute_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Entry point for calls from Java. It maps the raw handles back to managed objects without
		/// taking ownership of them, then calls Execute virtually, so a managed override receives
		/// the call.
		/// </summary>
		static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ConnectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
			__this.Execute (bluetoothGatt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for Java execute, filled on the first managed call and kept for the life of
		/// the process.
		/// </summary>
		static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
		[global::Android.Runtime.Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
		public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
		{
			if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (bluetoothGatt);
			// For an exact ConnectionSettings a virtual call reaches Java's own method. For a
			// subclass, the non-virtual call against ThresholdClass forces this class's Java
			// implementation, so a subclass override that calls base does not come back into
			// itself through its Java peer.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into onCharacteristicRead, built on first request like
		/// the one for execute.
		/// </summary>
		static Delegate cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
#pragma warning disable 0169
		static Delegate GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
		{
			if (cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
				cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
			return cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		}

		/// <summary>
		/// status arrives as a plain int and is passed on unchanged; gatt and characteristic are
		/// looked up without taking ownership of their references.
		/// </summary>
		static void n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ConnectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed subclass override of OnCharacteristicRead handle the
			// callback.
			__this.OnCharacteristicRead (gatt, characteristic, status);
		}
#pragma warning restore 0169

		static IntPtr id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		[global::Android.Runtime.Register ("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicRead (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
		{
			// The ID is resolved lazily against class_ref, so the first call pays for the lookup
			// and later calls reuse it.
			if (id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
				id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (characteristic);
			__args [2] = new JValue (status);
			// Same dispatch rule as Execute: virtual for the exact type, non-virtual against this
			// class for subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into onCharacteristicWrite; it mirrors the read callback
		/// with the same three arguments.
		/// </summary>
		static Delegate cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
#pragma warning disable 0169
		static Delegate GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
		{
			if (cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
				cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
			return cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		}

		/// <summary>
		/// Converts the gatt and characteristic handles without taking ownership, then hands all
		/// three values to the virtual OnCharacteristicWrite.
		/// </summary>
		static void n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ConnectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicWrite (gatt, characteristic, status);
		}
#pragma warning restore 0169

		static IntPtr id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		[global::Android.Runtime.Register ("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicWrite (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
		{
			// The lookup uses the full signature string, so it has to match the Java method's
			// parameter list exactly or no ID is found.
			if (id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
				id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (characteristic);
			__args [2] = new JValue (status);
			// For a subclass the method ID is looked up again against ThresholdClass on each call
			// instead of using the cached field.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into setConnectionLatency, which takes a single int.
		/// </summary>
		static Delegate cb_setConnectionLatency_I;
#pragma warning disable 0169
		static Delegate GetSetConnectionLatency_IHandler ()
		{
			if (cb_setConnectionLatency_I == null)
				cb_setConnectionLatency_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetConnectionLatency_I);
			return cb_setConnectionLatency_I;
		}

		/// <summary>
		/// The int comes straight from Java and is handed to the managed setter with no range check
		/// here.
		/// </summary>
		static void n_SetConnectionLatency_I (IntPtr jnienv, IntPtr native__this, int connectionLatency)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ConnectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionLatency (connectionLatency);
		}
#pragma warning restore 0169

		static IntPtr id_setConnectionLatency_I;
		[global::Android.Runtime.Register ("setConnectionLatency", "(I)V", "GetSetConnectionLatency_IHandler")]
		public virtual unsafe void SetConnectionLatency (int connectionLatency)
		{
			// The ID for setConnectionLatency is cached on first use, the same as for the other
			// setters.
			if (id_setConnectionLatency_I == IntPtr.Zero)
				id_setConnectionLatency_I = JNIEnv.GetMethodID (class_ref, "setConnectionLatency", "(I)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (connectionLatency);
			// The value is passed through as is; any validation or storage happens in the Java
			// method.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setConnectionLatency_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionLatency", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into setConnectionLostTimeout.
		/// </summary>
		static Delegate cb_setConnectionLostTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetConnectionLostTimeout_IHandler ()
		{
			if (cb_setConnectionLostTimeout_I == null)
				cb_setConnectionLostTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetConnectionLostTimeout_I);
			return cb_setConnectionLostTimeout_I;
		}

		/// <summary>
		/// Forwards the timeout int unchanged to the virtual managed setter, so a subclass override
		/// sees the raw value.
		/// </summary>
		static void n_SetConnectionLostTimeout_I (IntPtr jnienv, IntPtr native__this, int connectionLostTimeout)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ConnectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionLostTimeout (connectionLostTimeout);
		}
#pragma warning restore 0169

		static IntPtr id_setConnectionLostTimeout_I;
		[global::Android.Runtime.Register ("setConnectionLostTimeout", "(I)V", "GetSetConnectionLostTimeout_IHandler")]
		public virtual unsafe void SetConnectionLostTimeout (int connectionLostTimeout)
		{
			// Resolved against class_ref once and then reused by every instance.
			if (id_setConnectionLostTimeout_I == IntPtr.Zero)
				id_setConnectionLostTimeout_I = JNIEnv.GetMethodID (class_ref, "setConnectionLostTimeout", "(I)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (connectionLostTimeout);
			// The dispatch choice depends only on the runtime type, never on the argument value.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setConnectionLostTimeout_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionLostTimeout", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setGetRequestMode, whose Java signature takes a boolean (Z).
		/// </summary>
		static Delegate cb_setGetRequestMode_Z;
#pragma warning disable 0169
		static Delegate GetSetGetRequestMode_ZHandler ()
		{
			if (cb_setGetRequestMode_Z == null)
				cb_setGetRequestMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGetRequestMode_Z);
			return cb_setGetRequestMode_Z;
		}

		/// <summary>
		/// The delegate type declares the Java boolean as a managed bool, so it reaches
		/// SetGetRequestMode directly.
		/// </summary>
		static void n_SetGetRequestMode_Z (IntPtr jnienv, IntPtr native__this, bool getRequest)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ConnectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGetRequestMode (getRequest);
		}
#pragma warning restore 0169

		static IntPtr id_setGetRequestMode_Z;
		[global::Android.Runtime.Register ("setGetRequestMode", "(Z)V", "GetSetGetRequestMode_ZHandler")]
		public virtual unsafe void SetGetRequestMode (bool getRequest)
		{
			// The signature (Z)V has to stay in step with the attribute above; a mismatch makes
			// the lookup fail for this method only.
			if (id_setGetRequestMode_Z == IntPtr.Zero)
				id_setGetRequestMode_Z = JNIEnv.GetMethodID (class_ref, "setGetRequestMode", "(Z)V");
			JValue *__args = stackalloc JValue [1];
			// JValue wraps the bool as the single Java boolean argument.
			__args [0] = new JValue (getRequest);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setGetRequestMode_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGetRequestMode", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setHighestAcceptableInterval, taking one int.
		/// </summary>
		static Delegate cb_setHighestAcceptableInterval_I;
#pragma warning disable 0169
		static Delegate GetSetHighestAcceptableInterval_IHandler ()
		{
			if (cb_setHighestAcceptableInterval_I == null)
				cb_setHighestAcceptableInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHighestAcceptableInterval_I);
			return cb_setHighestAcceptableInterval_I;
		}

		/// <summary>
		/// Passes the interval from Java through unchanged to the virtual managed setter.
		/// </summary>
		static void n_SetHighestAcceptableInterval_I (IntPtr jnienv, IntPtr native__this, int highestAcceptableInterval)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ConnectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHighestAcceptableInterval (highestAcceptableInterval);
		}
#pragma warning restore 0169

		static IntPtr id_setHighestAcceptableInterval_I;
		[global::Android.Runtime.Register ("setHighestAcceptableInterval", "(I)V", "GetSetHighestAcceptableInterval_IHandler")]
		public virtual unsafe void SetHighestAcceptableInterval (int highestAcceptableInterval)
		{
			// Method ID cached on first call; the int goes through below with no conversion.
			if (id_setHighestAcceptableInterval_I == IntPtr.Zero)
				id_setHighestAcceptableInterval_I = JNIEnv.GetMethodID (class_ref, "setHighestAcceptableInterval", "(I)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (highestAcceptableInterval);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setHighestAcceptableInterval_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHighestAcceptableInterval", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setSmallestAcceptableInterval, taking one int like the
		/// highest-interval setter.
		/// </summary>
		static Delegate cb_setSmallestAcceptableInterval_I;
#pragma warning disable 0169
		static Delegate GetSetSmallestAcceptableInterval_IHandler ()
		{
			if (cb_setSmallestAcceptableInterval_I == null)
				cb_setSmallestAcceptableInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSmallestAcceptableInterval_I);
			return cb_setSmallestAcceptableInterval_I;
		}

		/// <summary>
		/// Passes the interval unchanged to the managed setter; this wrapper does not compare it
		/// with the highest interval.
		/// </summary>
		static void n_SetSmallestAcceptableInterval_I (IntPtr jnienv, IntPtr native__this, int smallestAcceptableInterval)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ConnectionSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ConnectionSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSmallestAcceptableInterval (smallestAcceptableInterval);
		}
#pragma warning restore 0169

		static IntPtr id_setSmallestAcceptableInterval_I;
		[global::Android.Runtime.Register ("setSmallestAcceptableInterval", "(I)V", "GetSetSmallestAcceptableInterval_IHandler")]
		public virtual unsafe void SetSmallestAcceptableInterval (int smallestAcceptableInterval)
		{
			// Looked up once against class_ref and then reused by every later call.
			if (id_setSmallestAcceptableInterval_I == IntPtr.Zero)
				id_setSmallestAcceptableInterval_I = JNIEnv.GetMethodID (class_ref, "setSmallestAcceptableInterval", "(I)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (smallestAcceptableInterval);
			// Last of the setters, with the same dispatch: virtual for an exact
			// ConnectionSettings, non-virtual against ThresholdClass for a subclass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSmallestAcceptableInterval_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmallestAcceptableInterval", "(I)V"), __args);
		}

	}
}
