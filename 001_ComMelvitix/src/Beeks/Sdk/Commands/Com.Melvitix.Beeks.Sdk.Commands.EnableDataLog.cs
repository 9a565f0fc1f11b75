/*
 * Exposes a Java command class to managed code through JNI, and lets Java call back into managed
 * overrides of its methods. For each Java method there is a static method-ID cache, a public
 * managed method that calls into Java, and a static delegate with an n_ callback that Java uses
 * when a managed subclass overrides that method. Managed calls look up their method ID on first
 * use. They then make a virtual or a nonvirtual JNI call, depending on whether the runtime type is
 * exactly EnableDataLog. Every call passes Handle, so the constructor must have attached a Java
 * object before any instance method runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melvitix.Beeks.Sdk.Commands {
	/// <summary>
	/// The Register attribute binds this type to the named Java class. DoNotGenerateAcw=true means
	/// no separate Java wrapper class is produced for this type, because the Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/EnableDataLog", DoNotGenerateAcw=true)]
	public class EnableDataLog : global::Com.Melvitix.Beeks.Sdk.Commands.Command {
		/// <summary>
		/// Holds the Java class handle once class_ref has resolved it. The new modifier hides the
		/// base Command field, so this class keeps its own handle rather than sharing the parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass takes java_class_handle by ref and stores the result in it, so later
				// reads of class_ref reuse the cached handle instead of repeating the lookup.
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/EnableDataLog", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base object uses ThresholdClass and ThresholdType to mark where this binding stops;
		/// each method below compares the runtime type against ThresholdType to pick its dispatch
		/// path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnableDataLog); }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer states whether this
		/// wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected EnableDataLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the constructor ID for the exact-type path only; the subclass path resolves its
		/// signature against GetType() on every construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='EnableDataLog']/constructor[@name='EnableDataLog' and count(parameter)=3 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconConfigurationThread'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe EnableDataLog (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread programmerThread, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, for example when Java
			// created the object first, so no second Java instance may be made here.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference that the finally block below
			// deletes, whether construction succeeds or throws.
			IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
			try {

			// A managed subclass has to be instantiated through its own Java class. Otherwise Java
			// would build a plain EnableDataLog and never reach the subclass's overrides.
			if (GetType () != typeof (EnableDataLog)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", new JValue (programmerThread), new JValue (context), new JValue (native_broadcastActionString)),
						JniHandleOwnership.TransferLocalRef);
				// Construction is split into a start step and a finish step. SetHandle registers
				// the managed peer in between, before the Java constructor body can call back into
				// managed code.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", new JValue (programmerThread), new JValue (context), new JValue (native_broadcastActionString));
				return;
			}
			// On the first exact-type construction the constructor ID is stored, and later
			// constructions reuse it.
			if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
			// TransferLocalRef hands the new local reference to SetHandle, which becomes
			// responsible for releasing it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, new JValue (programmerThread), new JValue (context), new JValue (native_broadcastActionString)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, new JValue (programmerThread), new JValue (context), new JValue (native_broadcastActionString));
			} finally {
				// Frees the string's local reference on every path out of the try, including the
				// early return for subclasses.
				JNIEnv.DeleteLocalRef (native_broadcastActionString);
			}
		}

#pragma warning disable 0169
		static Delegate cb_broadcastResponse_Z;
#pragma warning restore 0169
		/// <summary>
		/// Named as the connector in BroadcastResponse's Register attribute. It builds the delegate
		/// once and returns the same instance on later calls.
		/// </summary>
		static Delegate GetBroadcastResponse_ZHandler ()
		{
			if (cb_broadcastResponse_Z == null)
				cb_broadcastResponse_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_BroadcastResponse_Z);
			return cb_broadcastResponse_Z;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides broadcastResponse. DoNotTransfer
		/// leaves the reference owned by Java, and the virtual call runs the override.
		/// </summary>
		static void n_BroadcastResponse_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.EnableDataLog __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.EnableDataLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BroadcastResponse (enabled);
		}

		static IntPtr id_broadcastResponse_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='EnableDataLog']/method[@name='broadcastResponse' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("broadcastResponse", "(Z)V", "GetBroadcastResponse_ZHandler")]
		public virtual unsafe void BroadcastResponse (bool enabled)
		{
			// The method ID is resolved once per process and cached in the static field.
			if (id_broadcastResponse_Z == IntPtr.Zero)
				id_broadcastResponse_Z = JNIEnv.GetMethodID (class_ref, "broadcastResponse", "(Z)V");
			// A one-slot argument buffer on the stack, valid only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (enabled);
			// With the exact type, a virtual call lets Java-side overrides apply. A subclass
			// instead gets a nonvirtual call to ThresholdClass's implementation, so
			// base.BroadcastResponse from a managed override does not bounce back into that same
			// override. That branch looks up its method ID on every call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_broadcastResponse_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "broadcastResponse", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for execute, built lazily by the handler below.
		/// </summary>
		static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
#pragma warning restore 0169
		/// <summary>
		/// Connector named in Execute's Register attribute; it creates the delegate on first
		/// request.
		/// </summary>
		static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
			return cb_execute_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Wraps both raw handles as managed objects without taking ownership, then dispatches to
		/// the managed Execute override.
		/// </summary>
		static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.EnableDataLog __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.EnableDataLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
			__this.Execute (bluetoothGatt);
		}

		static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='EnableDataLog']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
		[Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
		public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
		{
			// Execute overrides the base Command member, but the JNI lookup uses this class's
			// class_ref.
			if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bluetoothGatt);
			// The same exact-type check applies: a subclass override calling base.Execute reaches
			// the Java implementation nonvirtually.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback delegate cache for readSystemTime.
		/// </summary>
		static Delegate cb_readSystemTime;
#pragma warning restore 0169
		static Delegate GetReadSystemTimeHandler ()
		{
			if (cb_readSystemTime == null)
				cb_readSystemTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadSystemTime);
			return cb_readSystemTime;
		}

		/// <summary>
		/// Java-to-managed entry point for the parameterless readSystemTime.
		/// </summary>
		static void n_ReadSystemTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.EnableDataLog __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.EnableDataLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadSystemTime ();
		}

		static IntPtr id_readSystemTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='EnableDataLog']/method[@name='readSystemTime' and count(parameter)=0]"
		[Register ("readSystemTime", "()V", "GetReadSystemTimeHandler")]
		public virtual void ReadSystemTime ()
		{
			// The method takes no arguments, so no JValue buffer is allocated before the call.
			if (id_readSystemTime == IntPtr.Zero)
				id_readSystemTime = JNIEnv.GetMethodID (class_ref, "readSystemTime", "()V");
			// With no arguments, the JNI overloads that take only the handle, class and method ID
			// are used.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_readSystemTime);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readSystemTime", "()V"));
		}

#pragma warning disable 0169
		static Delegate cb_setAccelInterval_I;
#pragma warning restore 0169
		/// <summary>
		/// Connector for SetAccelInterval, creating its delegate on first use.
		/// </summary>
		static Delegate GetSetAccelInterval_IHandler ()
		{
			if (cb_setAccelInterval_I == null)
				cb_setAccelInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAccelInterval_I);
			return cb_setAccelInterval_I;
		}

		/// <summary>
		/// Receives the Java int unchanged and forwards it to the managed override.
		/// </summary>
		static void n_SetAccelInterval_I (IntPtr jnienv, IntPtr native__this, int accelInterval)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.EnableDataLog __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.EnableDataLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAccelInterval (accelInterval);
		}

		static IntPtr id_setAccelInterval_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='EnableDataLog']/method[@name='setAccelInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAccelInterval", "(I)V", "GetSetAccelInterval_IHandler")]
		public virtual unsafe void SetAccelInterval (int accelInterval)
		{
			// The ID for setAccelInterval(int) is resolved once and then reused.
			if (id_setAccelInterval_I == IntPtr.Zero)
				id_setAccelInterval_I = JNIEnv.GetMethodID (class_ref, "setAccelInterval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (accelInterval);
			// A subclass calling the base implementation lands here and goes through the
			// nonvirtual branch.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAccelInterval_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccelInterval", "(I)V"), __args);
		}

#pragma warning disable 0169
		static Delegate cb_setGetRequestMode_Z;
#pragma warning restore 0169
		/// <summary>
		/// Connector for SetGetRequestMode; the delegate takes a bool for the Java boolean
		/// parameter.
		/// </summary>
		static Delegate GetSetGetRequestMode_ZHandler ()
		{
			if (cb_setGetRequestMode_Z == null)
				cb_setGetRequestMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGetRequestMode_Z);
			return cb_setGetRequestMode_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed override of SetGetRequestMode.
		/// </summary>
		static void n_SetGetRequestMode_Z (IntPtr jnienv, IntPtr native__this, bool getRequest)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.EnableDataLog __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.EnableDataLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGetRequestMode (getRequest);
		}

		static IntPtr id_setGetRequestMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='EnableDataLog']/method[@name='setGetRequestMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGetRequestMode", "(Z)V", "GetSetGetRequestMode_ZHandler")]
		public virtual unsafe void SetGetRequestMode (bool getRequest)
		{
			if (id_setGetRequestMode_Z == IntPtr.Zero)
				id_setGetRequestMode_Z = JNIEnv.GetMethodID (class_ref, "setGetRequestMode", "(Z)V");
			// The single boolean argument is packed into a stack buffer.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (getRequest);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setGetRequestMode_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGetRequestMode", "(Z)V"), __args);
		}

#pragma warning disable 0169
		static Delegate cb_setLightInterval_I;
#pragma warning restore 0169
		/// <summary>
		/// Connector for SetLightInterval, created once and then reused.
		/// </summary>
		static Delegate GetSetLightInterval_IHandler ()
		{
			if (cb_setLightInterval_I == null)
				cb_setLightInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLightInterval_I);
			return cb_setLightInterval_I;
		}

		/// <summary>
		/// Java-to-managed callback that passes lightInterval through unchanged.
		/// </summary>
		static void n_SetLightInterval_I (IntPtr jnienv, IntPtr native__this, int lightInterval)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.EnableDataLog __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.EnableDataLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLightInterval (lightInterval);
		}

		static IntPtr id_setLightInterval_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='EnableDataLog']/method[@name='setLightInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLightInterval", "(I)V", "GetSetLightInterval_IHandler")]
		public virtual unsafe void SetLightInterval (int lightInterval)
		{
			// Resolves the setLightInterval(int) ID once for later calls.
			if (id_setLightInterval_I == IntPtr.Zero)
				id_setLightInterval_I = JNIEnv.GetMethodID (class_ref, "setLightInterval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (lightInterval);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLightInterval_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLightInterval", "(I)V"), __args);
		}

#pragma warning disable 0169
		static Delegate cb_setTemperatureInterval_I;
#pragma warning restore 0169
		/// <summary>
		/// Connector for SetTemperatureInterval, following the same lazy pattern as the others.
		/// </summary>
		static Delegate GetSetTemperatureInterval_IHandler ()
		{
			if (cb_setTemperatureInterval_I == null)
				cb_setTemperatureInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTemperatureInterval_I);
			return cb_setTemperatureInterval_I;
		}

		/// <summary>
		/// Java entry point forwarding temperatureInterval to the managed override.
		/// </summary>
		static void n_SetTemperatureInterval_I (IntPtr jnienv, IntPtr native__this, int temperatureInterval)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.EnableDataLog __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.EnableDataLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTemperatureInterval (temperatureInterval);
		}

		static IntPtr id_setTemperatureInterval_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='EnableDataLog']/method[@name='setTemperatureInterval' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTemperatureInterval", "(I)V", "GetSetTemperatureInterval_IHandler")]
		public virtual unsafe void SetTemperatureInterval (int temperatureInterval)
		{
			// The last method follows the same pattern: a cached ID, one stack argument, and
			// dispatch chosen by the exact-type check.
			if (id_setTemperatureInterval_I == IntPtr.Zero)
				id_setTemperatureInterval_I = JNIEnv.GetMethodID (class_ref, "setTemperatureInterval", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (temperatureInterval);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTemperatureInterval_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTemperatureInterval", "(I)V"), __args);
		}

	}
}
