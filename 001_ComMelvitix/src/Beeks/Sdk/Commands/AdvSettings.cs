/*
 * Wraps a Java beacon command so managed code can create it, run it on a Bluetooth GATT
 * connection, pass it GATT read and write results, and set the advertising values it carries.
 * Calls go both ways through JNI. A managed method looks up its Java method ID once and caches it,
 * packs its arguments into a stack-allocated JValue array and calls the Java method on Handle.
 * Calls from Java arrive at the static n_ entry points, which find the managed wrapper and call
 * the matching virtual method, so a managed subclass can override the behavior. The class
 * reference, method IDs and delegates are static and shared by every instance, and every method
 * needs the Handle that a constructor sets.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Commands
{
	/// <summary>Java文档： <para>"com/melvitix/beeks/sdk/commands/AdvSettings"</para></summary>
	[global::Android.Runtime.RegisterAttribute ("com/melvitix/beeks/sdk/commands/AdvSettings", DoNotGenerateAcw=true)]
	public class AdvSettings : global::Com.Melvitix.Beeks.Sdk.Commands.Command, global::Com.Melvitix.Beeks.Sdk.Commands.IGetSupported, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicRead, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWrite {
		/// <summary>
		/// JNI reference to the Java class. It starts as zero, the first FindClass call in
		/// class_ref fills it, and later reads reuse it. The new modifier hides the base class
		/// field of the same name, so this type resolves its own Java class and not the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass takes the handle by ref, so the class lookup runs once and every later
				// access returns the stored reference.
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/AdvSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell where this wrapper sits in the hierarchy. Every
		/// method compares GetType() with ThresholdType to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AdvSettings); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AdvSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='AdvSettings']/constructor[@name='AdvSettings' and count(parameter)=3 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconConfigurationThread'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe AdvSettings (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread BeaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. It is
			// already set when the Java object was created first and this managed peer is only
			// being attached to it. In that case a second Java instance must not be made, so the
			// constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a new JNI local reference. The finally block
			// deletes it even if construction throws, so no local reference leaks on failure.
			IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
			try {
				// Three arguments in the order of the Java constructor signature: configuration
				// thread, context, then the action string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (BeaconConfigurationThread);
				__args [1] = new JValue (context);
				__args [2] = new JValue (native_broadcastActionString);
				// A managed subclass needs its own Java counterpart. Its instance is therefore
				// created from the subclass type and the full signature string, not from this
				// class's cached constructor ID.
				if (GetType () != typeof (AdvSettings)) {
					// StartCreateInstance allocates the Java object, and SetHandle takes ownership
					// of the returned local reference. The handle is in place before
					// FinishCreateInstance runs the Java constructor with the same arguments.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// For an exact AdvSettings the constructor ID is looked up once and kept in the
				// static field for every later instance.
				if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was already allocated. Without this
				// step the Java fields set by the constructor would never be initialized.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_broadcastActionString);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into Execute, and cached method ID for calls from
		/// managed code into Java. Both start empty and are filled on first use.
		/// </summary>
		static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
		static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Execute names this handler. The runtime calls it when it binds
		/// the Java native method. The delegate is built once and held in a static field, so it
		/// stays alive while Java can still call it.
		/// </summary>
		static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
			return cb_execute_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment, native__this is
		/// the Java object and native_bluetoothGatt is the argument. DoNotTransfer leaves both
		/// references owned by the Java caller, so the wrappers fetched here take no ownership of
		/// them.
		/// </summary>
		static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of Execute runs. If there is none, this
			// class's Execute sends the call back to the Java implementation.
			__this.Execute (bluetoothGatt);
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute ties the method to its Java name, JNI signature and handler. A managed
		/// subclass that overrides Execute gets a Java override that comes back in through that
		/// handler.
		/// </summary>
		[Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
		public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
		{
			// The method ID is resolved against this class on the first call and cached in the
			// static field for every later call.
			if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bluetoothGatt);

			// For an exact AdvSettings, a normal virtual Java call is made. For a managed
			// subclass, the Java object is the subclass's counterpart, and its execute leads back
			// into the managed override. A base.Execute call from that override would then loop.
			// To avoid this, the call goes non-virtually to this class's Java implementation, and
			// that path looks up its method ID on every call instead of using the cache.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
		}

		/// <summary>
		/// Delegate and method-ID caches for the read callback. They are filled lazily, like those
		/// of Execute.
		/// </summary>
		static Delegate cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		static IntPtr id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and then reused. The cast fixes the native shape:
		/// environment, object, two object references and an int status.
		/// </summary>
		static Delegate GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
		{
			if (cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
				cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
			return cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		}

		/// <summary>
		/// Reached when Java calls onCharacteristicRead on the object. status is a plain int and
		/// passes through unchanged. gatt and characteristic are wrapped without taking ownership
		/// of their references.
		/// </summary>
		static void n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicRead (gatt, characteristic, status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Not an override: it fulfils the read-callback interface, and it is virtual so a subclass
		/// can observe reads. A call from managed code runs the Java handler directly with the
		/// given gatt, characteristic and status.
		/// </summary>
		[Register ("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicRead (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
		{
			if (id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
				id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
			// Arguments follow the Java order: gatt, characteristic, status. In the Android API a
			// status of zero is BluetoothGatt.GATT_SUCCESS.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (characteristic);
			__args [2] = new JValue (status);

			// Same dispatch choice as Execute, for the same reason: a subclass must reach the Java
			// implementation without looping back into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
		}

		/// <summary>
		/// Caches for the write callback. They follow the same lazy pattern as the read callback.
		/// </summary>
		static Delegate cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		static IntPtr id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single delegate the runtime binds to the Java native onCharacteristicWrite,
		/// and creates it on the first request.
		/// </summary>
		static Delegate GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
		{
			if (cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
				cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
			return cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		}

		/// <summary>
		/// Mirror of the read entry point for write completions. All three values arrive from Java,
		/// and the two object references stay owned by the caller.
		/// </summary>
		static void n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override sees each write result before, or
			// instead of, the Java handler.
			__this.OnCharacteristicWrite (gatt, characteristic, status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a write result to the Java handler. A subclass override that still wants the
		/// Java behavior must call this base method. If it does not, the Java implementation never
		/// sees the result.
		/// </summary>
		[Register ("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicWrite (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
		{
			// The method ID is looked up against this class once and reused by every instance.
			if (id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
				id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (characteristic);
			__args [2] = new JValue (status);

			// An exact AdvSettings uses virtual dispatch. A subclass calls the Java implementation
			// of this class non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
		}

		/// <summary>
		/// Caches for the advertisement-interval setter. The S suffix is the JNI code for a Java
		/// short.
		/// </summary>
		static Delegate cb_setAdvertisementInterval_S;
		static IntPtr id_setAdvertisementInterval_S;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's shape takes the short as a plain value, so the parameter needs no
		/// marshaling.
		/// </summary>
		static Delegate GetSetAdvertisementInterval_SHandler ()
		{
			if (cb_setAdvertisementInterval_S == null)
				cb_setAdvertisementInterval_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetAdvertisementInterval_S);
			return cb_setAdvertisementInterval_S;
		}

		/// <summary>
		/// The Java short arrives as a 16-bit signed value and is passed on without conversion.
		/// </summary>
		static void n_SetAdvertisementInterval_S (IntPtr jnienv, IntPtr native__this, short advertisementInterval)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAdvertisementInterval (advertisementInterval);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java has no unsigned short, so the interval travels as signed 16 bits. Values up to
		/// 32767 pass as they are. A larger count such as 40000 has to be cast unchecked and
		/// arrives as -25536, with the same bit pattern.
		/// </summary>
		[Register ("setAdvertisementInterval", "(S)V", "GetSetAdvertisementInterval_SHandler")]
		public virtual unsafe void SetAdvertisementInterval (short advertisementInterval)
		{
			if (id_setAdvertisementInterval_S == IntPtr.Zero)
				id_setAdvertisementInterval_S = JNIEnv.GetMethodID (class_ref, "setAdvertisementInterval", "(S)V");
			JValue* __args = stackalloc JValue [1];
			// JValue keeps the value as a Java short. No range check happens here, so whatever the
			// caller passes reaches Java.
			__args [0] = new JValue (advertisementInterval);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAdvertisementInterval_S, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertisementInterval", "(S)V"), __args);
		}

		/// <summary>
		/// Caches for the timeout setter. F is the JNI code for a Java float.
		/// </summary>
		static Delegate cb_setAdvertisementIntervalTimeout_F;
		static IntPtr id_setAdvertisementIntervalTimeout_F;
#pragma warning disable 0169
		static Delegate GetSetAdvertisementIntervalTimeout_FHandler ()
		{
			if (cb_setAdvertisementIntervalTimeout_F == null)
				cb_setAdvertisementIntervalTimeout_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAdvertisementIntervalTimeout_F);
			return cb_setAdvertisementIntervalTimeout_F;
		}

		/// <summary>
		/// The float is passed straight through, and the wrapper is fetched without taking
		/// ownership of the Java object.
		/// </summary>
		static void n_SetAdvertisementIntervalTimeout_F (IntPtr jnienv, IntPtr native__this, float advertisementIntervalTimeout)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAdvertisementIntervalTimeout (advertisementIntervalTimeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the timeout as a 32-bit float that matches the Java signature. It is not checked
		/// here, so NaN, infinity or negative values reach Java unchanged.
		/// </summary>
		[Register ("setAdvertisementIntervalTimeout", "(F)V", "GetSetAdvertisementIntervalTimeout_FHandler")]
		public virtual unsafe void SetAdvertisementIntervalTimeout (float advertisementIntervalTimeout)
		{
			if (id_setAdvertisementIntervalTimeout_F == IntPtr.Zero)
				id_setAdvertisementIntervalTimeout_F = JNIEnv.GetMethodID (class_ref, "setAdvertisementIntervalTimeout", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (advertisementIntervalTimeout);

			// Same dispatch choice as the other members, so a subclass override that calls base
			// does not loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setAdvertisementIntervalTimeout_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertisementIntervalTimeout", "(F)V"), __args);
		}

		/// <summary>
		/// Caches for the channel-and-power setter. B is the JNI code for a Java byte.
		/// </summary>
		static Delegate cb_setChannelAndPower_B;
		static IntPtr id_setChannelAndPower_B;
#pragma warning disable 0169
		static Delegate GetSetChannelAndPower_BHandler ()
		{
			if (cb_setChannelAndPower_B == null)
				cb_setChannelAndPower_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetChannelAndPower_B);
			return cb_setChannelAndPower_B;
		}

		/// <summary>
		/// sbyte is the managed form of the signed Java byte, so the value arrives with its sign
		/// intact.
		/// </summary>
		static void n_SetChannelAndPower_B (IntPtr jnienv, IntPtr native__this, sbyte channelAndPower)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChannelAndPower (channelAndPower);
		}
#pragma warning restore 0169

		/// <summary>
		/// Channel and power travel together as one signed Java byte. A bit pattern such as 0xA0
		/// (160) must be passed as (sbyte)-96, because values above 127 do not fit sbyte without an
		/// unchecked cast.
		/// </summary>
		[Register ("setChannelAndPower", "(B)V", "GetSetChannelAndPower_BHandler")]
		public virtual unsafe void SetChannelAndPower (sbyte channelAndPower)
		{
			if (id_setChannelAndPower_B == IntPtr.Zero)
				id_setChannelAndPower_B = JNIEnv.GetMethodID (class_ref, "setChannelAndPower", "(B)V");
			JValue* __args = stackalloc JValue [1];
			// The single byte is placed as is, with no splitting or range check on the managed
			// side.
			__args [0] = new JValue (channelAndPower);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setChannelAndPower_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChannelAndPower", "(B)V"), __args);
		}

		/// <summary>
		/// Caches for the connected-interval setter. It takes a Java short, like the advertisement
		/// interval.
		/// </summary>
		static Delegate cb_setConnectedInterval_S;
		static IntPtr id_setConnectedInterval_S;
#pragma warning disable 0169
		static Delegate GetSetConnectedInterval_SHandler ()
		{
			if (cb_setConnectedInterval_S == null)
				cb_setConnectedInterval_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetConnectedInterval_S);
			return cb_setConnectedInterval_S;
		}

		/// <summary>
		/// Wraps the Java object without ownership and forwards the 16-bit value to the virtual
		/// setter.
		/// </summary>
		static void n_SetConnectedInterval_S (IntPtr jnienv, IntPtr native__this, short connectedInterval)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectedInterval (connectedInterval);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same signed 16-bit transport as the advertisement interval. Values above 32767
		/// must be cast unchecked, and they arrive negative.
		/// </summary>
		[Register ("setConnectedInterval", "(S)V", "GetSetConnectedInterval_SHandler")]
		public virtual unsafe void SetConnectedInterval (short connectedInterval)
		{
			if (id_setConnectedInterval_S == IntPtr.Zero)
				id_setConnectedInterval_S = JNIEnv.GetMethodID (class_ref, "setConnectedInterval", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (connectedInterval);

			// An exact AdvSettings gets a virtual Java call. A subclass gets a non-virtual call to
			// this class's implementation, with a fresh method lookup each time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setConnectedInterval_S, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectedInterval", "(S)V"), __args);
		}

		/// <summary>
		/// Caches for the transmission-configuration setter, which takes one signed Java byte.
		/// </summary>
		static Delegate cb_setConnectedTransmissionConfiguration_B;
		static IntPtr id_setConnectedTransmissionConfiguration_B;
#pragma warning disable 0169
		static Delegate GetSetConnectedTransmissionConfiguration_BHandler ()
		{
			if (cb_setConnectedTransmissionConfiguration_B == null)
				cb_setConnectedTransmissionConfiguration_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetConnectedTransmissionConfiguration_B);
			return cb_setConnectedTransmissionConfiguration_B;
		}

		/// <summary>
		/// The byte passes through unchanged, and any sign it carries is kept.
		/// </summary>
		static void n_SetConnectedTransmissionConfiguration_B (IntPtr jnienv, IntPtr native__this, sbyte connectedTransmissionConfiguration)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectedTransmissionConfiguration (connectedTransmissionConfiguration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one signed byte. Bit patterns above 0x7F have to be given as their negative sbyte
		/// equivalents.
		/// </summary>
		[Register ("setConnectedTransmissionConfiguration", "(B)V", "GetSetConnectedTransmissionConfiguration_BHandler")]
		public virtual unsafe void SetConnectedTransmissionConfiguration (sbyte connectedTransmissionConfiguration)
		{
			if (id_setConnectedTransmissionConfiguration_B == IntPtr.Zero)
				id_setConnectedTransmissionConfiguration_B = JNIEnv.GetMethodID (class_ref, "setConnectedTransmissionConfiguration", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (connectedTransmissionConfiguration);

			// Same dispatch rule as the other setters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setConnectedTransmissionConfiguration_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectedTransmissionConfiguration", "(B)V"), __args);
		}

		/// <summary>
		/// Caches for the default-request flag. Z is the JNI code for a Java boolean.
		/// </summary>
		static Delegate cb_setDefaultRequest_Z;
		static IntPtr id_setDefaultRequest_Z;
#pragma warning disable 0169
		static Delegate GetSetDefaultRequest_ZHandler ()
		{
			if (cb_setDefaultRequest_Z == null)
				cb_setDefaultRequest_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDefaultRequest_Z);
			return cb_setDefaultRequest_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool and is forwarded unchanged.
		/// </summary>
		static void n_SetDefaultRequest_Z (IntPtr jnienv, IntPtr native__this, bool defaultRequest)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultRequest (defaultRequest);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a single boolean flag to the Java object. Each call sends the value again, and
		/// nothing is cached on the managed side.
		/// </summary>
		[Register ("setDefaultRequest", "(Z)V", "GetSetDefaultRequest_ZHandler")]
		public virtual unsafe void SetDefaultRequest (bool defaultRequest)
		{
			if (id_setDefaultRequest_Z == IntPtr.Zero)
				id_setDefaultRequest_Z = JNIEnv.GetMethodID (class_ref, "setDefaultRequest", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (defaultRequest);

			// A subclass reaches the Java implementation of this class non-virtually, so an
			// override that calls base does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDefaultRequest_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultRequest", "(Z)V"), __args);
		}

		/// <summary>
		/// Caches for the disconnect-interval setter, which takes a Java float.
		/// </summary>
		static Delegate cb_setDisconnectInterval_F;
		static IntPtr id_setDisconnectInterval_F;
#pragma warning disable 0169
		static Delegate GetSetDisconnectInterval_FHandler ()
		{
			if (cb_setDisconnectInterval_F == null)
				cb_setDisconnectInterval_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDisconnectInterval_F);
			return cb_setDisconnectInterval_F;
		}

		/// <summary>
		/// The float arrives unchanged and goes to the virtual setter, so an override sees it
		/// first.
		/// </summary>
		static void n_SetDisconnectInterval_F (IntPtr jnienv, IntPtr native__this, float disconnectInterval)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisconnectInterval (disconnectInterval);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the disconnect interval as a 32-bit float, unchecked, in the same way as the
		/// advertisement timeout.
		/// </summary>
		[Register ("setDisconnectInterval", "(F)V", "GetSetDisconnectInterval_FHandler")]
		public virtual unsafe void SetDisconnectInterval (float disconnectInterval)
		{
			if (id_setDisconnectInterval_F == IntPtr.Zero)
				id_setDisconnectInterval_F = JNIEnv.GetMethodID (class_ref, "setDisconnectInterval", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (disconnectInterval);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDisconnectInterval_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisconnectInterval", "(F)V"), __args);
		}

		/// <summary>
		/// Caches for the disconnect-interval timeout, which is also a Java float.
		/// </summary>
		static Delegate cb_setDisconnectIntervalTimeout_F;
		static IntPtr id_setDisconnectIntervalTimeout_F;
#pragma warning disable 0169
		static Delegate GetSetDisconnectIntervalTimeout_FHandler ()
		{
			if (cb_setDisconnectIntervalTimeout_F == null)
				cb_setDisconnectIntervalTimeout_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDisconnectIntervalTimeout_F);
			return cb_setDisconnectIntervalTimeout_F;
		}

		/// <summary>
		/// Wraps the Java object without ownership and forwards the timeout.
		/// </summary>
		static void n_SetDisconnectIntervalTimeout_F (IntPtr jnienv, IntPtr native__this, float disconnectIntervalTimeout)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisconnectIntervalTimeout (disconnectIntervalTimeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature (F)V must match the Java method exactly. A mismatch fails at the first
		/// lookup, not at build time.
		/// </summary>
		[Register ("setDisconnectIntervalTimeout", "(F)V", "GetSetDisconnectIntervalTimeout_FHandler")]
		public virtual unsafe void SetDisconnectIntervalTimeout (float disconnectIntervalTimeout)
		{
			if (id_setDisconnectIntervalTimeout_F == IntPtr.Zero)
				id_setDisconnectIntervalTimeout_F = JNIEnv.GetMethodID (class_ref, "setDisconnectIntervalTimeout", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (disconnectIntervalTimeout);

			// Same virtual or non-virtual choice as the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setDisconnectIntervalTimeout_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisconnectIntervalTimeout", "(F)V"), __args);
		}

		/// <summary>
		/// Caches for the energy-saving interval setter, which takes a Java short.
		/// </summary>
		static Delegate cb_setEnergySavingAdvertisementInterval_S;
		static IntPtr id_setEnergySavingAdvertisementInterval_S;
#pragma warning disable 0169
		static Delegate GetSetEnergySavingAdvertisementInterval_SHandler ()
		{
			if (cb_setEnergySavingAdvertisementInterval_S == null)
				cb_setEnergySavingAdvertisementInterval_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetEnergySavingAdvertisementInterval_S);
			return cb_setEnergySavingAdvertisementInterval_S;
		}

		/// <summary>
		/// The 16-bit value arrives signed and is forwarded unchanged.
		/// </summary>
		static void n_SetEnergySavingAdvertisementInterval_S (IntPtr jnienv, IntPtr native__this, short energySavingAdvertisementInterval)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnergySavingAdvertisementInterval (energySavingAdvertisementInterval);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same signed 16-bit transport as the other intervals. For example, 50000 must be
		/// passed as (short)-15536.
		/// </summary>
		[Register ("setEnergySavingAdvertisementInterval", "(S)V", "GetSetEnergySavingAdvertisementInterval_SHandler")]
		public virtual unsafe void SetEnergySavingAdvertisementInterval (short energySavingAdvertisementInterval)
		{
			if (id_setEnergySavingAdvertisementInterval_S == IntPtr.Zero)
				id_setEnergySavingAdvertisementInterval_S = JNIEnv.GetMethodID (class_ref, "setEnergySavingAdvertisementInterval", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (energySavingAdvertisementInterval);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setEnergySavingAdvertisementInterval_S, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnergySavingAdvertisementInterval", "(S)V"), __args);
		}

		/// <summary>
		/// Caches for the request-mode setter, which takes a Java boolean.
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
		/// Forwards the boolean from Java to the virtual setter, so a subclass override runs first.
		/// </summary>
		static void n_SetGetRequestMode_Z (IntPtr jnienv, IntPtr native__this, bool getRequest)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGetRequestMode (getRequest);
		}
#pragma warning restore 0169

		/// <summary>
		/// The name is kept as registered. The string passed to GetMethodID must match the Java
		/// name setGetRequestMode and its signature exactly, or the lookup fails on the first call.
		/// </summary>
		[Register ("setGetRequestMode", "(Z)V", "GetSetGetRequestMode_ZHandler")]
		public virtual unsafe void SetGetRequestMode (bool getRequest)
		{
			if (id_setGetRequestMode_Z == IntPtr.Zero)
				id_setGetRequestMode_Z = JNIEnv.GetMethodID (class_ref, "setGetRequestMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (getRequest);

			// Like every member here, an exact AdvSettings dispatches virtually, and a subclass
			// calls this class's Java implementation directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setGetRequestMode_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGetRequestMode", "(Z)V"), __args);
		}
	}
}
