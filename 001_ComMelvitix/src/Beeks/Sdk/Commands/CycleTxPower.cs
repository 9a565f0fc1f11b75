/*
 * Exposes a Java Bluetooth command object to C# through JNI, so managed code can construct it, run
 * it against a BluetoothGatt connection and set its byte-sized settings. Each Java method has
 * three linked members: a cached method ID used when C# calls into Java, a static n_ callback that
 * Java invokes, and a handler getter that hands that callback to the runtime. Calls from C# go
 * through the cached IDs on the shared class reference, while calls from Java are turned into
 * managed objects and sent to the virtual C# methods, so a managed subclass can override them. The
 * constructor must attach a Java handle before any other member is used, because every call passes
 * Handle to JNI.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Melvitix.Beeks.Sdk.Commands {
	/// <summary>
	/// The Register attribute ties this class to the named Java class, and DoNotGenerateAcw means
	/// no new Java wrapper class is produced for it, so the existing Java class is used directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/CycleTxPower", DoNotGenerateAcw=true)]
	public class CycleTxPower : global::Com.Melvitix.Beeks.Sdk.Commands.Command, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicRead, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWrite {
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; it starts as zero and
		/// stays shared by every instance. The new modifier hides the base class member of the same
		/// name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first use and returns the stored value afterwards,
		/// so the lookup by name runs only once per process.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/CycleTxPower", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared against the runtime type in each method, this tells the code which Java class
		/// holds the implementation to call when a subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this type, the object is a plain CycleTxPower and Java virtual
		/// dispatch is safe; any other value means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CycleTxPower); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; the transfer flag states
		/// who owns the incoming reference.
		/// </summary>
		protected CycleTxPower (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up once and reused by later constructions of the exact
		/// type.
		/// </summary>
		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;

		[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe CycleTxPower (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread beaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, for example when Java created the
			// object and the runtime is building its managed side, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference; the finally block frees it whether
			// construction succeeds or throws.
			IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
			try  {
				// Three JNI argument slots on the stack, in the order of the Java constructor
				// signature: configuration thread, context, action string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (beaconConfigurationThread);
				__args [1] = new JValue (context);
				__args [2] = new JValue (native_broadcastActionString);
				// A managed subclass needs a Java object of its own Java class, so creation goes
				// by the runtime type and the signature string instead of the cached ID on this
				// class.
				if (GetType () != typeof (CycleTxPower)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the object; FinishCreateInstance then
					// runs the Java constructor with the same arguments, and the handle must be
					// set between the two steps.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// Only the exact type reaches here, so the constructor ID can be cached against
				// class_ref and reused.
				if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// allocation, so it is not freed separately.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Frees only the string reference made above; the other two arguments are existing
				// wrappers and are not released here.
				JNIEnv.DeleteLocalRef (native_broadcastActionString);
			}
		}

		/// <summary>
		/// The callback delegate is kept in a static field so it stays alive for as long as Java
		/// may call it.
		/// </summary>
		static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
		static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;

		/// <summary>
		/// Named in the Register attribute on Execute; the runtime calls it when a Java subclass
		/// needs its native execute method bound, and it creates the delegate only on the first
		/// call.
		/// </summary>
		static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
			return cb_execute_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Entry point from Java: turns the raw this and gatt references into managed objects and
		/// calls the virtual Execute, so a C# override runs.
		/// </summary>
		static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
		{
			// DoNotTransfer because these references belong to the calling JNI frame and must not
			// be released by the wrapper.
			global::Com.Melvitix.Beeks.Sdk.Commands.CycleTxPower __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.CycleTxPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
			__this.Execute (bluetoothGatt);
		}

		/// <summary>
		/// Overrides the base command's Execute; the Register attribute maps it to Java execute
		/// taking a BluetoothGatt and returning void.
		/// </summary>
		[Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
		public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
		{
			// The method ID is looked up once and cached in the static field.
			if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bluetoothGatt);
			// For the exact type, a normal virtual Java call is made. For a subclass, the Java
			// method of ThresholdClass is called non-virtually, because a virtual call would reach
			// the subclass's Java override, which calls back into managed code and loops. This
			// path looks up the ID on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
		}

		/// <summary>
		/// Cached delegate and method ID for onCharacteristicRead, used the same way as the execute
		/// pair above.
		/// </summary>
		static Delegate cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		static IntPtr id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;

		/// <summary>
		/// Handler named by the Register attribute on OnCharacteristicRead; it builds the
		/// five-argument callback delegate once.
		/// </summary>
		static Delegate GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
		{
			if (cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
				cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
			return cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		}

		/// <summary>
		/// Java calls this with the gatt, the characteristic and an int status; the status is
		/// passed on unchanged to the managed method.
		/// </summary>
		static void n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.CycleTxPower __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.CycleTxPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicRead (gatt, characteristic, status);
		}

		/// <summary>
		/// Implements the read-callback interface listed on the class; virtual so a subclass can
		/// handle read results in C#.
		/// </summary>
		[Register ("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicRead (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
		{
			if (id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
				id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (characteristic);
			__args [2] = new JValue (status);
			// The three arguments gatt, characteristic and status are sent to Java in the order of
			// the signature; the dispatch choice follows the rule explained in Execute.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
		}

		/// <summary>
		/// Cached delegate and method ID for onCharacteristicWrite, used the same way as the read
		/// pair.
		/// </summary>
		static Delegate cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		static IntPtr id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;

		static Delegate GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
		{
			if (cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
				cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
			return cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		}

		/// <summary>
		/// Mirrors the read callback: wraps gatt and characteristic without taking ownership and
		/// forwards the int status as it is.
		/// </summary>
		static void n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.CycleTxPower __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.CycleTxPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicWrite (gatt, characteristic, status);
		}

		/// <summary>
		/// Implements the write-callback interface listed on the class; the Java signature matches
		/// the read callback except for the method name.
		/// </summary>
		[Register ("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicWrite (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
		{
			if (id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
				id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (characteristic);
			__args [2] = new JValue (status);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
		}

		/// <summary>
		/// Cached delegate and method ID for setEnergySavingInterleave, a setter that takes one
		/// Java byte.
		/// </summary>
		static Delegate cb_setEnergySavingInterleave_B;
		static IntPtr id_setEnergySavingInterleave_B;

		static Delegate GetSetEnergySavingInterleave_BHandler ()
		{
			if (cb_setEnergySavingInterleave_B == null)
				cb_setEnergySavingInterleave_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetEnergySavingInterleave_B);
			return cb_setEnergySavingInterleave_B;
		}

		/// <summary>
		/// The Java byte arrives as sbyte, so values range from -128 to 127; it is passed to the
		/// managed setter unchanged.
		/// </summary>
		static void n_SetEnergySavingInterleave_B (IntPtr jnienv, IntPtr native__this, sbyte energySavingInterleave)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.CycleTxPower __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.CycleTxPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnergySavingInterleave (energySavingInterleave);
		}

		/// <summary>
		/// The signature (B)V maps C# sbyte to a Java byte. A value such as 200 cannot be passed;
		/// it must fit in -128 to 127.
		/// </summary>
		[Register ("setEnergySavingInterleave", "(B)V", "GetSetEnergySavingInterleave_BHandler")]
		public virtual unsafe void SetEnergySavingInterleave (sbyte energySavingInterleave)
		{
			if (id_setEnergySavingInterleave_B == IntPtr.Zero)
				id_setEnergySavingInterleave_B = JNIEnv.GetMethodID (class_ref, "setEnergySavingInterleave", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (energySavingInterleave);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setEnergySavingInterleave_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnergySavingInterleave", "(B)V"), __args);
		}

		/// <summary>
		/// Cached delegate and method ID for setEnergySavingTransmitPowerLevel.
		/// </summary>
		static Delegate cb_setEnergySavingTransmitPowerLevel_B;
		static IntPtr id_setEnergySavingTransmitPowerLevel_B;

		static Delegate GetSetEnergySavingTransmitPowerLevel_BHandler ()
		{
			if (cb_setEnergySavingTransmitPowerLevel_B == null)
				cb_setEnergySavingTransmitPowerLevel_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetEnergySavingTransmitPowerLevel_B);
			return cb_setEnergySavingTransmitPowerLevel_B;
		}

		static void n_SetEnergySavingTransmitPowerLevel_B (IntPtr jnienv, IntPtr native__this, sbyte energySavingTransmitPowerLevel)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.CycleTxPower __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.CycleTxPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnergySavingTransmitPowerLevel (energySavingTransmitPowerLevel);
		}

		/// <summary>
		/// Sends one signed byte to the Java setter, using the same virtual or non-virtual choice
		/// as the other methods.
		/// </summary>
		[Register ("setEnergySavingTransmitPowerLevel", "(B)V", "GetSetEnergySavingTransmitPowerLevel_BHandler")]
		public virtual unsafe void SetEnergySavingTransmitPowerLevel (sbyte energySavingTransmitPowerLevel)
		{
			if (id_setEnergySavingTransmitPowerLevel_B == IntPtr.Zero)
				id_setEnergySavingTransmitPowerLevel_B = JNIEnv.GetMethodID (class_ref, "setEnergySavingTransmitPowerLevel", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (energySavingTransmitPowerLevel);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setEnergySavingTransmitPowerLevel_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnergySavingTransmitPowerLevel", "(B)V"), __args);
		}

		/// <summary>
		/// Cached delegate and method ID for setNormalInterleave.
		/// </summary>
		static Delegate cb_setNormalInterleave_B;
		static IntPtr id_setNormalInterleave_B;

		static Delegate GetSetNormalInterleave_BHandler ()
		{
			if (cb_setNormalInterleave_B == null)
				cb_setNormalInterleave_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetNormalInterleave_B);
			return cb_setNormalInterleave_B;
		}

		static void n_SetNormalInterleave_B (IntPtr jnienv, IntPtr native__this, sbyte normalInterleave)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.CycleTxPower __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.CycleTxPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNormalInterleave (normalInterleave);
		}

		/// <summary>
		/// Forwards the normal interleave byte to Java; like the other setters it returns nothing
		/// and gives no sign of whether the value was accepted.
		/// </summary>
		[Register ("setNormalInterleave", "(B)V", "GetSetNormalInterleave_BHandler")]
		public virtual unsafe void SetNormalInterleave (sbyte normalInterleave)
		{
			if (id_setNormalInterleave_B == IntPtr.Zero)
				id_setNormalInterleave_B = JNIEnv.GetMethodID (class_ref, "setNormalInterleave", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (normalInterleave);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setNormalInterleave_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNormalInterleave", "(B)V"), __args);
		}

		/// <summary>
		/// Cached delegate and method ID for setNormalTransmitPowerLevel.
		/// </summary>
		static Delegate cb_setNormalTransmitPowerLevel_B;
		static IntPtr id_setNormalTransmitPowerLevel_B;

		static Delegate GetSetNormalTransmitPowerLevel_BHandler ()
		{
			if (cb_setNormalTransmitPowerLevel_B == null)
				cb_setNormalTransmitPowerLevel_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetNormalTransmitPowerLevel_B);
			return cb_setNormalTransmitPowerLevel_B;
		}

		static void n_SetNormalTransmitPowerLevel_B (IntPtr jnienv, IntPtr native__this, sbyte normalTransmitPowerLevel)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.CycleTxPower __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.CycleTxPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNormalTransmitPowerLevel (normalTransmitPowerLevel);
		}

		/// <summary>
		/// Forwards the normal transmit power byte to Java as a signed value, so a level of -4
		/// reaches Java as the byte -4.
		/// </summary>
		[Register ("setNormalTransmitPowerLevel", "(B)V", "GetSetNormalTransmitPowerLevel_BHandler")]
		public virtual unsafe void SetNormalTransmitPowerLevel (sbyte normalTransmitPowerLevel)
		{
			if (id_setNormalTransmitPowerLevel_B == IntPtr.Zero)
				id_setNormalTransmitPowerLevel_B = JNIEnv.GetMethodID (class_ref, "setNormalTransmitPowerLevel", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (normalTransmitPowerLevel);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setNormalTransmitPowerLevel_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNormalTransmitPowerLevel", "(B)V"), __args);
		}

		/// <summary>
		/// Cached delegate and method ID for setType, the last byte setter.
		/// </summary>
		static Delegate cb_setType_B;
		static IntPtr id_setType_B;

		static Delegate GetSetType_BHandler ()
		{
			if (cb_setType_B == null)
				cb_setType_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetType_B);
			return cb_setType_B;
		}

		static void n_SetType_B (IntPtr jnienv, IntPtr native__this, sbyte type)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.CycleTxPower __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.CycleTxPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetType (type);
		}

		/// <summary>
		/// Forwards the type byte to Java. Note that SetType takes a Java byte and is unrelated to
		/// GetType, which the dispatch check uses to compare against ThresholdType.
		/// </summary>
		[Register ("setType", "(B)V", "GetSetType_BHandler")]
		public virtual unsafe void SetType (sbyte type)
		{
			if (id_setType_B == IntPtr.Zero)
				id_setType_B = JNIEnv.GetMethodID (class_ref, "setType", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (type);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setType_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(B)V"), __args);
		}

	}
}
