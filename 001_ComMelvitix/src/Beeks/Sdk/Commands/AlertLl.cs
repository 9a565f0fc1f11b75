/*
 * Wraps a Java alert command so managed code can create it, run it on a GATT connection, forward
 * characteristic read and write callbacks, and set its signal level. Each managed method looks up
 * its JNI method ID on first use, caches it in a static field, packs its arguments into a stack
 * array of JValue and calls into Java. Calls also flow the other way: each Register attribute
 * names a static handler getter that builds a delegate once. Java calls through that delegate,
 * which turns raw handles back into managed objects and dispatches to the virtual managed method,
 * so subclass overrides run. All cached IDs, delegates and the class handle are static and shared
 * by every instance.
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
    /// Register ties this type to the named Java class, and DoNotGenerateAcw stops a Java callable
    /// wrapper being generated for it, because the Java class already exists.
    /// </summary>
    [Register("com/melvitix/beeks/sdk/commands/AlertLl", DoNotGenerateAcw = true)]
    public class AlertLl : Command, IOnCharacteristicRead, IOnCharacteristicWrite
    {
        /// <summary>
        /// These JNI signatures serve both for cached method-ID lookups and for the uncached
        /// lookups on the subclass path, so the two paths always resolve the same Java method.
        /// </summary>
        private const string ConstructorSignature = "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V";
        private const string ExecuteSignature = "(Landroid/bluetooth/BluetoothGatt;)V";
        private const string CharacteristicCallbackSignature = "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V";
        private const string SetSignalLevelSignature = "(B)V";

        /// <summary>
        /// This handle is filled in by class_ref on first use and reused afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
        /// <summary>
        /// Connector delegates stay null until their handler getter first runs, and method IDs stay
        /// zero until their managed method first calls into Java.
        /// </summary>
        private static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
        private static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
        private static Delegate cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        private static IntPtr id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        private static Delegate cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        private static IntPtr id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        private static Delegate cb_setSignalLevel_B;
        private static IntPtr id_setSignalLevel_B;

        internal static IntPtr class_ref
        {
            // java_class_handle is passed by ref so the class lookup happens once and later reads
            // reuse the stored handle.
            get { return JNIEnv.FindClass("com/melvitix/beeks/sdk/commands/AlertLl", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where Java dispatch stops: a caller whose runtime
        /// type equals ThresholdType may call Java virtually, and any subclass calls ThresholdClass
        /// non-virtually.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(AlertLl); }
        }

        /// <summary>
        /// The runtime uses this constructor when it wraps an existing Java object; transfer says
        /// whether the wrapper takes over the given reference.
        /// </summary>
        protected AlertLl(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe AlertLl(BeaconConfigurationThread BeaconConfigurationThread, Context context, string broadcastActionString)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, a Java object already exists for this instance, and
            // creating another here would leave one orphaned.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // The string becomes a local JNI reference so it can go into the argument array, and
            // the finally block deletes it whether creation succeeds or throws.
            IntPtr nativeBroadcastAction = JNIEnv.NewString(broadcastActionString);
            try
            {
                // stackalloc keeps the three arguments off the heap, and they stay valid only
                // while this constructor runs.
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(BeaconConfigurationThread);
                args[1] = new JValue(context);
                args[2] = new JValue(nativeBroadcastAction);

                // A managed subclass is created by its runtime type so that its own Java callable
                // wrapper is instantiated and Java calls reach its overrides. That path resolves
                // the constructor by signature instead of using the cached ID.
                if (GetType() != typeof(AlertLl))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), ConstructorSignature, args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, ConstructorSignature, args);
                    return;
                }

                // Only an exact AlertLl reaches this point, so the constructor ID is looked up
                // once against class_ref and cached.
                if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
                {
                    id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", ConstructorSignature);
                }

                // StartCreateInstance allocates the Java object and returns a local reference,
                // which SetHandle takes over. FinishCreateInstance then runs the Java constructor
                // with args.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, args);
            }
            finally
            {
                // Only the local reference is released here, so a Java object that stored the
                // string still holds it.
                JNIEnv.DeleteLocalRef(nativeBroadcastAction);
            }
        }

        /// <summary>
        /// The Register attribute on Execute names this getter, and the runtime calls it when
        /// binding the Java method. It builds the delegate once, and every later call returns the
        /// same cached instance.
        /// </summary>
        private static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler()
        {
            if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
            {
                // JNINativeWrapper.CreateDelegate wraps the target so a managed exception is
                // marshaled instead of crossing back into Java unhandled.
                cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Execute_Landroid_bluetooth_BluetoothGatt_));
            }
            return cb_execute_Landroid_bluetooth_BluetoothGatt_;
        }

        /// <summary>
        /// Java calls this static target with its own object as native__this. GetObject finds or
        /// creates the managed peers with DoNotTransfer, because the references still belong to the
        /// Java caller. The virtual call then reaches any subclass override.
        /// </summary>
        private static void n_Execute_Landroid_bluetooth_BluetoothGatt_(IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
        {
            AlertLl alert = Java.Lang.Object.GetObject<AlertLl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BluetoothGatt bluetoothGatt = Java.Lang.Object.GetObject<BluetoothGatt>(native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
            alert.Execute(bluetoothGatt);
        }

        [Register("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
        public override unsafe void Execute(BluetoothGatt bluetoothGatt)
        {
            if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
            {
                id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID(class_ref, "execute", ExecuteSignature);
            }

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(bluetoothGatt);

            // For the exact type, a virtual call lets Java choose the implementation. For a
            // subclass, the non-virtual call runs the Java AlertLl body directly, so base.Execute
            // from an override does not come back through the wrapper into the same override and
            // recurse.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, args);
                return;
            }
            // This path looks up the method ID on every call instead of caching it.
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "execute", ExecuteSignature), args);
        }

        private static Delegate GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler()
        {
            if (cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
            {
                cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I));
            }
            return cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        }

        /// <summary>
        /// This mirrors the execute entry point and adds a characteristic handle and an int status
        /// that are passed on unchanged.
        /// </summary>
        private static void n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I(IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
        {
            AlertLl alert = Java.Lang.Object.GetObject<AlertLl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BluetoothGatt gatt = Java.Lang.Object.GetObject<BluetoothGatt>(native_gatt, JniHandleOwnership.DoNotTransfer);
            BluetoothGattCharacteristic characteristic = Java.Lang.Object.GetObject<BluetoothGattCharacteristic>(native_characteristic, JniHandleOwnership.DoNotTransfer);
            alert.OnCharacteristicRead(gatt, characteristic, status);
        }

        [Register("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
        public virtual unsafe void OnCharacteristicRead(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, int status)
        {
            if (id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
            {
                id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID(class_ref, "onCharacteristicRead", CharacteristicCallbackSignature);
            }

            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(gatt);
            args[1] = new JValue(characteristic);
            // status crosses JNI as a plain int, and nothing here checks or maps it.
            args[2] = new JValue(status);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, args);
                return;
            }
            // As in Execute, a subclass reaches the Java body non-virtually, with the ID fetched
            // on each call.
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onCharacteristicRead", CharacteristicCallbackSignature), args);
        }

        /// <summary>
        /// The write callbacks repeat the read pattern exactly. They share
        /// CharacteristicCallbackSignature because both Java methods take a gatt, a characteristic
        /// and an int.
        /// </summary>
        private static Delegate GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler()
        {
            if (cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
            {
                cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I));
            }
            return cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        }

        /// <summary>
        /// Java invokes this static target; the peers are resolved without ownership before
        /// dispatching to the virtual OnCharacteristicWrite.
        /// </summary>
        private static void n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I(IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
        {
            AlertLl alert = Java.Lang.Object.GetObject<AlertLl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BluetoothGatt gatt = Java.Lang.Object.GetObject<BluetoothGatt>(native_gatt, JniHandleOwnership.DoNotTransfer);
            BluetoothGattCharacteristic characteristic = Java.Lang.Object.GetObject<BluetoothGattCharacteristic>(native_characteristic, JniHandleOwnership.DoNotTransfer);
            alert.OnCharacteristicWrite(gatt, characteristic, status);
        }

        [Register("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
        public virtual unsafe void OnCharacteristicWrite(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, int status)
        {
            if (id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
            {
                id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID(class_ref, "onCharacteristicWrite", CharacteristicCallbackSignature);
            }

            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(gatt);
            args[1] = new JValue(characteristic);
            args[2] = new JValue(status);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, args);
                return;
            }
            // A subclass call resolves onCharacteristicWrite on ThresholdClass at each call and
            // runs it non-virtually.
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onCharacteristicWrite", CharacteristicCallbackSignature), args);
        }

        /// <summary>
        /// The byte parameter of setSignalLevel maps to the signed sbyte on the managed side, which
        /// is why the delegate and the entry point take sbyte.
        /// </summary>
        private static Delegate GetSetSignalLevel_BHandler()
        {
            if (cb_setSignalLevel_B == null)
            {
                cb_setSignalLevel_B = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, sbyte>(n_SetSignalLevel_B));
            }
            return cb_setSignalLevel_B;
        }

        /// <summary>
        /// The sbyte arrives from Java as is, so its range is -128 to 127.
        /// </summary>
        private static void n_SetSignalLevel_B(IntPtr jnienv, IntPtr native__this, sbyte signalLevel)
        {
            AlertLl alert = Java.Lang.Object.GetObject<AlertLl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            alert.SetSignalLevel(signalLevel);
        }

        [Register("setSignalLevel", "(B)V", "GetSetSignalLevel_BHandler")]
        public virtual unsafe void SetSignalLevel(sbyte signalLevel)
        {
            if (id_setSignalLevel_B == IntPtr.Zero)
            {
                id_setSignalLevel_B = JNIEnv.GetMethodID(class_ref, "setSignalLevel", SetSignalLevelSignature);
            }

            JValue* args = stackalloc JValue[1];
            // The value is passed bit for bit. For example, -56 goes to Java as the byte -56,
            // which has the same bits as unsigned 200.
            args[0] = new JValue(signalLevel);

            // Both branches run the Java setSignalLevel: the exact type dispatches virtually on
            // the cached ID, and a subclass calls the AlertLl body non-virtually.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_setSignalLevel_B, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setSignalLevel", SetSignalLevelSignature), args);
        }
    }
}
