/*
 * Binds a Java class to C# through JNI so managed code can read and set its state and get its
 * shared instance. Each property looks up its Java method ID once, keeps it in a static field, and
 * calls it on the wrapped Java object's Handle. The n_ methods, built into delegates by the
 * Get…Handler factories, handle calls in the other direction: when Java calls a registered method
 * on an object whose managed side is a subclass, they find that managed object and forward to its
 * virtual member. class_ref and every cached ID are static, so all instances share them.
 */
using System;
using System.Text;
using Android.Bluetooth;
using Com.Melvitix.Beeks.Sdk.Parameters;
using Com.Melvitix.Beeks.Sdk.Helper;
using Com.Melvitix.Beeks.Sdk.Interfaces;

using Android.Runtime;
using Java.Lang;

namespace Com.Melvitix.Beeks.Sdk.Util
{
    [global::Android.Runtime.Register("com/melvitix/beeks/sdk/util/BeaconConfigurationHelper", DoNotGenerateAcw = true)]
    public partial class BeaconConfigurationHelper : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI field ID for the static Java field TAG. Zero means it has not been looked up
        /// yet.
        /// </summary>
        static IntPtr TAG_jfieldId;

        /// <summary>
        /// Only the field ID is cached, so every get reads the Java field again and returns a new
        /// managed string. TransferLocalRef hands the local reference from GetStaticObjectField to
        /// GetString, which takes ownership of it.
        /// </summary>
        [global::Android.Runtime.Register("TAG")]
        public static string Tag {
            get {
                if (TAG_jfieldId == IntPtr.Zero)
                    TAG_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TAG", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TAG_jfieldId);
                return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Passed by ref to JNIEnv.FindClass. The first lookup stores the class reference here, and
        /// later reads of class_ref reuse it instead of searching again.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Every method-ID lookup and static call in this class goes through this handle, so it
        /// must resolve before any member can reach Java.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/melvitix/beeks/sdk/util/BeaconConfigurationHelper", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used with ThresholdType in every instance member to choose between a virtual and a
        /// nonvirtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// When GetType() equals this type, the object is exactly this class and a normal virtual
        /// call is made. For a managed subclass, the nonvirtual call targets this class's own Java
        /// implementation. Without that, an override that calls base would be sent back through
        /// Java's virtual dispatch into the override again.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (BeaconConfigurationHelper); }
        }

        /// <summary>
        /// Wraps a Java object that already exists rather than creating one. GetObject relies on
        /// this form when it needs a managed wrapper for a returned reference, as in the Instance
        /// getter.
        /// </summary>
        protected BeaconConfigurationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID of the Java no-argument constructor "&lt;init&gt;" with signature "()V",
        /// fetched on first use.
        /// </summary>
        static IntPtr id_ctor;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/constructor[@name='BeaconConfigurationHelper' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public BeaconConfigurationHelper ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already attached, for example when the runtime
            // is wrapping an object Java created. In that case no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass, the Java type registered for that subclass is created
                // instead of the base class, so Java calls on it can reach the subclass's
                // overrides.
                if (GetType () != typeof (BeaconConfigurationHelper)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // The object is allocated first and its constructor runs here, after SetHandle
                    // has bound the peer. That order lets callbacks made during Java construction
                    // find the managed object.
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }
                // This path is used only when the exact type is being built, so the base
                // constructor ID is the right one to cache here.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor); 
            } finally {
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed isAuthenticated call. It is created once and then
        /// reused.
        /// </summary>
        static Delegate cb_isAuthenticated;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on the Authenticated getter, so
        /// the runtime can fetch the delegate when binding isAuthenticated for a Java subclass.
        /// JNINativeWrapper.CreateDelegate wraps n_IsAuthenticated so it can be called across the
        /// JNI boundary.
        /// </summary>
        static Delegate GetIsAuthenticatedHandler ()
        {
            if (cb_isAuthenticated == null)
                cb_isAuthenticated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAuthenticated);
            return cb_isAuthenticated;
        }

        /// <summary>
        /// native__this is borrowed from the calling JNI frame, so DoNotTransfer leaves its
        /// ownership with Java. The result comes from the virtual property, which lets a subclass
        /// override answer.
        /// </summary>
        static bool n_IsAuthenticated (IntPtr jnienv, IntPtr native__this)
        {
            // GetObject finds the managed peer already tied to this Java reference. If there is
            // none, it makes a wrapper through the (IntPtr, JniHandleOwnership) constructor.
            BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Authenticated;
        }

        static Delegate cb_setAuthenticated_Z;
        /// <summary>
        /// Paired with the setter's Register attribute in the same way GetIsAuthenticatedHandler is
        /// paired with the getter.
        /// </summary>
        static Delegate GetSetAuthenticated_ZHandler ()
        {
            if (cb_setAuthenticated_Z == null)
                cb_setAuthenticated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAuthenticated_Z);
            return cb_setAuthenticated_Z;
        }

        /// <summary>
        /// The boolean from Java arrives as a plain bool and is passed straight to the managed
        /// setter, which may be overridden.
        /// </summary>
        static void n_SetAuthenticated_Z (IntPtr jnienv, IntPtr native__this, bool authenticated)
        {
            BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Authenticated = authenticated;
        }
#pragma warning restore 0169

        static IntPtr id_isAuthenticated;
        static IntPtr id_setAuthenticated_Z;
        /// <summary>
        /// Backed by Java's isAuthenticated and setAuthenticated. A managed set is visible to a
        /// later get only through whatever the Java side stores.
        /// </summary>
        public virtual unsafe bool Authenticated {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='isAuthenticated' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isAuthenticated", "()Z", "GetIsAuthenticatedHandler")]
            get {
                // The ID for the virtual path is cached. The nonvirtual branch below calls
                // GetMethodID on ThresholdClass on every access instead.
                if (id_isAuthenticated == IntPtr.Zero)
                    id_isAuthenticated = JNIEnv.GetMethodID (class_ref, "isAuthenticated", "()Z");

                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isAuthenticated);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, 
                        JNIEnv.GetMethodID (ThresholdClass, "isAuthenticated", "()Z"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='setAuthenticated' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register ("setAuthenticated", "(Z)V", "GetSetAuthenticated_ZHandler")]
            set {
                if (id_setAuthenticated_Z == IntPtr.Zero)
                    id_setAuthenticated_Z = JNIEnv.GetMethodID (class_ref, "setAuthenticated", "(Z)V");

                // One stack-allocated JValue holds the single argument. It exists only for this
                // call, so there is nothing to free afterwards. For example, value true becomes a
                // JValue carrying the JNI boolean.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setAuthenticated_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, 
                        JNIEnv.GetMethodID (ThresholdClass, "setAuthenticated", "(Z)V"), __args);
            }
        }

        /// <summary>
        /// Cached delegate for Java's getBluetoothManager when Java calls it on an instance whose
        /// managed side is a subclass.
        /// </summary>
        static Delegate cb_getBluetoothManager;
#pragma warning disable 0169
        static Delegate GetGetBluetoothManagerHandler ()
        {
            if (cb_getBluetoothManager == null)
                cb_getBluetoothManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothManager);
            return cb_getBluetoothManager;
        }

        /// <summary>
        /// ToLocalJniHandle gives Java a new local reference to the managed property's value. A
        /// null manager becomes a zero handle, which Java sees as null.
        /// </summary>
        static IntPtr n_GetBluetoothManager (IntPtr jnienv, IntPtr native__this)
        {
            BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.BluetoothManager);
        }

        static Delegate cb_setBluetoothManager_Landroid_bluetooth_BluetoothManager_;
        static Delegate GetSetBluetoothManager_Landroid_bluetooth_BluetoothManager_Handler ()
        {
            if (cb_setBluetoothManager_Landroid_bluetooth_BluetoothManager_ == null)
                cb_setBluetoothManager_Landroid_bluetooth_BluetoothManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBluetoothManager_Landroid_bluetooth_BluetoothManager_);
            return cb_setBluetoothManager_Landroid_bluetooth_BluetoothManager_;
        }

        /// <summary>
        /// The incoming manager reference is borrowed, so DoNotTransfer is used. A zero handle
        /// becomes null and reaches the setter as null.
        /// </summary>
        static void n_SetBluetoothManager_Landroid_bluetooth_BluetoothManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothManager)
        {
            BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Bluetooth.BluetoothManager bluetoothManager = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothManager> (native_bluetoothManager, JniHandleOwnership.DoNotTransfer);
            __this.BluetoothManager = bluetoothManager;
        }
#pragma warning restore 0169

        static IntPtr id_getBluetoothManager;
        static IntPtr id_setBluetoothManager_Landroid_bluetooth_BluetoothManager_;
        /// <summary>
        /// Backed by Java's getBluetoothManager and setBluetoothManager. The getter wraps the
        /// returned local reference with TransferLocalRef, so the wrapper takes ownership of that
        /// reference.
        /// </summary>
        public virtual unsafe global::Android.Bluetooth.BluetoothManager BluetoothManager {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='getBluetoothManager' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getBluetoothManager", "()Landroid/bluetooth/BluetoothManager;", "GetGetBluetoothManagerHandler")]
            get {
                if (id_getBluetoothManager == IntPtr.Zero)
                    id_getBluetoothManager = JNIEnv.GetMethodID (class_ref, "getBluetoothManager", "()Landroid/bluetooth/BluetoothManager;");

                // If Java returns null, CallObjectMethod yields a zero handle and GetObject turns
                // it into a null manager.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothManager> (JNIEnv.CallObjectMethod  (Handle, id_getBluetoothManager), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, 
                        JNIEnv.GetMethodID (ThresholdClass, "getBluetoothManager", "()Landroid/bluetooth/BluetoothManager;")), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='setBluetoothManager' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothManager']]"
            [global::Android.Runtime.Register ("setBluetoothManager", "(Landroid/bluetooth/BluetoothManager;)V", "GetSetBluetoothManager_Landroid_bluetooth_BluetoothManager_Handler")]
            set {
                if (id_setBluetoothManager_Landroid_bluetooth_BluetoothManager_ == IntPtr.Zero)
                    id_setBluetoothManager_Landroid_bluetooth_BluetoothManager_ = JNIEnv.GetMethodID (class_ref, "setBluetoothManager", "(Landroid/bluetooth/BluetoothManager;)V");

                // JValue built from a Java object carries that object's Handle. Assigning null
                // sends Java a null reference.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setBluetoothManager_Landroid_bluetooth_BluetoothManager_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, 
                        JNIEnv.GetMethodID (ThresholdClass, "setBluetoothManager", "(Landroid/bluetooth/BluetoothManager;)V"), __args);
            }
        }

        /// <summary>
        /// Cached delegate for Java's getDefaultSettings. No matching setter handler exists because
        /// the property is read-only.
        /// </summary>
        static Delegate cb_getDefaultSettings;
#pragma warning disable 0169
        static Delegate GetGetDefaultSettingsHandler ()
        {
            if (cb_getDefaultSettings == null)
                cb_getDefaultSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultSettings);
            return cb_getDefaultSettings;
        }

        /// <summary>
        /// Returns a local reference to the managed result. A null value becomes a zero handle,
        /// which Java reads as null.
        /// </summary>
        static IntPtr n_GetDefaultSettings (IntPtr jnienv, IntPtr native__this)
        {
            BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DefaultSettings);
        }
#pragma warning restore 0169

        static IntPtr id_getDefaultSettings;
        /// <summary>
        /// Read-only: Java exposes getDefaultSettings with no setter, so the value can only come
        /// from the Java object.
        /// </summary>
        public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Helper.DefaultSettings DefaultSettings {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='getDefaultSettings' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefaultSettings", "()Lcom/melvitix/beeks/sdk/helper/DefaultSettings;", "GetGetDefaultSettingsHandler")]
            get {
                if (id_getDefaultSettings == IntPtr.Zero)
                    id_getDefaultSettings = JNIEnv.GetMethodID (class_ref, "getDefaultSettings", "()Lcom/melvitix/beeks/sdk/helper/DefaultSettings;");

                // The returned local reference is owned by the new or reused wrapper via
                // TransferLocalRef. A null result maps to null.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Helper.DefaultSettings> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultSettings), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Helper.DefaultSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, 
                        JNIEnv.GetMethodID (ThresholdClass, "getDefaultSettings", "()Lcom/melvitix/beeks/sdk/helper/DefaultSettings;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate for Java-side isFirmwareUpdating calls. It follows the same lazy create-once
        /// pattern as cb_isAuthenticated.
        /// </summary>
        static Delegate cb_isFirmwareUpdating;
#pragma warning disable 0169
        static Delegate GetIsFirmwareUpdatingHandler ()
        {
            if (cb_isFirmwareUpdating == null)
                cb_isFirmwareUpdating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFirmwareUpdating);
            return cb_isFirmwareUpdating;
        }

        /// <summary>
        /// Reads the virtual FirmwareUpdating property of the managed peer so that a subclass
        /// override supplies the value Java receives.
        /// </summary>
        static bool n_IsFirmwareUpdating (IntPtr jnienv, IntPtr native__this)
        {
            BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FirmwareUpdating;
        }

        static Delegate cb_setFirmwareUpdating_Z;
        static Delegate GetSetFirmwareUpdating_ZHandler ()
        {
            if (cb_setFirmwareUpdating_Z == null)
                cb_setFirmwareUpdating_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFirmwareUpdating_Z);
            return cb_setFirmwareUpdating_Z;
        }

        /// <summary>
        /// Forwards Java's boolean to the managed setter. DoNotTransfer keeps Java's ownership of
        /// native__this.
        /// </summary>
        static void n_SetFirmwareUpdating_Z (IntPtr jnienv, IntPtr native__this, bool firmwareUpdating)
        {
            BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FirmwareUpdating = firmwareUpdating;
        }
#pragma warning restore 0169

        static IntPtr id_isFirmwareUpdating;
        static IntPtr id_setFirmwareUpdating_Z;
        /// <summary>
        /// Backed by Java's isFirmwareUpdating and setFirmwareUpdating. Both directions are cached
        /// in id_isFirmwareUpdating and id_setFirmwareUpdating_Z.
        /// </summary>
        public virtual unsafe bool FirmwareUpdating {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='isFirmwareUpdating' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isFirmwareUpdating", "()Z", "GetIsFirmwareUpdatingHandler")]
            get {
                if (id_isFirmwareUpdating == IntPtr.Zero)
                    id_isFirmwareUpdating = JNIEnv.GetMethodID (class_ref, "isFirmwareUpdating", "()Z");

                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isFirmwareUpdating);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, 
                        JNIEnv.GetMethodID (ThresholdClass, "isFirmwareUpdating", "()Z"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='setFirmwareUpdating' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register ("setFirmwareUpdating", "(Z)V", "GetSetFirmwareUpdating_ZHandler")]
            set {
                if (id_setFirmwareUpdating_Z == IntPtr.Zero)
                    id_setFirmwareUpdating_Z = JNIEnv.GetMethodID (class_ref, "setFirmwareUpdating", "(Z)V");

                // Single boolean argument packed into one stack JValue, as in the Authenticated
                // setter.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setFirmwareUpdating_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, 
                        JNIEnv.GetMethodID (ThresholdClass, "setFirmwareUpdating", "(Z)V"), __args);
            }
        }

        /// <summary>
        /// Method ID for the static Java method getInstance, looked up with GetStaticMethodID
        /// rather than GetMethodID because no receiver object is involved.
        /// </summary>
        static IntPtr id_getInstance;
        /// <summary>
        /// Static, so there is no virtual or nonvirtual choice: it always calls through class_ref.
        /// Each get asks Java again, and GetObject returns the managed wrapper for whatever object
        /// Java hands back.
        /// </summary>
        public static unsafe global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper Instance {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='getInstance' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getInstance", "()Lcom/melvitix/beeks/sdk/util/BeaconConfigurationHelper;", "GetGetInstanceHandler")]
            get {
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/melvitix/beeks/sdk/util/BeaconConfigurationHelper;");
                try {
                    // TransferLocalRef gives the wrapper ownership of the local reference returned
                    // by getInstance. A null result from Java becomes a null managed value.
                    return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationHelper> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate for Java-side isConnected calls on instances whose managed side is a subclass.
        /// </summary>
        static Delegate cb_isConnected;
#pragma warning disable 0169
        static Delegate GetIsConnectedHandler ()
        {
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
            return cb_isConnected;
        }

        /// <summary>
        /// Forwards to the virtual IsConnected property so a managed override decides what Java
        /// sees.
        /// </summary>
        static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
        {
            BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConnected;
        }
#pragma warning restore 0169

        static IntPtr id_isConnected;
        /// <summary>
        /// Read-only: only isConnected exists on the Java side here, so there is no setter ID or
        /// handler.
        /// </summary>
        public virtual unsafe bool IsConnected {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='isConnected' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler")]
            get {
                if (id_isConnected == IntPtr.Zero)
                    id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");

                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isConnected);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, 
                        JNIEnv.GetMethodID (ThresholdClass, "isConnected", "()Z"));
            }
        }

        /// <summary>
        /// Delegate for Java-side isServiceConnected calls, built on first request and then reused.
        /// </summary>
        static Delegate cb_isServiceConnected;
#pragma warning disable 0169
        static Delegate GetIsServiceConnectedHandler ()
        {
            if (cb_isServiceConnected == null)
                cb_isServiceConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsServiceConnected);
            return cb_isServiceConnected;
        }

        static bool n_IsServiceConnected (IntPtr jnienv, IntPtr native__this)
        {
            BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ServiceConnected;
        }

        static Delegate cb_setServiceConnected_Z;
        static Delegate GetSetServiceConnected_ZHandler ()
        {
            if (cb_setServiceConnected_Z == null)
                cb_setServiceConnected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetServiceConnected_Z);
            return cb_setServiceConnected_Z;
        }

        /// <summary>
        /// Passes Java's boolean to the managed ServiceConnected setter, which may be overridden.
        /// </summary>
        static void n_SetServiceConnected_Z (IntPtr jnienv, IntPtr native__this, bool serviceConnected)
        {
            BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ServiceConnected = serviceConnected;
        }
#pragma warning restore 0169

        static IntPtr id_isServiceConnected;
        static IntPtr id_setServiceConnected_Z;
        /// <summary>
        /// Backed by Java's isServiceConnected and setServiceConnected. It is separate from
        /// IsConnected, which has its own Java method and no setter.
        /// </summary>
        public virtual unsafe bool ServiceConnected {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='isServiceConnected' and count(parameter)=0]"
            [global::Android.Runtime.Register ("isServiceConnected", "()Z", "GetIsServiceConnectedHandler")]
            get {
                if (id_isServiceConnected == IntPtr.Zero)
                    id_isServiceConnected = JNIEnv.GetMethodID (class_ref, "isServiceConnected", "()Z");

                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isServiceConnected);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, 
                        JNIEnv.GetMethodID (ThresholdClass, "isServiceConnected", "()Z"));
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='setServiceConnected' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [global::Android.Runtime.Register ("setServiceConnected", "(Z)V", "GetSetServiceConnected_ZHandler")]
            set {
                if (id_setServiceConnected_Z == IntPtr.Zero)
                    id_setServiceConnected_Z = JNIEnv.GetMethodID (class_ref, "setServiceConnected", "(Z)V");

                // One JValue for the boolean argument, freed automatically when the setter
                // returns.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setServiceConnected_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, 
                        JNIEnv.GetMethodID (ThresholdClass, "setServiceConnected", "(Z)V"), __args);
            }
        }

        /// <summary>
        /// Delegate for Java calls to alert, whose signature takes a BluetoothDevice and two
        /// booleans.
        /// </summary>
        static Delegate cb_alert_Landroid_bluetooth_BluetoothDevice_ZZ;
#pragma warning disable 0169
        static Delegate GetAlert_Landroid_bluetooth_BluetoothDevice_ZZHandler ()
        {
            if (cb_alert_Landroid_bluetooth_BluetoothDevice_ZZ == null)
                cb_alert_Landroid_bluetooth_BluetoothDevice_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, bool>) n_Alert_Landroid_bluetooth_BluetoothDevice_ZZ);
            return cb_alert_Landroid_bluetooth_BluetoothDevice_ZZ;
        }

        /// <summary>
        /// Parameters keep Java's order: the device first, then the LED flag, then the buzzer flag.
        /// Swapping the two bools would silently switch which output is requested.
        /// </summary>
        static void n_Alert_Landroid_bluetooth_BluetoothDevice_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice, bool alertWithLED, bool alertWithBuzzer)
        {
            BeaconConfigurationHelper __this = global::Java.Lang.Object.GetObject<BeaconConfigurationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The device reference is borrowed from Java, so DoNotTransfer is used. A zero handle
            // becomes a null device passed to Alert.
            global::Android.Bluetooth.BluetoothDevice bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
            __this.Alert (bluetoothDevice, alertWithLED, alertWithBuzzer);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID slot for alert, holding the same kind of cached handle as the id_ fields
        /// above.
        /// </summary>
        static IntPtr id_alert_Landroid_bluetooth_BluetoothDevice_ZZ;
        static Delegate cb_configureAccelerometer_Landroid_bluetooth_BluetoothDevice_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_;
        static IntPtr id_configureAccelerometer_Landroid_bluetooth_BluetoothDevice_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_;
        static Delegate cb_connect_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_I;
        static IntPtr id_connect_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_I;
        static Delegate cb_connectWithPassword_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_I;
        static IntPtr id_connectWithPassword_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Ljava_lang_String_I;
        static Delegate cb_disconnect_Landroid_bluetooth_BluetoothDevice_;
        static IntPtr id_disconnect_Landroid_bluetooth_BluetoothDevice_;
        static Delegate cb_enableConnectionLossAlertSpeaker_Landroid_bluetooth_BluetoothDevice_ZZ;
        static IntPtr id_enableConnectionLossAlertSpeaker_Landroid_bluetooth_BluetoothDevice_ZZ;
        static Delegate cb_enableDataLog_Landroid_bluetooth_BluetoothDevice_III;
        static IntPtr id_enableDataLog_Landroid_bluetooth_BluetoothDevice_III;
        static Delegate cb_enableTemperatureLog_Landroid_bluetooth_BluetoothDevice_I;
        static IntPtr id_enableTemperatureLog_Landroid_bluetooth_BluetoothDevice_I;
        static Delegate cb_getDeviceType_Landroid_bluetooth_BluetoothDevice_;
        static IntPtr id_getDeviceType_Landroid_bluetooth_BluetoothDevice_;
        static Delegate cb_readAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_;
        static IntPtr id_readAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_;
        static Delegate cb_readBatteryPercentage_Landroid_bluetooth_BluetoothDevice_;
        static IntPtr id_readBatteryPercentage_Landroid_bluetooth_BluetoothDevice_;
        static Delegate cb_readConnectionRates_Landroid_bluetooth_BluetoothDevice_B;
        static IntPtr id_readConnectionRates_Landroid_bluetooth_BluetoothDevice_B;
        static Delegate cb_readConnectionSettings_Landroid_bluetooth_BluetoothDevice_;
        static IntPtr id_readConnectionSettings_Landroid_bluetooth_BluetoothDevice_;
        static Delegate cb_readDataLog_Landroid_bluetooth_BluetoothDevice_;
        static IntPtr id_readDataLog_Landroid_bluetooth_BluetoothDevice_;
        static Delegate cb_readDeviceStatus_Landroid_bluetooth_BluetoothDevice_;
        static IntPtr id_readDeviceStatus_Landroid_bluetooth_BluetoothDevice_;
        static Delegate cb_readEddystoneUID_Landroid_bluetooth_BluetoothDevice_;
        static IntPtr id_readEddystoneUID_Landroid_bluetooth_BluetoothDevice_;
        static Delegate cb_readEddystoneURL_Landroid_bluetooth_BluetoothDevice_;
        static IntPtr id_readEddystoneURL_Landroid_bluetooth_BluetoothDevice_;
        static Delegate cb_readIBeaconMajorMinor_Landroid_bluetooth_BluetoothDevice_;
        static IntPtr id_readIBeaconMajorMinor_Landroid_bluetooth_BluetoothDevice_;
        static Delegate cb_readIBeaconUUID_Landroid_bluetooth_BluetoothDevice_;
        static IntPtr id_readIBeaconUUID_Landroid_bluetooth_BluetoothDevice_;
        static Delegate cb_readIntervalTxPower_Landroid_bluetooth_BluetoothDevice_B;
        static IntPtr id_readIntervalTxPower_Landroid_bluetooth_BluetoothDevice_B;
        static Delegate cb_readTemperature_Landroid_bluetooth_BluetoothDevice_;
        static IntPtr id_readTemperature_Landroid_bluetooth_BluetoothDevice_;
        static Delegate cb_setAccelConfig_Landroid_bluetooth_BluetoothDevice_BBBBBBBBB;
        static IntPtr id_setAccelConfig_Landroid_bluetooth_BluetoothDevice_BBBBBBBBB;
        static Delegate cb_setAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_FFF;
        static IntPtr id_setAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_FFF;
        static Delegate cb_setBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_;
        static IntPtr id_setBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_;
        /// <summary>
        /// Here the byte comes before the device. Read in order,
        /// _BLandroid_bluetooth_BluetoothDevice_BB means byte, BluetoothDevice, byte, byte, unlike
        /// the device-first sibling fields.
        /// </summary>
        static Delegate cb_setConnectionRates_BLandroid_bluetooth_BluetoothDevice_BB;
        static IntPtr id_setConnectionRates_BLandroid_bluetooth_BluetoothDevice_BB;
        static Delegate cb_setCycleTxPower_Landroid_bluetooth_BluetoothDevice_BBBBB;
        static IntPtr id_setCycleTxPower_Landroid_bluetooth_BluetoothDevice_BBBBB;
        /// <summary>
        /// arrayBarrayB decodes to two byte arrays after the device, that is two "[B" parameters in
        /// the JNI descriptor.
        /// </summary>
        static Delegate cb_setEddystoneUID_Landroid_bluetooth_BluetoothDevice_arrayBarrayB;
        static IntPtr id_setEddystoneUID_Landroid_bluetooth_BluetoothDevice_arrayBarrayB;
        static Delegate cb_setEddystoneUIDBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB;
        static IntPtr id_setEddystoneUIDBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB;
        static Delegate cb_setEddystoneURL_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_;
        static IntPtr id_setEddystoneURL_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_;
        static Delegate cb_setEddystoneURLBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB;
        static IntPtr id_setEddystoneURLBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB;
        static Delegate cb_setIBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB;
        static IntPtr id_setIBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB;
        static Delegate cb_setIBeaconMajorMinor_Landroid_bluetooth_BluetoothDevice_II;
        static IntPtr id_setIBeaconMajorMinor_Landroid_bluetooth_BluetoothDevice_II;
        static Delegate cb_setIBeaconUUID_Landroid_bluetooth_BluetoothDevice_Ljava_util_UUID_;
        static IntPtr id_setIBeaconUUID_Landroid_bluetooth_BluetoothDevice_Ljava_util_UUID_;
        static Delegate cb_setIntervalTxPower_Landroid_bluetooth_BluetoothDevice_BBFFB;
        static IntPtr id_setIntervalTxPower_Landroid_bluetooth_BluetoothDevice_BBFFB;
        static Delegate cb_setPassword_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_;
        static IntPtr id_setPassword_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_;
        static Delegate cb_setSBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB;
        static IntPtr id_setSBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB;
        static IntPtr id_start_Landroid_content_Context_;
        static Delegate cb_stop;
        static IntPtr id_stop;
        static Delegate cb_updateFirmware_Landroid_bluetooth_BluetoothDevice_arrayB;
        static IntPtr id_updateFirmware_Landroid_bluetooth_BluetoothDevice_arrayB;

        /// <summary>
        /// A System.WeakReference does not keep its target alive, so the object it points to can be
        /// collected once no strong reference to it remains.
        /// </summary>
        global::System.WeakReference weak_implementor_SetBeaconConfigurationListener;
    }
}
