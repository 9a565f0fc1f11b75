/*
 * Wraps a Java object of class com/melvitix/beeks/sdk/commands/NotificationController so that
 * managed code can construct it and call its methods over JNI, and so that Java can call back into
 * managed overrides. Each Java method has three pieces: a cached method ID that the public managed
 * method uses to call into Java; a cached delegate returned by a Get…Handler method; and a static
 * n_ method behind that delegate, which turns raw JNI handles back into managed objects and calls
 * the virtual managed method. The class reference from class_ref is shared by every call. Method
 * IDs are looked up on first use and then reused. Each public method chooses a virtual or a
 * non-virtual Java call by comparing GetType() with ThresholdType.
 */
using System;
using Android.Runtime;
using Android.Bluetooth;
using Com.Melvitix.Beeks.Sdk.Interfaces;

namespace Com.Melvitix.Beeks.Sdk.Commands
{
    [global::Android.Runtime.RegisterAttribute ("com/melvitix/beeks/sdk/commands/NotificationController", DoNotGenerateAcw=true)]
    public partial class NotificationController : global::Com.Melvitix.Beeks.Sdk.Commands.Command, global::Com.Melvitix.Beeks.Sdk.Commands.IGetSupported, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicChange, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnDescriptorRead, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnDescriptorWrite {
        /// <summary>
        /// Cache for the Java class reference; it stays IntPtr.Zero until the first lookup, and
        /// FindClass fills it through the ref argument.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class, using java_class_handle so that the name lookup runs only while
        /// the cache is still zero; the constructor and every method-ID lookup go through here.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/NotificationController", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class whose implementation the non-virtual branches call when the instance is a
        /// managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in every instance method: equality means a plain virtual Java
        /// call, anything else means a managed subclass, which takes the non-virtual path.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (NotificationController); }
        }
        /// <summary>
        /// Wraps an existing Java reference instead of creating a new Java object; transfer tells
        /// the base class how to treat ownership of javaReference.
        /// </summary>
        protected NotificationController (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID of the three-argument Java constructor; it is filled only on the
        /// direct-construction path and reused by later instances.
        /// </summary>
        static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe NotificationController (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread BeaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was passed IntPtr.Zero, so a nonzero Handle here means a Java
            // peer is already attached, and the constructor returns without creating a second Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            // The managed string must become a Java string local reference before it can go into a
            // JValue; the finally block releases that reference once the Java constructor has run.
            IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
            try {
                // The argument order matches the constructor signature: BeaconConfigurationThread,
                // then the Context, then the Java string.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (BeaconConfigurationThread);
                __args [1] = new JValue (context);
                __args [2] = new JValue (native_broadcastActionString);
                    // A managed subclass is created through its own type and the signature string,
                    // not the cached ID, so the Java object that is created belongs to the
                    // subclass's Java class rather than this one.
                    if (GetType () != typeof (NotificationController)) {
                            SetHandle (
                                    JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
                                    JniHandleOwnership.TransferLocalRef);
                            // Runs the Java constructor on the object that SetHandle has already
                            // attached, passing the same three arguments.
                            JNIEnv.FinishCreateInstance (Handle,
                                    "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
                            // Leaves before the direct path below so that only one Java object is
                            // created; the finally block still deletes the string reference.
                            return;
                    }

                    // The direct path, taken when GetType() is exactly this class, looks up the
                    // <init> method ID only once.
                    if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
                            id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
                    // SetHandle sits between StartCreateInstance and FinishCreateInstance, so this
                    // wrapper already holds the handle when the Java constructor body runs.
                    SetHandle (
                            JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args),
                            JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
            } finally {
                    // Runs on both creation paths and when an exception is thrown, so the local
                    // reference from NewString is always freed.
                    JNIEnv.DeleteLocalRef (native_broadcastActionString);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to execute; the handler named in Execute's Register
        /// attribute creates and returns it.
        /// </summary>
        static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate around n_Execute on the first request and returns the same instance
        /// afterwards.
        /// </summary>
        static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
        {
            if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
                cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
            return cb_execute_Landroid_bluetooth_BluetoothGatt_;
        }

        /// <summary>
        /// Entry point when Java calls execute: it finds the managed wrapper for native__this and
        /// wraps the gatt handle without taking ownership of either reference. It then calls the
        /// virtual Execute, so a managed override receives the call.
        /// </summary>
        static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.NotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
            __this.Execute (bluetoothGatt);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the Java execute method, looked up on the first call to Execute.
        /// </summary>
        static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
        [global::Android.Runtime.RegisterAttribute ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
        public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
        {
            if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
                id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
            // One stack slot for the single BluetoothGatt argument.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (bluetoothGatt);
            // Example: a managed subclass overrides Execute and calls base.Execute. GetType() then
            // differs from ThresholdType, so the non-virtual call runs this class's Java execute
            // instead of dispatching back to the subclass's Java method, which would reenter the
            // override. That branch looks up its method ID on every call instead of using the
            // cached one.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);

        }

        /// <summary>
        /// Cached delegate for Java calls to onCharacteristicChanged, created by the handler below
        /// on first request.
        /// </summary>
        static Delegate cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate around n_OnCharacteristicChanged, creating it only while the cached
        /// field is null.
        /// </summary>
        static Delegate GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
        {
            if (cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
                cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_);
            return cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
        }

        /// <summary>
        /// Wraps the gatt and characteristic handles in their managed types without taking
        /// ownership, then calls the virtual OnCharacteristicChanged on the wrapper found for
        /// native__this.
        /// </summary>
        static void n_OnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.NotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
            var characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
            __this.OnCharacteristicChanged (gatt, characteristic);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID of the Java onCharacteristicChanged method.
        /// </summary>
        static IntPtr id_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_;
        [global::Android.Runtime.RegisterAttribute ("onCharacteristicChanged", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
        public virtual unsafe void OnCharacteristicChanged (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic)
        {
            if (id_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ == IntPtr.Zero)
                id_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNIEnv.GetMethodID (class_ref, "onCharacteristicChanged", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V");
            // Two slots: the BluetoothGatt first, then the characteristic, in the order the Java
            // signature declares.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (gatt);
            __args [1] = new JValue (characteristic);
            // The same dispatch rule as Execute: a virtual call for this exact type, and a
            // non-virtual call into this class's Java implementation for a managed subclass.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicChanged", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V"), __args);

        }

        /// <summary>
        /// Cached delegate for Java calls to onDescriptorRead; its Action type has a trailing int
        /// for the status.
        /// </summary>
        static Delegate cb_onDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I;
#pragma warning disable 0169
        /// <summary>
        /// Creates the onDescriptorRead delegate on first request and hands back the cached
        /// instance afterwards.
        /// </summary>
        static Delegate GetOnDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_IHandler ()
        {
            if (cb_onDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I == null)
                cb_onDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I);
            return cb_onDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I;
        }

        /// <summary>
        /// The status arrives as a plain int and is passed on unchanged; only the gatt and
        /// descriptor handles need wrapping into managed objects.
        /// </summary>
        static void n_OnDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_descriptor, int status)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.NotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
            var descriptor = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
            __this.OnDescriptorRead (gatt, descriptor, status);
        }
#pragma warning restore 0169

        static IntPtr id_onDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I;
        [global::Android.Runtime.RegisterAttribute ("onDescriptorRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattDescriptor;I)V", "GetOnDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_IHandler")]
        public virtual unsafe void OnDescriptorRead (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattDescriptor descriptor, int status)
        {
            if (id_onDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I == IntPtr.Zero)
                id_onDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I = JNIEnv.GetMethodID (class_ref, "onDescriptorRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattDescriptor;I)V");
            // Three slots: the gatt, the descriptor, then status as a primitive int JValue.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (gatt);
            __args [1] = new JValue (descriptor);
            __args [2] = new JValue (status);
            // The same virtual or non-virtual choice as the other methods, so base calls from a
            // managed override reach this class's Java code.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDescriptorRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattDescriptor;I)V"), __args);

        }

        /// <summary>
        /// Cached delegate for Java calls to onDescriptorWrite, with the same argument shape as
        /// onDescriptorRead.
        /// </summary>
        static Delegate cb_onDescriptorWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I;
#pragma warning disable 0169
        /// <summary>
        /// Creates the onDescriptorWrite delegate on first request and returns the cached one
        /// afterwards.
        /// </summary>
        static Delegate GetOnDescriptorWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_IHandler ()
        {
            if (cb_onDescriptorWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I == null)
                cb_onDescriptorWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnDescriptorWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I);
            return cb_onDescriptorWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I;
        }

        /// <summary>
        /// Resolves the wrapper, gatt and descriptor without taking ownership, and passes status
        /// through unchanged to the virtual OnDescriptorWrite.
        /// </summary>
        static void n_OnDescriptorWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_descriptor, int status)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.NotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
            var descriptor = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattDescriptor> (native_descriptor, JniHandleOwnership.DoNotTransfer);
            __this.OnDescriptorWrite (gatt, descriptor, status);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID of the Java onDescriptorWrite method.
        /// </summary>
        static IntPtr id_onDescriptorWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I;
        [global::Android.Runtime.RegisterAttribute ("onDescriptorWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattDescriptor;I)V", "GetOnDescriptorWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_IHandler")]
        public virtual unsafe void OnDescriptorWrite (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattDescriptor descriptor, int status)
        {
            if (id_onDescriptorWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I == IntPtr.Zero)
                id_onDescriptorWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I = JNIEnv.GetMethodID (class_ref, "onDescriptorWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattDescriptor;I)V");
            // Arguments in signature order: the gatt, the descriptor, then the int status.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (gatt);
            __args [1] = new JValue (descriptor);
            __args [2] = new JValue (status);
            // For a managed subclass, the non-virtual call targets this class's Java
            // onDescriptorWrite and fetches its ID on each call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onDescriptorWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDescriptorWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattDescriptor;I)V"), __args);

        }

        /// <summary>
        /// Cached delegate for Java calls to setGetRequestMode, whose single argument is a boolean
        /// (Z in the signature).
        /// </summary>
        static Delegate cb_setGetRequestMode_Z;
#pragma warning disable 0169
        /// <summary>
        /// Creates the setGetRequestMode delegate once and returns the cached instance afterwards.
        /// </summary>
        static Delegate GetSetGetRequestMode_ZHandler ()
        {
            if (cb_setGetRequestMode_Z == null)
                cb_setGetRequestMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGetRequestMode_Z);
            return cb_setGetRequestMode_Z;
        }

        /// <summary>
        /// The boolean arrives already converted, so only native__this needs resolving before the
        /// virtual SetGetRequestMode runs.
        /// </summary>
        static void n_SetGetRequestMode_Z (IntPtr jnienv, IntPtr native__this, bool getRequest)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.NotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetGetRequestMode (getRequest);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID of the Java setGetRequestMode method, signature (Z)V.
        /// </summary>
        static IntPtr id_setGetRequestMode_Z;
        [global::Android.Runtime.RegisterAttribute ("setGetRequestMode", "(Z)V", "GetSetGetRequestMode_ZHandler")]
        public virtual unsafe void SetGetRequestMode (bool getRequest)
        {
            if (id_setGetRequestMode_Z == IntPtr.Zero)
                id_setGetRequestMode_Z = JNIEnv.GetMethodID (class_ref, "setGetRequestMode", "(Z)V");
            // A single slot holding getRequest as a boolean JValue.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (getRequest);
            // A virtual Java call for this exact type; a non-virtual call to this class's Java
            // method for a managed subclass.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setGetRequestMode_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGetRequestMode", "(Z)V"), __args);

        }

        /// <summary>
        /// Cached delegate for Java calls to setNotificationState, which also takes one boolean.
        /// </summary>
        static Delegate cb_setNotificationState_Z;
#pragma warning disable 0169
        /// <summary>
        /// Creates the setNotificationState delegate on first request and reuses it afterwards.
        /// </summary>
        static Delegate GetSetNotificationState_ZHandler ()
        {
            if (cb_setNotificationState_Z == null)
                cb_setNotificationState_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNotificationState_Z);
            return cb_setNotificationState_Z;
        }

        /// <summary>
        /// Finds the managed wrapper for native__this and forwards state to the virtual
        /// SetNotificationState.
        /// </summary>
        static void n_SetNotificationState_Z (IntPtr jnienv, IntPtr native__this, bool state)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.NotificationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetNotificationState (state);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID of the Java setNotificationState method, signature (Z)V.
        /// </summary>
        static IntPtr id_setNotificationState_Z;
        [global::Android.Runtime.RegisterAttribute ("setNotificationState", "(Z)V", "GetSetNotificationState_ZHandler")]
        public virtual unsafe void SetNotificationState (bool state)
        {
            if (id_setNotificationState_Z == IntPtr.Zero)
                id_setNotificationState_Z = JNIEnv.GetMethodID (class_ref, "setNotificationState", "(Z)V");
            // One slot for the boolean state.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (state);
            // The same dispatch rule as the other methods, so an override in a managed subclass
            // can call the base implementation without reentering itself.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setNotificationState_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotificationState", "(Z)V"), __args);

        }

    }
}
