/*
 * Exposes a Java beacon-configuration command to .NET by forwarding every member across JNI to a
 * Java peer object. Each setter hands its value straight to that peer, so the managed class keeps
 * no copy of the intervals, transmit powers, advertisement type, request mode or callback. The
 * constructor must run before anything else, because every later call is made on Handle, the
 * reference to the peer. Each Java method comes as a pair. A managed method caches its Java method
 * ID and calls into Java, and a static handler lets Java call back so that a .NET subclass
 * override runs instead. All lookups use one cached class reference.
 */
using Android.Bluetooth;
using Android.Content;
using Android.Runtime;
using Com.Melvitix.Beeks.Sdk.Interfaces;
using Com.Melvitix.Beeks.Sdk.Util;
using System;

namespace Com.Melvitix.Beeks.Sdk.Commands
{
	/// <summary>
	/// DoNotGenerateAcw binds this type to the existing Java class of this exact name instead of
	/// emitting a Java wrapper for it, so the name must match the Java library's class or every
	/// FindClass and GetMethodID below fails.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/IntervalTxPower", DoNotGenerateAcw=true)]
	public class IntervalTxPower : global::Com.Melvitix.Beeks.Sdk.Commands.Command, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicRead, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWrite {

		/// <summary>
		/// Holds the Java class reference and is shared by all instances. It stays IntPtr.Zero
		/// until the first FindClass call fills it through the ref argument. Later calls return the
		/// cached value without another lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID in this type is resolved against this reference, so its first use
		/// anywhere triggers the single class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/IntervalTxPower", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together let each method tell a call on this exact type
		/// apart from a call on a subclass, which decides whether to dispatch virtually or
		/// nonvirtually in Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every method below. Only an instance whose runtime type is
		/// exactly IntervalTxPower takes the virtual-call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IntervalTxPower); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the incoming JNI reference or leaves it to the caller.
		/// </summary>
		protected IntervalTxPower (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the three-argument Java constructor. It is zero until the first
		/// construction of an instance whose type is exactly IntervalTxPower, and it is then reused
		/// by all later ones.
		/// </summary>
		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='IntervalTxPower']/constructor[@name='IntervalTxPower' and count(parameter)=3 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconConfigurationThread'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe IntervalTxPower (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread beaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already bound, for example through an
			// activation path. Returning here keeps a second Java object from being created and
			// overwriting that binding.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference before the try block so the finally can
			// always release it, whichever construction path runs or if a JNI call throws.
			IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
			try {
				// The argument order must match the constructor signature exactly: thread,
				// context, string. JNI checks only the types, so swapped entries would reach Java
				// in the wrong parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (beaconConfigurationThread);
				__args [1] = new JValue (context);
				__args [2] = new JValue (native_broadcastActionString);
				// A subclass instance must be backed by the subclass's own Java class, not by
				// IntervalTxPower. StartCreateInstance therefore allocates by managed type, and
				// SetHandle registers the handle before the Java constructor runs.
				if (GetType () != typeof (IntervalTxPower)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only here, after the handle is registered, so any
					// overridden method the constructor calls can reach this managed object. The
					// return skips the exact-type path below.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// The exact-type path resolves "<init>" once and caches it in the static field
				// above for every later construction.
				if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				// As in the subclass path, the Java constructor runs after SetHandle, so the peer
				// is bound to this object before the construction code executes.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Only the local reference is dropped here. If the Java constructor stored the
				// string, its own reference keeps the object alive.
				JNIEnv.DeleteLocalRef (native_broadcastActionString);
			}
		}

		/// <summary>
		/// Caches the delegate that Java invokes for execute. It is built once on first request and
		/// reused.
		/// </summary>
		static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Execute names this method. When a .NET subclass overrides
		/// Execute, the runtime calls this to obtain the native entry point that Java will invoke.
		/// </summary>
		static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
			return cb_execute_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Java calls this with raw handles. DoNotTransfer wraps them without taking ownership of
		/// the references Java passed in, and calling the virtual Execute lets a subclass override
		/// run.
		/// </summary>
		static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IntervalTxPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
			__this.Execute (bluetoothGatt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual Java execute call. The nonvirtual path further down does not
		/// use this field.
		/// </summary>
		static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='IntervalTxPower']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
		[Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
		public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
		{
			// The lookup is made against class_ref rather than ThresholdClass, which is the same
			// class unless a derived type overrides ThresholdClass.
			if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bluetoothGatt);
			// For an instance of exactly this type, a virtual Java call lets Java pick the
			// implementation. For a subclass, this body runs either because the subclass did not
			// override Execute or because its override called base. A virtual call would then
			// reach the subclass's Java wrapper, come back through the handler into the override
			// and recurse, so the nonvirtual call pins this class's Java method. That ID is looked
			// up again on every such call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the Java onCharacteristicRead callback, built the first time a
		/// subclass override is registered.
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
		/// Java calls this when it dispatches onCharacteristicRead to a .NET subclass. It wraps the
		/// gatt and characteristic handles without taking ownership, and passes status through as
		/// the same int Java supplied.
		/// </summary>
		static void n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IntervalTxPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			var characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicRead (gatt, characteristic, status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual onCharacteristicRead call. It is filled on first use from
		/// class_ref.
		/// </summary>
		static IntPtr id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='IntervalTxPower']/method[@name='onCharacteristicRead' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='int']]"
		[Register ("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicRead (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
		{
			if (id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
				id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (characteristic);
			// Status crosses JNI unchanged as a Java int, so any value Java defines arrives here
			// without mapping.
			__args [2] = new JValue (status);
			// The dispatch rule is the same as in Execute: a virtual call for this exact type, and
			// a nonvirtual call otherwise so that an override calling base does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for onCharacteristicWrite. It is filled once, like the read callback's
		/// cache.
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
		/// Mirrors the read handler. The handles are wrapped as borrowed references and status is
		/// passed through unchanged to the virtual OnCharacteristicWrite.
		/// </summary>
		static void n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IntervalTxPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			var characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicWrite (gatt, characteristic, status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual onCharacteristicWrite call, resolved against class_ref on
		/// first use.
		/// </summary>
		static IntPtr id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='IntervalTxPower']/method[@name='onCharacteristicWrite' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='int']]"
		[Register ("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicWrite (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
		{
			if (id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
				id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (characteristic);
			__args [2] = new JValue (status);
			// As with the read callback, a subclass gets the nonvirtual call, with its method ID
			// looked up each time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setAdvRateEnergySaving, created only when a subclass override needs a
		/// native entry point.
		/// </summary>
		static Delegate cb_setAdvRateEnergySaving_F;
#pragma warning disable 0169
		static Delegate GetSetAdvRateEnergySaving_FHandler ()
		{
			if (cb_setAdvRateEnergySaving_F == null)
				cb_setAdvRateEnergySaving_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAdvRateEnergySaving_F);
			return cb_setAdvRateEnergySaving_F;
		}

		/// <summary>
		/// The float arrives from Java as a JNI jfloat and is passed to the virtual setter without
		/// conversion or range checking.
		/// </summary>
		static void n_SetAdvRateEnergySaving_F (IntPtr jnienv, IntPtr native__this, float advRateEnergySaving)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IntervalTxPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAdvRateEnergySaving (advRateEnergySaving);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual setAdvRateEnergySaving call. It is zero until the first call.
		/// </summary>
		static IntPtr id_setAdvRateEnergySaving_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='IntervalTxPower']/method[@name='setAdvRateEnergySaving' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setAdvRateEnergySaving", "(F)V", "GetSetAdvRateEnergySaving_FHandler")]
		public virtual unsafe void SetAdvRateEnergySaving (float advRateEnergySaving)
		{
			if (id_setAdvRateEnergySaving_F == IntPtr.Zero)
				id_setAdvRateEnergySaving_F = JNIEnv.GetMethodID (class_ref, "setAdvRateEnergySaving", "(F)V");
			JValue* __args = stackalloc JValue [1];
			// The value goes across as a Java float. No range is enforced on the managed side, so
			// NaN or a negative value reaches Java as given.
			__args [0] = new JValue (advRateEnergySaving);
			// This is the same exact-type test as elsewhere, so a subclass that calls base does
			// not recurse through its Java wrapper.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAdvRateEnergySaving_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvRateEnergySaving", "(F)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setAdvRateStandard, built on first request and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_setAdvRateStandard_F;
#pragma warning disable 0169
		static Delegate GetSetAdvRateStandard_FHandler ()
		{
			if (cb_setAdvRateStandard_F == null)
				cb_setAdvRateStandard_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAdvRateStandard_F);
			return cb_setAdvRateStandard_F;
		}

		/// <summary>
		/// Mirrors the energy-saving handler. The jfloat from Java is handed unchanged to the
		/// virtual SetAdvRateStandard.
		/// </summary>
		static void n_SetAdvRateStandard_F (IntPtr jnienv, IntPtr native__this, float advRateStandard)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IntervalTxPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAdvRateStandard (advRateStandard);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual setAdvRateStandard call.
		/// </summary>
		static IntPtr id_setAdvRateStandard_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='IntervalTxPower']/method[@name='setAdvRateStandard' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setAdvRateStandard", "(F)V", "GetSetAdvRateStandard_FHandler")]
		public virtual unsafe void SetAdvRateStandard (float advRateStandard)
		{
			if (id_setAdvRateStandard_F == IntPtr.Zero)
				id_setAdvRateStandard_F = JNIEnv.GetMethodID (class_ref, "setAdvRateStandard", "(F)V");
			JValue* __args = stackalloc JValue [1];
			// Passed as a Java float without any check, exactly like the energy-saving rate.
			__args [0] = new JValue (advRateStandard);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAdvRateStandard_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvRateStandard", "(F)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setAdvertisementType. It takes a Java byte, which is seen here as
		/// sbyte.
		/// </summary>
		static Delegate cb_setAdvertisementType_B;
#pragma warning disable 0169
		static Delegate GetSetAdvertisementType_BHandler ()
		{
			if (cb_setAdvertisementType_B == null)
				cb_setAdvertisementType_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetAdvertisementType_B);
			return cb_setAdvertisementType_B;
		}

		/// <summary>
		/// A Java byte is signed, so Java delivers the raw bit pattern as an sbyte in the range
		/// -128 to 127.
		/// </summary>
		static void n_SetAdvertisementType_B (IntPtr jnienv, IntPtr native__this, sbyte advertisementType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IntervalTxPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAdvertisementType (advertisementType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual setAdvertisementType call.
		/// </summary>
		static IntPtr id_setAdvertisementType_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='IntervalTxPower']/method[@name='setAdvertisementType' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setAdvertisementType", "(B)V", "GetSetAdvertisementType_BHandler")]
		public virtual unsafe void SetAdvertisementType (sbyte advertisementType)
		{
			if (id_setAdvertisementType_B == IntPtr.Zero)
				id_setAdvertisementType_B = JNIEnv.GetMethodID (class_ref, "setAdvertisementType", "(B)V");
			JValue* __args = stackalloc JValue [1];
			// Java bytes are signed, so a value above 127 must be passed as its negative sbyte.
			// For example, 200 (0xC8) is written as unchecked((sbyte)200), which is -56, and Java
			// receives the same bits 0xC8.
			__args [0] = new JValue (advertisementType);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAdvertisementType_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertisementType", "(B)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setCommandCallback. It is used only when a subclass overrides
		/// SetCommandCallback.
		/// </summary>
		static Delegate cb_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_;
#pragma warning disable 0169
		static Delegate GetSetCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_Handler ()
		{
			if (cb_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ == null)
				cb_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_);
			return cb_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_;
		}

		/// <summary>
		/// The callback handle from Java is wrapped as ICommandCallback without taking ownership,
		/// so Java's reference stays valid for Java.
		/// </summary>
		static void n_SetCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commandCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IntervalTxPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var commandCallback = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ICommandCallback> (native_commandCallback, JniHandleOwnership.DoNotTransfer);
			__this.SetCommandCallback (commandCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual setCommandCallback call.
		/// </summary>
		static IntPtr id_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='IntervalTxPower']/method[@name='setCommandCallback' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.commands.CommandCallback']]"
		[Register ("setCommandCallback", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)V", "GetSetCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_Handler")]
		public virtual unsafe void SetCommandCallback (global::Com.Melvitix.Beeks.Sdk.Commands.ICommandCallback commandCallback)
		{
			if (id_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ == IntPtr.Zero)
				id_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ = JNIEnv.GetMethodID (class_ref, "setCommandCallback", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue carries the callback's Java handle, so the Java peer receives the Java side
			// of the ICommandCallback object.
			__args [0] = new JValue (commandCallback);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommandCallback", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setGetRequestMode, built once on first request.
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
		/// The JNI jboolean from Java arrives as a .NET bool and is forwarded unchanged.
		/// </summary>
		static void n_SetGetRequestMode_Z (IntPtr jnienv, IntPtr native__this, bool getRequest)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IntervalTxPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGetRequestMode (getRequest);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual setGetRequestMode call. It is filled from class_ref on first
		/// use.
		/// </summary>
		static IntPtr id_setGetRequestMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='IntervalTxPower']/method[@name='setGetRequestMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGetRequestMode", "(Z)V", "GetSetGetRequestMode_ZHandler")]
		public virtual unsafe void SetGetRequestMode (bool getRequest)
		{
			if (id_setGetRequestMode_Z == IntPtr.Zero)
				id_setGetRequestMode_Z = JNIEnv.GetMethodID (class_ref, "setGetRequestMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// Z in the signature is a Java boolean, and JValue carries the bool as that type.
			__args [0] = new JValue (getRequest);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setGetRequestMode_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGetRequestMode", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setTxEnergySaving. Like the advertisement type, it takes a signed
		/// Java byte.
		/// </summary>
		static Delegate cb_setTxEnergySaving_B;
#pragma warning disable 0169
		static Delegate GetSetTxEnergySaving_BHandler ()
		{
			if (cb_setTxEnergySaving_B == null)
				cb_setTxEnergySaving_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetTxEnergySaving_B);
			return cb_setTxEnergySaving_B;
		}

		/// <summary>
		/// Java's signed byte arrives as an sbyte and is forwarded unchanged to the virtual
		/// SetTxEnergySaving.
		/// </summary>
		static void n_SetTxEnergySaving_B (IntPtr jnienv, IntPtr native__this, sbyte txEnergySaving)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IntervalTxPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTxEnergySaving (txEnergySaving);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual setTxEnergySaving call.
		/// </summary>
		static IntPtr id_setTxEnergySaving_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='IntervalTxPower']/method[@name='setTxEnergySaving' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setTxEnergySaving", "(B)V", "GetSetTxEnergySaving_BHandler")]
		public virtual unsafe void SetTxEnergySaving (sbyte txEnergySaving)
		{
			if (id_setTxEnergySaving_B == IntPtr.Zero)
				id_setTxEnergySaving_B = JNIEnv.GetMethodID (class_ref, "setTxEnergySaving", "(B)V");
			JValue* __args = stackalloc JValue [1];
			// Only -128 to 127 fits. The sbyte parameter makes out-of-range values a managed
			// compile or cast issue rather than a Java one.
			__args [0] = new JValue (txEnergySaving);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTxEnergySaving_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTxEnergySaving", "(B)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setTxStandard, built once and reused for every native registration.
		/// </summary>
		static Delegate cb_setTxStandard_B;
#pragma warning disable 0169
		static Delegate GetSetTxStandard_BHandler ()
		{
			if (cb_setTxStandard_B == null)
				cb_setTxStandard_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetTxStandard_B);
			return cb_setTxStandard_B;
		}

		/// <summary>
		/// Mirrors the energy-saving transmit handler, passing the signed byte through unchanged.
		/// </summary>
		static void n_SetTxStandard_B (IntPtr jnienv, IntPtr native__this, sbyte txStandard)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IntervalTxPower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTxStandard (txStandard);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual setTxStandard call, resolved on the first call.
		/// </summary>
		static IntPtr id_setTxStandard_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='IntervalTxPower']/method[@name='setTxStandard' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setTxStandard", "(B)V", "GetSetTxStandard_BHandler")]
		public virtual unsafe void SetTxStandard (sbyte txStandard)
		{
			if (id_setTxStandard_B == IntPtr.Zero)
				id_setTxStandard_B = JNIEnv.GetMethodID (class_ref, "setTxStandard", "(B)V");
			JValue* __args = stackalloc JValue [1];
			// Passed as a Java byte with the same signed range as SetTxEnergySaving.
			__args [0] = new JValue (txStandard);
			// The last use of the exact-type test. A subclass again takes the nonvirtual call,
			// with its method ID looked up on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTxStandard_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTxStandard", "(B)V"), __args);
		}

	}
}
