/*
 * Exposes a Java command class to managed code: each public member packs its arguments into JNI
 * values and calls the matching Java method on the wrapped object. Each static n_ method receives
 * calls coming from Java and forwards them to the managed member, so managed subclasses can
 * override what Java invokes. Class and method IDs are looked up on first use and kept in static
 * fields shared by all instances. Execute overrides the base command's method and takes a GATT
 * connection, BroadcastResponse hands a list of data log entries to Java, and SetGetRequestMode
 * passes a single flag.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Commands {

	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/ReadDataLog", DoNotGenerateAcw=true)]
	public partial class ReadDataLog : global::Com.Melvitix.Beeks.Sdk.Commands.Command {

		/// <summary>
		/// Filled by JNIEnv.FindClass the first time class_ref is read, and reused after that. The
		/// new keyword hides the base command's own cache, so this class resolves its own Java
		/// name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/ReadDataLog", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide dispatch in the wrappers below. If the runtime
		/// type is exactly this one, the wrapper makes a virtual Java call; for any subclass it
		/// makes a nonvirtual call to this Java class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReadDataLog); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value says whether this wrapper takes
		/// over the reference it is given.
		/// </summary>
		protected ReadDataLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegates and method IDs are filled lazily on first use and then shared across all
		/// instances. A zero ID or a null delegate means it has not been looked up yet.
		/// </summary>
		static Delegate cb_broadcastResponse_Ljava_util_ArrayList_;
		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_broadcastResponse_Ljava_util_ArrayList_;
		static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
		static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
		static Delegate cb_setGetRequestMode_Z;
		static IntPtr id_setGetRequestMode_Z;
		[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe ReadDataLog (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread programmerThread, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means the Java peer exists, so no second Java
			// object is built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
			try {
				// The arguments sit on the stack in constructor order. The string goes in as the
				// local reference created above, which the finally block frees after either path.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (programmerThread);
				__args [1] = new JValue (context);
				__args [2] = new JValue (native_broadcastActionString);
			// For a managed subclass, the Java class registered for that subclass is instantiated
			// instead, so Java calls reach its overrides. Its constructor is found by signature,
			// not through the cached ID.
			if (((object) this).GetType () != typeof (ReadDataLog)) {
				SetHandle (
						JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
				return;
			}

			// The cached constructor ID belongs to this exact class and is used only together with
			// class_ref.
			if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
			// Creation happens in two steps: first allocate the object and attach the handle, then
			// run the Java constructor with the same arguments.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_broadcastActionString);
			}
		}

		/// <summary>
		/// Returns the one delegate Java uses to reach n_BroadcastResponse. It is built once and
		/// reused.
		/// </summary>
		static Delegate GetBroadcastResponse_Ljava_util_ArrayList_Handler ()
		{
			if (cb_broadcastResponse_Ljava_util_ArrayList_ == null)
				cb_broadcastResponse_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BroadcastResponse_Ljava_util_ArrayList_);
			return cb_broadcastResponse_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Runs when Java calls broadcastResponse. The Java list is viewed as a managed list
		/// without taking over its reference, and then the virtual managed method runs, so a
		/// subclass override takes effect.
		/// </summary>
		static void n_BroadcastResponse_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataLogs)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ReadDataLog __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ReadDataLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Melvitix.Beeks.Sdk.Commands.Model.DataLog> dataLogs = global::Android.Runtime.JavaList<global::Com.Melvitix.Beeks.Sdk.Commands.Model.DataLog>.FromJniHandle (native_dataLogs, JniHandleOwnership.DoNotTransfer);
			__this.BroadcastResponse (dataLogs);
		}

		[Register ("broadcastResponse", "(Ljava/util/ArrayList;)V", "GetBroadcastResponse_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void BroadcastResponse (global::System.Collections.Generic.IList<global::Com.Melvitix.Beeks.Sdk.Commands.Model.DataLog> dataLogs)
		{
			if (id_broadcastResponse_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_broadcastResponse_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "broadcastResponse", "(Ljava/util/ArrayList;)V");
			// The managed list becomes a new Java list local reference, to match the ArrayList
			// signature. The finally block deletes it even if the call throws.
			IntPtr native_dataLogs = global::Android.Runtime.JavaList<global::Com.Melvitix.Beeks.Sdk.Commands.Model.DataLog>.ToLocalJniHandle (dataLogs);
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_dataLogs);
			// For subclasses, nonvirtual dispatch lets an override that calls base reach the Java
			// implementation instead of looping back into itself. That path looks up the method ID
			// on every call instead of caching it.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_broadcastResponse_Ljava_util_ArrayList_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "broadcastResponse", "(Ljava/util/ArrayList;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataLogs);
			}
		}

		static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
			return cb_execute_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Called from Java. Neither the command reference nor the GATT reference is taken over, so
		/// this wrapper never deletes them.
		/// </summary>
		static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ReadDataLog __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ReadDataLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
			__this.Execute (bluetoothGatt);
		}

		[Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
		public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
		{
			if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");

			// No local reference is created here, so unlike BroadcastResponse nothing needs
			// freeing after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bluetoothGatt);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
		}

		static Delegate GetSetGetRequestMode_ZHandler ()
		{
			if (cb_setGetRequestMode_Z == null)
				cb_setGetRequestMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGetRequestMode_Z);
			return cb_setGetRequestMode_Z;
		}

		static void n_SetGetRequestMode_Z (IntPtr jnienv, IntPtr native__this, bool getRequest)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ReadDataLog __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ReadDataLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGetRequestMode (getRequest);
		}

		[Register ("setGetRequestMode", "(Z)V", "GetSetGetRequestMode_ZHandler")]
		public virtual unsafe void SetGetRequestMode (bool getRequest)
		{
			if (id_setGetRequestMode_Z == IntPtr.Zero)
				id_setGetRequestMode_Z = JNIEnv.GetMethodID (class_ref, "setGetRequestMode", "(Z)V");

			JValue* __args = stackalloc JValue [1];
			// The flag travels as a Java boolean, matching the Z in the signature.
			__args [0] = new JValue (getRequest);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGetRequestMode_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGetRequestMode", "(Z)V"), __args);
		}

	}
}
