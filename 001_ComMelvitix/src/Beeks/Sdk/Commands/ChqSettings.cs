/*
 * Wraps the Java command class ChqSettings so C# code can construct it, call its methods through
 * JNI and override them in managed subclasses. Each Java method gets two parts. One is a public
 * wrapper that caches the Java method ID, packs the arguments into a JValue array and calls into
 * Java. The other is a static n_ callback, reached through a lazily built delegate, that Java uses
 * to reach a managed override. Method IDs, the class reference and the delegates live in static
 * fields that every instance shares and that are filled on first use, so an instance needs the
 * Java handle set by its constructor before any wrapper runs.
 */
using System;
using Android.Runtime;

using Android.Bluetooth;
using Android.Content;
using Com.Melvitix.Beeks.Sdk.Interfaces;
using Com.Melvitix.Beeks.Sdk.Util;

namespace Com.Melvitix.Beeks.Sdk.Commands
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='ChqSettings']"
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/ChqSettings", DoNotGenerateAcw=true)]
	public class ChqSettings : global::Com.Melvitix.Beeks.Sdk.Commands.Command, global::Com.Melvitix.Beeks.Sdk.Commands.IGetSupported, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicRead, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWrite {
		/// <summary>
		/// Holds the Java class reference that FindClass fills on first use; `new` hides the field
		/// of the same name in Command, so this type resolves its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class once through java_class_handle and returns the cached reference
		/// afterwards; every method ID lookup below depends on it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/ChqSettings", ref java_class_handle);
			}
		}
		/// <summary>
		/// Wrappers compare the runtime type with ThresholdType to choose between a virtual Java
		/// call and a non-virtual call pinned to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Equal only for instances of exactly this type, so any managed subclass takes the
		/// non-virtual branch in every wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ChqSettings); }
		}
		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether this
		/// wrapper takes ownership of the given reference.
		/// </summary>
		protected ChqSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Cached JNI ID of the three-argument Java constructor, looked up the first time an exact
		/// ChqSettings is created.
		/// </summary>
		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='ChqSettings']/constructor[@name='ChqSettings' and count(parameter)=3 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconConfigurationThread'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe ChqSettings (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread BeaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists for this instance, so creating
			// a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string must become a Java string before it can go into a JValue; this
			// local reference is released in the finally block once construction ends or fails.
			IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
			try {
				// Stack memory is enough because the arguments are only needed for the duration of
				// the constructor call.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (BeaconConfigurationThread);
				__args [1] = new JValue (context);
				__args [2] = new JValue (native_broadcastActionString);
				// A managed subclass needs a Java object of its own matching Java type, so
				// creation goes by runtime type and signature instead of the cached constructor
				// ID.
				if (GetType () != typeof (ChqSettings)) {
					// Allocation and construction are split so the handle is stored before the
					// Java constructor runs, which lets calls made from that constructor find this
					// managed instance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// Looked up only once; later constructions of an exact ChqSettings reuse the
				// cached ID.
				if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
				// TransferLocalRef hands the new local reference to this wrapper, which manages it
				// from then on.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Runs on both the success and the exception path, so the temporary Java string
				// reference is always freed.
				JNIEnv.DeleteLocalRef (native_broadcastActionString);
			}
		}

		/// <summary>
		/// Cached delegate for checkReturningValue, created on first request and reused; the
		/// Register attribute on CheckReturningValue names the method that supplies it.
		/// </summary>
		static Delegate cb_checkReturningValue_arrayBZ;
		static Delegate GetCheckReturningValue_arrayBZHandler ()
		{
			if (cb_checkReturningValue_arrayBZ == null)
				cb_checkReturningValue_arrayBZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_CheckReturningValue_arrayBZ);
			return cb_checkReturningValue_arrayBZ;
		}

		/// <summary>
		/// Entry point from Java: turns the JNI handles into managed objects and calls
		/// CheckReturningValue virtually, so a managed override is the one that runs.
		/// </summary>
		static bool n_CheckReturningValue_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes, bool getRequest)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ChqSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ChqSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The byte array arrives as a Java array and is copied into a new managed array before
			// the call.
			byte[] bytes = (byte[]) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.CheckReturningValue (bytes, getRequest);
			// Copying back makes any changes the managed code made to the bytes visible to the
			// Java caller; a null array has nothing to copy.
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
			return __ret;
		}

		static IntPtr id_checkReturningValue_arrayBZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='ChqSettings']/method[@name='checkReturningValue' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[Register ("checkReturningValue", "([BZ)Z", "GetCheckReturningValue_arrayBZHandler")]
		public virtual unsafe bool CheckReturningValue (byte[] bytes, bool getRequest)
		{
			// The method ID is resolved against this class once and reused for every later virtual
			// call.
			if (id_checkReturningValue_arrayBZ == IntPtr.Zero)
				id_checkReturningValue_arrayBZ = JNIEnv.GetMethodID (class_ref, "checkReturningValue", "([BZ)Z");
			// The managed bytes are copied into a new Java array, because Java can only read Java
			// arrays.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_bytes);
				__args [1] = new JValue (getRequest);
				bool __ret;
				// An exact ChqSettings takes a normal virtual call. A subclass calls this class's
				// Java implementation non-virtually, so a managed override that calls base does
				// not loop back into itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_checkReturningValue_arrayBZ, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkReturningValue", "([BZ)Z"), __args);
				return __ret;
			} finally {
				// The Java side may have changed the array contents, so they are copied back into
				// the caller's array before the temporary Java array is freed.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		/// <summary>
		/// Cached delegate for execute, built lazily like the other callback delegates.
		/// </summary>
		static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
		static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
			return cb_execute_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Called by Java when execute is invoked on an object with a managed subclass; the
		/// BluetoothGatt handle is wrapped without taking ownership.
		/// </summary>
		static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ChqSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ChqSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
			__this.Execute (bluetoothGatt);
		}

		/// <summary>
		/// Cached JNI ID for execute, shared by all instances.
		/// </summary>
		static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='ChqSettings']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
		[Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
		public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
		{
			if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bluetoothGatt);
			// Same virtual or non-virtual choice as the other wrappers; the non-virtual branch
			// looks up the method ID on every call instead of caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for the onCharacteristicRead callback from IOnCharacteristicRead.
		/// </summary>
		static Delegate cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		static Delegate GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
		{
			if (cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
				cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
			return cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		}

		/// <summary>
		/// Wraps the gatt and characteristic handles as managed objects without taking ownership
		/// and passes status through as an int.
		/// </summary>
		static void n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ChqSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ChqSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicRead (gatt, characteristic, status);
		}

		static IntPtr id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='ChqSettings']/method[@name='onCharacteristicRead' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='int']]"
		[Register ("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicRead (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
		{
			// Resolved once on first use; the signature string must match the Java method exactly
			// or the lookup fails.
			if (id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
				id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
			// The three arguments go in the order of the Java signature: gatt, characteristic,
			// status.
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
		/// Cached delegate for the onCharacteristicWrite callback from IOnCharacteristicWrite.
		/// </summary>
		static Delegate cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		static Delegate GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
		{
			if (cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
				cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
			return cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		}

		/// <summary>
		/// Mirrors the read callback: converts the handles, then dispatches OnCharacteristicWrite
		/// virtually on the managed instance.
		/// </summary>
		static void n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ChqSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ChqSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicWrite (gatt, characteristic, status);
		}

		static IntPtr id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='ChqSettings']/method[@name='onCharacteristicWrite' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='int']]"
		[Register ("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicWrite (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
		{
			// Resolved once and shared by every instance.
			if (id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
				id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
			// Argument order follows the Java signature: gatt, characteristic, status.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (characteristic);
			__args [2] = new JValue (status);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setGetRequestMode.
		/// </summary>
		static Delegate cb_setGetRequestMode_Z;
		static Delegate GetSetGetRequestMode_ZHandler ()
		{
			if (cb_setGetRequestMode_Z == null)
				cb_setGetRequestMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGetRequestMode_Z);
			return cb_setGetRequestMode_Z;
		}

		/// <summary>
		/// Java boolean arrives as a managed bool and goes straight to the virtual managed method.
		/// </summary>
		static void n_SetGetRequestMode_Z (IntPtr jnienv, IntPtr native__this, bool getRequest)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ChqSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ChqSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGetRequestMode (getRequest);
		}

		/// <summary>
		/// Cached JNI ID for setGetRequestMode, signature (Z)V.
		/// </summary>
		static IntPtr id_setGetRequestMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='ChqSettings']/method[@name='setGetRequestMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGetRequestMode", "(Z)V", "GetSetGetRequestMode_ZHandler")]
		public virtual unsafe void SetGetRequestMode (bool getRequest)
		{
			if (id_setGetRequestMode_Z == IntPtr.Zero)
				id_setGetRequestMode_Z = JNIEnv.GetMethodID (class_ref, "setGetRequestMode", "(Z)V");
			// A single boolean argument, passed as a Java boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (getRequest);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setGetRequestMode_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGetRequestMode", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setRssiFromat.
		/// </summary>
		static Delegate cb_setRssiFromat_B;
		static Delegate GetSetRssiFromat_BHandler ()
		{
			if (cb_setRssiFromat_B == null)
				cb_setRssiFromat_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetRssiFromat_B);
			return cb_setRssiFromat_B;
		}

		/// <summary>
		/// Java byte is signed, so the value reaches managed code as an sbyte in the range -128 to
		/// 127.
		/// </summary>
		static void n_SetRssiFromat_B (IntPtr jnienv, IntPtr native__this, sbyte rssiFromat)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ChqSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ChqSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRssiFromat (rssiFromat);
		}

		/// <summary>
		/// Cached JNI ID for setRssiFromat, signature (B)V.
		/// </summary>
		static IntPtr id_setRssiFromat_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='ChqSettings']/method[@name='setRssiFromat' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setRssiFromat", "(B)V", "GetSetRssiFromat_BHandler")]
		public virtual unsafe void SetRssiFromat (sbyte rssiFromat)
		{
			if (id_setRssiFromat_B == IntPtr.Zero)
				id_setRssiFromat_B = JNIEnv.GetMethodID (class_ref, "setRssiFromat", "(B)V");
			// The sbyte is passed through unchanged as a Java byte; a value of -1 stays -1 on the
			// Java side.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rssiFromat);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRssiFromat_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRssiFromat", "(B)V"), __args);
		}

	}
}
