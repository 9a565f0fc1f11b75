using System;
using Android.Bluetooth;
using Android.Content;
using Android.Runtime;
using Com.Melvitix.Beeks.Sdk.Interfaces;
using Com.Melvitix.Beeks.Sdk.Util;

namespace Com.Melvitix.Beeks.Sdk.Commands
{
    /// <summary>
    /// The attribute maps this class onto the existing Java class of the same path, and
    /// DoNotGenerateAcw stops the build from creating a second Java wrapper type for it, because
    /// the Java class already exists.
    /// </summary>
    [Register("com/melvitix/beeks/sdk/commands/PowerOffTimer", DoNotGenerateAcw = true)]
    public class PowerOffTimer : Command, IGetSupported, IOnCharacteristicRead, IOnCharacteristicWrite
    {
        private const string JavaClassName = "com/melvitix/beeks/sdk/commands/PowerOffTimer";
        /// <summary>
        /// JNI signature of the Java constructor: a BeaconConfigurationThread, an Android Context
        /// and a String, returning void; the order of the JValue arguments built in the constructor
        /// must match it.
        /// </summary>
        private const string CtorSignature = "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V";
        /// <summary>
        /// Takes a byte array and a boolean and returns a boolean.
        /// </summary>
        private const string CheckReturningValueSignature = "([BZ)Z";
        private const string ExecuteSignature = "(Landroid/bluetooth/BluetoothGatt;)V";
        private const string CharacteristicCallbackSignature = "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V";
        private const string SetGetRequestModeSignature = "(Z)V";
        /// <summary>
        /// The parameter is a boxed java.lang.Long rather than a primitive long, so callers pass a
        /// Java.Lang.Long object.
        /// </summary>
        private const string SetPowerOffTimerSignature = "(Ljava/lang/Long;)V";

        /// <summary>
        /// Global class reference, filled in by JNIEnv.FindClass on the first read of class_ref and
        /// reused afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Method IDs are looked up lazily on first use; IntPtr.Zero means the lookup has not
        /// happened yet.
        /// </summary>
        private static IntPtr _ctorId;
        private static IntPtr _checkReturningValueId;
        private static IntPtr _executeId;
        private static IntPtr _onCharacteristicReadId;
        private static IntPtr _onCharacteristicWriteId;
        private static IntPtr _setGetRequestModeId;
        private static IntPtr _setPowerOffTimerId;

        /// <summary>
        /// Each marshalling delegate is created once by its handler method, and the static field
        /// keeps it referenced for as long as Java may call into it.
        /// </summary>
        private static Delegate _checkReturningValueCallback;
        private static Delegate _executeCallback;
        private static Delegate _onCharacteristicReadCallback;
        private static Delegate _onCharacteristicWriteCallback;
        private static Delegate _setGetRequestModeCallback;
        private static Delegate _setPowerOffTimerCallback;

        /// <summary>
        /// Every method ID lookup below goes through this property, so the class is resolved only
        /// once.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass(JavaClassName, ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType decide the dispatch in every wrapper method: an
        /// instance whose runtime type is exactly PowerOffTimer makes a virtual Java call, and any
        /// other type makes a nonvirtual call to this Java class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(PowerOffTimer); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer states whether
        /// this wrapper takes over the given reference.
        /// </summary>
        protected PowerOffTimer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", CtorSignature, "")]
        public unsafe PowerOffTimer(BeaconConfigurationThread BeaconConfigurationThread, Context context, string broadcastActionString) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer exists, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // The action string needs a Java string; its local reference is released in the
            // finally block, whether construction succeeds or throws.
            IntPtr nativeAction = JNIEnv.NewString(broadcastActionString);

            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(BeaconConfigurationThread);
                args[1] = new JValue(context);
                args[2] = new JValue(nativeAction);

                // For a C# subclass, the instance is created from the subclass's own Java type so
                // that its overrides can be reached from Java; that path looks the constructor up
                // by signature instead of using the cached ID.
                if (GetType() != typeof(PowerOffTimer))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), CtorSignature, args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, CtorSignature, args);
                    return;
                }

                if (_ctorId == IntPtr.Zero)
                {
                    _ctorId = JNIEnv.GetMethodID(class_ref, "<init>", CtorSignature);
                }

                // StartCreateInstance returns a local reference, which TransferLocalRef hands to
                // this wrapper; FinishCreateInstance then runs the Java constructor with the same
                // arguments.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, _ctorId, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, _ctorId, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeAction);
            }
        }

        /// <summary>
        /// The Register attribute on CheckReturningValue names this method, and the runtime looks
        /// it up by that name when Java has to call a C# override, so the name and the attribute
        /// string must stay in sync.
        /// </summary>
        private static Delegate GetCheckReturningValue_arrayBZHandler()
        {
            if (_checkReturningValueCallback == null)
            {
                _checkReturningValueCallback = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool, bool>(NativeCheckReturningValue));
            }

            return _checkReturningValueCallback;
        }

        /// <summary>
        /// Entry point from Java: finds the managed peer, copies the Java byte array into a managed
        /// array, and calls the possibly overridden C# method.
        /// </summary>
        private static bool NativeCheckReturningValue(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeBytes, bool getRequest)
        {
            var command = Java.Lang.Object.GetObject<PowerOffTimer>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            byte[] bytes = JNIEnv.GetArray<byte>(nativeBytes);

            bool result = command.CheckReturningValue(bytes, getRequest);

            // Writes the managed array back into the Java array, so changes the C# method made in
            // place are visible to the Java caller; a null array has nothing to copy.
            if (bytes != null)
            {
                JNIEnv.CopyArray(bytes, nativeBytes);
            }

            return result;
        }

        [Register("checkReturningValue", CheckReturningValueSignature, "GetCheckReturningValue_arrayBZHandler")]
        public virtual unsafe bool CheckReturningValue(byte[] bytes, bool getRequest)
        {
            if (_checkReturningValueId == IntPtr.Zero)
            {
                _checkReturningValueId = JNIEnv.GetMethodID(class_ref, "checkReturningValue", CheckReturningValueSignature);
            }

            // The managed bytes are copied into a new Java array; for example, {0x01, 0x02}
            // becomes a Java byte[2] holding the same values.
            IntPtr nativeBytes = JNIEnv.NewArray(bytes);

            try
            {
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(nativeBytes);
                args[1] = new JValue(getRequest);

                // When the object is exactly PowerOffTimer, a normal virtual call lets Java pick
                // the implementation. A subclass such as a class derived from PowerOffTimer
                // instead reaches the nonvirtual branch, which runs this Java class's code and
                // does not loop back into the C# override.
                if (GetType() == ThresholdType)
                {
                    return JNIEnv.CallBooleanMethod(Handle, _checkReturningValueId, args);
                }

                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "checkReturningValue", CheckReturningValueSignature), args);
            }
            finally
            {
                // Copies the Java array back into the caller's array so that changes made by the
                // Java code show up in bytes, then frees the local reference.
                if (bytes != null)
                {
                    JNIEnv.CopyArray(nativeBytes, bytes);
                    JNIEnv.DeleteLocalRef(nativeBytes);
                }
            }
        }

        /// <summary>
        /// Handler named in the Execute Register attribute, used when Java calls an override of
        /// execute.
        /// </summary>
        private static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler()
        {
            if (_executeCallback == null)
            {
                _executeCallback = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(NativeExecute));
            }

            return _executeCallback;
        }

        /// <summary>
        /// Wraps the Java this and the BluetoothGatt without taking ownership of either reference,
        /// then dispatches to Execute.
        /// </summary>
        private static void NativeExecute(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeBluetoothGatt)
        {
            var command = Java.Lang.Object.GetObject<PowerOffTimer>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var bluetoothGatt = Java.Lang.Object.GetObject<BluetoothGatt>(nativeBluetoothGatt, JniHandleOwnership.DoNotTransfer);

            command.Execute(bluetoothGatt);
        }

        [Register("execute", ExecuteSignature, "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
        public override unsafe void Execute(BluetoothGatt bluetoothGatt)
        {
            if (_executeId == IntPtr.Zero)
            {
                _executeId = JNIEnv.GetMethodID(class_ref, "execute", ExecuteSignature);
            }

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(bluetoothGatt);

            // Same virtual or nonvirtual choice as in CheckReturningValue.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, _executeId, args);
                return;
            }

            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "execute", ExecuteSignature), args);
        }

        /// <summary>
        /// Handler named in the OnCharacteristicRead Register attribute.
        /// </summary>
        private static Delegate GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler()
        {
            if (_onCharacteristicReadCallback == null)
            {
                _onCharacteristicReadCallback = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, int>(NativeOnCharacteristicRead));
            }

            return _onCharacteristicReadCallback;
        }

        /// <summary>
        /// Wraps the gatt and the characteristic without owning their references and passes status
        /// through unchanged.
        /// </summary>
        private static void NativeOnCharacteristicRead(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeGatt, IntPtr nativeCharacteristic, int status)
        {
            var command = Java.Lang.Object.GetObject<PowerOffTimer>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var gatt = Java.Lang.Object.GetObject<BluetoothGatt>(nativeGatt, JniHandleOwnership.DoNotTransfer);
            var characteristic = Java.Lang.Object.GetObject<BluetoothGattCharacteristic>(nativeCharacteristic, JniHandleOwnership.DoNotTransfer);

            command.OnCharacteristicRead(gatt, characteristic, status);
        }

        [Register("onCharacteristicRead", CharacteristicCallbackSignature, "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
        public virtual unsafe void OnCharacteristicRead(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, int status)
        {
            if (_onCharacteristicReadId == IntPtr.Zero)
            {
                _onCharacteristicReadId = JNIEnv.GetMethodID(class_ref, "onCharacteristicRead", CharacteristicCallbackSignature);
            }

            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(gatt);
            args[1] = new JValue(characteristic);
            args[2] = new JValue(status);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, _onCharacteristicReadId, args);
                return;
            }

            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onCharacteristicRead", CharacteristicCallbackSignature), args);
        }

        /// <summary>
        /// Handler named in the OnCharacteristicWrite Register attribute.
        /// </summary>
        private static Delegate GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler()
        {
            if (_onCharacteristicWriteCallback == null)
            {
                _onCharacteristicWriteCallback = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, int>(NativeOnCharacteristicWrite));
            }

            return _onCharacteristicWriteCallback;
        }

        /// <summary>
        /// Same wrapping as the read callback, but dispatches to OnCharacteristicWrite.
        /// </summary>
        private static void NativeOnCharacteristicWrite(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeGatt, IntPtr nativeCharacteristic, int status)
        {
            var command = Java.Lang.Object.GetObject<PowerOffTimer>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var gatt = Java.Lang.Object.GetObject<BluetoothGatt>(nativeGatt, JniHandleOwnership.DoNotTransfer);
            var characteristic = Java.Lang.Object.GetObject<BluetoothGattCharacteristic>(nativeCharacteristic, JniHandleOwnership.DoNotTransfer);

            command.OnCharacteristicWrite(gatt, characteristic, status);
        }

        [Register("onCharacteristicWrite", CharacteristicCallbackSignature, "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
        public virtual unsafe void OnCharacteristicWrite(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, int status)
        {
            if (_onCharacteristicWriteId == IntPtr.Zero)
            {
                _onCharacteristicWriteId = JNIEnv.GetMethodID(class_ref, "onCharacteristicWrite", CharacteristicCallbackSignature);
            }

            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(gatt);
            args[1] = new JValue(characteristic);
            args[2] = new JValue(status);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, _onCharacteristicWriteId, args);
                return;
            }

            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onCharacteristicWrite", CharacteristicCallbackSignature), args);
        }

        /// <summary>
        /// Handler named in the SetGetRequestMode Register attribute.
        /// </summary>
        private static Delegate GetSetGetRequestMode_ZHandler()
        {
            if (_setGetRequestModeCallback == null)
            {
                _setGetRequestModeCallback = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(NativeSetGetRequestMode));
            }

            return _setGetRequestModeCallback;
        }

        /// <summary>
        /// Entry point from Java for setGetRequestMode; the boolean arrives as a JNI jboolean and
        /// is marshalled to bool.
        /// </summary>
        private static void NativeSetGetRequestMode(IntPtr jnienv, IntPtr nativeThis, bool getRequest)
        {
            var command = Java.Lang.Object.GetObject<PowerOffTimer>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);

            command.SetGetRequestMode(getRequest);
        }

        [Register("setGetRequestMode", SetGetRequestModeSignature, "GetSetGetRequestMode_ZHandler")]
        public virtual unsafe void SetGetRequestMode(bool getRequest)
        {
            if (_setGetRequestModeId == IntPtr.Zero)
            {
                _setGetRequestModeId = JNIEnv.GetMethodID(class_ref, "setGetRequestMode", SetGetRequestModeSignature);
            }

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(getRequest);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, _setGetRequestModeId, args);
                return;
            }

            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setGetRequestMode", SetGetRequestModeSignature), args);
        }

        /// <summary>
        /// The runtime finds this handler through the string in the SetgPoerOffTimer Register
        /// attribute, so renaming either one alone breaks the Java-to-C# link.
        /// </summary>
        private static Delegate GetSetgPoerOffTimer_Ljava_lang_Long_Handler()
        {
            if (_setPowerOffTimerCallback == null)
            {
                _setPowerOffTimerCallback = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(NativeSetPowerOffTimer));
            }

            return _setPowerOffTimerCallback;
        }

        /// <summary>
        /// Wraps the incoming Java Long without taking ownership and hands it to the C# method.
        /// </summary>
        private static void NativeSetPowerOffTimer(IntPtr jnienv, IntPtr nativeThis, IntPtr nativePowerOffTimer)
        {
            var command = Java.Lang.Object.GetObject<PowerOffTimer>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            var powerOffTimer = Java.Lang.Object.GetObject<Java.Lang.Long>(nativePowerOffTimer, JniHandleOwnership.DoNotTransfer);

            command.SetgPoerOffTimer(powerOffTimer);
        }

        [Register("setgPoerOffTimer", SetPowerOffTimerSignature, "GetSetgPoerOffTimer_Ljava_lang_Long_Handler")]
        public virtual unsafe void SetgPoerOffTimer(Java.Lang.Long powerOffTimer)
        {
            if (_setPowerOffTimerId == IntPtr.Zero)
            {
                _setPowerOffTimerId = JNIEnv.GetMethodID(class_ref, "setgPoerOffTimer", SetPowerOffTimerSignature);
            }

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(powerOffTimer);

            // Same dispatch rule as the other wrapper methods: a virtual call for exactly
            // PowerOffTimer, and a nonvirtual call on this Java class for a subclass.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, _setPowerOffTimerId, args);
                return;
            }

            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setgPoerOffTimer", SetPowerOffTimerSignature), args);
        }
    }
}
