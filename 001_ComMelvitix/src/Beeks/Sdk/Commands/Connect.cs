/*
 * Wraps a Java connect command object so managed code can build it, run it against a Bluetooth
 * device or GATT client, and receive its connection-state and service-discovery calls.
 * Constructors create the Java instance through JNI and attach its handle to this object. Each
 * public method forwards to the Java method of the same name. Each static n_ method lets Java call
 * back into the matching managed virtual method, so a managed subclass can override it. The class
 * handle, method IDs and callback delegates are held in static fields, filled on first use and
 * reused by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melvitix.Beeks.Sdk.Commands {
// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Connect']"
[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/Connect", DoNotGenerateAcw=true)]
public class Connect : global::Com.Melvitix.Beeks.Sdk.Commands.Command, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnConnectionStateChange, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnServicesDiscovered {
	/// <summary>
	/// Cached JNI handle for the Java class, filled by FindClass on first access to class_ref and
	/// kept for all later lookups.
	/// </summary>
	internal  new static IntPtr java_class_handle;
	/// <summary>
	/// Every method-ID lookup below goes through this property, so the class handle is resolved
	/// before any method ID is.
	/// </summary>
	internal  new static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/Connect", ref java_class_handle);
		}
	}

	/// <summary>
	/// Used with ThresholdType to pick the call path: when the runtime type is a managed subclass,
	/// calls go non-virtually to this Java class.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Compared against GetType() in each forwarding method; only an exact Connect instance uses
	/// ordinary virtual dispatch.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (Connect); }
	}

	/// <summary>
	/// Wraps an existing Java reference without running a Java constructor; transfer decides
	/// whether this wrapper takes ownership of that reference.
	/// </summary>
	protected Connect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached constructor method ID for the five-argument overload, looked up only on the first
	/// direct Connect construction.
	/// </summary>
	static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_bluetooth_BluetoothAdapter_ILandroid_content_Context_Ljava_lang_String_;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Connect']/constructor[@name='Connect' and count(parameter)=5 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconConfigurationThread'] and parameter[2][@type='android.bluetooth.BluetoothAdapter'] and parameter[3][@type='int'] and parameter[4][@type='android.content.Context'] and parameter[5][@type='java.lang.String']]"
	[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/bluetooth/BluetoothAdapter;ILandroid/content/Context;Ljava/lang/String;)V", "")]
	public unsafe Connect (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread beaconConfigurationThread, global::Android.Bluetooth.BluetoothAdapter bluetoothAdapter, int timeout, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle can already be set if the Java side created this object first; building a
		// second Java instance would replace that peer, so the constructor stops here.
		if (Handle != IntPtr.Zero)
			return;

		// The managed string becomes a Java local reference here; the finally block frees it
		// whether construction succeeds or throws.
		IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
		try {
			// Argument order must match the JNI signature: thread, adapter, timeout as a Java int,
			// context, then the Java string.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (beaconConfigurationThread);
			__args [1] = new JValue (bluetoothAdapter);
			__args [2] = new JValue (timeout);
			__args [3] = new JValue (context);
			__args [4] = new JValue (native_broadcastActionString);
			// A managed subclass has its own Java peer class, so the instance is created from
			// GetType() and the signature string rather than from the cached ID for this class.
			if (GetType () != typeof (Connect)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/bluetooth/BluetoothAdapter;ILandroid/content/Context;Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the constructor call are split so SetHandle can register this
				// wrapper first; Java constructor code that calls overridden methods can then find
				// it.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/bluetooth/BluetoothAdapter;ILandroid/content/Context;Ljava/lang/String;)V", __args);
				return;
			}

			// The ID is looked up once and reused by later direct constructions of Connect.
			if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_bluetooth_BluetoothAdapter_ILandroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_bluetooth_BluetoothAdapter_ILandroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/bluetooth/BluetoothAdapter;ILandroid/content/Context;Ljava/lang/String;)V");
			// TransferLocalRef lets the wrapper take over the local reference returned by
			// allocation.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_bluetooth_BluetoothAdapter_ILandroid_content_Context_Ljava_lang_String_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_bluetooth_BluetoothAdapter_ILandroid_content_Context_Ljava_lang_String_, __args);
		} finally {
			// Runs on every path, including the early subclass return, so the Java string local
			// reference is released exactly once.
			JNIEnv.DeleteLocalRef (native_broadcastActionString);
		}
	}

	/// <summary>
	/// Cached constructor method ID for the three-argument overload; this overload passes no
	/// adapter and no timeout.
	/// </summary>
	static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Connect']/constructor[@name='Connect' and count(parameter)=3 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconConfigurationThread'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
	[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
	public unsafe Connect (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread beaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same rule as the five-argument constructor: an already attached Java peer is kept and
		// nothing new is created.
		if (Handle != IntPtr.Zero)
			return;

		// The Java string lives only for this constructor; the Java object keeps its own reference
		// if it stores the value.
		IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (beaconConfigurationThread);
			__args [1] = new JValue (context);
			__args [2] = new JValue (native_broadcastActionString);
			// Subclass path, for example a managed class derived from Connect: the Java instance
			// comes from that type's peer class and returns before the cached-ID path.
			if (GetType () != typeof (Connect)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
				return;
			}

			// Lazy lookup of the three-argument constructor ID, shared across instances.
			if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
		} finally {
			// Frees the local string reference on every exit path.
			JNIEnv.DeleteLocalRef (native_broadcastActionString);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Holds the marshaling delegate so it is built at most once and stays alive while Java may
	/// call it.
	/// </summary>
	static Delegate cb_execute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_;
#pragma warning restore 0169

	/// <summary>
	/// Named in the Register attribute of Execute(device, callback); the runtime calls it to get
	/// the native entry point when a managed subclass overrides that method.
	/// </summary>
	static Delegate GetExecute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_Handler ()
	{
		if (cb_execute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_ == null)
			cb_execute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_);
		return cb_execute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_;
	}

	/// <summary>
	/// Entry point for Java calls into the two-argument execute of a managed subclass.
	/// </summary>
	static void n_Execute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice, IntPtr native_bluetoothGattCallback)
	{
		// DoNotTransfer wraps the incoming references without taking ownership, since Java still
		// owns these arguments for the call.
		Connect __this = global::Java.Lang.Object.GetObject<Connect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Bluetooth.BluetoothDevice bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
		global::Android.Bluetooth.BluetoothGattCallback bluetoothGattCallback = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCallback> (native_bluetoothGattCallback, JniHandleOwnership.DoNotTransfer);
		__this.Execute (bluetoothDevice, bluetoothGattCallback);
	}

	/// <summary>
	/// Cached method ID for execute(device, callback), filled on first call.
	/// </summary>
	static IntPtr id_execute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Connect']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='android.bluetooth.BluetoothGattCallback']]"
	[Register ("execute", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/BluetoothGattCallback;)V", "GetExecute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_Handler")]
	public virtual unsafe void Execute (global::Android.Bluetooth.BluetoothDevice bluetoothDevice, global::Android.Bluetooth.BluetoothGattCallback bluetoothGattCallback)
	{
		// The ID is looked up against this class, so it stays valid for any subclass instance.
		if (id_execute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_ == IntPtr.Zero)
			id_execute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/BluetoothGattCallback;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (bluetoothDevice);
		__args [1] = new JValue (bluetoothGattCallback);
		// Exact Connect: a virtual Java call, which also reaches any Java override. Managed
		// subclass: a non-virtual call to the Java Connect method, so base.Execute from an
		// override runs the Java code instead of coming back into the override; that branch looks
		// up the ID on each call.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_execute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/BluetoothGattCallback;)V"), __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the one-argument execute, which overrides the base command method.
	/// </summary>
	static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
#pragma warning restore 0169

	static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
	{
		if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
			cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
		return cb_execute_Landroid_bluetooth_BluetoothGatt_;
	}

	/// <summary>
	/// Java-to-managed bridge for execute(gatt); it resolves the wrapper for the Java this and
	/// calls the managed override.
	/// </summary>
	static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
	{
		Connect __this = global::Java.Lang.Object.GetObject<Connect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
		__this.Execute (bluetoothGatt);
	}

	/// <summary>
	/// Cached method ID for execute(BluetoothGatt), separate from the two-argument overload's ID.
	/// </summary>
	static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Connect']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
	[Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
	public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
	{
		// Lazily resolved on the first call to this overload.
		if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
			id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (bluetoothGatt);
		// Same dispatch split as the other forwarding methods; a non-virtual call keeps a subclass
		// calling base.Execute(gatt) from looping through its own override.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the connection-state callback of the implemented interface.
	/// </summary>
	static Delegate cb_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II;
#pragma warning restore 0169

	static Delegate GetOnConnectionStateChange_Landroid_bluetooth_BluetoothGatt_IIHandler ()
	{
		if (cb_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II == null)
			cb_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II);
		return cb_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II;
	}

	/// <summary>
	/// Java passes status and newState as plain ints; they reach the managed override unchanged,
	/// with only the GATT reference wrapped.
	/// </summary>
	static void n_OnConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, int status, int newState)
	{
		Connect __this = global::Java.Lang.Object.GetObject<Connect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
		__this.OnConnectionStateChange (gatt, status, newState);
	}

	/// <summary>
	/// Cached method ID for onConnectionStateChange, shared by all instances.
	/// </summary>
	static IntPtr id_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Connect']/method[@name='onConnectionStateChange' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("onConnectionStateChange", "(Landroid/bluetooth/BluetoothGatt;II)V", "GetOnConnectionStateChange_Landroid_bluetooth_BluetoothGatt_IIHandler")]
	public virtual unsafe void OnConnectionStateChange (global::Android.Bluetooth.BluetoothGatt gatt, int status, int newState)
	{
		// Resolved against this class on first use.
		if (id_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II == IntPtr.Zero)
			id_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II = JNIEnv.GetMethodID (class_ref, "onConnectionStateChange", "(Landroid/bluetooth/BluetoothGatt;II)V");
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (gatt);
		__args [1] = new JValue (status);
		__args [2] = new JValue (newState);
		// Both ints go to Java unchanged; the call path again depends on whether the runtime type
		// is exactly Connect.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConnectionStateChange", "(Landroid/bluetooth/BluetoothGatt;II)V"), __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the service-discovery callback of the implemented interface.
	/// </summary>
	static Delegate cb_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I;
#pragma warning restore 0169

	static Delegate GetOnServicesDiscovered_Landroid_bluetooth_BluetoothGatt_IHandler ()
	{
		if (cb_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I == null)
			cb_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I);
		return cb_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I;
	}

	/// <summary>
	/// Bridge from Java into the managed OnServicesDiscovered, so a subclass override sees each
	/// discovery result with its status int.
	/// </summary>
	static void n_OnServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, int status)
	{
		Connect __this = global::Java.Lang.Object.GetObject<Connect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
		__this.OnServicesDiscovered (gatt, status);
	}

	/// <summary>
	/// Cached method ID for onServicesDiscovered, filled on first call.
	/// </summary>
	static IntPtr id_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Connect']/method[@name='onServicesDiscovered' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='int']]"
	[Register ("onServicesDiscovered", "(Landroid/bluetooth/BluetoothGatt;I)V", "GetOnServicesDiscovered_Landroid_bluetooth_BluetoothGatt_IHandler")]
	public virtual unsafe void OnServicesDiscovered (global::Android.Bluetooth.BluetoothGatt gatt, int status)
	{
		// Looked up once against this class and then reused.
		if (id_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I == IntPtr.Zero)
			id_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I = JNIEnv.GetMethodID (class_ref, "onServicesDiscovered", "(Landroid/bluetooth/BluetoothGatt;I)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (gatt);
		__args [1] = new JValue (status);
		// For a managed subclass calling base.OnServicesDiscovered(gatt, 0), GetType() differs
		// from ThresholdType, so the Java Connect method runs through a non-virtual call with an
		// ID looked up on that call.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onServicesDiscovered", "(Landroid/bluetooth/BluetoothGatt;I)V"), __args);
	}

}
}
