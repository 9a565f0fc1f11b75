/*
 * Wraps a Java command class so managed code can create it, run it against a Bluetooth GATT
 * connection, and receive its characteristic read and write callbacks. Each Java method has a
 * managed virtual method that calls into Java through a method ID that is looked up once and
 * cached. Each also has a static native callback and a lazily built delegate that let Java reach
 * managed overrides. Calls made from a managed subclass reach the Java implementation
 * nonvirtually, so a base call does not loop back into the override. The constructor must finish
 * first, because every call passes the Java handle it sets.
 */
using System;

using Android.Bluetooth;
using Android.Content;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Commands
{
    /// <summary>
    /// Maps this type to the named Java class. DoNotGenerateAcw means no Java wrapper class is
    /// produced for it, because the Java class already exists and is only wrapped here.
    /// </summary>
    [Register("com/melvitix/beeks/sdk/commands/LatencyOff", DoNotGenerateAcw = true)]
    public class LatencyOff : Command, IGetSupported, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicRead, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWrite
    {
        /// <summary>
        /// Global reference to the Java class. It stays IntPtr.Zero until FindClass fills it on the
        /// first read of class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// The first read looks the class up and stores it through the ref argument. Later reads
        /// return the cached handle, so the lookup happens once per process.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/melvitix/beeks/sdk/commands/LatencyOff", ref java_class_handle); }
        }

        /// <summary>
        /// The base wrapper and the methods below use ThresholdClass and ThresholdType to decide
        /// whether a call may dispatch virtually in Java or must target this class's Java
        /// implementation directly.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(LatencyOff); }
        }

        //
        // Constructors
        //
        protected LatencyOff(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor method ID, cached after the first direct construction of LatencyOff. It is
        /// never filled when only subclasses are constructed, because they take the
        /// signature-string path.
        /// </summary>
        static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;

        /// <summary>
        /// Builds the Java object and binds it to this wrapper. The three arguments are passed in
        /// the order of the Java signature: thread, context, then the broadcast action string.
        /// </summary>
        [Register(".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe LatencyOff(global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread BeaconConfigurationThread, Context context, string broadcastActionString)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java instance already exists and this managed peer is only
            // being attached to it. Creating a second Java object here would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            // The managed string is copied into a Java string local reference. The finally block
            // releases it whether construction succeeds or throws.
            IntPtr native_broadcastActionString = JNIEnv.NewString(broadcastActionString);
            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(BeaconConfigurationThread);
                args[1] = new JValue(context);
                args[2] = new JValue(native_broadcastActionString);
                // For a managed subclass, the object is created from the subclass's own Java type
                // rather than class_ref. That way the Java object matches the subclass and its
                // overrides can be reached. SetHandle runs before FinishCreateInstance, so the
                // wrapper owns the handle before the Java constructor runs.
                if (GetType() != typeof(LatencyOff))
                {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", args);
                    return;
                }

                // For an exact LatencyOff, the cached constructor ID on class_ref is used.
                // TransferLocalRef hands the returned local reference to the wrapper, so it is not
                // deleted here.
                if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, args);
            }
            finally
            {
                // Only the string needs releasing. The thread and context arguments are existing
                // wrapped objects whose references the JValues borrow.
                JNIEnv.DeleteLocalRef(native_broadcastActionString);
            }
        }

        static Delegate cb_checkReturningValue_arrayBZ;

        /// <summary>
        /// Builds the delegate once and keeps it in a static field. Java can then bind its native
        /// checkReturningValue to n_CheckReturningValue_arrayBZ, and the delegate is not collected
        /// while bound. The Register attribute on CheckReturningValue names this method.
        /// </summary>
        static Delegate GetCheckReturningValue_arrayBZHandler()
        {
            if (cb_checkReturningValue_arrayBZ == null)
                cb_checkReturningValue_arrayBZ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool, bool>(n_CheckReturningValue_arrayBZ));
            return cb_checkReturningValue_arrayBZ;
        }

        /// <summary>
        /// Entry point when Java calls checkReturningValue on an object whose managed type
        /// overrides it. It finds the existing managed peer without taking ownership and copies the
        /// Java byte array into a new managed array. It then calls the virtual method so the
        /// override runs.
        /// </summary>
        static bool n_CheckReturningValue_arrayBZ(IntPtr jnienv, IntPtr native__this, IntPtr native_bytes, bool getRequest)
        {
            LatencyOff __this = Java.Lang.Object.GetObject<LatencyOff>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] bytes = (byte[])JNIEnv.GetArray(native_bytes, JniHandleOwnership.DoNotTransfer, typeof(byte));
            bool result = __this.CheckReturningValue(bytes, getRequest);
            // Copies the managed array back into the Java array, so changes the override makes in
            // place are seen by the Java caller. When bytes is null nothing is copied.
            if (bytes != null)
                JNIEnv.CopyArray(bytes, native_bytes);
            return result;
        }

        static IntPtr id_checkReturningValue_arrayBZ;

        /// <summary>
        /// Passes a copy of bytes and the request flag to Java and returns Java's boolean result.
        /// The array is shared by copy, not by reference, so the finally block copies any changes
        /// back.
        /// </summary>
        [Register("checkReturningValue", "([BZ)Z", "GetCheckReturningValue_arrayBZHandler")]
        public virtual unsafe bool CheckReturningValue(byte[] bytes, bool getRequest)
        {
            if (id_checkReturningValue_arrayBZ == IntPtr.Zero)
                id_checkReturningValue_arrayBZ = JNIEnv.GetMethodID(class_ref, "checkReturningValue", "([BZ)Z");
            // NewArray makes a Java array holding the current bytes. Java works on this copy, not
            // on the managed array.
            IntPtr native_bytes = JNIEnv.NewArray(bytes);
            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(native_bytes);
                args[1] = new JValue(getRequest);

                bool result;
                // If this object's type is exactly LatencyOff, a normal virtual call is used. For
                // a managed subclass, a nonvirtual call runs the Java class's own implementation.
                // A virtual call there would route back into the managed override. For example, a
                // subclass override that calls base.CheckReturningValue would recurse without end.
                // The nonvirtual path looks its method ID up on every call.
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallBooleanMethod(Handle, id_checkReturningValue_arrayBZ, args);
                else
                    result = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "checkReturningValue", "([BZ)Z"), args);
                return result;
            }
            finally
            {
                // After Java returns or throws, its copy is written back into bytes, so the caller
                // sees in-place edits. The Java local reference is then released.
                if (bytes != null)
                {
                    JNIEnv.CopyArray(native_bytes, bytes);
                    JNIEnv.DeleteLocalRef(native_bytes);
                }
            }
        }

        static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;

        /// <summary>
        /// Same once-built, statically held delegate pattern as the checkReturningValue handler,
        /// here for execute.
        /// </summary>
        static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler()
        {
            if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
                cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Execute_Landroid_bluetooth_BluetoothGatt_));
            return cb_execute_Landroid_bluetooth_BluetoothGatt_;
        }

        /// <summary>
        /// Java-to-managed bridge for execute. It wraps the GATT reference without taking
        /// ownership, so the Java side keeps its reference.
        /// </summary>
        static void n_Execute_Landroid_bluetooth_BluetoothGatt_(IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
        {
            LatencyOff __this = Java.Lang.Object.GetObject<LatencyOff>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BluetoothGatt bluetoothGatt = Java.Lang.Object.GetObject<BluetoothGatt>(native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
            __this.Execute(bluetoothGatt);
        }

        static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;

        /// <summary>
        /// Overrides the base command's Execute and runs the Java implementation against the given
        /// GATT connection. It uses the same virtual-or-nonvirtual choice as CheckReturningValue to
        /// avoid recursion from managed subclasses.
        /// </summary>
        [Register("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
        public override unsafe void Execute(BluetoothGatt bluetoothGatt)
        {
            if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
                id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID(class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(bluetoothGatt);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), args);
        }

        static Delegate cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;

        /// <summary>
        /// Lazily builds and caches the delegate that lets Java reach a managed override of
        /// onCharacteristicRead.
        /// </summary>
        static Delegate GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler()
        {
            if (cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
                cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I));
            return cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        }

        /// <summary>
        /// Wraps the GATT connection and characteristic without taking ownership and passes status
        /// through unchanged.
        /// </summary>
        static void n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I(IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
        {
            LatencyOff __this = Java.Lang.Object.GetObject<LatencyOff>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BluetoothGatt gatt = Java.Lang.Object.GetObject<BluetoothGatt>(native_gatt, JniHandleOwnership.DoNotTransfer);
            BluetoothGattCharacteristic characteristic = Java.Lang.Object.GetObject<BluetoothGattCharacteristic>(native_characteristic, JniHandleOwnership.DoNotTransfer);
            __this.OnCharacteristicRead(gatt, characteristic, status);
        }

        static IntPtr id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;

        /// <summary>
        /// Forwards a characteristic read result to the Java implementation. Status is passed as
        /// the raw int the GATT callback delivered.
        /// </summary>
        [Register("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
        public virtual unsafe void OnCharacteristicRead(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, int status)
        {
            if (id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
                id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID(class_ref, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(gatt);
            args[1] = new JValue(characteristic);
            args[2] = new JValue(status);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), args);
        }

        static Delegate cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;

        /// <summary>
        /// Lazily builds and caches the delegate that lets Java reach a managed override of
        /// onCharacteristicWrite.
        /// </summary>
        static Delegate GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler()
        {
            if (cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
                cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I));
            return cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        }

        /// <summary>
        /// Mirrors the read bridge: wraps both Java objects without ownership and forwards status
        /// unchanged.
        /// </summary>
        static void n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I(IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
        {
            LatencyOff __this = Java.Lang.Object.GetObject<LatencyOff>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BluetoothGatt gatt = Java.Lang.Object.GetObject<BluetoothGatt>(native_gatt, JniHandleOwnership.DoNotTransfer);
            BluetoothGattCharacteristic characteristic = Java.Lang.Object.GetObject<BluetoothGattCharacteristic>(native_characteristic, JniHandleOwnership.DoNotTransfer);
            __this.OnCharacteristicWrite(gatt, characteristic, status);
        }

        static IntPtr id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;

        /// <summary>
        /// Forwards a characteristic write result to the Java implementation, choosing virtual or
        /// nonvirtual dispatch in the same way as the other methods.
        /// </summary>
        [Register("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
        public virtual unsafe void OnCharacteristicWrite(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, int status)
        {
            if (id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
                id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID(class_ref, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(gatt);
            args[1] = new JValue(characteristic);
            args[2] = new JValue(status);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), args);
        }

        static Delegate cb_setAmount_B;

        static Delegate GetSetAmount_BHandler()
        {
            if (cb_setAmount_B == null)
                cb_setAmount_B = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, sbyte>(n_SetAmount_B));
            return cb_setAmount_B;
        }

        /// <summary>
        /// Java's byte is signed, so the value arrives as sbyte with the same bits Java passed.
        /// </summary>
        static void n_SetAmount_B(IntPtr jnienv, IntPtr native__this, sbyte amount)
        {
            LatencyOff __this = Java.Lang.Object.GetObject<LatencyOff>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAmount(amount);
        }

        static IntPtr id_setAmount_B;

        /// <summary>
        /// The amount must fit a signed byte, from -128 to 127. To send the unsigned value 200
        /// (0xC8), pass unchecked((sbyte)200), which is -56. Java receives the same bit pattern.
        /// </summary>
        [Register("setAmount", "(B)V", "GetSetAmount_BHandler")]
        public virtual unsafe void SetAmount(sbyte amount)
        {
            if (id_setAmount_B == IntPtr.Zero)
                id_setAmount_B = JNIEnv.GetMethodID(class_ref, "setAmount", "(B)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(amount);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_setAmount_B, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setAmount", "(B)V"), args);
        }

        static Delegate cb_setGetRequestMode_Z;

        static Delegate GetSetGetRequestMode_ZHandler()
        {
            if (cb_setGetRequestMode_Z == null)
                cb_setGetRequestMode_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetGetRequestMode_Z));
            return cb_setGetRequestMode_Z;
        }

        /// <summary>
        /// Bridges Java's boolean to the managed flag and calls the possibly overridden managed
        /// method.
        /// </summary>
        static void n_SetGetRequestMode_Z(IntPtr jnienv, IntPtr native__this, bool getRequest)
        {
            LatencyOff __this = Java.Lang.Object.GetObject<LatencyOff>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetGetRequestMode(getRequest);
        }

        static IntPtr id_setGetRequestMode_Z;

        /// <summary>
        /// Passes the request-mode flag to Java as a boolean. The same kind of flag is also passed
        /// per call to CheckReturningValue.
        /// </summary>
        [Register("setGetRequestMode", "(Z)V", "GetSetGetRequestMode_ZHandler")]
        public virtual unsafe void SetGetRequestMode(bool getRequest)
        {
            if (id_setGetRequestMode_Z == IntPtr.Zero)
                id_setGetRequestMode_Z = JNIEnv.GetMethodID(class_ref, "setGetRequestMode", "(Z)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(getRequest);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_setGetRequestMode_Z, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setGetRequestMode", "(Z)V"), args);
        }
    }
}
