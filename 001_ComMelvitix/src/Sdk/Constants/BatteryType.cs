/*
 * Mirrors a Java enum of battery kinds as a sealed C# class, whose static properties each fetch
 * one Java enum constant on every read. Lookups by number (GetBatteryType), by exact Java name
 * (ValueOf) and of the whole set (Values) are static Java calls. Int, DescribeContents and
 * WriteToParcel dispatch on the Java object itself. Because the type implements IParcelable, a
 * constant can be written into an Android Parcel and rebuilt through Creator. All members share
 * the _members table, which resolves fields and methods from the JNI signature strings, so each
 * string must match the Java declaration exactly.
 */
using System;
using Android.OS;
using Java.Interop;
using Android.Runtime;

namespace Com.Melvitix.Sdk.Constants
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='BatteryType']"
    [global::Android.Runtime.Register ("com/melvitix/sdk/constants/BatteryType", DoNotGenerateAcw=true)]
    public sealed class BatteryType : global::Java.Lang.Enum, global::Android.OS.IParcelable {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='BatteryType']/field[@name='AC']"
        [Register ("AC")]
        public static Com.Melvitix.Sdk.Constants.BatteryType Ac {
            // The static field is read from Java on every access. GetObject maps the returned
            // handle to a managed peer and, because of TransferLocalRef, takes over and releases
            // the local reference. The other constant getters below follow the same path.
            get {
                return GetObject<Com.Melvitix.Sdk.Constants.BatteryType> (_members.StaticFields.GetObjectValue ("AC.Lcom/melvitix/sdk/constants/BatteryType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='BatteryType']/field[@name='CR2016']"
        [Register ("CR2016")]
        public static Com.Melvitix.Sdk.Constants.BatteryType Cr2016 {
            get {
                return GetObject<Com.Melvitix.Sdk.Constants.BatteryType> (_members.StaticFields.GetObjectValue ("CR2016.Lcom/melvitix/sdk/constants/BatteryType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='BatteryType']/field[@name='CR2032']"
        [Register ("CR2032")]
        public static Com.Melvitix.Sdk.Constants.BatteryType Cr2032 {
            get {
                return GetObject<Com.Melvitix.Sdk.Constants.BatteryType> (_members.StaticFields.GetObjectValue ("CR2032.Lcom/melvitix/sdk/constants/BatteryType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='BatteryType']/field[@name='CR2477']"
        [Register ("CR2477")]
        public static Com.Melvitix.Sdk.Constants.BatteryType Cr2477 {
            get {
                return GetObject<Com.Melvitix.Sdk.Constants.BatteryType> (_members.StaticFields.GetObjectValue ("CR2477.Lcom/melvitix/sdk/constants/BatteryType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='BatteryType']/field[@name='CREATOR']"
        [Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            // The Parcelable.Creator that Android uses to rebuild a BatteryType from a Parcel. It
            // is typed as the creator interface, not as BatteryType, so it is not one of the enum
            // constants.
            get {
                return GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='BatteryType']/field[@name='ER14505']"
        [Register ("ER14505")]
        public static Com.Melvitix.Sdk.Constants.BatteryType Er14505 {
            get {
                return GetObject<Com.Melvitix.Sdk.Constants.BatteryType> (_members.StaticFields.GetObjectValue ("ER14505.Lcom/melvitix/sdk/constants/BatteryType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='BatteryType']/field[@name='UNKNOWN']"
        [Register ("UNKNOWN")]
        public static Com.Melvitix.Sdk.Constants.BatteryType Unknown {
            // The C# spelling differs from the Java constant name, so a lookup by name has to use
            // "UNKNOWN" rather than "Unknown".
            get {
                return GetObject<Com.Melvitix.Sdk.Constants.BatteryType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/melvitix/sdk/constants/BatteryType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='BatteryType']/field[@name='USB']"
        [Register ("USB")]
        public static Com.Melvitix.Sdk.Constants.BatteryType Usb {
            get {
                return GetObject<Com.Melvitix.Sdk.Constants.BatteryType> (_members.StaticFields.GetObjectValue ("USB.Lcom/melvitix/sdk/constants/BatteryType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI handle of the Java enum class, taken from _members; `new` hides the base member of
        /// the same name.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Lets the runtime match the Java class to this managed type when it decides how to
        /// dispatch calls on an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so code outside this assembly cannot create instances; every value comes from
        /// wrapping a reference to an existing Java constant.
        /// </summary>
        internal BatteryType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// One shared table per type; every field read and method call in this class is keyed into
        /// it by a name-plus-signature string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/melvitix/sdk/constants/BatteryType", typeof (Com.Melvitix.Sdk.Constants.BatteryType));

        public unsafe int Int {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='BatteryType']/method[@name='getInt' and count(parameter)=0]"
            [Register ("getInt", "()I", "")]
            get {
                const string __id = "getInt.()I";
                // The call is dispatched virtually on the Java constant, so the number comes from
                // Java; this class keeps no number of its own.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='BatteryType']/method[@name='describeContents' and count(parameter)=0]"
        [Register ("describeContents", "()I", "")]
        public unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";
            // Part of Android's Parcelable contract, where the result is a bitmask flagging
            // special contents such as file descriptors; the value is whatever Java returns.
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='BatteryType']/method[@name='getBatteryType' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getBatteryType", "(I)Lcom/melvitix/sdk/constants/BatteryType;", "")]
        public static unsafe Com.Melvitix.Sdk.Constants.BatteryType GetBatteryType (int type)
        {
            const string __id = "getBatteryType.(I)Lcom/melvitix/sdk/constants/BatteryType;";
            JniArgumentValue* __w = stackalloc JniArgumentValue [1];
            // The int is passed unchanged as a JNI int. Which constant it maps to, and how an
            // unmatched number is handled, are both decided in Java.
            __w [0] = new JniArgumentValue (type);
            return GetObject<Com.Melvitix.Sdk.Constants.BatteryType> (_members.StaticMethods.InvokeObjectMethod (__id, __w).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='BatteryType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/melvitix/sdk/constants/BatteryType;", "")]
        public static unsafe Com.Melvitix.Sdk.Constants.BatteryType ValueOf (string name)
        {
            // Java's Enum.valueOf needs the exact constant name. For example, "CR2032" finds
            // Cr2032, but the C# spelling "Cr2032" does not match.
            IntPtr native_name = JNIEnv.NewString (name);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/melvitix/sdk/constants/BatteryType;";
            try {
                JniArgumentValue* __w = stackalloc JniArgumentValue [1];
                __w [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __w);
                return GetObject<Com.Melvitix.Sdk.Constants.BatteryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The temporary Java string is freed in finally, so it is released even when the
                // lookup throws.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='BatteryType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/melvitix/sdk/constants/BatteryType;", "")]
        public static unsafe Com.Melvitix.Sdk.Constants.BatteryType[] Values () {
            const string __id = "values.()[Lcom/melvitix/sdk/constants/BatteryType;";
            // Java's values() returns a new array of every constant in declaration order. That
            // array is copied into a managed array, and its local reference is released.
            return (Com.Melvitix.Sdk.Constants.BatteryType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Melvitix.Sdk.Constants.BatteryType));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='BatteryType']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags i)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                JniArgumentValue* __w = stackalloc JniArgumentValue [2];
                // A null parcel reaches Java as a null reference.
                __w [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
                // The flags enum is passed as its underlying int; for example,
                // ParcelableWriteFlags.ReturnValue becomes 1.
                __w [1] = new JniArgumentValue ((int) i);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
            } finally {
                // Keeps the parcel's managed peer from being collected until Java has finished
                // writing into it.
                GC.KeepAlive (parcel);
            }
        }

    }
}
