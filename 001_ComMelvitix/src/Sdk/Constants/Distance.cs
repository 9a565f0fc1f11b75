/*
 * Mirrors a Java enum of distance bands (Far, Imminent, Near, Unknown) as a sealed C# class,
 * following the same pattern as the battery-type wrapper. Each static property reads the matching
 * Java enum constant on every access. ValueOf and Values look constants up through static Java
 * calls, while Int, DescribeContents and WriteToParcel run on the Java object. Unlike the battery
 * types, there is no lookup from a number; a number is only read from a constant, through Int.
 */
using System;
using Android.OS;
using Java.Interop;
using Android.Runtime;

namespace Com.Melvitix.Sdk.Constants
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='Distance']"
    [global::Android.Runtime.Register ("com/melvitix/sdk/constants/Distance", DoNotGenerateAcw=true)]
    public sealed class Distance : global::Java.Lang.Enum, global::Android.OS.IParcelable {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='Distance']/field[@name='CREATOR']"
        [Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            // Android's Parcelable.Creator for this enum, used to rebuild a Distance from a
            // Parcel. It is fetched from Java on every read.
            get {
                return GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='Distance']/field[@name='FAR']"
        [Register ("FAR")]
        public static Com.Melvitix.Sdk.Constants.Distance Far {
            // Each read fetches the Java static field again, and the returned peer takes over the
            // local reference. Imminent, Near and Unknown below work the same way.
            get {
                return GetObject<Com.Melvitix.Sdk.Constants.Distance> (_members.StaticFields.GetObjectValue ("FAR.Lcom/melvitix/sdk/constants/Distance;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='Distance']/field[@name='IMMINENT']"
        [Register ("IMMINENT")]
        public static Com.Melvitix.Sdk.Constants.Distance Imminent {
            get {
                return GetObject<Com.Melvitix.Sdk.Constants.Distance> (_members.StaticFields.GetObjectValue ("IMMINENT.Lcom/melvitix/sdk/constants/Distance;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='Distance']/field[@name='NEAR']"
        [Register ("NEAR")]
        public static Com.Melvitix.Sdk.Constants.Distance Near {
            get {
                return GetObject<Com.Melvitix.Sdk.Constants.Distance> (_members.StaticFields.GetObjectValue ("NEAR.Lcom/melvitix/sdk/constants/Distance;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='Distance']/field[@name='UNKNOWN']"
        [Register ("UNKNOWN")]
        public static Com.Melvitix.Sdk.Constants.Distance Unknown {
            get {
                // Shares the Java name UNKNOWN with the battery-type enum, but it belongs to a
                // different Java class, so the two values are not interchangeable.
                return GetObject<Com.Melvitix.Sdk.Constants.Distance> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/melvitix/sdk/constants/Distance;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI handle of the Java Distance class, exposed to other code in this assembly.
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
        /// Used by the runtime to relate the Java class to this managed type when it dispatches
        /// calls.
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
        /// Internal, so callers outside this assembly cannot create instances; values only wrap
        /// references to existing Java constants.
        /// </summary>
        internal Distance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Per-type cache of the class and member IDs that every call in this class depends on.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/melvitix/sdk/constants/Distance", typeof (Com.Melvitix.Sdk.Constants.Distance));

        public unsafe int Int {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='Distance']/method[@name='getInt' and count(parameter)=0]"
            [Register ("getInt", "()I", "")]
            get {
                const string __id = "getInt.()I";
                // Dispatched on the Java constant; the returned int is produced entirely in Java.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='Distance']/method[@name='describeContents' and count(parameter)=0]"
        [Register ("describeContents", "()I", "")]
        public unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";
            // Forwards the Parcelable contents bitmask that Java reports for this constant.
            var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='Distance']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/melvitix/sdk/constants/Distance;", "")]
        public static unsafe Com.Melvitix.Sdk.Constants.Distance ValueOf (string name)
        {
            // The name must match the Java constant exactly; for example, "NEAR" finds Near, but
            // "Near" does not.
            IntPtr native_name = JNIEnv.NewString (name);
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/melvitix/sdk/constants/Distance;";
            try {
                JniArgumentValue* __w = stackalloc JniArgumentValue [1];
                __w [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __w);
                return GetObject<Com.Melvitix.Sdk.Constants.Distance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Freed in finally so that the Java string's reference does not leak when valueOf
                // throws.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='Distance']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/melvitix/sdk/constants/Distance;", "")]
        public static unsafe Com.Melvitix.Sdk.Constants.Distance[] Values () {
            const string __id = "values.()[Lcom/melvitix/sdk/constants/Distance;";
            // The Java array of all constants, in declaration order, is copied into a managed
            // Distance[] and then released.
            return (Com.Melvitix.Sdk.Constants.Distance[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Melvitix.Sdk.Constants.Distance));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.constants']/class[@name='Distance']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags i)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                JniArgumentValue* __w = stackalloc JniArgumentValue [2];
                // A null parcel reaches Java as a null reference.
                __w [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
                // Sent as the flags' raw int value.
                __w [1] = new JniArgumentValue ((int) i);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __w);
            } finally {
                // Keeps the parcel's peer alive for the duration of the JNI call.
                GC.KeepAlive (parcel);
            }
        }

    }
}
