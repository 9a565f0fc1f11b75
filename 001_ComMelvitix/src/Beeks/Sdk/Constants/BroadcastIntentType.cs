/*
 * Exposes the constants of a Java enum class to C# as static properties: each property reads the
 * Java static field of the same name over JNI and wraps the returned handle as a managed
 * BroadcastIntentType. Every member shares one class reference, class_ref, which FindClass
 * resolves on first use and keeps in java_class_handle. Each property also keeps its own field ID
 * in a static IntPtr that stays zero until that property's first read. ValueOf and Values call the
 * Java enum's static valueOf and values methods in the same way, caching their method IDs. Nothing
 * is stored on the managed side beyond handles and IDs, so every read goes back to the Java field.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Constants {
    /// <summary>
    /// Binds this class to the Java enum class of that slash-separated name. DoNotGenerateAcw=true
    /// means no Android callable wrapper is produced for this type, because the Java class already
    /// exists and this class only wraps it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/melvitix/beeks/sdk/constants/BroadcastIntentType", DoNotGenerateAcw=true)]
    public sealed class BroadcastIntentType : global::Java.Lang.Enum {

        /// <summary>
        /// Cached JNI field ID for the Java ACCEL_CONFIG field. IntPtr.Zero means it has not been
        /// looked up yet, so the first read of AccelConfig pays for GetStaticFieldID and later
        /// reads skip that call.
        /// </summary>
        static IntPtr ACCEL_CONFIG_jfieldId;

        /// <summary>
        /// The RegisterAttribute name ties this property to its Java field. The C# name AccelConfig
        /// can be changed freely, but the string literals passed to GetStaticFieldID below must
        /// stay exactly ACCEL_CONFIG and the enum's own type descriptor, or the lookup fails.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ACCEL_CONFIG")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType AccelConfig {
            get {
                // If GetStaticFieldID throws, the assignment never runs and the cached ID stays
                // zero, so the next read of this property tries the lookup again instead of using
                // a bad ID.
                if (ACCEL_CONFIG_jfieldId == IntPtr.Zero)
                    ACCEL_CONFIG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCEL_CONFIG", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                // class_ref is evaluated here a second time. FindClass reuses java_class_handle
                // once it is set, so only the first access to any member of this type searches for
                // the class.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACCEL_CONFIG_jfieldId);
                // GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
                // ownership of it to GetObject, which releases it, so reading constants in a loop
                // does not fill the thread's local reference table.
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// One ID slot per constant, like this one for ADV_DEFAULT_SETTINGS. A field ID stays valid
        /// while its class is loaded, so the value cached here is reused for as long as the process
        /// runs.
        /// </summary>
        static IntPtr ADV_DEFAULT_SETTINGS_jfieldId;

        [global::Android.Runtime.RegisterAttribute("ADV_DEFAULT_SETTINGS")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType AdvDefaultSettings {
            get {
                // Two threads may both see zero here and both look up the ID. Each stores the same
                // value, so the race costs only a duplicate lookup and never changes the result.
                if (ADV_DEFAULT_SETTINGS_jfieldId == IntPtr.Zero)
                    ADV_DEFAULT_SETTINGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADV_DEFAULT_SETTINGS", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ADV_DEFAULT_SETTINGS_jfieldId);
                // The returned wrapper refers to the single Java object held in
                // ADV_DEFAULT_SETTINGS. A Java enum has exactly one instance per constant, so
                // repeated reads all point at that same Java object.
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ADV_RSSI_SETTINGS, filled lazily by the getter below.
        /// </summary>
        static IntPtr ADV_RSSI_SETTINGS_jfieldId;

        [global::Android.Runtime.RegisterAttribute("ADV_RSSI_SETTINGS")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType AdvRssiSettings {
            get {
                // The descriptor has the form L, then the slash-separated class name, then a
                // semicolon. It names the enum's own class because each enum constant is a static
                // field of its own enum type. A descriptor for any other type would not match the
                // field.
                if (ADV_RSSI_SETTINGS_jfieldId == IntPtr.Zero)
                    ADV_RSSI_SETTINGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADV_RSSI_SETTINGS", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                // Reading a static field of the Java class makes sure the class is initialized
                // first. The first constant read of this type therefore runs the Java enum's
                // static initializer, which creates every constant of the enum at once.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ADV_RSSI_SETTINGS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ADV_SETTINGS; zero until the first read of AdvSettings.
        /// </summary>
        static IntPtr ADV_SETTINGS_jfieldId;

        [global::Android.Runtime.RegisterAttribute("ADV_SETTINGS")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType AdvSettings {
            get {
                // The lookup is keyed by both name and descriptor. A Java field that has been
                // renamed or retyped makes this call fail, and it fails at the first read of the
                // property, not when the app starts.
                if (ADV_SETTINGS_jfieldId == IntPtr.Zero)
                    ADV_SETTINGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADV_SETTINGS", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ADV_SETTINGS_jfieldId);
                // GetObject returns null only when the handle is IntPtr.Zero. A Java enum constant
                // field is set during class initialization, so a null result here would mean the
                // Java field itself held null.
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ADV_VERSION.
        /// </summary>
        static IntPtr ADV_VERSION_jfieldId;

        [global::Android.Runtime.RegisterAttribute("ADV_VERSION")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType AdvVersion {
            get {
                // Every read costs at least one JNI call plus the wrapping below, even once the ID
                // is cached. Callers on a hot path should read AdvVersion once and keep the result
                // in a local variable.
                if (ADV_VERSION_jfieldId == IntPtr.Zero)
                    ADV_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADV_VERSION", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ADV_VERSION_jfieldId);
                // Same ownership handoff as in the other getters: without TransferLocalRef the
                // local reference would stay alive until the current native frame returns.
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ALERT.
        /// </summary>
        static IntPtr ALERT_jfieldId;

        /// <summary>
        /// The property has no setter because a Java enum constant field is static and final.
        /// Assigning a constant from C# is therefore impossible, and the getter only reads.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ALERT")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType Alert {
            get {
                // Example: the first call to Alert finds this slot at zero, looks up ALERT, and
                // stores a nonzero ID. A second call skips straight to GetStaticObjectField.
                if (ALERT_jfieldId == IntPtr.Zero)
                    ALERT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALERT", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALERT_jfieldId);
                // The object returned here refers to the same Java constant as ValueOf("ALERT")
                // and as the ALERT element of Values(), because all three read the same single
                // Java instance.
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ALERT_LL, which the C# name turns into AlertLl.
        /// </summary>
        static IntPtr ALERT_LL_jfieldId;

        [global::Android.Runtime.RegisterAttribute("ALERT_LL")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType AlertLl {
            get {
                // The managed name AlertLl is the Java name ALERT_LL in PascalCase. Only the
                // string literal here decides which Java field is read.
                if (ALERT_LL_jfieldId == IntPtr.Zero)
                    ALERT_LL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALERT_LL", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALERT_LL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ALERT_TIMEOUT.
        /// </summary>
        static IntPtr ALERT_TIMEOUT_jfieldId;

        [global::Android.Runtime.RegisterAttribute("ALERT_TIMEOUT")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType AlertTimeout {
            get {
                // A missing field makes GetStaticFieldID raise a Java NoSuchFieldError, which
                // reaches managed code as an exception thrown from this getter.
                if (ALERT_TIMEOUT_jfieldId == IntPtr.Zero)
                    ALERT_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALERT_TIMEOUT", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALERT_TIMEOUT_jfieldId);
                // The cast type is BroadcastIntentType. GetObject creates the wrapper through the
                // internal (IntPtr, JniHandleOwnership) constructor near the end of this class
                // when no managed instance exists yet for the handle.
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for AUTHENTICATION_FAILED.
        /// </summary>
        static IntPtr AUTHENTICATION_FAILED_jfieldId;

        [global::Android.Runtime.RegisterAttribute("AUTHENTICATION_FAILED")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType AuthenticationFailed {
            get {
                // Cached per property, not per instance, because the ID belongs to the Java class
                // rather than to any one object.
                if (AUTHENTICATION_FAILED_jfieldId == IntPtr.Zero)
                    AUTHENTICATION_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUTHENTICATION_FAILED", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUTHENTICATION_FAILED_jfieldId);
                // The result is an enum wrapper, not a string or number. Compare it with another
                // constant through the Java object it wraps rather than through its name.
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for BATTERY.
        /// </summary>
        static IntPtr BATTERY_jfieldId;

        [global::Android.Runtime.RegisterAttribute("BATTERY")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType Battery {
            get {
                // Each ID slot is independent. Reading Battery does not fill
                // BATTERY_TYPE_jfieldId, so each property pays its own first lookup.
                if (BATTERY_jfieldId == IntPtr.Zero)
                    BATTERY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BATTERY", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BATTERY_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for BATTERY_TYPE.
        /// </summary>
        static IntPtr BATTERY_TYPE_jfieldId;

        [global::Android.Runtime.RegisterAttribute("BATTERY_TYPE")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType BatteryType {
            get {
                // BATTERY_TYPE and BATTERY are separate Java fields. Their IDs differ even though
                // one name begins with the other, since the lookup matches the whole field name.
                if (BATTERY_TYPE_jfieldId == IntPtr.Zero)
                    BATTERY_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BATTERY_TYPE", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BATTERY_TYPE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for BEACON_ADV.
        /// </summary>
        static IntPtr BEACON_ADV_jfieldId;

        [global::Android.Runtime.RegisterAttribute("BEACON_ADV")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType BeaconAdv {
            get {
                // Like every getter here, the lookup uses class_ref. If the Java class cannot be
                // found, the call fails before the field is looked up.
                if (BEACON_ADV_jfieldId == IntPtr.Zero)
                    BEACON_ADV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BEACON_ADV", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BEACON_ADV_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for BEACON_ADV_EDDYSTONE_TLM.
        /// </summary>
        static IntPtr BEACON_ADV_EDDYSTONE_TLM_jfieldId;

        [global::Android.Runtime.RegisterAttribute("BEACON_ADV_EDDYSTONE_TLM")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType BeaconAdvEddystoneTlm {
            get {
                // Long Java names are passed through unchanged. Shortening or reformatting this
                // literal would break the match with the Java field.
                if (BEACON_ADV_EDDYSTONE_TLM_jfieldId == IntPtr.Zero)
                    BEACON_ADV_EDDYSTONE_TLM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BEACON_ADV_EDDYSTONE_TLM", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BEACON_ADV_EDDYSTONE_TLM_jfieldId);
                // The local handle is released inside GetObject, so the caller owns only the
                // managed wrapper and nothing needs disposing here.
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for BEACON_ADV_EDDYSTONE_UID.
        /// </summary>
        static IntPtr BEACON_ADV_EDDYSTONE_UID_jfieldId;

        [global::Android.Runtime.RegisterAttribute("BEACON_ADV_EDDYSTONE_UID")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType BeaconAdvEddystoneUid {
            get {
                // The same lazy check guards every constant. The first read of any one of them
                // also resolves class_ref for all the others.
                if (BEACON_ADV_EDDYSTONE_UID_jfieldId == IntPtr.Zero)
                    BEACON_ADV_EDDYSTONE_UID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BEACON_ADV_EDDYSTONE_UID", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BEACON_ADV_EDDYSTONE_UID_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for BEACON_ADV_EDDYSTONE_URL.
        /// </summary>
        static IntPtr BEACON_ADV_EDDYSTONE_URL_jfieldId;

        [global::Android.Runtime.RegisterAttribute("BEACON_ADV_EDDYSTONE_URL")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType BeaconAdvEddystoneUrl {
            get {
                if (BEACON_ADV_EDDYSTONE_URL_jfieldId == IntPtr.Zero)
                    BEACON_ADV_EDDYSTONE_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BEACON_ADV_EDDYSTONE_URL", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                // Between the ID check and this read no lock is held. Both steps read data that
                // does not change once it is set, so interleaved callers still get the same
                // constant.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BEACON_ADV_EDDYSTONE_URL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for BEACON_ADV_MAJOR_MINOR.
        /// </summary>
        static IntPtr BEACON_ADV_MAJOR_MINOR_jfieldId;

        [global::Android.Runtime.RegisterAttribute("BEACON_ADV_MAJOR_MINOR")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType BeaconAdvMajorMinor {
            get {
                // Example: if BEACON_ADV_MAJOR_MINOR were removed from the Java enum, this lookup
                // would throw on the first read of BeaconAdvMajorMinor, and every later read would
                // throw again because the ID never leaves zero.
                if (BEACON_ADV_MAJOR_MINOR_jfieldId == IntPtr.Zero)
                    BEACON_ADV_MAJOR_MINOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BEACON_ADV_MAJOR_MINOR", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BEACON_ADV_MAJOR_MINOR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for BEACON_ADV_RSP.
        /// </summary>
        static IntPtr BEACON_ADV_RSP_jfieldId;

        [global::Android.Runtime.RegisterAttribute("BEACON_ADV_RSP")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType BeaconAdvRsp {
            get {
                // The cached ID is an opaque JNI value. It is compared only against IntPtr.Zero
                // and is otherwise passed back to JNI unchanged.
                if (BEACON_ADV_RSP_jfieldId == IntPtr.Zero)
                    BEACON_ADV_RSP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BEACON_ADV_RSP", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BEACON_ADV_RSP_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for BEACON_ADV_TX_INTERVAL.
        /// </summary>
        static IntPtr BEACON_ADV_TX_INTERVAL_jfieldId;

        [global::Android.Runtime.RegisterAttribute("BEACON_ADV_TX_INTERVAL")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType BeaconAdvTxInterval {
            get {
                if (BEACON_ADV_TX_INTERVAL_jfieldId == IntPtr.Zero)
                    BEACON_ADV_TX_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BEACON_ADV_TX_INTERVAL", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                // The read returns whatever object the Java field holds at this moment. For an
                // enum constant that object is fixed once the class is initialized.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BEACON_ADV_TX_INTERVAL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for BEACON_ADV_UUID.
        /// </summary>
        static IntPtr BEACON_ADV_UUID_jfieldId;

        [global::Android.Runtime.RegisterAttribute("BEACON_ADV_UUID")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType BeaconAdvUuid {
            get {
                if (BEACON_ADV_UUID_jfieldId == IntPtr.Zero)
                    BEACON_ADV_UUID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BEACON_ADV_UUID", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BEACON_ADV_UUID_jfieldId);
                // Repeated calls may return distinct managed wrappers or a reused one. Either way
                // each wraps the same Java constant, so code should not rely on the identity of
                // the managed wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for BLUETOOTH_DEVICE_IS_TURNED_OFF.
        /// </summary>
        static IntPtr BLUETOOTH_DEVICE_IS_TURNED_OFF_jfieldId;

        [global::Android.Runtime.RegisterAttribute("BLUETOOTH_DEVICE_IS_TURNED_OFF")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType BluetoothDeviceIsTurnedOff {
            get {
                // The whole Java name, including the IS and OFF parts, has to match. The C# name
                // BluetoothDeviceIsTurnedOff only mirrors it.
                if (BLUETOOTH_DEVICE_IS_TURNED_OFF_jfieldId == IntPtr.Zero)
                    BLUETOOTH_DEVICE_IS_TURNED_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BLUETOOTH_DEVICE_IS_TURNED_OFF", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BLUETOOTH_DEVICE_IS_TURNED_OFF_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for BONDED.
        /// </summary>
        static IntPtr BONDED_jfieldId;

        [global::Android.Runtime.RegisterAttribute("BONDED")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType Bonded {
            get {
                // BONDED and BONDING differ only in their endings. The exact-name lookup keeps
                // them apart, so a typo in either literal silently picks up the wrong field if
                // both names exist.
                if (BONDED_jfieldId == IntPtr.Zero)
                    BONDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BONDED", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BONDED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for BONDING.
        /// </summary>
        static IntPtr BONDING_jfieldId;

        [global::Android.Runtime.RegisterAttribute("BONDING")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType Bonding {
            get {
                if (BONDING_jfieldId == IntPtr.Zero)
                    BONDING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BONDING", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                // class_ref comes back from the cached global handle, so this call does no class
                // search after the first access.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BONDING_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for CHQ_SETTINGS.
        /// </summary>
        static IntPtr CHQ_SETTINGS_jfieldId;

        [global::Android.Runtime.RegisterAttribute("CHQ_SETTINGS")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType ChqSettings {
            get {
                // The C# name ChqSettings keeps the letters of CHQ as they stand and only changes
                // their case.
                if (CHQ_SETTINGS_jfieldId == IntPtr.Zero)
                    CHQ_SETTINGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHQ_SETTINGS", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHQ_SETTINGS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for CONNECTION_ALREADY_EXISTS.
        /// </summary>
        static IntPtr CONNECTION_ALREADY_EXISTS_jfieldId;

        [global::Android.Runtime.RegisterAttribute("CONNECTION_ALREADY_EXISTS")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType ConnectionAlreadyExists {
            get {
                // The lookup is done once per process for this constant; later reads jump straight
                // to the field read.
                if (CONNECTION_ALREADY_EXISTS_jfieldId == IntPtr.Zero)
                    CONNECTION_ALREADY_EXISTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTION_ALREADY_EXISTS", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONNECTION_ALREADY_EXISTS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for CONNECTION_IS_READY.
        /// </summary>
        static IntPtr CONNECTION_IS_READY_jfieldId;

        [global::Android.Runtime.RegisterAttribute("CONNECTION_IS_READY")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType ConnectionIsReady {
            get {
                // CONNECTION_IS_READY and CONNECTION_NOT_READY are separate fields, each with its
                // own ID slot and its own first-read lookup.
                if (CONNECTION_IS_READY_jfieldId == IntPtr.Zero)
                    CONNECTION_IS_READY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTION_IS_READY", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONNECTION_IS_READY_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for CONNECTION_NOT_READY.
        /// </summary>
        static IntPtr CONNECTION_NOT_READY_jfieldId;

        [global::Android.Runtime.RegisterAttribute("CONNECTION_NOT_READY")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType ConnectionNotReady {
            get {
                if (CONNECTION_NOT_READY_jfieldId == IntPtr.Zero)
                    CONNECTION_NOT_READY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTION_NOT_READY", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONNECTION_NOT_READY_jfieldId);
                // The return value is never cached on the managed side. Only the field ID is kept,
                // and the object is fetched anew on each read.
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for CONNECTION_TIMEOUT.
        /// </summary>
        static IntPtr CONNECTION_TIMEOUT_jfieldId;

        [global::Android.Runtime.RegisterAttribute("CONNECTION_TIMEOUT")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType ConnectionTimeout {
            get {
                // A bad descriptor, for example one naming another class, would make this lookup
                // fail even though a field named CONNECTION_TIMEOUT exists.
                if (CONNECTION_TIMEOUT_jfieldId == IntPtr.Zero)
                    CONNECTION_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONNECTION_TIMEOUT", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONNECTION_TIMEOUT_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for CON_POWER.
        /// </summary>
        static IntPtr CON_POWER_jfieldId;

        [global::Android.Runtime.RegisterAttribute("CON_POWER")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType ConPower {
            get {
                // CON_POWER and CONNECTION_* are distinct prefixes in the Java names. The literal
                // must keep the short form CON_ for this field to be found.
                if (CON_POWER_jfieldId == IntPtr.Zero)
                    CON_POWER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CON_POWER", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CON_POWER_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for CON_SETTINGS.
        /// </summary>
        static IntPtr CON_SETTINGS_jfieldId;

        [global::Android.Runtime.RegisterAttribute("CON_SETTINGS")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType ConSettings {
            get {
                if (CON_SETTINGS_jfieldId == IntPtr.Zero)
                    CON_SETTINGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CON_SETTINGS", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CON_SETTINGS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for CON_WATCHER.
        /// </summary>
        static IntPtr CON_WATCHER_jfieldId;

        [global::Android.Runtime.RegisterAttribute("CON_WATCHER")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType ConWatcher {
            get {
                if (CON_WATCHER_jfieldId == IntPtr.Zero)
                    CON_WATCHER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CON_WATCHER", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                // Reading a static field needs no instance, so class_ref stands in for the object
                // argument that an instance field read would take.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CON_WATCHER_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for DATA_LOG.
        /// </summary>
        static IntPtr DATA_LOG_jfieldId;

        [global::Android.Runtime.RegisterAttribute("DATA_LOG")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType DataLog {
            get {
                // DATA_LOG, ENABLE_DATA_LOG, READ_DATA_LOG and STARTED_DATA_LOG are four separate
                // constants here, each looked up by its own exact name.
                if (DATA_LOG_jfieldId == IntPtr.Zero)
                    DATA_LOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_LOG", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_LOG_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for DEVICE_ID.
        /// </summary>
        static IntPtr DEVICE_ID_jfieldId;

        [global::Android.Runtime.RegisterAttribute("DEVICE_ID")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType DeviceId {
            get {
                if (DEVICE_ID_jfieldId == IntPtr.Zero)
                    DEVICE_ID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_ID", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEVICE_ID_jfieldId);
                // The handle passed to GetObject is local to the calling thread. The wrapper
                // GetObject returns can be used from other threads because it holds its own
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for DISCONNECTED_FROM_GATT_SERVER.
        /// </summary>
        static IntPtr DISCONNECTED_FROM_GATT_SERVER_jfieldId;

        [global::Android.Runtime.RegisterAttribute("DISCONNECTED_FROM_GATT_SERVER")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType DisconnectedFromGattServer {
            get {
                // If the Java enum is rebuilt with this constant renamed, only this literal has to
                // change. The C# property name and its callers can stay as they are.
                if (DISCONNECTED_FROM_GATT_SERVER_jfieldId == IntPtr.Zero)
                    DISCONNECTED_FROM_GATT_SERVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISCONNECTED_FROM_GATT_SERVER", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISCONNECTED_FROM_GATT_SERVER_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ENABLE_DATA_LOG.
        /// </summary>
        static IntPtr ENABLE_DATA_LOG_jfieldId;

        [global::Android.Runtime.RegisterAttribute("ENABLE_DATA_LOG")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType EnableDataLog {
            get {
                if (ENABLE_DATA_LOG_jfieldId == IntPtr.Zero)
                    ENABLE_DATA_LOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENABLE_DATA_LOG", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENABLE_DATA_LOG_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ENCRYPTION_KEY.
        /// </summary>
        static IntPtr ENCRYPTION_KEY_jfieldId;

        [global::Android.Runtime.RegisterAttribute("ENCRYPTION_KEY")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType EncryptionKey {
            get {
                // The property returns an enum constant named ENCRYPTION_KEY, not key material.
                // The getter reads nothing but the static field.
                if (ENCRYPTION_KEY_jfieldId == IntPtr.Zero)
                    ENCRYPTION_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENCRYPTION_KEY", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENCRYPTION_KEY_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for ENCRYPTION_SETUP.
        /// </summary>
        static IntPtr ENCRYPTION_SETUP_jfieldId;

        [global::Android.Runtime.RegisterAttribute("ENCRYPTION_SETUP")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType EncryptionSetup {
            get {
                if (ENCRYPTION_SETUP_jfieldId == IntPtr.Zero)
                    ENCRYPTION_SETUP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENCRYPTION_SETUP", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ENCRYPTION_SETUP_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for FIRMWARE_UPDATE.
        /// </summary>
        static IntPtr FIRMWARE_UPDATE_jfieldId;

        [global::Android.Runtime.RegisterAttribute("FIRMWARE_UPDATE")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType FirmwareUpdate {
            get {
                // FIRMWARE_UPDATE and its _DONE, _FAILS and _PROGRESS variants are four distinct
                // fields with four ID slots.
                if (FIRMWARE_UPDATE_jfieldId == IntPtr.Zero)
                    FIRMWARE_UPDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRMWARE_UPDATE", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRMWARE_UPDATE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for FIRMWARE_UPDATE_DONE.
        /// </summary>
        static IntPtr FIRMWARE_UPDATE_DONE_jfieldId;

        [global::Android.Runtime.RegisterAttribute("FIRMWARE_UPDATE_DONE")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType FirmwareUpdateDone {
            get {
                if (FIRMWARE_UPDATE_DONE_jfieldId == IntPtr.Zero)
                    FIRMWARE_UPDATE_DONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRMWARE_UPDATE_DONE", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRMWARE_UPDATE_DONE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for FIRMWARE_UPDATE_FAILS.
        /// </summary>
        static IntPtr FIRMWARE_UPDATE_FAILS_jfieldId;

        [global::Android.Runtime.RegisterAttribute("FIRMWARE_UPDATE_FAILS")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType FirmwareUpdateFails {
            get {
                if (FIRMWARE_UPDATE_FAILS_jfieldId == IntPtr.Zero)
                    FIRMWARE_UPDATE_FAILS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRMWARE_UPDATE_FAILS", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRMWARE_UPDATE_FAILS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for FIRMWARE_UPDATE_PROGRESS.
        /// </summary>
        static IntPtr FIRMWARE_UPDATE_PROGRESS_jfieldId;

        [global::Android.Runtime.RegisterAttribute("FIRMWARE_UPDATE_PROGRESS")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType FirmwareUpdateProgress {
            get {
                if (FIRMWARE_UPDATE_PROGRESS_jfieldId == IntPtr.Zero)
                    FIRMWARE_UPDATE_PROGRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRMWARE_UPDATE_PROGRESS", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FIRMWARE_UPDATE_PROGRESS_jfieldId);
                // As in the other getters, TransferLocalRef means GetObject owns the local
                // reference, so the handle must not be released again here.
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for GATT_CONNECTION_CREATED.
        /// </summary>
        static IntPtr GATT_CONNECTION_CREATED_jfieldId;

        [global::Android.Runtime.RegisterAttribute("GATT_CONNECTION_CREATED")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType GattConnectionCreated {
            get {
                if (GATT_CONNECTION_CREATED_jfieldId == IntPtr.Zero)
                    GATT_CONNECTION_CREATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GATT_CONNECTION_CREATED", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GATT_CONNECTION_CREATED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for GATT_CONNECTION_LOST.
        /// </summary>
        static IntPtr GATT_CONNECTION_LOST_jfieldId;

        [global::Android.Runtime.RegisterAttribute("GATT_CONNECTION_LOST")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType GattConnectionLost {
            get {
                // GATT_CONNECTION_LOST and GATT_CONNECTION_LOST_ERROR are matched by whole name,
                // so the shorter one never resolves to the longer field.
                if (GATT_CONNECTION_LOST_jfieldId == IntPtr.Zero)
                    GATT_CONNECTION_LOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GATT_CONNECTION_LOST", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GATT_CONNECTION_LOST_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for GATT_CONNECTION_LOST_ERROR.
        /// </summary>
        static IntPtr GATT_CONNECTION_LOST_ERROR_jfieldId;

        [global::Android.Runtime.RegisterAttribute("GATT_CONNECTION_LOST_ERROR")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType GattConnectionLostError {
            get {
                if (GATT_CONNECTION_LOST_ERROR_jfieldId == IntPtr.Zero)
                    GATT_CONNECTION_LOST_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GATT_CONNECTION_LOST_ERROR", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GATT_CONNECTION_LOST_ERROR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for INVALID_BLUETOOTH_DEVICE.
        /// </summary>
        static IntPtr INVALID_BLUETOOTH_DEVICE_jfieldId;

        [global::Android.Runtime.RegisterAttribute("INVALID_BLUETOOTH_DEVICE")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType InvalidBluetoothDevice {
            get {
                if (INVALID_BLUETOOTH_DEVICE_jfieldId == IntPtr.Zero)
                    INVALID_BLUETOOTH_DEVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_BLUETOOTH_DEVICE", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_BLUETOOTH_DEVICE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for INVALID_INPUT.
        /// </summary>
        static IntPtr INVALID_INPUT_jfieldId;

        [global::Android.Runtime.RegisterAttribute("INVALID_INPUT")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType InvalidInput {
            get {
                // The lookup does not validate any input. It resolves the constant named
                // INVALID_INPUT just as it resolves every other constant.
                if (INVALID_INPUT_jfieldId == IntPtr.Zero)
                    INVALID_INPUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_INPUT", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INVALID_INPUT_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for LATENCY_OFF.
        /// </summary>
        static IntPtr LATENCY_OFF_jfieldId;

        [global::Android.Runtime.RegisterAttribute("LATENCY_OFF")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType LatencyOff {
            get {
                if (LATENCY_OFF_jfieldId == IntPtr.Zero)
                    LATENCY_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LATENCY_OFF", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LATENCY_OFF_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for LATENCY_OVERRIDE.
        /// </summary>
        static IntPtr LATENCY_OVERRIDE_jfieldId;

        [global::Android.Runtime.RegisterAttribute("LATENCY_OVERRIDE")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType LatencyOverride {
            get {
                if (LATENCY_OVERRIDE_jfieldId == IntPtr.Zero)
                    LATENCY_OVERRIDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LATENCY_OVERRIDE", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LATENCY_OVERRIDE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for LATENCY_RSSI_CTRL.
        /// </summary>
        static IntPtr LATENCY_RSSI_CTRL_jfieldId;

        [global::Android.Runtime.RegisterAttribute("LATENCY_RSSI_CTRL")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType LatencyRssiCtrl {
            get {
                // The abbreviation CTRL stays in the literal as it appears in Java. The C# name
                // LatencyRssiCtrl keeps it too.
                if (LATENCY_RSSI_CTRL_jfieldId == IntPtr.Zero)
                    LATENCY_RSSI_CTRL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LATENCY_RSSI_CTRL", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LATENCY_RSSI_CTRL_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for MELODY.
        /// </summary>
        static IntPtr MELODY_jfieldId;

        [global::Android.Runtime.RegisterAttribute("MELODY")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType Melody {
            get {
                if (MELODY_jfieldId == IntPtr.Zero)
                    MELODY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MELODY", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MELODY_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for MOTION_CONFIGURATION.
        /// </summary>
        static IntPtr MOTION_CONFIGURATION_jfieldId;

        [global::Android.Runtime.RegisterAttribute("MOTION_CONFIGURATION")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType MotionConfiguration {
            get {
                if (MOTION_CONFIGURATION_jfieldId == IntPtr.Zero)
                    MOTION_CONFIGURATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOTION_CONFIGURATION", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MOTION_CONFIGURATION_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for NAME.
        /// </summary>
        static IntPtr NAME_jfieldId;

        /// <summary>
        /// Reading Name returns the constant stored in the Java NAME field as a BroadcastIntentType
        /// object, not a string. To go from a string to a constant, use ValueOf.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("NAME")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType Name {
            get {
                if (NAME_jfieldId == IntPtr.Zero)
                    NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NAME", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NAME_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for NOTIFICATION.
        /// </summary>
        static IntPtr NOTIFICATION_jfieldId;

        [global::Android.Runtime.RegisterAttribute("NOTIFICATION")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType Notification {
            get {
                if (NOTIFICATION_jfieldId == IntPtr.Zero)
                    NOTIFICATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOTIFICATION", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOTIFICATION_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for NOTIFICATION_DISABLED.
        /// </summary>
        static IntPtr NOTIFICATION_DISABLED_jfieldId;

        [global::Android.Runtime.RegisterAttribute("NOTIFICATION_DISABLED")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType NotificationDisabled {
            get {
                if (NOTIFICATION_DISABLED_jfieldId == IntPtr.Zero)
                    NOTIFICATION_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOTIFICATION_DISABLED", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOTIFICATION_DISABLED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for NOTIFICATION_ENABLED.
        /// </summary>
        static IntPtr NOTIFICATION_ENABLED_jfieldId;

        [global::Android.Runtime.RegisterAttribute("NOTIFICATION_ENABLED")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType NotificationEnabled {
            get {
                // NOTIFICATION_ENABLED and NOTIFICATION_DISABLED are separate constants, so code
                // that needs both reads two fields and does two first-time lookups.
                if (NOTIFICATION_ENABLED_jfieldId == IntPtr.Zero)
                    NOTIFICATION_ENABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOTIFICATION_ENABLED", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOTIFICATION_ENABLED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for NOT_VALID_SNF_BEACON.
        /// </summary>
        static IntPtr NOT_VALID_SNF_BEACON_jfieldId;

        [global::Android.Runtime.RegisterAttribute("NOT_VALID_SNF_BEACON")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType NotValidSnfBeacon {
            get {
                // The NOT_ prefix is part of the Java field name, so the C# name becomes
                // NotValidSnfBeacon rather than a negation of any other constant.
                if (NOT_VALID_SNF_BEACON_jfieldId == IntPtr.Zero)
                    NOT_VALID_SNF_BEACON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_VALID_SNF_BEACON", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_VALID_SNF_BEACON_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for PAIRING_RSSI.
        /// </summary>
        static IntPtr PAIRING_RSSI_jfieldId;

        [global::Android.Runtime.RegisterAttribute("PAIRING_RSSI")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType PairingRssi {
            get {
                if (PAIRING_RSSI_jfieldId == IntPtr.Zero)
                    PAIRING_RSSI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PAIRING_RSSI", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PAIRING_RSSI_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for PASSWORD_CHANGE.
        /// </summary>
        static IntPtr PASSWORD_CHANGE_jfieldId;

        [global::Android.Runtime.RegisterAttribute("PASSWORD_CHANGE")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType PasswordChange {
            get {
                // The getter passes only the field name and descriptor to JNI. No password or
                // other value passes through this code.
                if (PASSWORD_CHANGE_jfieldId == IntPtr.Zero)
                    PASSWORD_CHANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PASSWORD_CHANGE", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PASSWORD_CHANGE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for POWER_OFF_TIMER.
        /// </summary>
        static IntPtr POWER_OFF_TIMER_jfieldId;

        [global::Android.Runtime.RegisterAttribute("POWER_OFF_TIMER")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType PowerOffTimer {
            get {
                if (POWER_OFF_TIMER_jfieldId == IntPtr.Zero)
                    POWER_OFF_TIMER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POWER_OFF_TIMER", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POWER_OFF_TIMER_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for READ_DATA_LOG.
        /// </summary>
        static IntPtr READ_DATA_LOG_jfieldId;

        [global::Android.Runtime.RegisterAttribute("READ_DATA_LOG")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType ReadDataLog {
            get {
                if (READ_DATA_LOG_jfieldId == IntPtr.Zero)
                    READ_DATA_LOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "READ_DATA_LOG", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, READ_DATA_LOG_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for REQUIRE_ENC.
        /// </summary>
        static IntPtr REQUIRE_ENC_jfieldId;

        [global::Android.Runtime.RegisterAttribute("REQUIRE_ENC")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType RequireEnc {
            get {
                if (REQUIRE_ENC_jfieldId == IntPtr.Zero)
                    REQUIRE_ENC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REQUIRE_ENC", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REQUIRE_ENC_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for SERVICES_DISCOVERED.
        /// </summary>
        static IntPtr SERVICES_DISCOVERED_jfieldId;

        [global::Android.Runtime.RegisterAttribute("SERVICES_DISCOVERED")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType ServicesDiscovered {
            get {
                // SERVICES_DISCOVERED and STARTED_DISCOVERING_SERVICES are distinct fields;
                // neither name contains the other, so each lookup is unambiguous.
                if (SERVICES_DISCOVERED_jfieldId == IntPtr.Zero)
                    SERVICES_DISCOVERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVICES_DISCOVERED", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERVICES_DISCOVERED_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for STARTED_DATA_LOG.
        /// </summary>
        static IntPtr STARTED_DATA_LOG_jfieldId;

        [global::Android.Runtime.RegisterAttribute("STARTED_DATA_LOG")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType StartedDataLog {
            get {
                if (STARTED_DATA_LOG_jfieldId == IntPtr.Zero)
                    STARTED_DATA_LOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STARTED_DATA_LOG", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STARTED_DATA_LOG_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for STARTED_DISCOVERING_SERVICES.
        /// </summary>
        static IntPtr STARTED_DISCOVERING_SERVICES_jfieldId;

        [global::Android.Runtime.RegisterAttribute("STARTED_DISCOVERING_SERVICES")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType StartedDiscoveringServices {
            get {
                if (STARTED_DISCOVERING_SERVICES_jfieldId == IntPtr.Zero)
                    STARTED_DISCOVERING_SERVICES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STARTED_DISCOVERING_SERVICES", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STARTED_DISCOVERING_SERVICES_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for STATUS.
        /// </summary>
        static IntPtr STATUS_jfieldId;

        /// <summary>
        /// Status returns the STATUS constant object. Like Name, it is a static property of this
        /// enum, not a per-instance state value.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("STATUS")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType Status {
            get {
                if (STATUS_jfieldId == IntPtr.Zero)
                    STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STATUS", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, STATUS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for SYSTEM_TIME.
        /// </summary>
        static IntPtr SYSTEM_TIME_jfieldId;

        [global::Android.Runtime.RegisterAttribute("SYSTEM_TIME")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType SystemTime {
            get {
                // Reading SystemTime returns the constant stored in SYSTEM_TIME. It reads no
                // clock, and the value is the same on every call.
                if (SYSTEM_TIME_jfieldId == IntPtr.Zero)
                    SYSTEM_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SYSTEM_TIME", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SYSTEM_TIME_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for TEMPERATURE.
        /// </summary>
        static IntPtr TEMPERATURE_jfieldId;

        [global::Android.Runtime.RegisterAttribute("TEMPERATURE")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType Temperature {
            get {
                if (TEMPERATURE_jfieldId == IntPtr.Zero)
                    TEMPERATURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEMPERATURE", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEMPERATURE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for TEMPERATURE_LOG.
        /// </summary>
        static IntPtr TEMPERATURE_LOG_jfieldId;

        [global::Android.Runtime.RegisterAttribute("TEMPERATURE_LOG")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType TemperatureLog {
            get {
                if (TEMPERATURE_LOG_jfieldId == IntPtr.Zero)
                    TEMPERATURE_LOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEMPERATURE_LOG", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEMPERATURE_LOG_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for USER_ADV_ADDR_LIST.
        /// </summary>
        static IntPtr USER_ADV_ADDR_LIST_jfieldId;

        [global::Android.Runtime.RegisterAttribute("USER_ADV_ADDR_LIST")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType UserAdvAddrList {
            get {
                if (USER_ADV_ADDR_LIST_jfieldId == IntPtr.Zero)
                    USER_ADV_ADDR_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_ADV_ADDR_LIST", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USER_ADV_ADDR_LIST_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for USER_ADV_COUNTERS.
        /// </summary>
        static IntPtr USER_ADV_COUNTERS_jfieldId;

        [global::Android.Runtime.RegisterAttribute("USER_ADV_COUNTERS")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType UserAdvCounters {
            get {
                if (USER_ADV_COUNTERS_jfieldId == IntPtr.Zero)
                    USER_ADV_COUNTERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_ADV_COUNTERS", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USER_ADV_COUNTERS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for USER_ADV_KEY.
        /// </summary>
        static IntPtr USER_ADV_KEY_jfieldId;

        [global::Android.Runtime.RegisterAttribute("USER_ADV_KEY")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType UserAdvKey {
            get {
                if (USER_ADV_KEY_jfieldId == IntPtr.Zero)
                    USER_ADV_KEY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_ADV_KEY", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USER_ADV_KEY_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field ID for USER_ADV_SCAN_TIME.
        /// </summary>
        static IntPtr USER_ADV_SCAN_TIME_jfieldId;

        [global::Android.Runtime.RegisterAttribute("USER_ADV_SCAN_TIME")]
        public static global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType UserAdvScanTime {
            get {
                if (USER_ADV_SCAN_TIME_jfieldId == IntPtr.Zero)
                    USER_ADV_SCAN_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_ADV_SCAN_TIME", "Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USER_ADV_SCAN_TIME_jfieldId);
                // This getter ends the run of 71 constant properties in this class. Values() asks
                // Java directly, so its result reflects the constants the Java enum actually
                // declares rather than this list.
                return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Global reference to the Java class. FindClass fills it when class_ref is first read and
        /// reuses it afterwards, so it is IntPtr.Zero until some member of this type is first
        /// touched.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every property, ValueOf, Values and ThresholdClass go through this getter. FindClass
        /// with a ref argument searches for the class only while the cached handle is zero, and
        /// otherwise returns it directly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/melvitix/beeks/sdk/constants/BroadcastIntentType", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class this wrapper binds. It must name the
        /// same class as ThresholdType's managed type, and both resolve to this enum.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed side of the same pairing: the type the base class compares against when it
        /// handles instances of this wrapper.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (BroadcastIntentType); }
        }

        /// <summary>
        /// GetObject builds wrappers through this (IntPtr, JniHandleOwnership) constructor when no
        /// managed instance exists for a handle. It is internal, so outside code does not construct
        /// instances directly and gets them from the static properties, ValueOf or Values.
        /// </summary>
        internal BroadcastIntentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached JNI method ID for the static valueOf(String) method; zero until ValueOf first
        /// runs.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        /// <summary>
        /// The signature string takes one java.lang.String and returns this enum type, matching
        /// Java's static valueOf that every enum class has.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;", "")]
        public static unsafe global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType ValueOf (string name)
        {
            // The same lazy-ID pattern as the properties: a failed GetStaticMethodID leaves the ID
            // at zero, so the next call retries the lookup.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
            // Copies the managed string into a new Java string held as a local reference. The
            // finally block below releases it whether or not valueOf succeeds.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                // Example: ValueOf("BONDED") passes the Java string to valueOf, which returns the
                // same constant that the Bonded property reads. The match is exact and
                // case-sensitive, so "bonded" has no match. For an unknown name, the
                // IllegalArgumentException that Java's valueOf raises surfaces from this call as
                // an exception.
                global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType __ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Deleting the argument's local reference here keeps the thread's local reference
                // table from growing when ValueOf is called repeatedly. The result's reference has
                // already been handed to GetObject.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Cached JNI method ID for the static values() method; zero until Values first runs.
        /// </summary>
        static IntPtr id_values;
        [global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;", "")]
        public static unsafe global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType[] Values ()
        {
            // The ID is looked up once, just like the field IDs above, and reused on later calls.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/melvitix/beeks/sdk/constants/BroadcastIntentType;");
            // Java's values() returns a new array on each call, in the enum's declaration order,
            // which may differ from the order of the properties here. GetArray turns that array
            // into a managed array of wrappers and, through TransferLocalRef, releases the local
            // array reference. Changing the returned array does not affect the enum or later
            // calls.
            return (global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melvitix.Beeks.Sdk.Constants.BroadcastIntentType));
        }
    }
}
