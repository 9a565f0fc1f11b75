/*
 * Wraps a Java OnServicesDiscovered object so managed code can call onServicesDiscovered, and
 * gives Java a static entry that forwards the same call to a managed implementation. The
 * constructor checks the handle and keeps a global reference to the object's class. The outgoing
 * call resolves its method ID against that class once per instance.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Interfaces {
	[global::Android.Runtime.RegisterAttribute ("com/melvitix/beeks/sdk/interfaces/OnServicesDiscovered", DoNotGenerateAcw=true)]
	internal class IOnServicesDiscoveredInvoker : global::Java.Lang.Object, IOnServicesDiscovered {

		/// <summary>
		/// Interface class resolved at type initialisation and used only to validate incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/melvitix/beeks/sdk/interfaces/OnServicesDiscovered");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnServicesDiscoveredInvoker); }
		}

		IntPtr class_ref;

		public static new IOnServicesDiscovered GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnServicesDiscovered> (handle, transfer);
		}

		/// <summary>
		/// Any object that does not implement OnServicesDiscovered throws InvalidCastException
		/// here, so no wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.melvitix.beeks.sdk.interfaces.OnServicesDiscovered"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once and resets the field, so disposing twice
			// does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference from GetObjectClass is local and lapses when the current native
		/// frame ends, so a global copy is stored and the local one is freed.
		/// </summary>
		public IOnServicesDiscoveredInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I;
		static Delegate GetOnServicesDiscovered_Landroid_bluetooth_BluetoothGatt_IHandler ()
		{
			// The delegate signature has one fewer IntPtr than the other listener hooks, because
			// this callback carries only the gatt and one int.
			if (cb_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I == null)
				cb_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I);
			return cb_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I;
		}

		/// <summary>
		/// Wraps the receiver and the gatt with DoNotTransfer, since Java keeps those references,
		/// and forwards the int unchanged.
		/// </summary>
		static void n_OnServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnServicesDiscovered __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnServicesDiscovered> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnServicesDiscovered (p0, p1);
		}

		IntPtr id_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I;
		public unsafe void OnServicesDiscovered (global::Android.Bluetooth.BluetoothGatt p0, int p1)
		{
			if (id_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I == IntPtr.Zero)
				id_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I = JNIEnv.GetMethodID (class_ref, "onServicesDiscovered", "(Landroid/bluetooth/BluetoothGatt;I)V");
			// Only two slots are needed here: the gatt in 0 and the int in 1, matching
			// (BluetoothGatt, int).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I, __args);
		}

	}
}
