/*
 * Exposes a Java command class to managed code that takes a key index and raw user key bytes and
 * runs against a GATT connection. Like the other command bindings, it has forward wrappers that
 * call into Java and static n_ callbacks that Java calls back through. It implements the
 * characteristic read and write interfaces with OnCharacteristicRead and OnCharacteristicWrite, so
 * Java can hand GATT results to this object and managed subclasses can override how those results
 * are handled. On the byte array path, contents are copied both ways around each call. All method
 * IDs and callback delegates live in static fields, looked up on first use and shared by every
 * instance.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Commands {

	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/SetupEncryption", DoNotGenerateAcw=true)]
	public partial class SetupEncryption : global::Com.Melvitix.Beeks.Sdk.Commands.Command, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicRead, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWrite {

		/// <summary>
		/// This class's own cache, hiding the base command's, so FindClass resolves this Java name
		/// once and reuses the result.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/SetupEncryption", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType below. A runtime type that matches exactly gets a virtual Java
		/// call; a subclass gets a nonvirtual call bound to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SetupEncryption); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value says whether this wrapper takes
		/// over the reference it is given.
		/// </summary>
		protected SetupEncryption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each delegate and method ID starts null or zero, is filled on first use, and is then
		/// shared by every instance.
		/// </summary>
		static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
		static Delegate cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		static IntPtr id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		static Delegate cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		static IntPtr id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		static Delegate cb_setKeyIndex_B;
		static IntPtr id_setKeyIndex_B;
		static Delegate cb_setUserKey_arrayB;
		static IntPtr id_setUserKey_arrayB;
		[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe SetupEncryption (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread beaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java peer exists, so construction stops
			// here and no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
			try {
				// The arguments go in Java signature order: thread, context, then the local
				// reference to the new Java string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (beaconConfigurationThread);
				__args [1] = new JValue (context);
				__args [2] = new JValue (native_broadcastActionString);
			// A managed subclass instantiates the Java class registered for that subclass, so Java
			// calls reach its overrides. Here the constructor is resolved by signature, not by the
			// cached ID.
			if (((object) this).GetType () != typeof (SetupEncryption)) {
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
				return;
			}

			// This cached ID is valid only for this exact class, which is why the subclass path
			// above does not use it.
			if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
			// The object is allocated and its handle attached before the Java constructor runs
			// with the same three arguments.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// The Java string is freed whichever path built the object, and also if
				// construction throws.
				JNIEnv.DeleteLocalRef (native_broadcastActionString);
			}
		}

		static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
			return cb_execute_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Runs when Java calls execute. Both references are wrapped without being taken over, and
		/// then the managed virtual Execute runs.
		/// </summary>
		static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.SetupEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.SetupEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
			__this.Execute (bluetoothGatt);
		}

		[Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
		public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
		{
			if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");

			// The GATT object is passed directly and no local reference is created, so nothing is
			// freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bluetoothGatt);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
		}

		/// <summary>
		/// The delegate is created on the first request and returned unchanged on every later one.
		/// </summary>
		static Delegate GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
		{
			if (cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
				cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
			return cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		}

		/// <summary>
		/// Runs when Java calls onCharacteristicRead. The GATT and characteristic references are
		/// wrapped without being taken over, the status arrives as a plain int, and then the
		/// managed virtual method runs.
		/// </summary>
		static void n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.SetupEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.SetupEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicRead (gatt, characteristic, status);
		}

		[Register ("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicRead (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
		{
			if (id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
				id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");

			// Three slots in Java signature order: the GATT object, the characteristic, then the
			// status.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (characteristic);
			__args [2] = new JValue (status);
			// For subclasses, the nonvirtual path lets an override that calls base reach the Java
			// implementation instead of recursing into itself. That path looks up the method ID on
			// each call instead of caching it.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
		}

		static Delegate GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
		{
			if (cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
				cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
			return cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		}

		/// <summary>
		/// Same shape as the read callback: the references are wrapped without being taken over,
		/// and the status is passed through as an int.
		/// </summary>
		static void n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.SetupEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.SetupEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicWrite (gatt, characteristic, status);
		}

		[Register ("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicWrite (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
		{
			if (id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
				id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");

			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (characteristic);
			__args [2] = new JValue (status);
			// Dispatch follows the same rule as the read wrapper, with the ID looked up per call
			// on the subclass path.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
		}

		/// <summary>
		/// Built once, and lets Java reach n_SetKeyIndex_B.
		/// </summary>
		static Delegate GetSetKeyIndex_BHandler ()
		{
			if (cb_setKeyIndex_B == null)
				cb_setKeyIndex_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetKeyIndex_B);
			return cb_setKeyIndex_B;
		}

		/// <summary>
		/// A Java byte arrives as sbyte, so values run from -128 to 127. For example, a Java byte
		/// with bits 0xC8 arrives here as -56.
		/// </summary>
		static void n_SetKeyIndex_B (IntPtr jnienv, IntPtr native__this, sbyte keyIndex)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.SetupEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.SetupEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyIndex (keyIndex);
		}

		[Register ("setKeyIndex", "(B)V", "GetSetKeyIndex_BHandler")]
		public virtual unsafe void SetKeyIndex (sbyte keyIndex)
		{
			if (id_setKeyIndex_B == IntPtr.Zero)
				id_setKeyIndex_B = JNIEnv.GetMethodID (class_ref, "setKeyIndex", "(B)V");

			// Callers holding an unsigned value must cast it first. For example,
			// unchecked((sbyte)200) gives -56, which has the same bits Java receives.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (keyIndex);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setKeyIndex_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKeyIndex", "(B)V"), __args);
		}

		/// <summary>
		/// Built once, and lets Java reach n_SetUserKey_arrayB.
		/// </summary>
		static Delegate GetSetUserKey_arrayBHandler ()
		{
			if (cb_setUserKey_arrayB == null)
				cb_setUserKey_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserKey_arrayB);
			return cb_setUserKey_arrayB;
		}

		/// <summary>
		/// The Java array is copied into a fresh managed array, and the managed method runs on that
		/// copy. Afterwards its changes are copied back into the Java array, so edits made in place
		/// are visible to the Java caller.
		/// </summary>
		static void n_SetUserKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_userKey)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.SetupEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.SetupEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] userKey = (byte[]) JNIEnv.GetArray (native_userKey, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetUserKey (userKey);
			// Nothing is written back when there is no managed array.
			if (userKey != null)
				JNIEnv.CopyArray (userKey, native_userKey);
		}

		[Register ("setUserKey", "([B)V", "GetSetUserKey_arrayBHandler")]
		public virtual unsafe void SetUserKey (byte[] userKey)
		{
			if (id_setUserKey_arrayB == IntPtr.Zero)
				id_setUserKey_arrayB = JNIEnv.GetMethodID (class_ref, "setUserKey", "([B)V");
			// The managed bytes are copied into a new Java array local reference. The Java method
			// works on that copy, not on userKey itself.
			IntPtr native_userKey = JNIEnv.NewArray (userKey);
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_userKey);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUserKey_arrayB, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserKey", "([B)V"), __args);
			} finally {
				// When userKey is non-null, anything the Java method wrote into its array is
				// copied back into userKey before the local reference is deleted, so the caller
				// sees in-place changes. The copy has to come before the delete, because the
				// reference cannot be used afterwards.
				if (userKey != null) {
					JNIEnv.CopyArray (native_userKey, userKey);
					JNIEnv.DeleteLocalRef (native_userKey);
				}
			}
		}

	}
}
