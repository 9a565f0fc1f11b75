/*
 * Wraps a Java characteristic change listener so .NET code can call onCharacteristicChanged on it
 * with an Android BluetoothGatt and BluetoothGattCharacteristic, and lets Java calls reach a .NET
 * implementation through the static n_ callback. The constructor checks the handle against the
 * interface class and keeps a global reference to the object's runtime class. That reference is
 * used to resolve the method ID on first call and is released in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Interfaces {
	[global::Android.Runtime.RegisterAttribute ("com/melvitix/beeks/sdk/interfaces/OnCharacteristicChange", DoNotGenerateAcw=true)]
	internal class IOnCharacteristicChangeInvoker : global::Java.Lang.Object, IOnCharacteristicChange {

		/// <summary>
		/// Interface class reference shared across instances, used only by Validate to reject
		/// handles that do not implement this listener.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/melvitix/beeks/sdk/interfaces/OnCharacteristicChange");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnCharacteristicChangeInvoker); }
		}

		IntPtr class_ref;

		public static new IOnCharacteristicChange GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnCharacteristicChange> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.melvitix.beeks.sdk.interfaces.OnCharacteristicChange"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnCharacteristicChangeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one that lives until Dispose and
			// is then freed at once, since local references end with the current JNI frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
		/// <summary>
		/// Creates the delegate for the native callback on first request and hands back the same
		/// cached delegate on later requests.
		/// </summary>
		static Delegate GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
				cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		/// <summary>
		/// Called from Java with four raw handles: JNI environment, receiver, GATT connection and
		/// characteristic; none of them are taken over, as all use DoNotTransfer.
		/// </summary>
		static void n_OnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicChange __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicChange> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Both arguments are platform Bluetooth objects, wrapped as their standard Android
			// binding types before the .NET implementation receives them.
			global::Android.Bluetooth.BluetoothGatt p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic p1 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicChanged (p0, p1);
		}

		IntPtr id_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
		/// <summary>
		/// The ID is resolved once per instance from the runtime class; the signature names
		/// BluetoothGatt then BluetoothGattCharacteristic with a void result.
		/// </summary>
		public unsafe void OnCharacteristicChanged (global::Android.Bluetooth.BluetoothGatt p0, global::Android.Bluetooth.BluetoothGattCharacteristic p1)
		{
			if (id_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ == IntPtr.Zero)
				id_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNIEnv.GetMethodID (class_ref, "onCharacteristicChanged", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V");
			// Two slots hold the GATT object and the characteristic in the order the Java
			// signature declares; swapping them would pass mismatched types to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_, __args);
		}

	}
}
