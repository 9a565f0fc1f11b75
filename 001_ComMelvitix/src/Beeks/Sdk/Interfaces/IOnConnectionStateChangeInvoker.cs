/*
 * Wraps a Java OnConnectionStateChange object so that managed code can invoke
 * onConnectionStateChange, and routes Java calls to that method into a managed implementation. The
 * constructor checks the handle and keeps a global reference to the object's class. The managed
 * OnConnectionStateChange method resolves its method ID against that class on its first call and
 * then reuses it.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Interfaces {
	[global::Android.Runtime.RegisterAttribute ("com/melvitix/beeks/sdk/interfaces/OnConnectionStateChange", DoNotGenerateAcw=true)]
	internal class IOnConnectionStateChangeInvoker : global::Java.Lang.Object, IOnConnectionStateChange {

		/// <summary>
		/// Resolved once per process when the type is initialised, and consulted only by Validate.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/melvitix/beeks/sdk/interfaces/OnConnectionStateChange");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnConnectionStateChangeInvoker); }
		}

		IntPtr class_ref;

		public static new IOnConnectionStateChange GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnConnectionStateChange> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the interface, throwing
			// InvalidCastException with the object's actual class name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.melvitix.beeks.sdk.interfaces.OnConnectionStateChange"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference that the constructor created, and clears the field so a
			// second Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnConnectionStateChangeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local reference is valid only for the current native call, so the class is kept as
			// a global reference and the local copy is deleted.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II;
		static Delegate GetOnConnectionStateChange_Landroid_bluetooth_BluetoothGatt_IIHandler ()
		{
			// The delegate's parameter list has two IntPtr slots for the JNI environment and the
			// receiver, one for the gatt and two ints, matching n_OnConnectionStateChange.
			if (cb_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II == null)
				cb_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II);
			return cb_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II;
		}

		/// <summary>
		/// Only the receiver and the gatt need wrapping; both use DoNotTransfer, and the two ints
		/// are forwarded as they arrive.
		/// </summary>
		static void n_OnConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnConnectionStateChange __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnConnectionStateChange> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionStateChange (p0, p1, p2);
		}

		IntPtr id_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II;
		public unsafe void OnConnectionStateChange (global::Android.Bluetooth.BluetoothGatt p0, int p1, int p2)
		{
			if (id_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II == IntPtr.Zero)
				id_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II = JNIEnv.GetMethodID (class_ref, "onConnectionStateChange", "(Landroid/bluetooth/BluetoothGatt;II)V");
			// The two int arguments go into slots 1 and 2 in the same order as in the Java
			// signature (BluetoothGatt, int, int).
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II, __args);
		}

	}
}
