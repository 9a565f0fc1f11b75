/*
 * Wraps the Java class com/melvitix/beeks/sdk/commands/AdvRspTypes so .NET code can build it from
 * a BeaconConfigurationThread, a Context and a broadcast action string, configure it, and run it
 * against a BluetoothGatt connection. The configuration setters cover advertisement type,
 * connectable and non-connectable bytes, scan response, get-request mode and a default-request
 * flag. Each managed member looks up a JNI method ID on first use, stores it in a static field
 * shared by every instance, and forwards the call through JNIEnv to the Java object held in
 * Handle. Calls coming from Java go the other way: a handler getter named in each Register
 * attribute builds a delegate over a static n_ method, which finds the managed peer and calls the
 * virtual member, so .NET subclasses can override it. For any subclass, every outbound call is
 * made non-virtually on ThresholdClass so that Java's own implementation runs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Commands
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='AdvRspTypes']"
    [global::Android.Runtime.RegisterAttribute("com/melvitix/beeks/sdk/commands/AdvRspTypes", DoNotGenerateAcw=true)]
    public class AdvRspTypes : global::Com.Melvitix.Beeks.Sdk.Commands.Command, global::Com.Melvitix.Beeks.Sdk.Commands.IGetSupported, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicRead, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWrite
    {
        /// <summary>
        /// Holds the resolved Java class handle; it stays IntPtr.Zero until class_ref is first
        /// read.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Passes java_class_handle by reference so the class found by FindClass can be kept in the
        /// field and reused. Every method ID lookup and the exact-type constructor path depend on
        /// this value.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass("com/melvitix/beeks/sdk/commands/AdvRspTypes", ref java_class_handle);
            }
        }

        /// <summary>
        /// The Java class where this wrapper's bindings stop. The else branches use it as the class
        /// for non-virtual calls when the runtime type is a subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in each member. Equality means the object is exactly
        /// AdvRspTypes, so normal virtual Java dispatch is used; otherwise the call goes
        /// non-virtually to ThresholdClass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (AdvRspTypes); }
        }
        
        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. transfer says whether
        /// this wrapper takes over the incoming reference or leaves it with the caller.
        /// </summary>
        protected AdvRspTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Constructor method ID for the exact-type path, looked up once and then reused by every
        /// later construction.
        /// </summary>
        static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='AdvRspTypes']/constructor[@name='AdvRspTypes' and count(parameter)=3 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconConfigurationThread'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
        [Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
        public unsafe AdvRspTypes (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread beaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when a managed peer is being attached to a Java object
            // that already exists. Creating a second Java instance here would leave the first one
            // without a peer.
            if (Handle != IntPtr.Zero)
                return;

            // Turns the .NET string into a Java string local reference. The finally block releases
            // it whether construction succeeds or throws.
            IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
            try {
                // The three arguments sit on the stack in the same order as the JNI signature,
                // thread first, then context, then string; reordering them would break the
                // constructor call.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (beaconConfigurationThread);
                __args [1] = new JValue (context);
                __args [2] = new JValue (native_broadcastActionString);
                // A .NET subclass needs its own Java-side class, so creation goes by the managed
                // type rather than by class_ref. SetHandle runs between StartCreateInstance and
                // FinishCreateInstance so the peer already has its handle when the Java
                // constructor runs.
                if (GetType () != typeof (AdvRspTypes)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
                    return;
                }

                // This is the exact-type path: the constructor ID is looked up only when the
                // cached field is still zero.
                if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args),
                    JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object whose handle was just set, using the
                // cached constructor ID.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
            } finally {
                // Only the string needs an explicit local reference release; the other two
                // arguments are managed wrappers that own their handles.
                JNIEnv.DeleteLocalRef (native_broadcastActionString);
            }
        }
        /// <summary>
        /// Holds the delegate that lets Java calls to isDefaultRequest reach managed code; it is
        /// created once and shared by all instances.
        /// </summary>
        static Delegate cb_isDefaultRequest;
#pragma warning disable 0169
        /// <summary>
        /// The getter's Register attribute names this method. It wraps n_IsDefaultRequest with
        /// JNINativeWrapper.CreateDelegate only when the field is still null, so repeat requests
        /// return the same delegate.
        /// </summary>
        static Delegate GetIsDefaultRequestHandler ()
        {
            if (cb_isDefaultRequest == null)
                cb_isDefaultRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDefaultRequest);
            return cb_isDefaultRequest;
        }

        /// <summary>
        /// Called from Java with the JNI environment and the Java this handle. GetObject finds the
        /// managed peer without taking ownership (DoNotTransfer), and reading DefaultRequest
        /// virtually lets a subclass override answer.
        /// </summary>
        static bool n_IsDefaultRequest (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Melvitix.Beeks.Sdk.Commands.AdvRspTypes __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvRspTypes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DefaultRequest;
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the delegate for Java calls to setDefaultRequest, created once on demand like the
        /// getter's delegate.
        /// </summary>
        static Delegate cb_setDefaultRequest_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named by the setter's Register attribute. It builds a delegate with a (env, this, bool)
        /// shape that matches the (Z)V signature.
        /// </summary>
        static Delegate GetSetDefaultRequest_ZHandler ()
        {
            if (cb_setDefaultRequest_Z == null)
                cb_setDefaultRequest_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDefaultRequest_Z);
            return cb_setDefaultRequest_Z;
        }

        /// <summary>
        /// Assigns through the virtual DefaultRequest property, so a managed override of the setter
        /// sees a value written from Java.
        /// </summary>
        static void n_SetDefaultRequest_Z (IntPtr jnienv, IntPtr native__this, bool defaultRequest)
        {
            global::Com.Melvitix.Beeks.Sdk.Commands.AdvRspTypes __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvRspTypes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DefaultRequest = defaultRequest;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for isDefaultRequest; zero until the getter first runs.
        /// </summary>
        static IntPtr id_isDefaultRequest;
        /// <summary>
        /// Cached method ID for setDefaultRequest; zero until the setter first runs.
        /// </summary>
        static IntPtr id_setDefaultRequest_Z;
        /// <summary>
        /// Maps the Java isDefaultRequest/setDefaultRequest pair to one virtual property. Neither
        /// accessor keeps the value on the managed side; each call goes to the Java object.
        /// </summary>
        public virtual unsafe bool DefaultRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='AdvRspTypes']/method[@name='isDefaultRequest' and count(parameter)=0]"
			[Register ("isDefaultRequest", "()Z", "GetIsDefaultRequestHandler")]
			get {
				// The virtual-path ID is fetched lazily and stored.
				if (id_isDefaultRequest == IntPtr.Zero)
					id_isDefaultRequest = JNIEnv.GetMethodID (class_ref, "isDefaultRequest", "()Z");
				// A subclass that overrides this property would loop back into managed code if the
				// call were virtual. Calling non-virtually on ThresholdClass runs the Java
				// implementation instead; that branch looks up its method ID again on every call
				// rather than caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDefaultRequest);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDefaultRequest", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='AdvRspTypes']/method[@name='setDefaultRequest' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDefaultRequest", "(Z)V", "GetSetDefaultRequest_ZHandler")]
			set {
				// Same lazy lookup as the getter, for the (Z)V setter.
				if (id_setDefaultRequest_Z == IntPtr.Zero)
					id_setDefaultRequest_Z = JNIEnv.GetMethodID (class_ref, "setDefaultRequest", "(Z)V");
				// The bool is passed as a single JValue, which fills the Java boolean parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Picks virtual or non-virtual dispatch with the same exact-type test as the
				// getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDefaultRequest_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaultRequest", "(Z)V"), __args);
			}
		}

        /// <summary>
        /// Holds the delegate through which Java calls to execute reach the managed Execute
        /// override.
        /// </summary>
        static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Execute. It builds the wrapper delegate only when the
        /// field is still null.
        /// </summary>
        static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
        {
            if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
                cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
            return cb_execute_Landroid_bluetooth_BluetoothGatt_;
        }

        /// <summary>
        /// Wraps the incoming BluetoothGatt handle without taking ownership, so the reference stays
        /// with the Java caller, and then calls the virtual Execute.
        /// </summary>
        static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
        {
            global::Com.Melvitix.Beeks.Sdk.Commands.AdvRspTypes __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvRspTypes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
            __this.Execute (bluetoothGatt);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for execute(BluetoothGatt), shared by every instance.
        /// </summary>
        static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
        /// <summary>
        /// Overrides the Command base member and forwards execution to the Java object, which works
        /// on the GATT connection passed in.
        /// </summary>
        [Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
        public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
        {
            // Looks up the ID only while the cached field is still zero.
            if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
                id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (bluetoothGatt);
            // For an exact AdvRspTypes, a virtual call reaches the Java override of execute; a
            // subclass gets the non-virtual call so that the call does not come back into its
            // managed override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
        }

        /// <summary>
        /// Holds the delegate for Java calls to onCharacteristicRead; the Register attribute on
        /// OnCharacteristicRead points to its getter.
        /// </summary>
        static Delegate cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
#pragma warning disable 0169
        /// <summary>
        /// Builds the five-argument wrapper (env, this, gatt, characteristic, status) once, then
        /// returns the stored delegate.
        /// </summary>
        static Delegate GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
        {
            if (cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
                cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
            return cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        }

        /// <summary>
        /// Wraps both the gatt and characteristic handles without taking ownership. The int status
        /// is passed on unchanged to the virtual OnCharacteristicRead.
        /// </summary>
        static void n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
        {
            global::Com.Melvitix.Beeks.Sdk.Commands.AdvRspTypes __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvRspTypes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
            __this.OnCharacteristicRead (gatt, characteristic, status);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onCharacteristicRead. The class implements the characteristic-read
        /// interface through the method that follows, which forwards to Java.
        /// </summary>
        static IntPtr id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='AdvRspTypes']/method[@name='onCharacteristicRead' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='int']]"
        [Register ("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
        public virtual unsafe void OnCharacteristicRead (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
        {
            // Looks up the method ID only while the cached field is still zero.
            if (id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
                id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
            // Three arguments in signature order: gatt, characteristic, then the int status.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (gatt);
            __args [1] = new JValue (characteristic);
            __args [2] = new JValue (status);
            // The exact type uses the cached virtual ID. For a subclass the ID is looked up again
            // on ThresholdClass on each call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
        }

        /// <summary>
        /// Holds the delegate for Java calls to onCharacteristicWrite, created once on demand and
        /// shared across instances.
        /// </summary>
        static Delegate cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on OnCharacteristicWrite; has the same five-argument
        /// shape as the read handler.
        /// </summary>
        static Delegate GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
        {
            if (cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
                cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
            return cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        }

        /// <summary>
        /// Finds the managed peer and wraps both Bluetooth handles with DoNotTransfer before
        /// calling the virtual OnCharacteristicWrite.
        /// </summary>
        static void n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
        {
            global::Com.Melvitix.Beeks.Sdk.Commands.AdvRspTypes __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvRspTypes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
            __this.OnCharacteristicWrite (gatt, characteristic, status);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for onCharacteristicWrite, which backs the class's characteristic-write
        /// interface.
        /// </summary>
        static IntPtr id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='AdvRspTypes']/method[@name='onCharacteristicWrite' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='int']]"
        [Register ("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
        public virtual unsafe void OnCharacteristicWrite (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
        {
            // Looks up the method ID only while the cached field is still zero.
            if (id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
                id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
            // Arguments follow the (BluetoothGatt, BluetoothGattCharacteristic, int) signature
            // order.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (gatt);
            __args [1] = new JValue (characteristic);
            __args [2] = new JValue (status);
            // Uses virtual dispatch for the exact type and a non-virtual call on ThresholdClass
            // for subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
        }

        /// <summary>
        /// Holds the delegate for Java calls to setAdvertisementType(byte).
        /// </summary>
        static Delegate cb_setAdvertisementType_B;
#pragma warning disable 0169
        /// <summary>
        /// Builds a wrapper whose last parameter is sbyte, because a Java byte is signed.
        /// </summary>
        static Delegate GetSetAdvertisementType_BHandler ()
        {
            if (cb_setAdvertisementType_B == null)
                cb_setAdvertisementType_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetAdvertisementType_B);
            return cb_setAdvertisementType_B;
        }

        /// <summary>
        /// Passes the signed byte from Java to the virtual SetAdvertisementType unchanged.
        /// </summary>
        static void n_SetAdvertisementType_B (IntPtr jnienv, IntPtr native__this, sbyte advertisementType)
        {
            global::Com.Melvitix.Beeks.Sdk.Commands.AdvRspTypes __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvRspTypes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAdvertisementType (advertisementType);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for setAdvertisementType with signature (B)V.
        /// </summary>
        static IntPtr id_setAdvertisementType_B;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='AdvRspTypes']/method[@name='setAdvertisementType' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register ("setAdvertisementType", "(B)V", "GetSetAdvertisementType_BHandler")]
        public virtual unsafe void SetAdvertisementType (sbyte advertisementType)
        {
            // Looks up the method ID only while the cached field is still zero.
            if (id_setAdvertisementType_B == IntPtr.Zero)
                id_setAdvertisementType_B = JNIEnv.GetMethodID (class_ref, "setAdvertisementType", "(B)V");
            JValue* __args = stackalloc JValue [1];
            // The parameter is sbyte because Java's byte is signed, with a range of -128 to 127. A
            // caller that holds an unsigned value such as 0x80 (128) must pass it as (sbyte)0x80,
            // which is -128; the bit pattern that reaches Java is the same.
            __args [0] = new JValue (advertisementType);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setAdvertisementType_B, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertisementType", "(B)V"), __args);
        }

        /// <summary>
        /// Holds the delegate for Java calls to setConnectable(byte).
        /// </summary>
        static Delegate cb_setConnectable_B;
#pragma warning disable 0169
        /// <summary>
        /// Creates the wrapper delegate only while the field is still null.
        /// </summary>
        static Delegate GetSetConnectable_BHandler ()
        {
            if (cb_setConnectable_B == null)
                cb_setConnectable_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetConnectable_B);
            return cb_setConnectable_B;
        }

        /// <summary>
        /// Passes Java's signed byte to the virtual SetConnectable without change.
        /// </summary>
        static void n_SetConnectable_B (IntPtr jnienv, IntPtr native__this, sbyte connectable)
        {
            global::Com.Melvitix.Beeks.Sdk.Commands.AdvRspTypes __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvRspTypes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetConnectable (connectable);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for setConnectable (B)V.
        /// </summary>
        static IntPtr id_setConnectable_B;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='AdvRspTypes']/method[@name='setConnectable' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register ("setConnectable", "(B)V", "GetSetConnectable_BHandler")]
        public virtual unsafe void SetConnectable (sbyte connectable)
        {
            // Looks up the ID lazily, then passes the single sbyte as one JValue.
            if (id_setConnectable_B == IntPtr.Zero)
                id_setConnectable_B = JNIEnv.GetMethodID (class_ref, "setConnectable", "(B)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (connectable);
            // Uses virtual dispatch for the exact type and a non-virtual call on ThresholdClass
            // for subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setConnectable_B, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectable", "(B)V"), __args);
        }

        /// <summary>
        /// Holds the delegate for Java calls to setGetRequestMode(boolean).
        /// </summary>
        static Delegate cb_setGetRequestMode_Z;
#pragma warning disable 0169
        /// <summary>
        /// Builds the (env, this, bool) wrapper once.
        /// </summary>
        static Delegate GetSetGetRequestMode_ZHandler ()
        {
            if (cb_setGetRequestMode_Z == null)
                cb_setGetRequestMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGetRequestMode_Z);
            return cb_setGetRequestMode_Z;
        }

        /// <summary>
        /// Passes the boolean to the virtual SetGetRequestMode.
        /// </summary>
        static void n_SetGetRequestMode_Z (IntPtr jnienv, IntPtr native__this, bool getRequest)
        {
            global::Com.Melvitix.Beeks.Sdk.Commands.AdvRspTypes __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvRspTypes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetGetRequestMode (getRequest);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for setGetRequestMode (Z)V.
        /// </summary>
        static IntPtr id_setGetRequestMode_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='AdvRspTypes']/method[@name='setGetRequestMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setGetRequestMode", "(Z)V", "GetSetGetRequestMode_ZHandler")]
        public virtual unsafe void SetGetRequestMode (bool getRequest)
        {
            // Looks up the ID lazily; the bool then travels as a single JValue.
            if (id_setGetRequestMode_Z == IntPtr.Zero)
                id_setGetRequestMode_Z = JNIEnv.GetMethodID (class_ref, "setGetRequestMode", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (getRequest);
            // Uses virtual dispatch for the exact type and a non-virtual call on ThresholdClass
            // for subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setGetRequestMode_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGetRequestMode", "(Z)V"), __args);
        }

        /// <summary>
        /// Holds the delegate for Java calls to setNonConnectable(byte).
        /// </summary>
        static Delegate cb_setNonConnectable_B;
#pragma warning disable 0169
        /// <summary>
        /// Creates the wrapper delegate only while the field is still null.
        /// </summary>
        static Delegate GetSetNonConnectable_BHandler ()
        {
            if (cb_setNonConnectable_B == null)
                cb_setNonConnectable_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetNonConnectable_B);
            return cb_setNonConnectable_B;
        }

        /// <summary>
        /// Passes the signed byte to the virtual SetNonConnectable.
        /// </summary>
        static void n_SetNonConnectable_B (IntPtr jnienv, IntPtr native__this, sbyte nonConnectable)
        {
            global::Com.Melvitix.Beeks.Sdk.Commands.AdvRspTypes __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvRspTypes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetNonConnectable (nonConnectable);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for setNonConnectable (B)V. It is separate from setConnectable, and each has
        /// its own Java setter.
        /// </summary>
        static IntPtr id_setNonConnectable_B;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='AdvRspTypes']/method[@name='setNonConnectable' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register ("setNonConnectable", "(B)V", "GetSetNonConnectable_BHandler")]
        public virtual unsafe void SetNonConnectable (sbyte nonConnectable)
        {
            // Looks up the method ID only while the cached field is still zero.
            if (id_setNonConnectable_B == IntPtr.Zero)
                id_setNonConnectable_B = JNIEnv.GetMethodID (class_ref, "setNonConnectable", "(B)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (nonConnectable);
            // Uses virtual dispatch for the exact type and a non-virtual call on ThresholdClass
            // for subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setNonConnectable_B, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNonConnectable", "(B)V"), __args);
        }

        /// <summary>
        /// Holds the delegate for Java calls to setScanResponse(byte).
        /// </summary>
        static Delegate cb_setScanResponse_B;
#pragma warning disable 0169
        /// <summary>
        /// Builds the (env, this, sbyte) wrapper once and reuses it afterwards.
        /// </summary>
        static Delegate GetSetScanResponse_BHandler ()
        {
            if (cb_setScanResponse_B == null)
                cb_setScanResponse_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetScanResponse_B);
            return cb_setScanResponse_B;
        }

        /// <summary>
        /// Passes the signed byte to the virtual SetScanResponse.
        /// </summary>
        static void n_SetScanResponse_B (IntPtr jnienv, IntPtr native__this, sbyte scanResponse)
        {
            global::Com.Melvitix.Beeks.Sdk.Commands.AdvRspTypes __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.AdvRspTypes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetScanResponse (scanResponse);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for setScanResponse (B)V.
        /// </summary>
        static IntPtr id_setScanResponse_B;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='AdvRspTypes']/method[@name='setScanResponse' and count(parameter)=1 and parameter[1][@type='byte']]"
        [Register ("setScanResponse", "(B)V", "GetSetScanResponse_BHandler")]
        public virtual unsafe void SetScanResponse (sbyte scanResponse)
        {
            // Looks up the ID lazily; as with the other byte setters, values above 127 must be
            // passed as their negative sbyte form.
            if (id_setScanResponse_B == IntPtr.Zero)
                id_setScanResponse_B = JNIEnv.GetMethodID (class_ref, "setScanResponse", "(B)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (scanResponse);
            // Uses virtual dispatch for the exact type and a non-virtual call on ThresholdClass
            // for subclasses, as in every other forwarding member here.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_setScanResponse_B, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanResponse", "(B)V"), __args);
        }
    }
}
