/*
 * Lets managed code drive a Java command class that reads and writes a beacon's time over
 * Bluetooth GATT, by wrapping each Java method in a managed method that forwards through JNI. Each
 * forwarding method looks up its Java method ID on first use, caches it in a static field, packs
 * the arguments into a stack-allocated JValue array and calls the Java object behind Handle. Going
 * the other way, each Java callback is routed through a static n_ handler that finds the managed
 * peer and its arguments, then calls the matching virtual method, so managed subclasses can
 * override Execute, the characteristic callbacks, SetDate and SetGetRequestMode.
 */
using System;
using Android.Bluetooth;
using Android.Content;
using Android.Runtime;
using Com.Melvitix.Beeks.Sdk.Interfaces;
using Com.Melvitix.Beeks.Sdk.Util;
using Java.Util;

namespace Com.Melvitix.Beeks.Sdk.Commands
{
    /// <summary>
    /// Time command
    /// </summary>
    [Register("com/melvitix/beeks/sdk/commands/SystemTime", DoNotGenerateAcw = true)]
    public class SystemTime : Command, IGetSupported, IJavaObject, IDisposable, IOnCharacteristicRead, IOnCharacteristicWrite
    {
        /// <summary>
        /// JNI type signatures; each must match the Java method exactly, or GetMethodID fails at
        /// run time. For example, "(Z)V" means one boolean parameter and a void return.
        /// </summary>
        private const string ConstructorSignature = "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V";
        private const string ExecuteSignature = "(Landroid/bluetooth/BluetoothGatt;)V";
        private const string CharacteristicSignature = "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V";
        private const string SetDateSignature = "(Ljava/util/Date;)V";
        private const string SetGetRequestModeSignature = "(Z)V";

        /// <summary>
        /// Filled in by JNIEnv.FindClass on the first read of class_ref and reused after that, so
        /// the class lookup happens once.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Each id_ field is zero until its method is first called, then holds the cached method
        /// ID. Each cb_ field holds the delegate its Get...Handler returns, created once and kept
        /// in the static field so it stays alive.
        /// </summary>
        private static IntPtr id_ctor;
        private static Delegate cb_execute;
        private static IntPtr id_execute;
        private static Delegate cb_onCharacteristicRead;
        private static IntPtr id_onCharacteristicRead;
        private static Delegate cb_onCharacteristicWrite;
        private static IntPtr id_onCharacteristicWrite;
        private static Delegate cb_setDate;
        private static IntPtr id_setDate;
        private static Delegate cb_setGetRequestMode;
        private static IntPtr id_setGetRequestMode;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/melvitix/beeks/sdk/commands/SystemTime", ref java_class_handle); }
        }

        /// <summary>
        /// The Java class that ThresholdType maps to; the forwarding methods use it for non-virtual
        /// calls when the instance is a subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in every forwarding method to tell a plain SystemTime from a
        /// managed subclass.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(SystemTime); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the given
        /// JNI reference.
        /// </summary>
        protected SystemTime(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe SystemTime(BeaconConfigurationThread BeaconConfigurationThread, Context context, string broadcastActionString) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached to this instance, creating another would leave
            // two Java objects for one managed object, so construction stops here.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // The managed string is turned into a local JNI string reference, which the finally
            // block releases.
            IntPtr nativeBroadcastAction = JNIEnv.NewString(broadcastActionString);
            try
            {
                JValue* args = stackalloc JValue[3];
                args[0] = new JValue((IJavaObject)BeaconConfigurationThread);
                args[1] = new JValue((IJavaObject)context);
                args[2] = new JValue(nativeBroadcastAction);
                // A managed subclass needs a Java object of its own type so that Java calls reach
                // its overrides; the runtime type and signature are passed so the matching
                // constructor is used.
                if (GetType() != typeof(SystemTime))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), ConstructorSignature, args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, ConstructorSignature, args);
                    return;
                }
                // For a plain SystemTime, the Java constructor "<init>" is looked up once and
                // cached in id_ctor.
                if (id_ctor == IntPtr.Zero)
                {
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", ConstructorSignature);
                }
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, args);
            }
            finally
            {
                // Runs on every path, including the early return above and any exception, so the
                // local string reference never outlives this constructor.
                JNIEnv.DeleteLocalRef(nativeBroadcastAction);
            }
        }

        /// <summary>
        /// Named in the Register attribute of Execute; when a managed subclass overrides Execute,
        /// the runtime uses this delegate so that Java calls land in n_Execute.
        /// </summary>
        private static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler()
        {
            if (cb_execute == null)
            {
                cb_execute = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Execute));
            }
            return cb_execute;
        }

        /// <summary>
        /// The JNI references are borrowed (DoNotTransfer), so this does not take ownership of
        /// them; the call on self is virtual and reaches any managed override.
        /// </summary>
        private static void n_Execute(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeBluetoothGatt)
        {
            SystemTime self = Java.Lang.Object.GetObject<SystemTime>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            BluetoothGatt bluetoothGatt = Java.Lang.Object.GetObject<BluetoothGatt>(nativeBluetoothGatt, JniHandleOwnership.DoNotTransfer);
            self.Execute(bluetoothGatt);
        }

        [Register("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
        public override unsafe void Execute(BluetoothGatt bluetoothGatt)
        {
            if (id_execute == IntPtr.Zero)
            {
                id_execute = JNIEnv.GetMethodID(class_ref, "execute", ExecuteSignature);
            }
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue((IJavaObject)bluetoothGatt);
            // A plain SystemTime uses a normal virtual Java call. For a subclass, a virtual call
            // would come back into the managed override and could loop forever if the override
            // calls base.Execute, so the Java implementation is called non-virtually instead.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_execute, args);
                return;
            }
            // This path looks up the method ID on each call rather than using the cached
            // id_execute.
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "execute", ExecuteSignature), args);
        }

        /// <summary>
        /// Same pattern as the Execute handler, with a delegate type for the (gatt, characteristic,
        /// status) callback.
        /// </summary>
        private static Delegate GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler()
        {
            if (cb_onCharacteristicRead == null)
            {
                cb_onCharacteristicRead = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_OnCharacteristicRead));
            }
            return cb_onCharacteristicRead;
        }

        /// <summary>
        /// status arrives as a plain int and is passed through unchanged; only the two object
        /// references are wrapped.
        /// </summary>
        private static void n_OnCharacteristicRead(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeGatt, IntPtr nativeCharacteristic, int status)
        {
            SystemTime self = Java.Lang.Object.GetObject<SystemTime>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            BluetoothGatt gatt = Java.Lang.Object.GetObject<BluetoothGatt>(nativeGatt, JniHandleOwnership.DoNotTransfer);
            BluetoothGattCharacteristic characteristic = Java.Lang.Object.GetObject<BluetoothGattCharacteristic>(nativeCharacteristic, JniHandleOwnership.DoNotTransfer);
            self.OnCharacteristicRead(gatt, characteristic, status);
        }

        /// <summary>
        /// Forwards a characteristic-read result to the Java implementation: gatt and
        /// characteristic are passed as object references and status as an int.
        /// </summary>
        [Register("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
        public virtual unsafe void OnCharacteristicRead(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, int status)
        {
            if (id_onCharacteristicRead == IntPtr.Zero)
            {
                id_onCharacteristicRead = JNIEnv.GetMethodID(class_ref, "onCharacteristicRead", CharacteristicSignature);
            }
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue((IJavaObject)gatt);
            args[1] = new JValue((IJavaObject)characteristic);
            args[2] = new JValue(status);
            // The same ThresholdType check as in Execute decides between a virtual and a
            // non-virtual Java call.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onCharacteristicRead, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onCharacteristicRead", CharacteristicSignature), args);
        }

        /// <summary>
        /// Built once and cached in cb_onCharacteristicWrite, just like the read-callback delegate.
        /// </summary>
        private static Delegate GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler()
        {
            if (cb_onCharacteristicWrite == null)
            {
                cb_onCharacteristicWrite = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, int>(n_OnCharacteristicWrite));
            }
            return cb_onCharacteristicWrite;
        }

        /// <summary>
        /// Mirrors n_OnCharacteristicRead but ends in OnCharacteristicWrite, so a subclass can
        /// react to write completions separately.
        /// </summary>
        private static void n_OnCharacteristicWrite(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeGatt, IntPtr nativeCharacteristic, int status)
        {
            SystemTime self = Java.Lang.Object.GetObject<SystemTime>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            BluetoothGatt gatt = Java.Lang.Object.GetObject<BluetoothGatt>(nativeGatt, JniHandleOwnership.DoNotTransfer);
            BluetoothGattCharacteristic characteristic = Java.Lang.Object.GetObject<BluetoothGattCharacteristic>(nativeCharacteristic, JniHandleOwnership.DoNotTransfer);
            self.OnCharacteristicWrite(gatt, characteristic, status);
        }

        /// <summary>
        /// Forwards a characteristic-write result to Java; its argument order and signature are the
        /// same as the read callback.
        /// </summary>
        [Register("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
        public virtual unsafe void OnCharacteristicWrite(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, int status)
        {
            if (id_onCharacteristicWrite == IntPtr.Zero)
            {
                id_onCharacteristicWrite = JNIEnv.GetMethodID(class_ref, "onCharacteristicWrite", CharacteristicSignature);
            }
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue((IJavaObject)gatt);
            args[1] = new JValue((IJavaObject)characteristic);
            args[2] = new JValue(status);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onCharacteristicWrite, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onCharacteristicWrite", CharacteristicSignature), args);
        }

        /// <summary>
        /// Returns the delegate that binds Java's setDate to n_SetDate for managed subclasses.
        /// </summary>
        private static Delegate GetSetDate_Ljava_util_Date_Handler()
        {
            if (cb_setDate == null)
            {
                cb_setDate = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetDate));
            }
            return cb_setDate;
        }

        /// <summary>
        /// Turns the Java Date reference into a Java.Util.Date wrapper without taking ownership,
        /// then calls SetDate virtually.
        /// </summary>
        private static void n_SetDate(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeDate)
        {
            SystemTime self = Java.Lang.Object.GetObject<SystemTime>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            Date date = Java.Lang.Object.GetObject<Date>(nativeDate, JniHandleOwnership.DoNotTransfer);
            self.SetDate(date);
        }

        /// <summary>
        /// Passes a java.util.Date, not a .NET DateTime, to the Java command, so callers must build
        /// a Java.Util.Date first.
        /// </summary>
        [Register("setDate", "(Ljava/util/Date;)V", "GetSetDate_Ljava_util_Date_Handler")]
        public virtual unsafe void SetDate(Date date)
        {
            if (id_setDate == IntPtr.Zero)
            {
                id_setDate = JNIEnv.GetMethodID(class_ref, "setDate", SetDateSignature);
            }
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue((IJavaObject)date);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_setDate, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDate", SetDateSignature), args);
        }

        /// <summary>
        /// The delegate's third parameter is a bool, matching the "(Z)V" signature.
        /// </summary>
        private static Delegate GetSetGetRequestMode_ZHandler()
        {
            if (cb_setGetRequestMode == null)
            {
                cb_setGetRequestMode = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetGetRequestMode));
            }
            return cb_setGetRequestMode;
        }

        /// <summary>
        /// Only this and the boolean flag are passed in, so only the managed peer needs to be
        /// looked up.
        /// </summary>
        private static void n_SetGetRequestMode(IntPtr jnienv, IntPtr nativeThis, bool getRequest)
        {
            SystemTime self = Java.Lang.Object.GetObject<SystemTime>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
            self.SetGetRequestMode(getRequest);
        }

        [Register("setGetRequestMode", "(Z)V", "GetSetGetRequestMode_ZHandler")]
        public virtual unsafe void SetGetRequestMode(bool getRequest)
        {
            if (id_setGetRequestMode == IntPtr.Zero)
            {
                id_setGetRequestMode = JNIEnv.GetMethodID(class_ref, "setGetRequestMode", SetGetRequestModeSignature);
            }
            JValue* args = stackalloc JValue[1];
            // The bool is packed as a JValue boolean, which Java receives as the one primitive
            // parameter of setGetRequestMode.
            args[0] = new JValue(getRequest);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_setGetRequestMode, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setGetRequestMode", SetGetRequestModeSignature), args);
        }
    }
}
