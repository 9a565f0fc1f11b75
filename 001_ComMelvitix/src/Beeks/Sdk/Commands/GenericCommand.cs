/*
 * Wraps a Java command object so managed code can create it, read or replace its callback, run it
 * against a Bluetooth GATT connection, pass on characteristic read and write results, and give it
 * command and payload bytes. Each managed member looks up its JNI method ID once, keeps it in a
 * static field, and calls the Java object through Handle. Each static n_ method is the reverse
 * path: it turns JNI handles back into managed objects and calls the virtual member, so a managed
 * subclass can override what Java calls. The Get...Handler methods build on first use, and then
 * reuse, the delegate the runtime binds for those reverse calls.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Melvitix.Beeks.Sdk.Commands {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='GenericCommand']"
    [global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/GenericCommand", DoNotGenerateAcw=true)]
    public partial class GenericCommand : global::Com.Melvitix.Beeks.Sdk.Commands.Command, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicRead, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWrite {
        /// <summary>
        /// Holds the Java class reference once FindClass has resolved it. The `new` modifier hides
        /// the base class field, so this class keeps its own reference rather than the base
        /// class's.
        /// </summary>
        internal new static IntPtr java_class_handle;
        internal new static IntPtr class_ref {
            get {
                // Passing the field by ref lets FindClass fill it on the first call and return the
                // stored value on later calls.
                return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/GenericCommand", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names the Java class whose own implementations are used when a member must call Java
        /// non-virtually from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Every member compares GetType() with this type. An exact match makes a normal virtual
        /// Java call; any other result means a managed subclass and a non-virtual call.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (GenericCommand); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists. The transfer value says
        /// whether this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected GenericCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// Constructor method ID. It stays zero until the first construction of an object whose
        /// type is exactly GenericCommand.
        /// </summary>
        static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ZZLcom_melvitix_beeks_sdk_commands_CommandCallback_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='GenericCommand']/constructor[@name='GenericCommand' and count(parameter)=6 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconConfigurationThread'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='com.melvitix.beeks.sdk.commands.CommandCallback']]"
        [Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;ZZLcom/melvitix/beeks/sdk/commands/CommandCallback;)V", "")]
        public unsafe GenericCommand (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread programmerThread, global::Android.Content.Context context, string broadcastActionString, bool write, bool read, global::Com.Melvitix.Beeks.Sdk.Commands.ICommandCallback commandCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means this wrapper is already bound to a Java object. Returning
            // here stops a second Java object from being created for the same managed instance.
            if (Handle != IntPtr.Zero)
                return;

            // The string becomes a Java local reference. The finally block deletes it whether
            // construction succeeds or throws.
            IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
            try {
                // Six slots, in the order of the signature: thread, context, string, the two
                // booleans (Z) and the callback. The order must match the descriptor exactly.
                JValue* __args = stackalloc JValue [6];
                __args [0] = new JValue (programmerThread);
                __args [1] = new JValue (context);
                __args [2] = new JValue (native_broadcastActionString);
                __args [3] = new JValue (write);
                __args [4] = new JValue (read);
                __args [5] = new JValue (commandCallback);
                // A managed subclass needs a Java object of its own Java class, not of
                // GenericCommand. So the instance is created from GetType() with the same
                // constructor signature, which that class must declare.
                if (GetType () != typeof (GenericCommand)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;ZZLcom/melvitix/beeks/sdk/commands/CommandCallback;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // The Java constructor runs only after SetHandle has linked the new object to
                    // this wrapper. Calls made during construction can then find the managed peer.
                    JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;ZZLcom/melvitix/beeks/sdk/commands/CommandCallback;)V", __args);
                    return;
                }

                // The constructor ID is resolved once and reused by later constructions of this
                // exact type.
                if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ZZLcom_melvitix_beeks_sdk_commands_CommandCallback_ == IntPtr.Zero)
                    id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ZZLcom_melvitix_beeks_sdk_commands_CommandCallback_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;ZZLcom/melvitix/beeks/sdk/commands/CommandCallback;)V");
                // TransferLocalRef hands the new local reference to this wrapper, so it is not
                // deleted separately here.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ZZLcom_melvitix_beeks_sdk_commands_CommandCallback_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ZZLcom_melvitix_beeks_sdk_commands_CommandCallback_, __args);
            } finally {
                // Only the string reference created in this constructor is deleted. The other
                // arguments are references held by their own wrappers.
                JNIEnv.DeleteLocalRef (native_broadcastActionString);
            }
        }

        /// <summary>
        /// Cached reverse-call delegate for the getter. It is null until the runtime first asks for
        /// it.
        /// </summary>
        static Delegate cb_getCommandCallback;
#pragma warning disable 0169
        /// <summary>
        /// The getter's Register attribute names this method. The runtime calls it to get the
        /// delegate for Java calls to getCommandCallback on a managed subclass.
        /// </summary>
        static Delegate GetGetCommandCallbackHandler ()
        {
            if (cb_getCommandCallback == null)
                cb_getCommandCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandCallback);
            return cb_getCommandCallback;
        }

        /// <summary>
        /// Java-to-managed entry for getCommandCallback. It finds the managed wrapper of the Java
        /// object and reads the virtual property, so a subclass override is used.
        /// </summary>
        static IntPtr n_GetCommandCallback (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melvitix.Beeks.Sdk.Commands.GenericCommand __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.GenericCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result is handed back to Java as a new local JNI reference.
            return JNIEnv.ToLocalJniHandle (__this.CommandCallback);
        }
#pragma warning restore 0169

        static Delegate cb_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_;
#pragma warning disable 0169
        static Delegate GetSetCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_Handler ()
        {
            if (cb_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ == null)
                cb_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_);
            return cb_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_;
        }

        /// <summary>
        /// Java-to-managed entry for setCommandCallback. DoNotTransfer is used for both handles
        /// because the references belong to the JNI call, not to the wrappers made here.
        /// </summary>
        static void n_SetCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commandCallback)
        {
            global::Com.Melvitix.Beeks.Sdk.Commands.GenericCommand __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.GenericCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Melvitix.Beeks.Sdk.Commands.ICommandCallback value = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ICommandCallback> (native_commandCallback, JniHandleOwnership.DoNotTransfer);
            __this.CommandCallback = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method IDs for the Java getter and setter. Each is zero until its accessor first
        /// runs.
        /// </summary>
        static IntPtr id_getCommandCallback;
        static IntPtr id_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_;
        /// <summary>
        /// Maps one managed property onto the Java getCommandCallback/setCommandCallback pair. The
        /// getter reads from Java each time and keeps no managed copy of the callback.
        /// </summary>
        public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Commands.ICommandCallback CommandCallback {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='GenericCommand']/method[@name='getCommandCallback' and count(parameter)=0]"
            [Register ("getCommandCallback", "()Lcom/melvitix/beeks/sdk/commands/CommandCallback;", "GetGetCommandCallbackHandler")]
            get {
                if (id_getCommandCallback == IntPtr.Zero)
                    id_getCommandCallback = JNIEnv.GetMethodID (class_ref, "getCommandCallback", "()Lcom/melvitix/beeks/sdk/commands/CommandCallback;");
                // For a subclass, the method ID is looked up from ThresholdClass on every call
                // instead of using the cached ID, and the call is non-virtual. An override that
                // calls base then reaches the Java code rather than looping back into itself.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ICommandCallback> (JNIEnv.CallObjectMethod (Handle, id_getCommandCallback), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ICommandCallback> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandCallback", "()Lcom/melvitix/beeks/sdk/commands/CommandCallback;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='GenericCommand']/method[@name='setCommandCallback' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.commands.CommandCallback']]"
            [Register ("setCommandCallback", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)V", "GetSetCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_Handler")]
            set {
                if (id_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ == IntPtr.Zero)
                    id_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ = JNIEnv.GetMethodID (class_ref, "setCommandCallback", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)V");
                // A single argument slot holds the callback being set.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommandCallback", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)V"), __args);
            }
        }

        /// <summary>
        /// Cached reverse-call delegate for execute. It is created on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
        static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
        {
            if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
                cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
            return cb_execute_Landroid_bluetooth_BluetoothGatt_;
        }

        /// <summary>
        /// Java-to-managed entry for execute. It wraps the GATT handle without taking ownership and
        /// calls the virtual Execute, so a managed override receives the connection.
        /// </summary>
        static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
        {
            global::Com.Melvitix.Beeks.Sdk.Commands.GenericCommand __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.GenericCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
            __this.Execute (bluetoothGatt);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for execute, resolved on the first call to Execute.
        /// </summary>
        static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='GenericCommand']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
        [Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
        public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
        {
            // The ID comes from this class's Java class, not from the base Command class, even
            // though Execute overrides the base member.
            if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
                id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
            // One slot holds the GATT connection given to the Java execute method.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (bluetoothGatt);
            // An exact GenericCommand makes a virtual call into Java. A subclass calls
            // ThresholdClass's execute directly, so Java does not dispatch back to the managed
            // override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
        }

        /// <summary>
        /// Cached reverse-call delegate for onCharacteristicRead, the read interface this class
        /// implements.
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
        /// Java-to-managed entry for read results. It wraps the GATT and characteristic handles
        /// without owning them and passes the int status through unchanged.
        /// </summary>
        static void n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
        {
            global::Com.Melvitix.Beeks.Sdk.Commands.GenericCommand __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.GenericCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
            __this.OnCharacteristicRead (gatt, characteristic, status);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for onCharacteristicRead, set on first use.
        /// </summary>
        static IntPtr id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='GenericCommand']/method[@name='onCharacteristicRead' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='int']]"
        [Register ("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
        public virtual unsafe void OnCharacteristicRead (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
        {
            if (id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
                id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
            // Three slots in signature order: GATT connection, characteristic, then status as a
            // Java int (I).
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (gatt);
            __args [1] = new JValue (characteristic);
            __args [2] = new JValue (status);
            // The same dispatch rule as the other members applies, so a subclass's base call
            // reaches the Java handler.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
        }

        /// <summary>
        /// Cached reverse-call delegate for onCharacteristicWrite, the write interface this class
        /// implements.
        /// </summary>
        static Delegate cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
#pragma warning disable 0169
        static Delegate GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
        {
            if (cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
                cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
            return cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        }

        /// <summary>
        /// Java-to-managed entry for write results. It mirrors the read path with the same argument
        /// handling and ownership.
        /// </summary>
        static void n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
        {
            global::Com.Melvitix.Beeks.Sdk.Commands.GenericCommand __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.GenericCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
            __this.OnCharacteristicWrite (gatt, characteristic, status);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for onCharacteristicWrite, resolved on first use.
        /// </summary>
        static IntPtr id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='GenericCommand']/method[@name='onCharacteristicWrite' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='int']]"
        [Register ("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
        public virtual unsafe void OnCharacteristicWrite (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
        {
            if (id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
                id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
            // Three slots: GATT connection, characteristic and int status, in the order the Java
            // signature declares.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (gatt);
            __args [1] = new JValue (characteristic);
            __args [2] = new JValue (status);
            // An exact type makes a virtual call; a subclass makes a non-virtual call through
            // ThresholdClass.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
        }

        /// <summary>
        /// Cached reverse-call delegate for setCommandAndPayLoad.
        /// </summary>
        static Delegate cb_setCommandAndPayLoad_arrayBarrayB;
#pragma warning disable 0169
        static Delegate GetSetCommandAndPayLoad_arrayBarrayBHandler ()
        {
            if (cb_setCommandAndPayLoad_arrayBarrayB == null)
                cb_setCommandAndPayLoad_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCommandAndPayLoad_arrayBarrayB);
            return cb_setCommandAndPayLoad_arrayBarrayB;
        }

        /// <summary>
        /// Java-to-managed entry taking two byte arrays. Each array is copied into a managed array,
        /// the virtual method runs, and then any changes are copied back. For example, if an
        /// override sets command[0] in a 3-byte array, the Java caller sees that byte changed too.
        /// </summary>
        static void n_SetCommandAndPayLoad_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_payLoad)
        {
            global::Com.Melvitix.Beeks.Sdk.Commands.GenericCommand __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.GenericCommand> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
            byte[] payLoad = (byte[]) JNIEnv.GetArray (native_payLoad, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SetCommandAndPayLoad (command, payLoad);
            // Copy-back happens only for arrays that arrived as non-null. A null argument stays
            // null and needs no copy.
            if (command != null)
                JNIEnv.CopyArray (command, native_command);
            if (payLoad != null)
                JNIEnv.CopyArray (payLoad, native_payLoad);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setCommandAndPayLoad, resolved on first use.
        /// </summary>
        static IntPtr id_setCommandAndPayLoad_arrayBarrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='GenericCommand']/method[@name='setCommandAndPayLoad' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
        [Register ("setCommandAndPayLoad", "([B[B)V", "GetSetCommandAndPayLoad_arrayBarrayBHandler")]
        public virtual unsafe void SetCommandAndPayLoad (byte[] command, byte[] payLoad)
        {
            if (id_setCommandAndPayLoad_arrayBarrayB == IntPtr.Zero)
                id_setCommandAndPayLoad_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "setCommandAndPayLoad", "([B[B)V");
            // NewArray creates a Java byte array holding a copy of each managed array. The local
            // references made here are released in the finally block.
            IntPtr native_command = JNIEnv.NewArray (command);
            IntPtr native_payLoad = JNIEnv.NewArray (payLoad);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_command);
            __args [1] = new JValue (native_payLoad);
            // The try block makes the copy-back and reference cleanup run even if the Java call
            // throws.
            try {
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setCommandAndPayLoad_arrayBarrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommandAndPayLoad", "([B[B)V"), __args);
            } finally {
                // Copies Java's version of the array back into the caller's managed array, so
                // changes Java made are visible after the call. The local reference is then
                // deleted. A null argument skips both steps.
                if (command != null) {
                    JNIEnv.CopyArray (native_command, command);
                    JNIEnv.DeleteLocalRef (native_command);
                }
                // The same copy-back and release as for command, applied to the payload array.
                if (payLoad != null) {
                    JNIEnv.CopyArray (native_payLoad, payLoad);
                    JNIEnv.DeleteLocalRef (native_payLoad);
                }
            }
        }
    }
}
