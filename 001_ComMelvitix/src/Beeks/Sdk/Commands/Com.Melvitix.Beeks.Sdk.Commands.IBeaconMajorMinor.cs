/*
 * Wraps the Java beacon command object so managed code can create it, give it a major value, a
 * minor value and a get-request flag, run it on a BluetoothGatt, and pass it characteristic read
 * and write results. Each public method forwards to the Java method of the same name through JNI.
 * Each one looks up its Java method ID on first use and keeps it in a static field. The static n_
 * methods carry calls the other way: Java calls them on a managed subclass's object, and they call
 * the virtual managed method so that an override runs. No call order is enforced on this side, and
 * every value reaches Java unchanged.
 */
using System;

using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Commands
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='IBeaconMajorMinor']"
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/IBeaconMajorMinor", DoNotGenerateAcw=true)]
	public class IBeaconMajorMinor : global::Com.Melvitix.Beeks.Sdk.Commands.Command, global::Com.Melvitix.Beeks.Sdk.Commands.IGetSupported, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicRead, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWrite
	{
	/// <summary>
	/// Holds the Java class reference once class_ref has looked it up; stays zero until the first
	/// access.
	/// </summary>
	internal static IntPtr java_class_handle;
	/// <summary>
	/// FindClass takes java_class_handle by ref, so the first read does the lookup and stores it,
	/// and later reads reuse the stored reference.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/IBeaconMajorMinor", ref java_class_handle);
		}
	}

	/// <summary>
	/// The class whose own implementations the nonvirtual calls below target when the object is a
	/// managed subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Each forwarding method compares GetType() with this to choose between a virtual and a
	/// nonvirtual Java call.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (IBeaconMajorMinor); }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating a new one; transfer tells the
	/// wrapper whether it takes over the given reference.
	/// </summary>
	protected IBeaconMajorMinor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Constructor method ID, looked up the first time exactly this type is constructed and reused
	/// after that.
	/// </summary>
	static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='IBeaconMajorMinor']/constructor[@name='IBeaconMajorMinor' and count(parameter)=3 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconConfigurationThread'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
	[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
	public unsafe IBeaconMajorMinor (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread BeaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a Java object is already tied to this wrapper, so a
		// second one is not created.
		if (Handle != IntPtr.Zero)
			return;

		// Converts the managed string into a Java local reference; the finally block deletes it
		// whatever the outcome.
		IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
		try {
			// The arguments are placed in the same order as the JNI signature: thread, context,
			// string.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (BeaconConfigurationThread);
			__args [1] = new JValue (context);
			__args [2] = new JValue (native_broadcastActionString);
			// For a managed subclass, the instance is created from the subclass's own Java type,
			// found by its signature string, so that Java-side calls reach its overrides.
			if (GetType () != typeof (IBeaconMajorMinor)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs here, after SetHandle has tied the allocated object to
				// this wrapper, so calls made during construction can find it.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
				return;
			}

			// Looked up lazily, like every other method ID in this class.
			if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
			// TransferLocalRef hands the new local reference to the wrapper, which then owns it.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
		} finally {
			// Runs on every path, including when creation throws.
			JNIEnv.DeleteLocalRef (native_broadcastActionString);
		}
	}

	/// <summary>
	/// Delegate for the Java-to-managed execute path, built once on first request.
	/// </summary>
	static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
	/// <summary>
	/// This is the handler named in the Register attribute on Execute; it builds the delegate on
	/// its first call and returns the cached one after that.
	/// </summary>
	static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
	{
		if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
			cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
		return cb_execute_Landroid_bluetooth_BluetoothGatt_;
	}

	/// <summary>
	/// Both wrappers are fetched with DoNotTransfer because Java still owns these references. The
	/// call then goes to the virtual Execute, so a managed override runs.
	/// </summary>
	static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
	{
		global::Com.Melvitix.Beeks.Sdk.Commands.IBeaconMajorMinor __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IBeaconMajorMinor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
		__this.Execute (bluetoothGatt);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for execute, filled in on the first call.
	/// </summary>
	static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
	[Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
	public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
	{
		if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
			id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (bluetoothGatt);
		// For exactly this type, a plain virtual call reaches the Java execute. For a subclass, a
		// virtual call would reach the subclass's Java override, which calls n_Execute, which
		// calls this method again without end. CallNonvirtualVoidMethod on ThresholdClass runs the
		// library's own implementation instead. For example, a subclass override that calls
		// base.Execute ends up on the else branch. That branch looks up its method ID on every
		// call and does not cache it.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
	}

	/// <summary>
	/// Delegate for the Java-to-managed read callback; it takes two object handles plus the int
	/// status.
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
	/// Carries a read result from Java into a managed override. The gatt and characteristic
	/// wrappers are borrowed with DoNotTransfer, and the status int passes through untouched.
	/// </summary>
	static void n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
	{
		global::Com.Melvitix.Beeks.Sdk.Commands.IBeaconMajorMinor __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IBeaconMajorMinor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
		global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
		__this.OnCharacteristicRead (gatt, characteristic, status);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for onCharacteristicRead, filled in on first use.
	/// </summary>
	static IntPtr id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
	[Register ("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
	public virtual unsafe void OnCharacteristicRead (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
	{
		if (id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
			id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (gatt);
		__args [1] = new JValue (characteristic);
		// The GATT status code goes to Java as a plain int, with no check or mapping here.
		__args [2] = new JValue (status);
		// The same virtual-or-nonvirtual choice as in Execute keeps a subclass's base call from
		// looping back into itself.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
	}

	/// <summary>
	/// Delegate for the Java-to-managed write callback, with the same argument shape as the read
	/// callback.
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
	/// Mirrors the read path: Java's write result arrives here and goes to the virtual
	/// OnCharacteristicWrite.
	/// </summary>
	static void n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
	{
		global::Com.Melvitix.Beeks.Sdk.Commands.IBeaconMajorMinor __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IBeaconMajorMinor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
		global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
		__this.OnCharacteristicWrite (gatt, characteristic, status);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for onCharacteristicWrite, filled in on first use.
	/// </summary>
	static IntPtr id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
	[Register ("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
	public virtual unsafe void OnCharacteristicWrite (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
	{
		if (id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
			id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (gatt);
		__args [1] = new JValue (characteristic);
		// The status reaches Java unchanged, just as on the read path.
		__args [2] = new JValue (status);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
	}

	/// <summary>
	/// Delegate for the Java-to-managed path of setGetRequestMode, built on first request.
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
	/// Forwards the flag that Java passed in to the virtual managed method.
	/// </summary>
	static void n_SetGetRequestMode_Z (IntPtr jnienv, IntPtr native__this, bool getRequest)
	{
		global::Com.Melvitix.Beeks.Sdk.Commands.IBeaconMajorMinor __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IBeaconMajorMinor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetGetRequestMode (getRequest);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for setGetRequestMode(Z)V, where Z is the JNI boolean.
	/// </summary>
	static IntPtr id_setGetRequestMode_Z;
	[Register ("setGetRequestMode", "(Z)V", "GetSetGetRequestMode_ZHandler")]
	public virtual unsafe void SetGetRequestMode (bool getRequest)
	{
		if (id_setGetRequestMode_Z == IntPtr.Zero)
			id_setGetRequestMode_Z = JNIEnv.GetMethodID (class_ref, "setGetRequestMode", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		// The flag is passed as a JNI boolean; what it changes is decided on the Java side.
		__args [0] = new JValue (getRequest);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setGetRequestMode_Z, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGetRequestMode", "(Z)V"), __args);
	}

	/// <summary>
	/// Delegate for the Java-to-managed path of setMajor.
	/// </summary>
	static Delegate cb_setMajor_I;
#pragma warning disable 0169
	static Delegate GetSetMajor_IHandler ()
	{
		if (cb_setMajor_I == null)
			cb_setMajor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMajor_I);
		return cb_setMajor_I;
	}

	/// <summary>
	/// Lets a managed override of SetMajor see values that Java code sets.
	/// </summary>
	static void n_SetMajor_I (IntPtr jnienv, IntPtr native__this, int major)
	{
		global::Com.Melvitix.Beeks.Sdk.Commands.IBeaconMajorMinor __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IBeaconMajorMinor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetMajor (major);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for setMajor(I)V, filled in on first use.
	/// </summary>
	static IntPtr id_setMajor_I;
	[Register ("setMajor", "(I)V", "GetSetMajor_IHandler")]
	public virtual unsafe void SetMajor (int major)
	{
		if (id_setMajor_I == IntPtr.Zero)
			id_setMajor_I = JNIEnv.GetMethodID (class_ref, "setMajor", "(I)V");
		JValue* __args = stackalloc JValue [1];
		// The int is not range-checked on this side, so 0, negative numbers or values above 65535
		// all reach Java as they are.
		__args [0] = new JValue (major);
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setMajor_I, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMajor", "(I)V"), __args);
	}

	/// <summary>
	/// Delegate for the Java-to-managed path of setMinor.
	/// </summary>
	static Delegate cb_setMinor_I;
#pragma warning disable 0169
	static Delegate GetSetMinor_IHandler ()
	{
		if (cb_setMinor_I == null)
			cb_setMinor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinor_I);
		return cb_setMinor_I;
	}

	/// <summary>
	/// Lets a managed override of SetMinor see values that Java code sets.
	/// </summary>
	static void n_SetMinor_I (IntPtr jnienv, IntPtr native__this, int minor)
	{
		global::Com.Melvitix.Beeks.Sdk.Commands.IBeaconMajorMinor __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IBeaconMajorMinor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetMinor (minor);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for setMinor(I)V, filled in on first use.
	/// </summary>
	static IntPtr id_setMinor_I;
	[Register ("setMinor", "(I)V", "GetSetMinor_IHandler")]
	public virtual unsafe void SetMinor (int minor)
	{
		if (id_setMinor_I == IntPtr.Zero)
			id_setMinor_I = JNIEnv.GetMethodID (class_ref, "setMinor", "(I)V");
		JValue* __args = stackalloc JValue [1];
		// As with SetMajor, the int goes to Java with no range check here.
		__args [0] = new JValue (minor);
		// A subclass takes the nonvirtual branch, so base.SetMinor from an override reaches the
		// library's setter rather than the override again.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setMinor_I, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinor", "(I)V"), __args);
	}
	}
}
