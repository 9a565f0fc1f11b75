/*
 * Wraps a Java command class so managed code can create it and call its execute,
 * onCharacteristicRead and onCharacteristicWrite methods through JNI. Each outward call does the
 * same steps. It looks up the Java method ID once and caches it in a static field, packs the
 * arguments into a stack-allocated JValue array, and calls either the Java override or the Java
 * class's own body, depending on whether this object is a managed subclass. Each static n_ method
 * goes the other way. Java calls it, it finds the managed peer and its argument wrappers, and it
 * forwards to the matching virtual method. The Get…Handler methods create those n_ delegates once
 * and keep them in the cb_ fields.
 */
using System;
using Android.Bluetooth;
using Android.Content;
using Android.Runtime;
using Com.Melvitix.Beeks.Sdk.Interfaces;
using Com.Melvitix.Beeks.Sdk.Util;

namespace Com.Melvitix.Beeks.Sdk.Commands
{
    /// <summary>
    /// The attribute ties this type to the named Java class. DoNotGenerateAcw means no Java wrapper
    /// is produced for it, so that Java class must already exist in the application.
    /// </summary>
    [Register ("com/melvitix/beeks/sdk/commands/ClearDataLog", DoNotGenerateAcw = true)]
    public class ClearDataLog : Command, IOnCharacteristicRead, IJavaObject, IDisposable, IOnCharacteristicWrite
    {
        /// <summary>
        /// Holds the global class reference that JNIEnv.FindClass fills in the first time class_ref
        /// is read. Later reads reuse it.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Each id_ field stays IntPtr.Zero until its method is first called, and then holds the
        /// cached JNI method ID. Each cb_ field stays null until its handler getter builds the
        /// delegate.
        /// </summary>
        static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
        static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
        static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
        static Delegate cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        static IntPtr id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        static Delegate cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        static IntPtr id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;

        /// <summary>
        /// All method ID lookups and the base-class call path resolve against this class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/ClearDataLog", ref java_class_handle); }
        }

        /// <summary>
        /// Used as the class for nonvirtual calls when the runtime type is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The dispatch checks compare GetType() with this value. An exact match means no managed
        /// subclass sits between the caller and the Java object.
        /// </summary>
        protected override Type ThresholdType {
            get { return typeof (ClearDataLog); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. The
        /// transfer argument says whether the wrapper takes over the given reference.
        /// </summary>
        protected ClearDataLog (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java object through its three-argument constructor and binds it to this
        /// managed instance.
        /// </summary>
        [Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe ClearDataLog (BeaconConfigurationThread BeaconConfigurationThread, Context context, string broadcastActionString)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached, for example when Java
            // created the instance itself. Building a second one here would orphan the first, so
            // the constructor stops.
            if (Handle != IntPtr.Zero)
                return;

            // The managed string is copied into a Java string local reference. The finally block
            // releases it even if creation throws.
            IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
            try {
                // Stack memory is enough because the array only has to live until the constructor
                // call returns.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (BeaconConfigurationThread);
                __args [1] = new JValue (context);
                __args [2] = new JValue (native_broadcastActionString);

                // For a managed subclass, the Java object is created from the subclass's own Java
                // type. Java-side overrides then reach the subclass and not this base class.
                if (GetType () != typeof (ClearDataLog)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
                    return;
                }

                // The constructor ID is looked up only on the first direct construction of this
                // exact type and reused afterwards.
                if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");

                // TransferLocalRef makes the wrapper take over the new local reference, so it is
                // not deleted separately here.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
            } finally {
                // Only the string reference is freed. The other two arguments are existing wrapped
                // objects whose references the caller still owns.
                JNIEnv.DeleteLocalRef (native_broadcastActionString);
            }
        }

        /// <summary>
        /// Java calls this through the connector name in Execute's attribute. It builds the
        /// native-to-managed delegate once and reuses it on later calls.
        /// </summary>
        static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
        {
            if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
                cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
            return cb_execute_Landroid_bluetooth_BluetoothGatt_;
        }

        /// <summary>
        /// This is the path from Java into managed code. It resolves the peer and the gatt wrapper
        /// without taking ownership of either reference, then calls the virtual Execute so that a
        /// managed override runs.
        /// </summary>
        static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
        {
            var __this = global::Java.Lang.Object.GetObject<ClearDataLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var bluetoothGatt = global::Java.Lang.Object.GetObject<BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
            __this.Execute (bluetoothGatt);
        }

        /// <summary>
        /// Overrides the base Command member and forwards the call to the Java execute method.
        /// </summary>
        [Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
        public override unsafe void Execute (BluetoothGatt bluetoothGatt)
        {
            // The cached ID is only used on the virtual path below. The nonvirtual branch looks
            // its ID up again on every call.
            if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
                id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");

            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (bluetoothGatt);

            // For the exact type, a virtual call runs Java's own override. For a managed subclass,
            // a virtual call would go back through the subclass's Java wrapper into its override,
            // which could call here again. The nonvirtual call runs only this class's Java body.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
        }

        /// <summary>
        /// Same caching pattern as the execute handler, with a delegate shape that also carries the
        /// characteristic and an int status.
        /// </summary>
        static Delegate GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
        {
            if (cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
                cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
            return cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        }

        /// <summary>
        /// Wraps both the gatt and the characteristic handles without taking ownership, then passes
        /// the status through unchanged.
        /// </summary>
        static void n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
        {
            var __this = global::Java.Lang.Object.GetObject<ClearDataLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var gatt = global::Java.Lang.Object.GetObject<BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
            var characteristic = global::Java.Lang.Object.GetObject<BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
            __this.OnCharacteristicRead (gatt, characteristic, status);
        }

        /// <summary>
        /// Forwards a characteristic-read callback to the Java implementation, with the status as
        /// an int.
        /// </summary>
        [Register ("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
        public virtual unsafe void OnCharacteristicRead (BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, int status)
        {
            if (id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
                id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");

            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (gatt);
            __args [1] = new JValue (characteristic);
            // Unlike the object arguments, the status is passed by value.
            __args [2] = new JValue (status);

            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
        }

        /// <summary>
        /// This is the write-callback counterpart of the read handler above, and it uses its own
        /// separate delegate and ID cache.
        /// </summary>
        static Delegate GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
        {
            if (cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
                cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
            return cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        }

        /// <summary>
        /// Forwards a write callback from Java to the managed virtual method, so a subclass
        /// override sees it first.
        /// </summary>
        static void n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
        {
            var __this = global::Java.Lang.Object.GetObject<ClearDataLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var gatt = global::Java.Lang.Object.GetObject<BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
            var characteristic = global::Java.Lang.Object.GetObject<BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
            __this.OnCharacteristicWrite (gatt, characteristic, status);
        }

        /// <summary>
        /// Sends the write callback to the Java implementation, using the same virtual or
        /// nonvirtual choice as the other methods.
        /// </summary>
        [Register ("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
        public virtual unsafe void OnCharacteristicWrite (BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, int status)
        {
            if (id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
                id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");

            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (gatt);
            __args [1] = new JValue (characteristic);
            __args [2] = new JValue (status);

            // If a subclass overrides this and calls the base method, control takes the nonvirtual
            // branch. That path reaches the Java body and does not loop back through the override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
        }
    }
}
