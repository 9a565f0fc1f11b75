/*
 * Wraps an Android Java object as a .NET type with eleven settable values and Parcelable support,
 * forwarding each property getter and setter and each Parcelable method through JNI to the method
 * of the same name on the wrapped Java object. Calls from managed code resolve a method ID once,
 * cache it in a static field shared by all instances, and then invoke it on Handle. Calls from
 * Java go the other way: each Register attribute names a static handler method that returns a
 * cached delegate to an n_ method, which finds the managed peer and calls the virtual member, so a
 * subclass override runs. Every member chooses between virtual and nonvirtual JNI dispatch by
 * comparing GetType() with ThresholdType, which keeps a subclass calling a base member from
 * looping back into its own override.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Lang;

namespace Com.Melvitix.Beeks.Sdk.Helper
{
    /// <summary>
    /// DoNotGenerateAcw = true binds to the existing Java class of this name rather than producing
    /// a Java wrapper for this type; subclasses still get their own wrapper, which is what the
    /// constructor's subclass branch instantiates.
    /// </summary>
    [Register ("com/melvitix/beeks/sdk/helper/DefaultSettings", DoNotGenerateAcw = true)]
    public class DefaultSettings : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// Static field ID for the Java CREATOR field; stays zero until the first read of Creator
        /// resolves it.
        /// </summary>
        static IntPtr CREATOR_jfieldId;
        /// <summary>
        /// Filled in by JNIEnv.FindClass through its ref parameter on the first class_ref read, so
        /// later lookups reuse the same class reference.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the Java no-argument constructor, used only when the object being built is
        /// exactly DefaultSettings and not a subclass.
        /// </summary>
        static IntPtr id_ctor;

        static Delegate cb_getAdvertisementInterval;
        static Delegate cb_setAdvertisementInterval_S;
        static IntPtr id_getAdvertisementInterval;
        static IntPtr id_setAdvertisementInterval_S;

        /// <summary>
        /// Unlike AdvertisementInterval, this timeout is an int in both getter and setter
        /// (descriptor I), so it holds the full 32-bit range rather than the short range of
        /// -32768..32767.
        /// </summary>
        static Delegate cb_getAdvertisementIntervalTimeout;
        static Delegate cb_setAdvertisementIntervalTimeout_I;
        static IntPtr id_getAdvertisementIntervalTimeout;
        static IntPtr id_setAdvertisementIntervalTimeout_I;

        /// <summary>
        /// The JNI byte type B maps to a signed sbyte here, so values run from -128 to 127; a Java
        /// byte holding bit pattern 0xC8 reads back as -56, not 200.
        /// </summary>
        static Delegate cb_getBatteryType;
        static Delegate cb_setBatteryType_B;
        static IntPtr id_getBatteryType;
        static IntPtr id_setBatteryType_B;

        /// <summary>
        /// Short-valued like AdvertisementInterval, carried with descriptor S in both directions.
        /// </summary>
        static Delegate cb_getConnectedInterval;
        static Delegate cb_setConnectedInterval_S;
        static IntPtr id_getConnectedInterval;
        static IntPtr id_setConnectedInterval_S;

        /// <summary>
        /// Another byte value (B), so the same signed -128..127 range as BatteryType applies.
        /// </summary>
        static Delegate cb_getConnectedTransmissionConfiguration;
        static Delegate cb_setConnectedTransmissionConfiguration_B;
        static IntPtr id_getConnectedTransmissionConfiguration;
        static IntPtr id_setConnectedTransmissionConfiguration_B;

        /// <summary>
        /// Int-valued (I), so the full 32-bit range passes through JNI unchanged.
        /// </summary>
        static Delegate cb_getDeviceType;
        static Delegate cb_setDeviceType_I;
        static IntPtr id_getDeviceType;
        static IntPtr id_setDeviceType_I;

        /// <summary>
        /// Short-valued (S); the setter argument is narrowed to short before it ever reaches the
        /// Java side.
        /// </summary>
        static Delegate cb_getDisconnectInterval;
        static Delegate cb_setDisconnectInterval_S;
        static IntPtr id_getDisconnectInterval;
        static IntPtr id_setDisconnectInterval_S;

        /// <summary>
        /// This timeout is a short (S), while AdvertisementIntervalTimeout is an int; values above
        /// 32767 cannot be expressed here.
        /// </summary>
        static Delegate cb_getDisconnectIntervalTimeout;
        static Delegate cb_setDisconnectIntervalTimeout_S;
        static IntPtr id_getDisconnectIntervalTimeout;
        static IntPtr id_setDisconnectIntervalTimeout_S;

        /// <summary>
        /// Short-valued (S), paired with AdvertisementInterval in type but stored through its own
        /// Java getter and setter.
        /// </summary>
        static Delegate cb_getEnergySavingAdvertisementInterval;
        static Delegate cb_setEnergySavingAdvertisementInterval_S;
        static IntPtr id_getEnergySavingAdvertisementInterval;
        static IntPtr id_setEnergySavingAdvertisementInterval_S;

        /// <summary>
        /// Short-valued (S) like the interval settings.
        /// </summary>
        static Delegate cb_getRevision;
        static Delegate cb_setRevision_S;
        static IntPtr id_getRevision;
        static IntPtr id_setRevision_S;

        /// <summary>
        /// Byte-valued (B), with the same signed range as ConnectedTransmissionConfiguration.
        /// </summary>
        static Delegate cb_getTransmissionConfiguration;
        static Delegate cb_setTransmissionConfiguration_B;
        static IntPtr id_getTransmissionConfiguration;
        static IntPtr id_setTransmissionConfiguration_B;

        /// <summary>
        /// describeContents takes no argument and returns an int, so it needs one delegate and one
        /// method ID only.
        /// </summary>
        static Delegate cb_describeContents;
        static IntPtr id_describeContents;

        /// <summary>
        /// readFromParcel is resolved with the Parcel class in its signature, which is why the name
        /// carries the mangled Landroid_os_Parcel_ suffix.
        /// </summary>
        static Delegate cb_readFromParcel_Landroid_os_Parcel_;
        static IntPtr id_readFromParcel_Landroid_os_Parcel_;

        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
        static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// Binds this property to the static Java field CREATOR, the factory Android uses to
        /// rebuild instances from a Parcel.
        /// </summary>
        [Register ("CREATOR")]
        public static IParcelableCreator Creator {
            get {
                // The field ID is looked up once against class_ref with the Parcelable$Creator
                // type signature and reused on every later read.
                if (CREATOR_jfieldId == IntPtr.Zero)
                    CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                // The field is read again on every access; only the ID is cached, not the creator
                // object itself.
                IntPtr handle = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
                // TransferLocalRef hands the local reference from GetStaticObjectField to the
                // wrapper, so the wrapper becomes responsible for releasing it.
                return Java.Lang.Object.GetObject<IParcelableCreator> (handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Looks the Java class up by its slash-separated JNI name; java_class_handle makes every
        /// call after the first return the cached reference.
        /// </summary>
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("com/melvitix/beeks/sdk/helper/DefaultSettings", ref java_class_handle); }
        }

        /// <summary>
        /// Every member compares GetType() with ThresholdType and, when they differ, makes a
        /// nonvirtual call into this class so the Java implementation here runs.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// A subclass has a different GetType(), so this value is what tells members they are
        /// running on a subclass instance.
        /// </summary>
        protected override Type ThresholdType {
            get { return typeof (DefaultSettings); }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer states whether
        /// the new wrapper takes ownership of javaReference.
        /// </summary>
        protected DefaultSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object and attaches it to this managed instance. The base call passes
        /// a zero handle, so the branches below decide which Java class to construct.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public DefaultSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle can already be set when the Java side is constructing this managed peer; in
            // that case no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // For a subclass, the Java object is created from the subclass's own Java type so that
            // Java calls to overridden methods reach the managed overrides through the registered
            // handlers.
            if (GetType () != typeof (DefaultSettings)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
                        JniHandleOwnership.TransferLocalRef);
                // Creation is split in two: StartCreateInstance allocates and the handle is
                // attached, then FinishCreateInstance runs the Java constructor, so callbacks made
                // during construction already find this peer.
                JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
                return;
            }

            // For exactly DefaultSettings, the constructor ID is resolved once and the Java class
            // itself is instantiated.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
        }

        // AdvertisementInterval

        static Delegate GetGetAdvertisementIntervalHandler ()
        {
            // The runtime calls this, by the name given in the getter's Register attribute, when
            // it registers native methods for a Java subclass wrapper. The delegate is built once
            // and kept in a static field, so every registration shares it and it stays referenced.
            if (cb_getAdvertisementInterval == null)
                cb_getAdvertisementInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetAdvertisementInterval);
            return cb_getAdvertisementInterval;
        }

        /// <summary>
        /// Entry point when Java calls getAdvertisementInterval on an object whose managed type
        /// overrides it. DoNotTransfer is used because the reference belongs to the JNI caller; the
        /// peer's virtual property then runs the override.
        /// </summary>
        static short n_GetAdvertisementInterval (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AdvertisementInterval;
        }

        static Delegate GetSetAdvertisementInterval_SHandler ()
        {
            // Same caching as the getter handler; the delegate signature carries the short
            // argument through to n_SetAdvertisementInterval_S.
            if (cb_setAdvertisementInterval_S == null)
                cb_setAdvertisementInterval_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetAdvertisementInterval_S);
            return cb_setAdvertisementInterval_S;
        }

        /// <summary>
        /// Java's short argument arrives as a C# short with no conversion and is stored through the
        /// virtual setter, so a subclass override sees it.
        /// </summary>
        static void n_SetAdvertisementInterval_S (IntPtr jnienv, IntPtr native__this, short advertisementInterval)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AdvertisementInterval = advertisementInterval;
        }

        /// <summary>
        /// Virtual so subclasses can override; unsafe only because the setter builds its argument
        /// buffer with stackalloc.
        /// </summary>
        public virtual unsafe short AdvertisementInterval {
            [Register ("getAdvertisementInterval", "()S", "GetGetAdvertisementIntervalHandler")]
            get {
                // The ID is resolved against this class, not the subclass, so it names the
                // DefaultSettings method.
                if (id_getAdvertisementInterval == IntPtr.Zero)
                    id_getAdvertisementInterval = JNIEnv.GetMethodID (class_ref, "getAdvertisementInterval", "()S");
                // Exact type: a normal virtual Java call. Subclass case: if Foo overrides this
                // property and calls base.AdvertisementInterval, a virtual call would dispatch to
                // Foo's Java wrapper, then back into Foo's override, repeating; the nonvirtual
                // call runs DefaultSettings.getAdvertisementInterval instead.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallShortMethod (Handle, id_getAdvertisementInterval);
                // On this path the method ID is looked up on every call rather than taken from the
                // cache.
                return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdvertisementInterval", "()S"));
            }
            [Register ("setAdvertisementInterval", "(S)V", "GetSetAdvertisementInterval_SHandler")]
            set {
                if (id_setAdvertisementInterval_S == IntPtr.Zero)
                    id_setAdvertisementInterval_S = JNIEnv.GetMethodID (class_ref, "setAdvertisementInterval", "(S)V");
                // One JValue on the stack holds the single short argument; it lives only for this
                // call, which is all JNI needs.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Same virtual-versus-nonvirtual choice as the getter, so a subclass override that
                // assigns base.AdvertisementInterval reaches the Java setter without recursing.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setAdvertisementInterval_S, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertisementInterval", "(S)V"), __args);
            }
        }

        // AdvertisementIntervalTimeout

        static Delegate GetGetAdvertisementIntervalTimeoutHandler ()
        {
            if (cb_getAdvertisementIntervalTimeout == null)
                cb_getAdvertisementIntervalTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAdvertisementIntervalTimeout);
            return cb_getAdvertisementIntervalTimeout;
        }

        /// <summary>
        /// Looks up the peer and reads the virtual int property, so an override's value is what
        /// Java receives.
        /// </summary>
        static int n_GetAdvertisementIntervalTimeout (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AdvertisementIntervalTimeout;
        }

        static Delegate GetSetAdvertisementIntervalTimeout_IHandler ()
        {
            // Delegate takes an int argument to match the (I)V setter descriptor; a mismatch here
            // would break native registration.
            if (cb_setAdvertisementIntervalTimeout_I == null)
                cb_setAdvertisementIntervalTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAdvertisementIntervalTimeout_I);
            return cb_setAdvertisementIntervalTimeout_I;
        }

        /// <summary>
        /// The int from Java is assigned unchanged through the virtual setter.
        /// </summary>
        static void n_SetAdvertisementIntervalTimeout_I (IntPtr jnienv, IntPtr native__this, int advertisementIntervalTimeout)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AdvertisementIntervalTimeout = advertisementIntervalTimeout;
        }

        public virtual unsafe int AdvertisementIntervalTimeout {
            [Register ("getAdvertisementIntervalTimeout", "()I", "GetGetAdvertisementIntervalTimeoutHandler")]
            get {
                // Resolved once with descriptor ()I; the getter and setter IDs are cached
                // separately.
                if (id_getAdvertisementIntervalTimeout == IntPtr.Zero)
                    id_getAdvertisementIntervalTimeout = JNIEnv.GetMethodID (class_ref, "getAdvertisementIntervalTimeout", "()I");
                // Exact type calls virtually; a subclass instance calls DefaultSettings' Java
                // method directly to avoid re-entering its own override.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getAdvertisementIntervalTimeout);
                return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdvertisementIntervalTimeout", "()I"));
            }
            [Register ("setAdvertisementIntervalTimeout", "(I)V", "GetSetAdvertisementIntervalTimeout_IHandler")]
            set {
                if (id_setAdvertisementIntervalTimeout_I == IntPtr.Zero)
                    id_setAdvertisementIntervalTimeout_I = JNIEnv.GetMethodID (class_ref, "setAdvertisementIntervalTimeout", "(I)V");
                // A single int argument is packed into the stack buffer before the call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setAdvertisementIntervalTimeout_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertisementIntervalTimeout", "(I)V"), __args);
            }
        }

        // BatteryType

        static Delegate GetGetBatteryTypeHandler ()
        {
            // Delegate returns sbyte because JNI's byte type is signed.
            if (cb_getBatteryType == null)
                cb_getBatteryType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetBatteryType);
            return cb_getBatteryType;
        }

        /// <summary>
        /// Returns the peer's BatteryType; a negative sbyte goes back to Java as the same signed
        /// byte.
        /// </summary>
        static sbyte n_GetBatteryType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BatteryType;
        }

        static Delegate GetSetBatteryType_BHandler ()
        {
            // Setter handler for the (B)V descriptor, built and cached on first request.
            if (cb_setBatteryType_B == null)
                cb_setBatteryType_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetBatteryType_B);
            return cb_setBatteryType_B;
        }

        /// <summary>
        /// The byte from Java arrives as sbyte, so the -128..127 range is preserved exactly.
        /// </summary>
        static void n_SetBatteryType_B (IntPtr jnienv, IntPtr native__this, sbyte batteryType)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BatteryType = batteryType;
        }

        public virtual unsafe sbyte BatteryType {
            [Register ("getBatteryType", "()B", "GetGetBatteryTypeHandler")]
            get {
                // Resolved with ()B, the JNI signature for a method returning byte.
                if (id_getBatteryType == IntPtr.Zero)
                    id_getBatteryType = JNIEnv.GetMethodID (class_ref, "getBatteryType", "()B");
                // CallByteMethod yields sbyte here, matching the property type without conversion.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallByteMethod (Handle, id_getBatteryType);
                return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBatteryType", "()B"));
            }
            [Register ("setBatteryType", "(B)V", "GetSetBatteryType_BHandler")]
            set {
                if (id_setBatteryType_B == IntPtr.Zero)
                    id_setBatteryType_B = JNIEnv.GetMethodID (class_ref, "setBatteryType", "(B)V");
                // The sbyte is wrapped in a JValue as a single byte argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setBatteryType_B, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBatteryType", "(B)V"), __args);
            }
        }

        // ConnectedInterval

        static Delegate GetGetConnectedIntervalHandler ()
        {
            // Getter handler with a short return, matching ()S.
            if (cb_getConnectedInterval == null)
                cb_getConnectedInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetConnectedInterval);
            return cb_getConnectedInterval;
        }

        /// <summary>
        /// Forwards Java's getConnectedInterval call to the peer's virtual property.
        /// </summary>
        static short n_GetConnectedInterval (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ConnectedInterval;
        }

        static Delegate GetSetConnectedInterval_SHandler ()
        {
            // Setter handler for (S)V, cached after first creation.
            if (cb_setConnectedInterval_S == null)
                cb_setConnectedInterval_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetConnectedInterval_S);
            return cb_setConnectedInterval_S;
        }

        /// <summary>
        /// Passes the Java short straight to the virtual setter.
        /// </summary>
        static void n_SetConnectedInterval_S (IntPtr jnienv, IntPtr native__this, short connectedInterval)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ConnectedInterval = connectedInterval;
        }

        public virtual unsafe short ConnectedInterval {
            [Register ("getConnectedInterval", "()S", "GetGetConnectedIntervalHandler")]
            get {
                // ID for getConnectedInterval resolved once against class_ref.
                if (id_getConnectedInterval == IntPtr.Zero)
                    id_getConnectedInterval = JNIEnv.GetMethodID (class_ref, "getConnectedInterval", "()S");
                // Same dispatch rule as every other member: virtual only when the object is
                // exactly DefaultSettings.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallShortMethod (Handle, id_getConnectedInterval);
                return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectedInterval", "()S"));
            }
            [Register ("setConnectedInterval", "(S)V", "GetSetConnectedInterval_SHandler")]
            set {
                if (id_setConnectedInterval_S == IntPtr.Zero)
                    id_setConnectedInterval_S = JNIEnv.GetMethodID (class_ref, "setConnectedInterval", "(S)V");
                // Single short argument in a one-slot stack buffer.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setConnectedInterval_S, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectedInterval", "(S)V"), __args);
            }
        }

        // ConnectedTransmissionConfiguration

        static Delegate GetGetConnectedTransmissionConfigurationHandler ()
        {
            // Byte-returning handler for getConnectedTransmissionConfiguration.
            if (cb_getConnectedTransmissionConfiguration == null)
                cb_getConnectedTransmissionConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetConnectedTransmissionConfiguration);
            return cb_getConnectedTransmissionConfiguration;
        }

        /// <summary>
        /// Reads the virtual property on the managed peer and hands the sbyte back to Java.
        /// </summary>
        static sbyte n_GetConnectedTransmissionConfiguration (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ConnectedTransmissionConfiguration;
        }

        static Delegate GetSetConnectedTransmissionConfiguration_BHandler ()
        {
            // Setter handler taking sbyte, matching (B)V.
            if (cb_setConnectedTransmissionConfiguration_B == null)
                cb_setConnectedTransmissionConfiguration_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetConnectedTransmissionConfiguration_B);
            return cb_setConnectedTransmissionConfiguration_B;
        }

        /// <summary>
        /// The signed byte from Java is stored through the virtual setter unchanged.
        /// </summary>
        static void n_SetConnectedTransmissionConfiguration_B (IntPtr jnienv, IntPtr native__this, sbyte connectedTransmissionConfiguration)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ConnectedTransmissionConfiguration = connectedTransmissionConfiguration;
        }

        public virtual unsafe sbyte ConnectedTransmissionConfiguration {
            [Register ("getConnectedTransmissionConfiguration", "()B", "GetGetConnectedTransmissionConfigurationHandler")]
            get {
                // Resolved once with ()B and kept for every later call.
                if (id_getConnectedTransmissionConfiguration == IntPtr.Zero)
                    id_getConnectedTransmissionConfiguration = JNIEnv.GetMethodID (class_ref, "getConnectedTransmissionConfiguration", "()B");
                // A subclass instance takes the nonvirtual path so the Java base method runs.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallByteMethod (Handle, id_getConnectedTransmissionConfiguration);
                return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectedTransmissionConfiguration", "()B"));
            }
            [Register ("setConnectedTransmissionConfiguration", "(B)V", "GetSetConnectedTransmissionConfiguration_BHandler")]
            set {
                if (id_setConnectedTransmissionConfiguration_B == IntPtr.Zero)
                    id_setConnectedTransmissionConfiguration_B = JNIEnv.GetMethodID (class_ref, "setConnectedTransmissionConfiguration", "(B)V");
                // Packs the sbyte into the single JValue argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setConnectedTransmissionConfiguration_B, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectedTransmissionConfiguration", "(B)V"), __args);
            }
        }

        // DeviceType

        static Delegate GetGetDeviceTypeHandler ()
        {
            // Int-returning handler registered for getDeviceType.
            if (cb_getDeviceType == null)
                cb_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceType);
            return cb_getDeviceType;
        }

        /// <summary>
        /// Forwards to the virtual DeviceType of the peer, so overrides answer Java callers.
        /// </summary>
        static int n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DeviceType;
        }

        static Delegate GetSetDeviceType_IHandler ()
        {
            // Setter handler for (I)V, created once.
            if (cb_setDeviceType_I == null)
                cb_setDeviceType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDeviceType_I);
            return cb_setDeviceType_I;
        }

        /// <summary>
        /// Assigns the Java int through the virtual setter.
        /// </summary>
        static void n_SetDeviceType_I (IntPtr jnienv, IntPtr native__this, int deviceType)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DeviceType = deviceType;
        }

        public virtual unsafe int DeviceType {
            [Register ("getDeviceType", "()I", "GetGetDeviceTypeHandler")]
            get {
                // ID for getDeviceType resolved once with ()I.
                if (id_getDeviceType == IntPtr.Zero)
                    id_getDeviceType = JNIEnv.GetMethodID (class_ref, "getDeviceType", "()I");
                // Virtual dispatch for the exact type; nonvirtual into this class otherwise.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getDeviceType);
                return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceType", "()I"));
            }
            [Register ("setDeviceType", "(I)V", "GetSetDeviceType_IHandler")]
            set {
                if (id_setDeviceType_I == IntPtr.Zero)
                    id_setDeviceType_I = JNIEnv.GetMethodID (class_ref, "setDeviceType", "(I)V");
                // One int argument in the stack buffer.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setDeviceType_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeviceType", "(I)V"), __args);
            }
        }

        // DisconnectInterval

        static Delegate GetGetDisconnectIntervalHandler ()
        {
            // Short-returning handler for getDisconnectInterval.
            if (cb_getDisconnectInterval == null)
                cb_getDisconnectInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetDisconnectInterval);
            return cb_getDisconnectInterval;
        }

        /// <summary>
        /// Returns the peer's virtual DisconnectInterval to the Java caller.
        /// </summary>
        static short n_GetDisconnectInterval (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisconnectInterval;
        }

        static Delegate GetSetDisconnectInterval_SHandler ()
        {
            // Setter handler for (S)V, cached in its static field.
            if (cb_setDisconnectInterval_S == null)
                cb_setDisconnectInterval_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetDisconnectInterval_S);
            return cb_setDisconnectInterval_S;
        }

        /// <summary>
        /// Stores the Java short on the peer through its virtual setter.
        /// </summary>
        static void n_SetDisconnectInterval_S (IntPtr jnienv, IntPtr native__this, short disconnectInterval)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisconnectInterval = disconnectInterval;
        }

        public virtual unsafe short DisconnectInterval {
            [Register ("getDisconnectInterval", "()S", "GetGetDisconnectIntervalHandler")]
            get {
                // Resolved once against class_ref with ()S.
                if (id_getDisconnectInterval == IntPtr.Zero)
                    id_getDisconnectInterval = JNIEnv.GetMethodID (class_ref, "getDisconnectInterval", "()S");
                // The same ThresholdType check as the other getters picks virtual or nonvirtual
                // dispatch.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallShortMethod (Handle, id_getDisconnectInterval);
                return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisconnectInterval", "()S"));
            }
            [Register ("setDisconnectInterval", "(S)V", "GetSetDisconnectInterval_SHandler")]
            set {
                if (id_setDisconnectInterval_S == IntPtr.Zero)
                    id_setDisconnectInterval_S = JNIEnv.GetMethodID (class_ref, "setDisconnectInterval", "(S)V");
                // Single short argument buffer for setDisconnectInterval.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setDisconnectInterval_S, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisconnectInterval", "(S)V"), __args);
            }
        }

        // DisconnectIntervalTimeout

        static Delegate GetGetDisconnectIntervalTimeoutHandler ()
        {
            // Handler returns short, so the timeout stays within -32768..32767 across JNI.
            if (cb_getDisconnectIntervalTimeout == null)
                cb_getDisconnectIntervalTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetDisconnectIntervalTimeout);
            return cb_getDisconnectIntervalTimeout;
        }

        /// <summary>
        /// Reads the virtual DisconnectIntervalTimeout of the managed peer.
        /// </summary>
        static short n_GetDisconnectIntervalTimeout (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisconnectIntervalTimeout;
        }

        static Delegate GetSetDisconnectIntervalTimeout_SHandler ()
        {
            if (cb_setDisconnectIntervalTimeout_S == null)
                cb_setDisconnectIntervalTimeout_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetDisconnectIntervalTimeout_S);
            return cb_setDisconnectIntervalTimeout_S;
        }

        /// <summary>
        /// Java's short is assigned through the virtual setter.
        /// </summary>
        static void n_SetDisconnectIntervalTimeout_S (IntPtr jnienv, IntPtr native__this, short disconnectIntervalTimeout)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisconnectIntervalTimeout = disconnectIntervalTimeout;
        }

        public virtual unsafe short DisconnectIntervalTimeout {
            [Register ("getDisconnectIntervalTimeout", "()S", "GetGetDisconnectIntervalTimeoutHandler")]
            get {
                // ID for getDisconnectIntervalTimeout, resolved on first use.
                if (id_getDisconnectIntervalTimeout == IntPtr.Zero)
                    id_getDisconnectIntervalTimeout = JNIEnv.GetMethodID (class_ref, "getDisconnectIntervalTimeout", "()S");
                // Nonvirtual path for subclasses keeps base calls from re-entering the override.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallShortMethod (Handle, id_getDisconnectIntervalTimeout);
                return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisconnectIntervalTimeout", "()S"));
            }
            [Register ("setDisconnectIntervalTimeout", "(S)V", "GetSetDisconnectIntervalTimeout_SHandler")]
            set {
                if (id_setDisconnectIntervalTimeout_S == IntPtr.Zero)
                    id_setDisconnectIntervalTimeout_S = JNIEnv.GetMethodID (class_ref, "setDisconnectIntervalTimeout", "(S)V");
                // One short argument passed to setDisconnectIntervalTimeout.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setDisconnectIntervalTimeout_S, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisconnectIntervalTimeout", "(S)V"), __args);
            }
        }

        // EnergySavingAdvertisementInterval

        static Delegate GetGetEnergySavingAdvertisementIntervalHandler ()
        {
            // Short-returning handler for getEnergySavingAdvertisementInterval.
            if (cb_getEnergySavingAdvertisementInterval == null)
                cb_getEnergySavingAdvertisementInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetEnergySavingAdvertisementInterval);
            return cb_getEnergySavingAdvertisementInterval;
        }

        /// <summary>
        /// Forwards to the peer's virtual EnergySavingAdvertisementInterval.
        /// </summary>
        static short n_GetEnergySavingAdvertisementInterval (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnergySavingAdvertisementInterval;
        }

        static Delegate GetSetEnergySavingAdvertisementInterval_SHandler ()
        {
            // Setter handler for (S)V, built once and reused.
            if (cb_setEnergySavingAdvertisementInterval_S == null)
                cb_setEnergySavingAdvertisementInterval_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetEnergySavingAdvertisementInterval_S);
            return cb_setEnergySavingAdvertisementInterval_S;
        }

        /// <summary>
        /// Assigns the Java short through the virtual setter.
        /// </summary>
        static void n_SetEnergySavingAdvertisementInterval_S (IntPtr jnienv, IntPtr native__this, short energySavingAdvertisementInterval)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnergySavingAdvertisementInterval = energySavingAdvertisementInterval;
        }

        public virtual unsafe short EnergySavingAdvertisementInterval {
            [Register ("getEnergySavingAdvertisementInterval", "()S", "GetGetEnergySavingAdvertisementIntervalHandler")]
            get {
                // Resolved against class_ref with ()S and cached.
                if (id_getEnergySavingAdvertisementInterval == IntPtr.Zero)
                    id_getEnergySavingAdvertisementInterval = JNIEnv.GetMethodID (class_ref, "getEnergySavingAdvertisementInterval", "()S");
                // Virtual call only when GetType() is exactly DefaultSettings.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallShortMethod (Handle, id_getEnergySavingAdvertisementInterval);
                return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnergySavingAdvertisementInterval", "()S"));
            }
            [Register ("setEnergySavingAdvertisementInterval", "(S)V", "GetSetEnergySavingAdvertisementInterval_SHandler")]
            set {
                if (id_setEnergySavingAdvertisementInterval_S == IntPtr.Zero)
                    id_setEnergySavingAdvertisementInterval_S = JNIEnv.GetMethodID (class_ref, "setEnergySavingAdvertisementInterval", "(S)V");
                // Single short argument for setEnergySavingAdvertisementInterval.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setEnergySavingAdvertisementInterval_S, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnergySavingAdvertisementInterval", "(S)V"), __args);
            }
        }

        // Revision

        static Delegate GetGetRevisionHandler ()
        {
            // Short-returning handler registered for getRevision.
            if (cb_getRevision == null)
                cb_getRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetRevision);
            return cb_getRevision;
        }

        /// <summary>
        /// Returns the peer's virtual Revision to Java.
        /// </summary>
        static short n_GetRevision (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Revision;
        }

        static Delegate GetSetRevision_SHandler ()
        {
            // Setter handler for (S)V, cached after first use.
            if (cb_setRevision_S == null)
                cb_setRevision_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetRevision_S);
            return cb_setRevision_S;
        }

        /// <summary>
        /// Stores the Java short on the peer through its virtual setter.
        /// </summary>
        static void n_SetRevision_S (IntPtr jnienv, IntPtr native__this, short revision)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Revision = revision;
        }

        public virtual unsafe short Revision {
            [Register ("getRevision", "()S", "GetGetRevisionHandler")]
            get {
                // ID for getRevision resolved once.
                if (id_getRevision == IntPtr.Zero)
                    id_getRevision = JNIEnv.GetMethodID (class_ref, "getRevision", "()S");
                // Same dispatch rule as the other getters.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallShortMethod (Handle, id_getRevision);
                return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRevision", "()S"));
            }
            [Register ("setRevision", "(S)V", "GetSetRevision_SHandler")]
            set {
                if (id_setRevision_S == IntPtr.Zero)
                    id_setRevision_S = JNIEnv.GetMethodID (class_ref, "setRevision", "(S)V");
                // One short argument for setRevision.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setRevision_S, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRevision", "(S)V"), __args);
            }
        }

        // TransmissionConfiguration

        static Delegate GetGetTransmissionConfigurationHandler ()
        {
            // Byte-returning handler for getTransmissionConfiguration.
            if (cb_getTransmissionConfiguration == null)
                cb_getTransmissionConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetTransmissionConfiguration);
            return cb_getTransmissionConfiguration;
        }

        /// <summary>
        /// Returns the peer's virtual TransmissionConfiguration as a signed byte.
        /// </summary>
        static sbyte n_GetTransmissionConfiguration (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TransmissionConfiguration;
        }

        static Delegate GetSetTransmissionConfiguration_BHandler ()
        {
            // Setter handler taking sbyte for (B)V.
            if (cb_setTransmissionConfiguration_B == null)
                cb_setTransmissionConfiguration_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetTransmissionConfiguration_B);
            return cb_setTransmissionConfiguration_B;
        }

        /// <summary>
        /// The Java byte is stored through the virtual setter with its sign intact.
        /// </summary>
        static void n_SetTransmissionConfiguration_B (IntPtr jnienv, IntPtr native__this, sbyte transmissionConfiguration)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TransmissionConfiguration = transmissionConfiguration;
        }

        public virtual unsafe sbyte TransmissionConfiguration {
            [Register ("getTransmissionConfiguration", "()B", "GetGetTransmissionConfigurationHandler")]
            get {
                // Resolved once with ()B.
                if (id_getTransmissionConfiguration == IntPtr.Zero)
                    id_getTransmissionConfiguration = JNIEnv.GetMethodID (class_ref, "getTransmissionConfiguration", "()B");
                // Nonvirtual for subclasses so base.TransmissionConfiguration reaches the Java
                // method.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallByteMethod (Handle, id_getTransmissionConfiguration);
                return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransmissionConfiguration", "()B"));
            }
            [Register ("setTransmissionConfiguration", "(B)V", "GetSetTransmissionConfiguration_BHandler")]
            set {
                if (id_setTransmissionConfiguration_B == IntPtr.Zero)
                    id_setTransmissionConfiguration_B = JNIEnv.GetMethodID (class_ref, "setTransmissionConfiguration", "(B)V");
                // Packs the sbyte as the single argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setTransmissionConfiguration_B, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransmissionConfiguration", "(B)V"), __args);
            }
        }

        // Parcelable

        static Delegate GetDescribeContentsHandler ()
        {
            // Handler for describeContents, the Parcelable method returning an int bitmask; cached
            // like the property handlers.
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides DescribeContents; the peer's virtual
        /// method supplies the result.
        /// </summary>
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents ();
        }

        /// <summary>
        /// Implements the IParcelable member by calling the Java describeContents, so the value
        /// comes from the Java class unless a subclass overrides it.
        /// </summary>
        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual int DescribeContents ()
        {
            if (id_describeContents == IntPtr.Zero)
                id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
            // Exact type dispatches virtually; a subclass reaches DefaultSettings' Java
            // implementation nonvirtually.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_describeContents);
            return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
        }

        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
        {
            // Delegate takes the Parcel as a raw handle (IntPtr), which
            // n_ReadFromParcel_Landroid_os_Parcel_ wraps.
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        /// <summary>
        /// Both this object and the Parcel are looked up without taking ownership, since both
        /// references belong to the Java caller.
        /// </summary>
        static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Parcel handle as a managed Parcel before passing it to the virtual method.
            var @in = GetObject<Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
            __this.ReadFromParcel (@in);
        }

        /// <summary>
        /// The Java class does the reading; this method only passes the Parcel handle across, so
        /// field order in the Parcel is whatever the Java readFromParcel expects.
        /// </summary>
        [Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel (Parcel @in)
        {
            if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
                id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
            // One JValue holds the Parcel; the IJavaObject cast makes JValue store its handle.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((IJavaObject) @in);
            // Same virtual-versus-nonvirtual rule, so a subclass override that calls
            // base.ReadFromParcel reaches the Java implementation.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_readFromParcel_Landroid_os_Parcel_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), __args);
        }

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            // Delegate has four parameters: environment, this, the Parcel handle and the int
            // flags.
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Called by Java when a managed subclass overrides WriteToParcel.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native__out, int native_flags)
        {
            var __this = GetObject<DefaultSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var @out = GetObject<Parcel> (native__out, JniHandleOwnership.DoNotTransfer);
            // The int is cast straight to ParcelableWriteFlags without checking, so any bits Java
            // sets pass through as they are.
            var flags = (ParcelableWriteFlags) native_flags;
            __this.WriteToParcel (@out, flags);
        }

        /// <summary>
        /// Implements the IParcelable member by delegating the actual writing to the Java
        /// writeToParcel; GeneratedEnum marks flags as an enum standing in for a Java int.
        /// </summary>
        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (Parcel @out, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
                id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
            // Two JValues in the order of the (Landroid/os/Parcel;I)V signature: Parcel first,
            // then flags; swapping them would pass the wrong types to Java.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue ((IJavaObject) @out);
            __args [1] = new JValue ((int) flags);
            // Subclasses call nonvirtually so base.WriteToParcel runs DefaultSettings' Java method
            // rather than their own override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
        }
    }
}
