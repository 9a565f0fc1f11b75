/*
 * Exposes a Java alert command class to .NET code by forwarding each managed call to the matching
 * Java method on the wrapped object handle. Every outgoing method looks up its Java method ID
 * once, caches it in a static field shared by all instances, packs its arguments into a
 * stack-allocated JValue array and invokes Java. The incoming direction runs through the static n_
 * methods. Java reaches them through delegates that the Get...Handler methods build once; each one
 * turns raw JNI pointers into managed objects and makes a virtual managed call, so a subclass
 * override runs when Java calls in. The public constructor must create the Java peer before any
 * other member is used, because every call goes through base.Handle.
 */
using System;
using Android.Content;
using Android.Bluetooth;
using Android.Runtime;
using Com.Melvitix.Beeks.Sdk.Util;

namespace Com.Melvitix.Beeks.Sdk.Commands
{
    /// <summary>
    /// DoNotGenerateAcw = true tells the build not to emit a Java callable wrapper for this type,
    /// because the Java class it names already exists in the library.
    /// </summary>
    [global::Android.Runtime.Register("com/melvitix/beeks/sdk/commands/Alert", DoNotGenerateAcw = true)]
    public class Alert : Command, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicRead, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWrite
    {
        /// <summary>
        /// Holds the Java class reference. It stays zero until class_ref is first read; FindClass
        /// fills it through the ref parameter, so later reads reuse it without another lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/melvitix/beeks/sdk/commands/Alert", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark the level of the hierarchy this binding stands
        /// for. The methods below compare GetType() with ThresholdType to tell a plain Alert from a
        /// managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(Alert); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists; transfer
        /// says whether the wrapper takes over the JNI reference or leaves it with the caller.
        /// </summary>
        protected Alert(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Caches the ID of the Java constructor. It is shared by all instances and filled on first
        /// use only when the exact type Alert is being constructed.
        /// </summary>
        static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;

        [global::Android.Runtime.Register(".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe Alert(BeaconConfigurationThread BeaconConfigurationThread, Context context, string broadcastActionString)
            : base((global::System.IntPtr)0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The handle is nonzero only when a Java instance is already attached to this managed
            // object, so the constructor returns at once rather than create a second Java peer.
            if (base.Handle != global::System.IntPtr.Zero)
                return;

            // The managed string becomes a JNI local reference. The finally block deletes it
            // whether creation succeeds or throws, so repeated construction does not fill the
            // local reference table.
            global::System.IntPtr p0 = global::Android.Runtime.JNIEnv.NewString(broadcastActionString);
            try
            {
                // The argument order must match the constructor signature exactly: configuration
                // thread, then context, then action string. A swapped order would hand Java
                // objects of the wrong type.
                global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[3];
                __args[0] = new global::Android.Runtime.JValue((global::Android.Runtime.IJavaObject)BeaconConfigurationThread);
                __args[1] = new global::Android.Runtime.JValue((global::Android.Runtime.IJavaObject)context);
                __args[2] = new global::Android.Runtime.JValue(p0);
                // A managed subclass has its own Java type, so the instance is created from that
                // type by signature, which keeps its overrides reachable from Java. Creation is
                // split into a start and a finish step, and the handle is stored between the two.
                if (((object)this).GetType() != typeof(Alert))
                {
                    base.SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(((object)this).GetType(), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(base.Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
                    return;
                }

                // This path is taken only for the exact type Alert. It resolves the constructor ID
                // once against class_ref and then allocates and initialises the Java object in the
                // same two steps.
                if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == global::System.IntPtr.Zero)
                    id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
                base.SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args),
                    JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance(base.Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(p0);
            }
        }

        /// <summary>
        /// Caches the marshalling delegate for Java's execute; it is built once and then reused.
        /// </summary>
        static global::System.Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;

        /// <summary>
        /// The Register attribute on Execute names this method as the one that supplies the
        /// delegate when the Java method is bound to managed code.
        /// </summary>
        static global::System.Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler()
        {
            if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
                cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Execute_Landroid_bluetooth_BluetoothGatt_);
            return cb_execute_Landroid_bluetooth_BluetoothGatt_;
        }

        /// <summary>
        /// Java enters here with raw pointers. GetObject with DoNotTransfer finds or creates the
        /// managed wrappers and leaves the references owned by the caller. The virtual call then
        /// reaches the most derived managed Execute.
        /// </summary>
        static void n_Execute_Landroid_bluetooth_BluetoothGatt_(IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
        {
            Alert __this = global::Java.Lang.Object.GetObject<Alert>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt>(native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
            __this.Execute(bluetoothGatt);
        }

        /// <summary>
        /// Method ID for execute, resolved on the first call and shared by every instance.
        /// </summary>
        static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Alert']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
        [global::Android.Runtime.Register("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
        public override unsafe void Execute(global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
        {
            if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
                id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID(class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            __args[0] = new JValue(bluetoothGatt);
            // For a plain Alert a virtual JNI call lets Java dispatch normally. Take a managed
            // subclass that does not override Execute: a virtual call would land in the subclass's
            // Java wrapper, which calls back into this managed method and repeats without end. The
            // nonvirtual call instead runs Alert's own Java execute. On that path the method ID is
            // looked up again on every call rather than cached.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(base.Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
        }

        /// <summary>
        /// Cached delegate through which Java's onCharacteristicRead enters managed code; it is
        /// built once by the handler below.
        /// </summary>
        static global::System.Delegate cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;

        static global::System.Delegate GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler()
        {
            if (cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
                cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
            return cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        }

        /// <summary>
        /// The status integer passes through unchanged; only the this pointer, the GATT connection
        /// and the characteristic are mapped to managed wrappers before the virtual call.
        /// </summary>
        static void n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I(IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
        {
            Alert __this = global::Java.Lang.Object.GetObject<Alert>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt>(native_gatt, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic>(native_characteristic, JniHandleOwnership.DoNotTransfer);
            __this.OnCharacteristicRead(gatt, characteristic, status);
        }

        /// <summary>
        /// ID of Java's onCharacteristicRead, cached after its first lookup.
        /// </summary>
        static IntPtr id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Alert']/method[@name='onCharacteristicRead' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
        public virtual unsafe void OnCharacteristicRead(global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
        {
            if (id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
                id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID(class_ref, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[3];
            __args[0] = new JValue(gatt);
            __args[1] = new JValue(characteristic);
            __args[2] = new JValue(status);
            // This uses the same dispatch rule as Execute: a virtual call for Alert itself, and a
            // nonvirtual call to Alert's Java method for subclasses, which prevents the callback
            // loop through the subclass wrapper.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(base.Handle, id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
        }

        /// <summary>
        /// Cached delegate for Java's onCharacteristicWrite. It mirrors the read callback and takes
        /// the same three arguments.
        /// </summary>
        static global::System.Delegate cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;

        static global::System.Delegate GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler()
        {
            if (cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
                cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
            return cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        }

        /// <summary>
        /// Maps the incoming pointers to managed wrappers without taking ownership, then calls the
        /// virtual OnCharacteristicWrite so that subclass overrides receive write completions.
        /// </summary>
        static void n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I(IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
        {
            Alert __this = global::Java.Lang.Object.GetObject<Alert>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt>(native_gatt, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic>(native_characteristic, JniHandleOwnership.DoNotTransfer);
            __this.OnCharacteristicWrite(gatt, characteristic, status);
        }

        /// <summary>
        /// ID of Java's onCharacteristicWrite, filled on first use.
        /// </summary>
        static IntPtr id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Alert']/method[@name='onCharacteristicWrite' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
        public virtual unsafe void OnCharacteristicWrite(global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
        {
            if (id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
                id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID(class_ref, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[3];
            __args[0] = new JValue(gatt);
            __args[1] = new JValue(characteristic);
            __args[2] = new JValue(status);
            // Java's onCharacteristicWrite is called virtually for Alert and nonvirtually for
            // subclasses; the nonvirtual path looks up the method ID on each call.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(base.Handle, id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
        }

        /// <summary>
        /// Cached delegate for Java's setAlertLevel. Its Action signature uses sbyte because the
        /// Java parameter is a signed byte.
        /// </summary>
        static global::System.Delegate cb_setAlertLevel_B;

        static global::System.Delegate GetSetAlertLevel_BHandler()
        {
            if (cb_setAlertLevel_B == null)
                cb_setAlertLevel_B = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte>)n_SetAlertLevel_B);
            return cb_setAlertLevel_B;
        }

        /// <summary>
        /// Receives the alert level as a signed byte straight from Java and forwards it unchanged
        /// to the managed virtual method.
        /// </summary>
        static void n_SetAlertLevel_B(IntPtr jnienv, IntPtr native__this, sbyte alertLevel)
        {
            Alert __this = global::Java.Lang.Object.GetObject<Alert>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAlertLevel(alertLevel);
        }

        /// <summary>
        /// ID of Java's setAlertLevel with signature (B)V, cached after the first call.
        /// </summary>
        static IntPtr id_setAlertLevel_B;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Alert']/method[@name='setAlertLevel' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.Register("setAlertLevel", "(B)V", "GetSetAlertLevel_BHandler")]
        public virtual unsafe void SetAlertLevel(sbyte alertLevel)
        {
            if (id_setAlertLevel_B == IntPtr.Zero)
                id_setAlertLevel_B = JNIEnv.GetMethodID(class_ref, "setAlertLevel", "(B)V");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
            // Java's byte is signed, so sbyte maps onto it one to one over -128 to 127. A caller
            // holding an unsigned level such as 200 must cast it, which produces (sbyte)200 = -56
            // and sends the same bit pattern.
            __args[0] = new JValue(alertLevel);
            // This keeps the dispatch rule of the other methods, so a subclass that does not
            // override SetAlertLevel still reaches Alert's Java implementation rather than looping
            // back into managed code.
            if (((object)this).GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(base.Handle, id_setAlertLevel_B, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(base.Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setAlertLevel", "(B)V"), __args);
        }
    }
}
