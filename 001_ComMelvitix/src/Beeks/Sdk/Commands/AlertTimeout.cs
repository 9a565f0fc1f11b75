/*
 * Exposes an existing Java command class to C# so app code can construct it, run it against a
 * BluetoothGatt connection, receive characteristic read and write callbacks, and set the alert
 * timeout. Each C# method looks up its Java method ID once, caches it in a static field, packs its
 * arguments into a stack-allocated JValue array and calls Java through the object's Handle. Each
 * static n_ method works the other way: Java calls it, and it forwards to the matching virtual C#
 * method so a C# subclass override runs. The C# wrapper must hold a valid Handle before any method
 * is called, which the constructor ensures.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.Melvitix.Beeks.Sdk.Commands {
	/// <summary>
	/// DoNotGenerateAcw=true marks this as a wrapper over a Java class that already exists, so no
	/// Java callable wrapper is produced for it; the string ties the class to its Java name.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/AlertTimeout", DoNotGenerateAcw=true)]
	public class AlertTimeout : global::Com.Melvitix.Beeks.Sdk.Commands.Command, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicRead, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWrite {

		/// <summary>
		/// The Register name links this constant to the Java field maximumTimeout; 255 is the upper
		/// bound the command allows for the timeout.
		/// </summary>
		[Register ("maximumTimeout")]
		public const int MaximumTimeout = (int) 255;
		/// <summary>
		/// The 'new' modifier hides the base class's field of the same name, so this class caches a
		/// handle to its own Java class instead of the parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref argument fills java_class_handle on the first call and returns the
		/// cached value afterwards.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/AlertTimeout", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared with GetType() in every method below to
		/// decide between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AlertTimeout); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// states whether the wrapper takes over the given reference.
		/// </summary>
		protected AlertTimeout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the Java constructor ID after the first instance of exactly this type is created.
		/// </summary>
		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Creates a new Java instance from the three arguments; the base call passes IntPtr.Zero
		/// so no Java object exists until the body makes one.
		/// </summary>
		[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe AlertTimeout (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread BeaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The C# string becomes a Java local reference, which the finally block releases once
			// the constructor call has used it.
			IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
			try {
				// The argument order must match the JNI signature: thread, context, then the
				// broadcast action string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (BeaconConfigurationThread);
				__args [1] = new JValue (context);
				__args [2] = new JValue (native_broadcastActionString);
				// For a C# subclass, the instance is created from GetType() and the signature
				// string, because the cached constructor ID belongs only to this exact class.
				if (GetType () != typeof (AlertTimeout)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the object and binds it as Handle;
					// FinishCreateInstance then runs the Java constructor, so virtual calls made
					// during Java construction already reach this C# object.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// This is the path for exactly this type, where the constructor ID can be looked
				// up once and reused.
				if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Runs whether or not construction throws, so the string's local reference is
				// always released.
				JNIEnv.DeleteLocalRef (native_broadcastActionString);
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to call execute back into C#; it is created on first
		/// request and then reused.
		/// </summary>
		static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Execute names this method, so it supplies the callback
		/// delegate when Java first needs it.
		/// </summary>
		static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
			return cb_execute_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Wraps the raw handles without taking ownership, then calls the virtual Execute so a
		/// subclass override runs.
		/// </summary>
		static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
		{
			AlertTimeout __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AlertTimeout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
			__this.Execute (bluetoothGatt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the Java execute method ID after its first lookup.
		/// </summary>
		static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
		[Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
		public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
		{
			if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bluetoothGatt);
			// The exact type makes a normal virtual call; a subclass makes a non-virtual call to
			// this class's Java execute, so a C# override that calls base.Execute doesn't dispatch
			// back into itself without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
		}

		/// <summary>
		/// Holds the delegate through which Java characteristic-read callbacks reach C#.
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
		/// The int status is passed through unchanged, while gatt and characteristic are wrapped
		/// without taking their references.
		/// </summary>
		static void n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			AlertTimeout __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AlertTimeout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicRead (gatt, characteristic, status);
		}
#pragma warning restore 0169

		static IntPtr id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		[Register ("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicRead (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
		{
			// The method ID is resolved once against this class; subclass calls below look it up
			// again against ThresholdClass.
			if (id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
				id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (characteristic);
			__args [2] = new JValue (status);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
		}

		/// <summary>
		/// Holds the delegate through which Java characteristic-write callbacks reach C#.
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
		/// Mirrors the read callback: it wraps the handles and calls the virtual
		/// OnCharacteristicWrite.
		/// </summary>
		static void n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			AlertTimeout __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AlertTimeout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicWrite (gatt, characteristic, status);
		}
#pragma warning restore 0169

		static IntPtr id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		[Register ("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicWrite (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
		{
			if (id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
				id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
			// Three arguments in signature order: gatt, characteristic, then status.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (characteristic);
			__args [2] = new JValue (status);
			// Uses the same dispatch rule as Execute, which keeps a base call from a C# override
			// from recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
		}

		/// <summary>
		/// Holds the delegate through which Java calls to setTimeout reach C#.
		/// </summary>
		static Delegate cb_setTimeout_B;
#pragma warning disable 0169
		static Delegate GetSetTimeout_BHandler ()
		{
			if (cb_setTimeout_B == null)
				cb_setTimeout_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetTimeout_B);
			return cb_setTimeout_B;
		}

		/// <summary>
		/// Receives the Java byte as sbyte and forwards it to the virtual SetTimeout.
		/// </summary>
		static void n_SetTimeout_B (IntPtr jnienv, IntPtr native__this, sbyte timeout)
		{
			AlertTimeout __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AlertTimeout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeout (timeout);
		}
#pragma warning restore 0169

		static IntPtr id_setTimeout_B;
		/// <summary>
		/// The signature (B)V takes one Java byte and returns void; Java bytes are signed, so sbyte
		/// carries the value bit-for-bit.
		/// </summary>
		[Register ("setTimeout", "(B)V", "GetSetTimeout_BHandler")]
		public virtual unsafe void SetTimeout (sbyte timeout)
		{
			if (id_setTimeout_B == IntPtr.Zero)
				id_setTimeout_B = JNIEnv.GetMethodID (class_ref, "setTimeout", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (timeout);
			// The exact type calls through the cached ID, while a subclass calls this class's Java
			// setTimeout non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTimeout_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeout", "(B)V"), __args);
		}

	}
}
