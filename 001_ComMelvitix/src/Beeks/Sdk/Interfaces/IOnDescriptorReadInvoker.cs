/*
 * Exposes a Java OnDescriptorRead object to managed callers through OnDescriptorRead, and gives
 * Java a static entry that forwards onDescriptorRead to a managed implementation. Outgoing calls
 * depend on the constructor, which checks the handle and keeps a global reference to the object's
 * class; the method ID is looked up on that class on the first call. Incoming calls turn raw JNI
 * handles into managed objects before dispatching.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Interfaces {
	[global::Android.Runtime.RegisterAttribute ("com/melvitix/beeks/sdk/interfaces/OnDescriptorRead", DoNotGenerateAcw=true)]
	internal class IOnDescriptorReadInvoker : global::Java.Lang.Object, IOnDescriptorRead {

		/// <summary>
		/// Interface class handle shared by all instances; Validate checks handles against it.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/melvitix/beeks/sdk/interfaces/OnDescriptorRead");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnDescriptorReadInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a handle; transfer states whether ownership of the
		/// reference moves to that object.
		/// </summary>
		public static new IOnDescriptorRead GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnDescriptorRead> (handle, transfer);
		}

		/// <summary>
		/// A handle that does not implement OnDescriptorRead fails here with InvalidCastException,
		/// before the base constructor can wrap it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.melvitix.beeks.sdk.interfaces.OnDescriptorRead"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference once and resets the field, so repeated Dispose
			// calls are harmless for this field.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Holds the object's class as a global reference because the local reference from
		/// GetObjectClass lapses when the current native frame ends; the local reference is freed
		/// right away.
		/// </summary>
		public IOnDescriptorReadInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I;
		static Delegate GetOnDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_IHandler ()
		{
			// The delegate is created only on the first request and cached statically, so later
			// requests return the same instance.
			if (cb_onDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I == null)
				cb_onDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I);
			return cb_onDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I;
		}

		/// <summary>
		/// The receiver, the BluetoothGatt and the descriptor are looked up with DoNotTransfer
		/// since Java keeps ownership of them; the int is forwarded unchanged.
		/// </summary>
		static void n_OnDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnDescriptorRead __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnDescriptorRead> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattDescriptor p1 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattDescriptor> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDescriptorRead (p0, p1, p2);
		}

		IntPtr id_onDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I;
		public unsafe void OnDescriptorRead (global::Android.Bluetooth.BluetoothGatt p0, global::Android.Bluetooth.BluetoothGattDescriptor p1, int p2)
		{
			// The method ID is cached per instance after the first lookup against class_ref, which
			// must still be set at that point.
			if (id_onDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I == IntPtr.Zero)
				id_onDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I = JNIEnv.GetMethodID (class_ref, "onDescriptorRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattDescriptor;I)V");
			// Arguments are packed as gatt, descriptor, int, matching the order of the Java
			// signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I, __args);
		}

	}
}
