/*
 * Wraps a Java battery record that is built from raw beacon bytes and a beacon type name, and
 * exposes its battery type, voltage and estimated percent remaining. Unlike the enum wrappers,
 * this class can be subclassed. Each overridable Java method has a cached delegate, a Get…Handler
 * factory named in its Register attribute and an n_ callback, so a Java call can reach a C#
 * override. Calls from C# into Java go through _members, which uses ThresholdClass and
 * ThresholdType to choose between a virtual and a non-virtual Java call. Byte arrays are copied in
 * both directions, so edits to the data on either side reach the caller.
 */
using System;
using System.Text;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Com.Melvitix.Sdk.Constants;

namespace Com.Melvitix.Sdk.Beacons
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Battery']"
    [global::Android.Runtime.Register ("com/melvitix/sdk/beacons/Battery", DoNotGenerateAcw=true)]
    public class Battery : global::Java.Lang.Object, global::Android.OS.IParcelable {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Battery']/field[@name='CREATOR']"
        [Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            // The Parcelable.Creator that Android uses to rebuild a Battery from a Parcel, read
            // from Java on each access.
            get {
                return GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI handle of the Java Battery class, taken from _members.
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
        /// Read by the InvokeVirtual calls below. When the runtime type is Battery itself, the Java
        /// method is called virtually. Otherwise it is called non-virtually on this class, so a C#
        /// override that calls base does not loop back into itself.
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
        /// Wraps an existing Java object without creating one; transfer decides who owns the given
        /// reference.
        /// </summary>
        protected Battery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Shared per-type table; every Java call and callback in this class is resolved through it
        /// by its signature string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/melvitix/sdk/beacons/Battery", typeof (Battery));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Battery']/constructor[@name='Battery' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
        [Register (".ctor", "([BLjava/lang/String;)V", "")]
        protected unsafe Battery (byte[] data, string beaconType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java instance is attached to this peer, so
            // construction is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The bytes are copied into a new Java byte[] and the type name into a Java String,
            // and both are held as local references until the finally block.
            IntPtr native_data = JNIEnv.NewArray (data);
            IntPtr native_beaconType = JNIEnv.NewString (beaconType);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue (native_beaconType);
                // Start, hand over the reference, then finish: the three steps must run in this
                // order, using the same signature and arguments. GetType() lets a subclass be
                // created as its own type.
                var __r = _members.InstanceMethods.StartCreateInstance ("([BLjava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("([BLjava/lang/String;)V", this, __args);
            } finally {
                // Bytes that the Java constructor changed are copied back into data before the
                // array reference is freed; both steps are skipped when data is null.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                // The string is only released, never copied back, because Java strings cannot
                // change.
                JNIEnv.DeleteLocalRef (native_beaconType);
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Holds the delegate for the getBatteryType callback, created on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate? cb_getBatteryType;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute names this factory, and the runtime calls it to bind Java's
        /// getBatteryType to n_GetBatteryType. Warning 0169 is silenced around these callbacks
        /// because they are referred to only by name in Register attributes.
        /// </summary>
        static Delegate GetGetBatteryTypeHandler ()
        {
            if (cb_getBatteryType == null)
                cb_getBatteryType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryType);
            return cb_getBatteryType;
        }

        static IntPtr n_GetBatteryType (IntPtr jnienv, IntPtr native__this)
        {
            // The Java reference is borrowed, so DoNotTransfer leaves its ownership with Java.
            var __this = global::Java.Lang.Object.GetObject<Battery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the C# getter, which may be an override, and returns a new local reference for
            // the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.BatteryType);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Melvitix.Sdk.Constants.BatteryType BatteryType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Battery']/method[@name='getBatteryType' and count(parameter)=0]"
            [Register ("getBatteryType", "()Lcom/melvitix/sdk/constants/BatteryType;", "GetGetBatteryTypeHandler")]
            get {
                const string __id = "getBatteryType.()Lcom/melvitix/sdk/constants/BatteryType;";
                // Calls Java's getBatteryType on this object; the returned peer takes over the
                // result's local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return GetObject<global::Com.Melvitix.Sdk.Constants.BatteryType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the getEstimatedPercentRemaining callback, filled on first use.
        /// </summary>
        static Delegate? cb_getEstimatedPercentRemaining;
#pragma warning disable 0169
        static Delegate GetGetEstimatedPercentRemainingHandler ()
        {
            if (cb_getEstimatedPercentRemaining == null)
                cb_getEstimatedPercentRemaining = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetEstimatedPercentRemaining);
            return cb_getEstimatedPercentRemaining;
        }

        /// <summary>
        /// Lets Java read the percentage through a C# override of EstimatedPercentRemaining.
        /// </summary>
        static double n_GetEstimatedPercentRemaining (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Battery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EstimatedPercentRemaining;
        }
#pragma warning restore 0169

        virtual public unsafe double EstimatedPercentRemaining {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Battery']/method[@name='getEstimatedPercentRemaining' and count(parameter)=0]"
            [Register ("getEstimatedPercentRemaining", "()D", "GetGetEstimatedPercentRemainingHandler")]
            get {
                const string __id = "getEstimatedPercentRemaining.()D";
                // The double comes back unchanged; nothing here checks its range, so any bounds
                // come from the Java code or from an override.
                var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Delegate cache for the getVoltage callback, filled on first use.
        /// </summary>
        static Delegate? cb_getVoltage;
#pragma warning disable 0169
        static Delegate GetGetVoltageHandler ()
        {
            if (cb_getVoltage == null)
                cb_getVoltage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetVoltage);
            return cb_getVoltage;
        }

        /// <summary>
        /// Callback that lets Java reach a C# override of Voltage.
        /// </summary>
        static double n_GetVoltage (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Battery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Voltage;
        }
#pragma warning restore 0169

        virtual public unsafe double Voltage {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Battery']/method[@name='getVoltage' and count(parameter)=0]"
            [Register ("getVoltage", "()D", "GetGetVoltageHandler")]
            get {
                const string __id = "getVoltage.()D";
                // Passed through as Java reports it; no unit conversion or rounding happens here.
                var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Delegate cache for the describeContents callback.
        /// </summary>
        static Delegate? cb_describeContents;
#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Routes Java's describeContents to the C# method, which may be overridden.
        /// </summary>
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Battery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DescribeContents ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Battery']/method[@name='describeContents' and count(parameter)=0]"
        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";
            // A virtual call rather than an abstract one, because Battery is a concrete Java class
            // whose method a subclass may replace.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }
        
        /// <summary>
        /// Delegate cache for the setBatteryType callback.
        /// </summary>
        static Delegate? cb_setBatteryType_Lcom_melvitix_sdk_constants_BatteryType_;
#pragma warning disable 0169
        static Delegate GetSetBatteryType_Lcom_melvitix_sdk_constants_BatteryType_Handler ()
        {
            if (cb_setBatteryType_Lcom_melvitix_sdk_constants_BatteryType_ == null)
                cb_setBatteryType_Lcom_melvitix_sdk_constants_BatteryType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBatteryType_Lcom_melvitix_sdk_constants_BatteryType_);
            return cb_setBatteryType_Lcom_melvitix_sdk_constants_BatteryType_;
        }

        /// <summary>
        /// Both the receiver and the new type arrive as borrowed references, so neither is released
        /// here.
        /// </summary>
        static void n_SetBatteryType_Lcom_melvitix_sdk_constants_BatteryType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            var __this = global::Java.Lang.Object.GetObject<Battery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __type = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Constants.BatteryType> (native_type, JniHandleOwnership.DoNotTransfer)!;
            __this.SetBatteryType (__type);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Battery']/method[@name='setBatteryType' and count(parameter)=1 and parameter[1][@type='com.melvitix.sdk.constants.BatteryType']]"
        [Register ("setBatteryType", "(Lcom/melvitix/sdk/constants/BatteryType;)V", "GetSetBatteryType_Lcom_melvitix_sdk_constants_BatteryType_Handler")]
        protected virtual unsafe void SetBatteryType (global::Com.Melvitix.Sdk.Constants.BatteryType type)
        {
            const string __id = "setBatteryType.(Lcom/melvitix/sdk/constants/BatteryType;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null type reaches Java as a null reference.
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the BatteryType peer alive until Java has stored or read it.
                GC.KeepAlive (type);
            }
        }

        /// <summary>
        /// Delegate cache for the update callback.
        /// </summary>
        static Delegate? cb_update_arrayBLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUpdate_arrayBLjava_lang_String_Handler ()
        {
            if (cb_update_arrayBLjava_lang_String_ == null)
                cb_update_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Update_arrayBLjava_lang_String_);
            return cb_update_arrayBLjava_lang_String_;
        }

        /// <summary>
        /// The Java byte[] is copied into a new managed array before the override runs and copied
        /// back afterwards. For example, if an override sets data[0] to 5, the Java caller's array
        /// also holds 5.
        /// </summary>
        static void n_Update_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_beaconType)
        {
            var __this = global::Java.Lang.Object.GetObject<Battery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? __data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            string? __beaconType = JNIEnv.GetString (native_beaconType, JniHandleOwnership.DoNotTransfer);
            __this.Update (__data, __beaconType);
            // Skipped when Java passed no array, since there is nothing to write back.
            if (__data != null)
                JNIEnv.CopyArray (__data, native_data);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Battery']/method[@name='update' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
        [Register ("update", "([BLjava/lang/String;)V", "GetUpdate_arrayBLjava_lang_String_Handler")]
        protected virtual unsafe void Update (byte[] data, string beaconType)
        {
            // As in the constructor, both arguments become temporary Java local references.
            IntPtr native_data = JNIEnv.NewArray (data);
            IntPtr native_beaconType = JNIEnv.NewString (beaconType);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue (native_beaconType);
                // Java may rewrite the bytes during this call; the finally block brings those
                // changes back into data.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("update.([BLjava/lang/String;)V", this, __args);
            } finally {
                // The copy-back and release happen only for a non-null data array.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                // The string's local reference is always released, whether or not the call threw.
                JNIEnv.DeleteLocalRef (native_beaconType);
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Delegate cache for the writeToParcel callback.
        /// </summary>
        static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int native_i)
        {
            var __this = global::Java.Lang.Object.GetObject<Battery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_parcel, JniHandleOwnership.DoNotTransfer)!;
            // native_i arrives as a raw int and is cast back to the flags enum for the managed
            // WriteToParcel.
            var __i = (global::Android.OS.ParcelableWriteFlags) native_i;
            __this.WriteToParcel (__parcel, __i);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Battery']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags i)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null parcel reaches Java as a null reference.
                __args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
                // The flags are sent as their underlying int.
                __args [1] = new JniArgumentValue ((int) i);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the parcel's peer alive until Java has finished writing this battery into
                // it.
                GC.KeepAlive (parcel);
            }
        }

    }
}
