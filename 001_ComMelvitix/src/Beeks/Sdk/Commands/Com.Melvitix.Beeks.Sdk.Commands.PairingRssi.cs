/*
 * Wraps the Java class com/melvitix/beeks/sdk/commands/PairingRssi so managed code can construct
 * it and call its execute, onCharacteristicRead, onCharacteristicWrite, setGetRequestMode and
 * setPairingRssi methods through JNI. Each managed method resolves and caches a JNI method ID,
 * packs its arguments into a stack-allocated JValue array and invokes the Java method on the
 * wrapped Handle. Calls also run the other way: for each method, a static connector delegate and
 * an n_ trampoline let Java reach a managed subclass's override by mapping raw handles back to
 * managed objects. The class reference, method IDs and connector delegates are static and shared
 * across all instances.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Content;
using Android.Bluetooth;
using Com.Melvitix.Beeks.Sdk.Constants;
using Java.Util;
using Com.Melvitix.Beeks.Sdk.Util;
using Com.Melvitix.Beeks.Sdk.Interfaces;

namespace Com.Melvitix.Beeks.Sdk.Commands
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='PairingRssi']"
    [Register("com/melvitix/beeks/sdk/commands/PairingRssi", DoNotGenerateAcw=true)]
    public class PairingRssi : global::Com.Melvitix.Beeks.Sdk.Commands.Command, global::Com.Melvitix.Beeks.Sdk.Commands.IGetSupported, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicRead, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWrite
    {
        /// <summary>
        /// Cached global reference to the Java class, IntPtr.Zero until class_ref is first read;
        /// 'new' hides the base class's field so this type resolves its own Java class rather than
        /// Command's.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                // FindClass looks the class up on first use and stores the reference in
                // java_class_handle through the ref argument, so later reads return the cached
                // value without another lookup.
                return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/PairingRssi", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let each method below tell whether the runtime object
        /// is exactly PairingRssi or a managed subclass; see the dispatch branch in Execute.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (PairingRssi); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists, such as one reached
        /// through GetObject with no managed peer yet; transfer says whether this wrapper takes
        /// over the JNI reference.
        /// </summary>
        protected PairingRssi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached JNI method ID of the three-argument Java constructor; zero until the first
        /// construction of an exact PairingRssi.
        /// </summary>
        static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
        [Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe PairingRssi (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread BeaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the Java side created the object first and the
            // runtime is now building its managed peer; creating another Java object here would
            // leave that one unbound, so the constructor stops.
            if (Handle != IntPtr.Zero)
                return;

            // The managed string becomes a JNI local reference that must stay valid until the Java
            // constructor has run, and is released in the finally block.
            IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
            try {
                // Three slots match the three parameters of the constructor signature in the same
                // order; the array lives on the stack only for this call.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (BeaconConfigurationThread);
                __args [1] = new JValue (context);
                __args [2] = new JValue (native_broadcastActionString);
                // A managed subclass must be instantiated as its own Java type so that Java-side
                // virtual calls reach its overrides; passing GetType() makes StartCreateInstance
                // pick that type, and the signature string selects the matching constructor.
                if (GetType () != typeof (PairingRssi)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // Creation is split in two: StartCreateInstance allocates the object and
                    // SetHandle binds it to this wrapper first, then FinishCreateInstance runs the
                    // Java constructor, so callbacks made during construction can already find the
                    // managed peer.
                    JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
                    // Returning here keeps the exact-type path below from creating a second Java
                    // instance.
                    return;
                }

                // For an exact PairingRssi the constructor ID is resolved once against class_ref
                // and reused for every later construction.
                if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
            } finally {
                // Runs on both paths and when an exception is thrown; by now the Java constructor
                // has received the string, so its local reference is no longer needed and deleting
                // it keeps the local reference table from growing.
                JNIEnv.DeleteLocalRef (native_broadcastActionString);
            }
        }

        /// <summary>
        /// Connector delegate, built once and cached; the Register attribute on Execute names the
        /// handler method below so the runtime can bind Java's execute to the n_ trampoline when a
        /// managed subclass overrides Execute.
        /// </summary>
        static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
        static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
        {
            // CreateDelegate wraps the trampoline so a managed exception thrown inside it is
            // routed to the runtime's unhandled-exception handling instead of unwinding through
            // Java frames.
            if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
                cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
            return cb_execute_Landroid_bluetooth_BluetoothGatt_;
        }

        /// <summary>
        /// Entered from Java with the JNI environment, the receiver and the BluetoothGatt argument
        /// as raw handles.
        /// </summary>
        static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
        {
            // DoNotTransfer means the wrappers do not take ownership of the incoming local
            // references; Java releases them when the call returns.
            global::Com.Melvitix.Beeks.Sdk.Commands.PairingRssi __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.PairingRssi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
            // Calling the virtual method lets a managed override run; with no override it lands in
            // Execute below, which forwards to the Java implementation.
            __this.Execute (bluetoothGatt);
        }
#pragma warning restore 0169

        static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
        [Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
        public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
        {
            // The method ID is resolved on the first call and kept in a static field shared by all
            // instances.
            if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
                id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (bluetoothGatt);
            // For an exact PairingRssi a normal virtual call is made. For a managed subclass, a
            // virtual call would be dispatched by Java back into the managed override and, if that
            // override calls base.Execute, recurse without end; the nonvirtual call against
            // ThresholdClass runs this class's Java implementation instead, resolving its method
            // ID on every call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
        }

        /// <summary>
        /// Same pattern as Execute for onCharacteristicRead; the delegate takes five values:
        /// environment, receiver, gatt, characteristic and the int status.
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
        /// status arrives as a plain JNI int and is passed through unchanged; only the object
        /// handles need mapping to managed wrappers.
        /// </summary>
        static void n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
        {
            global::Com.Melvitix.Beeks.Sdk.Commands.PairingRssi __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.PairingRssi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
            __this.OnCharacteristicRead (gatt, characteristic, status);
        }
#pragma warning restore 0169

        static IntPtr id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        [Register ("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
        public virtual unsafe void OnCharacteristicRead (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
        {
            // Resolved once and cached, as in Execute.
            if (id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
                id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (gatt);
            __args [1] = new JValue (characteristic);
            __args [2] = new JValue (status);
            // Same threshold dispatch as Execute, so a subclass calling base.OnCharacteristicRead
            // reaches the Java implementation without looping.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
        }

        /// <summary>
        /// onCharacteristicWrite mirrors onCharacteristicRead in its parameters and in how calls
        /// travel in each direction.
        /// </summary>
        static Delegate cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
#pragma warning disable 0169
        static Delegate GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
        {
            if (cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
                cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
            return cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        }

        static void n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
        {
            global::Com.Melvitix.Beeks.Sdk.Commands.PairingRssi __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.PairingRssi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
            // The virtual call lets a managed override handle the write callback before, or
            // instead of, the Java implementation.
            __this.OnCharacteristicWrite (gatt, characteristic, status);
        }
#pragma warning restore 0169

        static IntPtr id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        [Register ("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
        public virtual unsafe void OnCharacteristicWrite (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
        {
            if (id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
                id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (gatt);
            __args [1] = new JValue (characteristic);
            __args [2] = new JValue (status);
            // Same threshold dispatch as Execute.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
        }

        /// <summary>
        /// setGetRequestMode takes a Java boolean, written Z in the signature and carried as bool
        /// in the delegate type.
        /// </summary>
        static Delegate cb_setGetRequestMode_Z;
#pragma warning disable 0169
        static Delegate GetSetGetRequestMode_ZHandler ()
        {
            if (cb_setGetRequestMode_Z == null)
                cb_setGetRequestMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGetRequestMode_Z);
            return cb_setGetRequestMode_Z;
        }

        static void n_SetGetRequestMode_Z (IntPtr jnienv, IntPtr native__this, bool getRequest)
        {
            global::Com.Melvitix.Beeks.Sdk.Commands.PairingRssi __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.PairingRssi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the already-converted bool to the virtual managed method.
            __this.SetGetRequestMode (getRequest);
        }
#pragma warning restore 0169

        static IntPtr id_setGetRequestMode_Z;
        [Register ("setGetRequestMode", "(Z)V", "GetSetGetRequestMode_ZHandler")]
        public virtual unsafe void SetGetRequestMode (bool getRequest)
        {
            if (id_setGetRequestMode_Z == IntPtr.Zero)
                id_setGetRequestMode_Z = JNIEnv.GetMethodID (class_ref, "setGetRequestMode", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            // JValue(bool) fills the single slot as a JNI boolean.
            __args [0] = new JValue (getRequest);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setGetRequestMode_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGetRequestMode", "(Z)V"), __args);
        }

        /// <summary>
        /// setPairingRssi takes a Java byte, written B in the signature, which maps to sbyte, so
        /// accepted values run from -128 to 127.
        /// </summary>
        static Delegate cb_setPairingRssi_B;
#pragma warning disable 0169
        static Delegate GetSetPairingRssi_BHandler ()
        {
            if (cb_setPairingRssi_B == null)
                cb_setPairingRssi_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetPairingRssi_B);
            return cb_setPairingRssi_B;
        }

        /// <summary>
        /// The sbyte arrives directly from Java with no conversion needed.
        /// </summary>
        static void n_SetPairingRssi_B (IntPtr jnienv, IntPtr native__this, sbyte pairingRssi)
        {
            global::Com.Melvitix.Beeks.Sdk.Commands.PairingRssi __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.PairingRssi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPairingRssi (pairingRssi);
        }
#pragma warning restore 0169

        static IntPtr id_setPairingRssi_B;
        [Register ("setPairingRssi", "(B)V", "GetSetPairingRssi_BHandler")]
        public virtual unsafe void SetPairingRssi (sbyte pairingRssi)
        {
            if (id_setPairingRssi_B == IntPtr.Zero)
                id_setPairingRssi_B = JNIEnv.GetMethodID (class_ref, "setPairingRssi", "(B)V");
            JValue* __args = stackalloc JValue [1];
            // The sbyte goes into the JValue unchanged; for example, -60 reaches Java as the byte
            // -60, with no unsigned reinterpretation.
            __args [0] = new JValue (pairingRssi);
            // Same threshold dispatch as Execute, keeping subclass overrides that call
            // base.SetPairingRssi from recursing.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setPairingRssi_B, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPairingRssi", "(B)V"), __args);
        }

    }
}
