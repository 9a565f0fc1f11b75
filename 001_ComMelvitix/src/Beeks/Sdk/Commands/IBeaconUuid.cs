/*
 * Exposes the Java beacon UUID command to C# through JNI: each managed method caches a Java method
 * ID, packs its arguments into a stack JValue array and calls the Java object held in Handle. In
 * the other direction, each static n_ method, handed to the runtime by the Get…Handler named in
 * its Register attribute, turns a Java call into a virtual managed call on the same peer. Calls go
 * virtually when the runtime type is exactly IBeaconUuid, and nonvirtually against the bound Java
 * class otherwise. Byte arrays are copied across in both directions, so edits made by either side
 * reach the caller's array.
 */
using System;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Melvitix.Beeks.Sdk.Interfaces;
using Com.Melvitix.Beeks.Sdk.Util;

namespace Com.Melvitix.Beeks.Sdk.Commands {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='IBeaconUuid']"
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/IBeaconUuid", DoNotGenerateAcw=true)]
	public class IBeaconUuid : global::Com.Melvitix.Beeks.Sdk.Commands.Command, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicRead, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWrite {
		/// <summary>
		/// Shared JNI class reference. It starts as zero and is filled by the first read of
		/// class_ref, after which every instance reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup below resolves against this class, so FindClass does its search
		/// only once per process.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/IBeaconUuid", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the bound Java type ends. The dispatch
		/// checks in each method compare against them to decide between a virtual call and a
		/// nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBeaconUuid); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The handle and its
		/// ownership go straight to the base class, and no Java constructor runs.
		/// </summary>
		protected IBeaconUuid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up on the first construction of an exact IBeaconUuid and
		/// reused after that.
		/// </summary>
		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='IBeaconUuid']/constructor[@name='IBeaconUuid' and count(parameter)=3 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconConfigurationThread'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe IBeaconUuid (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread programmerThread, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java peer, as happens when Java created
			// the object and the runtime is building its managed twin, a second Java object must
			// not be made.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference. The finally block frees it whether creation
			// succeeds or throws.
			IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
			try {
				// The order must match the constructor signature: thread, then context, then
				// string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (programmerThread);
				__args [1] = new JValue (context);
				__args [2] = new JValue (native_broadcastActionString);
				// A managed subclass has its own Java class, so creation goes by the subclass's
				// managed type and the signature instead of this class's cached constructor ID.
				if (GetType () != typeof (IBeaconUuid)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle has tied the allocated object
					// to this instance, so callbacks fired during construction can find their
					// managed peer.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is looked up only for the exact type, because a subclass
				// never reaches this branch.
				if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_broadcastActionString);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of Execute. It is built on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
		static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this through the name given in Execute's Register attribute, so Java
		/// can reach an Execute override in a managed subclass.
		/// </summary>
		static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
			return cb_execute_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Finds the managed peers for the Java this and gatt without taking ownership of either
		/// reference. It then calls Execute virtually, so the subclass override is what runs.
		/// </summary>
		static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IBeaconUuid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
			__this.Execute (bluetoothGatt);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='IBeaconUuid']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
		[Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
		public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
		{
			// The ID is resolved once against class_ref and kept in the static field.
			if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bluetoothGatt);
			// Example: for a subclass Foo, GetType() is Foo, not IBeaconUuid, so the else branch
			// makes a nonvirtual call on the bound Java class. Then base.Execute from Foo's
			// override reaches the Java code instead of looping back into Foo. That branch looks
			// up the method ID again on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
		}

		/// <summary>
		/// Delegate and method ID caches for onCharacteristicRead. They follow the same build-once
		/// rule as Execute.
		/// </summary>
		static Delegate cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		static IntPtr id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
#pragma warning disable 0169
		static Delegate GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
		{
			if (cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
				cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
			return cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		}

		/// <summary>
		/// Converts the gatt, the characteristic and the receiver to managed peers without owning
		/// their references. The int status passes through unchanged.
		/// </summary>
		static void n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IBeaconUuid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			var characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicRead (gatt, characteristic, status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='IBeaconUuid']/method[@name='onCharacteristicRead' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='int']]"
		[Register ("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicRead (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
		{
			// The method ID is cached on first use. The signature string must stay identical to
			// the one in the Register attribute.
			if (id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
				id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (characteristic);
			__args [2] = new JValue (status);
			// Same dispatch rule as Execute: a virtual call for the exact type, and a nonvirtual
			// call through ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
		}

		/// <summary>
		/// Caches for onCharacteristicWrite. They mirror the read callback field for field.
		/// </summary>
		static Delegate cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		static IntPtr id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
#pragma warning disable 0169
		static Delegate GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
		{
			if (cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
				cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
			return cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		}

		/// <summary>
		/// Java-to-managed bridge for write completion. It resolves peers without taking ownership,
		/// then calls the virtual managed method.
		/// </summary>
		static void n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IBeaconUuid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			var characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicWrite (gatt, characteristic, status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='IBeaconUuid']/method[@name='onCharacteristicWrite' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='int']]"
		[Register ("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicWrite (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
		{
			// The ID is resolved once against class_ref. It is not used by the subclass branch,
			// which looks the method up on ThresholdClass each time.
			if (id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
				id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (characteristic);
			__args [2] = new JValue (status);
			// An exact type makes a virtual Java call, and a managed subclass makes a nonvirtual
			// call, so base calls from overrides do not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
		}

		/// <summary>
		/// Caches for setGetRequestMode. The Java boolean (Z) maps to a C# bool in both directions.
		/// </summary>
		static Delegate cb_setGetRequestMode_Z;
		static IntPtr id_setGetRequestMode_Z;
#pragma warning disable 0169
		static Delegate GetSetGetRequestMode_ZHandler ()
		{
			if (cb_setGetRequestMode_Z == null)
				cb_setGetRequestMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGetRequestMode_Z);
			return cb_setGetRequestMode_Z;
		}

		/// <summary>
		/// Only the receiver needs a peer lookup, because the bool arrives as a plain value.
		/// </summary>
		static void n_SetGetRequestMode_Z (IntPtr jnienv, IntPtr native__this, bool getRequest)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IBeaconUuid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGetRequestMode (getRequest);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='IBeaconUuid']/method[@name='setGetRequestMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGetRequestMode", "(Z)V", "GetSetGetRequestMode_ZHandler")]
		public virtual unsafe void SetGetRequestMode (bool getRequest)
		{
			// The method ID is cached on first use and shared by all instances.
			if (id_setGetRequestMode_Z == IntPtr.Zero)
				id_setGetRequestMode_Z = JNIEnv.GetMethodID (class_ref, "setGetRequestMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (getRequest);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setGetRequestMode_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGetRequestMode", "(Z)V"), __args);
		}

		/// <summary>
		/// Caches for setUuid, which takes a Java byte[] ([B).
		/// </summary>
		static Delegate cb_setUuid_arrayB;
		static IntPtr id_setUuid_arrayB;
#pragma warning disable 0169
		static Delegate GetSetUuid_arrayBHandler ()
		{
			if (cb_setUuid_arrayB == null)
				cb_setUuid_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUuid_arrayB);
			return cb_setUuid_arrayB;
		}

		/// <summary>
		/// Copies the Java array into a new managed byte[], calls SetUuid, and then writes the
		/// managed contents back into the Java array. This way an override that edits the bytes
		/// changes what Java sees.
		/// </summary>
		static void n_SetUuid_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IBeaconUuid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] uuid = (byte[]) JNIEnv.GetArray (native_uuid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetUuid (uuid);
			// The copy back runs only for a non-null array, so a null from Java stays null.
			if (uuid != null)
				JNIEnv.CopyArray (uuid, native_uuid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='IBeaconUuid']/method[@name='setUuid' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setUuid", "([B)V", "GetSetUuid_arrayBHandler")]
		public virtual unsafe void SetUuid (byte[] uuid)
		{
			// The ID is looked up once against class_ref.
			if (id_setUuid_arrayB == IntPtr.Zero)
				id_setUuid_arrayB = JNIEnv.GetMethodID (class_ref, "setUuid", "([B)V");
			// The managed bytes are copied into a new Java array, because JNI cannot hand a
			// managed byte[] to Java directly.
			IntPtr native_uuid = JNIEnv.NewArray (uuid);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_uuid);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUuid_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUuid", "([B)V"), __args);
			} finally {
				// After the call, the Java array's contents are copied back into uuid, so any
				// change Java made shows in the caller's array. The local reference is then freed.
				// Both steps are skipped when uuid is null.
				if (uuid != null) {
					JNIEnv.CopyArray (native_uuid, uuid);
					JNIEnv.DeleteLocalRef (native_uuid);
				}
			}
		}

	}
}
