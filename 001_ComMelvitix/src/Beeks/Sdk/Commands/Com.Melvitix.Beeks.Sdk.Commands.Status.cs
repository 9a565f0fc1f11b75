/*
 * Gives managed code access to the Java class com/melvitix/beeks/sdk/commands/Status. Through it,
 * managed code can construct the object, read and write its default-request flag, run execute
 * against a BluetoothGatt, and pass on characteristic-read callbacks, all as JNI calls on the
 * object's Handle. Each outgoing call looks up its JNI method ID once and keeps it in a static
 * field. It then dispatches virtually when the runtime type is exactly Status, and non-virtually
 * into the Java class for managed subclasses. Calls from Java run the other way: a Register
 * attribute names a static getter that builds a delegate once, and that delegate's n_ method turns
 * the Java handle into the managed instance and calls the virtual managed member.
 */
using Android.Runtime;
using System;

namespace Com.Melvitix.Beeks.Sdk.Commands {
	/// <summary>
	/// Binds this type to the Java class by its JNI name. DoNotGenerateAcw tells the build not to
	/// emit a Java wrapper for it, because the Java class already exists and this type only mirrors
	/// it.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/Status", DoNotGenerateAcw=true)]
	public class Status : global::Com.Melvitix.Beeks.Sdk.Commands.Command, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicRead {

// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Status']"
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class on first use and stores it in java_class_handle. The field is
		/// passed by ref, so later reads get the cached reference instead of searching again. The
		/// new modifier hides the base class's member of the same name, so Status resolves its own
		/// class rather than Command's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/Status", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this marks where a call counts as reaching the Java code of
		/// Status. Each member compares GetType() with ThresholdType and, for subclasses, calls
		/// this class's Java method non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Status); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up only when the exact Status type is constructed and then
		/// reused for every later construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Status']/constructor[@name='Status' and count(parameter)=3 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconConfigurationThread'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe Status (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread BeaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this instance, so the
			// constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference so it can go into the argument
			// array. The finally block deletes that reference whether or not construction throws.
			IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
			try {
				// The three values must follow the order of the JNI signature: thread, context,
				// then string. Otherwise Java receives them in the wrong parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (BeaconConfigurationThread);
				__args [1] = new JValue (context);
				__args [2] = new JValue (native_broadcastActionString);
				// A managed subclass needs a Java object of its own Java type. So creation goes
				// through GetType() and the signature string, not through the Status class and the
				// cached constructor ID.
				if (GetType () != typeof (Status)) {
					// StartCreateInstance allocates the object, and TransferLocalRef hands its
					// local reference to SetHandle. FinishCreateInstance then runs the Java
					// constructor with the same arguments on that handle.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// A zero ID means this is the first exact-Status construction, so the ID is
				// fetched here. Later constructions skip the lookup.
				if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Frees the string's local reference. Local references are a limited resource, and
				// leaving them would build up on each construction.
				JNIEnv.DeleteLocalRef (native_broadcastActionString);
			}
		}

		/// <summary>
		/// Delegates that Java calls for isDefaultRequest and setDefaultRequest. Each is created on
		/// first request, and the static fields keep it reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_isDefaultRequest;
		static Delegate cb_setDefaultRequest_Z;
#pragma warning disable 0169
		/// <summary>
		/// Reached by the name given in the Register attribute on DefaultRequest's getter, not by
		/// direct calls in this class. It builds the delegate at most once.
		/// </summary>
		static Delegate GetIsDefaultRequestHandler ()
		{
			if (cb_isDefaultRequest == null)
				cb_isDefaultRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDefaultRequest);
			return cb_isDefaultRequest;
		}

		/// <summary>
		/// Runs when Java calls isDefaultRequest. It turns native__this into the managed Status
		/// without taking over the reference, then reads the virtual DefaultRequest, so a subclass
		/// override answers the Java call.
		/// </summary>
		static bool n_IsDefaultRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Status __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Status> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultRequest;
		}

		/// <summary>
		/// Named by the Register attribute on DefaultRequest's setter. It caches its delegate the
		/// same way as the getter's handler.
		/// </summary>
		static Delegate GetSetDefaultRequest_ZHandler ()
		{
			if (cb_setDefaultRequest_Z == null)
				cb_setDefaultRequest_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDefaultRequest_Z);
			return cb_setDefaultRequest_Z;
		}

		/// <summary>
		/// Runs when Java calls setDefaultRequest. It passes the flag to the managed setter, so a
		/// subclass override sees writes made from Java.
		/// </summary>
		static void n_SetDefaultRequest_Z (IntPtr jnienv, IntPtr native__this, bool defaultRequest)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Status __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Status> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultRequest = defaultRequest;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the two Java accessors. Each is filled on the first get or set and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_isDefaultRequest;
		static IntPtr id_setDefaultRequest_Z;
		/// <summary>
		/// Reads and writes the flag held inside the Java object, so the managed side stores no
		/// copy of it. A subclass override that calls base reaches the Java accessor non-virtually
		/// instead of being sent back to its own override.
		/// </summary>
		public virtual unsafe bool DefaultRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Status']/method[@name='isDefaultRequest' and count(parameter)=0]"
			[Register ("isDefaultRequest", "()Z", "GetIsDefaultRequestHandler")]
			get {
				if (id_isDefaultRequest == IntPtr.Zero)
					id_isDefaultRequest = JNIEnv.GetMethodID (class_ref, "isDefaultRequest", "()Z");
				// Example: on a plain Status, the cached ID is used with a virtual call. On a
				// managed subclass, the ID is looked up fresh on ThresholdClass on every call and
				// invoked non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isDefaultRequest);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDefaultRequest", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Status']/method[@name='setDefaultRequest' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDefaultRequest", "(Z)V", "GetSetDefaultRequest_ZHandler")]
			set {
				if (id_setDefaultRequest_Z == IntPtr.Zero)
					id_setDefaultRequest_Z = JNIEnv.GetMethodID (class_ref, "setDefaultRequest", "(Z)V");
				// The single argument lives on the stack only for this call. That is enough
				// because the JNI call finishes before the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDefaultRequest_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultRequest", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate that Java calls for execute, created once by the handler below and kept alive
		/// by this static field.
		/// </summary>
		static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
		static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
			return cb_execute_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Runs when Java calls execute. It wraps the object and the GATT handle without taking
		/// over either reference, then calls the managed Execute so a subclass override handles
		/// Java-started runs.
		/// </summary>
		static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Status __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Status> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
			__this.Execute (bluetoothGatt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java execute method. It is used only on the virtual path; subclasses
		/// look the method up per call.
		/// </summary>
		static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Status']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
		[Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
		public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
		{
			// Overrides Command's Execute so that a managed call runs the Status Java execute on
			// the given GATT connection. It uses the same virtual or non-virtual choice as
			// DefaultRequest.
			if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bluetoothGatt);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
		}

		/// <summary>
		/// Delegate that Java calls for onCharacteristicRead, part of this type's
		/// IOnCharacteristicRead implementation.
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
		/// Passes Java's onCharacteristicRead on to the managed method. The gatt and characteristic
		/// handles are wrapped without taking over the references, and the integer status is passed
		/// through unchanged.
		/// </summary>
		static void n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Status __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Status> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicRead (gatt, characteristic, status);
		}
#pragma warning restore 0169

		static IntPtr id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Status']/method[@name='onCharacteristicRead' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='int']]"
		[Register ("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicRead (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
		{
			if (id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
				id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
			// Arguments go in signature order: gatt, characteristic, then status as a plain int
			// JValue.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (characteristic);
			__args [2] = new JValue (status);
			// For a subclass this skips its Java override and runs the Status implementation. A
			// managed override that calls base therefore ends in the Java code rather than
			// looping.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
		}

	}
}
