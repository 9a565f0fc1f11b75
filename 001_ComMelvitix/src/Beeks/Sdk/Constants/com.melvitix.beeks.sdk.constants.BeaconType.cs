/*
 * Mirrors a Java enum of beacon packet kinds. Managed code can read its constants, list them, look
 * one up by name, query each one's string form and write one into an Android Parcel. Every member
 * follows the same JNI pattern: resolve the class once through class_ref, resolve a field or
 * method ID once into a static IntPtr, then call on the class or on this instance's Handle and
 * wrap the returned reference. No constant is stored on the managed side, so each property read
 * fetches the Java field again. Because the Java class implements Parcelable, the type also
 * exposes the Creator field and the Parcelable methods.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Constants
{
	/// <summary>
	/// <para>You can check this type to know which iBeacon or Eddystone packet you just discovered. </para>
	/// </summary>
	/// <java-name>
	/// com/melvitix/beeks/sdk/constants/BeaconType
	/// </java-name>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/constants/BeaconType", DoNotGenerateAcw=true)]
	public sealed class BeaconType : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// Field ID for the Java constant below. It is zero until the getter first looks it up and
		/// is reused for every later read.
		/// </summary>
		static IntPtr CONFIGURABLE_BEACON_jfieldId;

		/// <java-name>
		/// CONFIGURABLE_BEACON
		/// </java-name>
		[global::Android.Runtime.Register ("CONFIGURABLE_BEACON")]
		public static global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType ConfigurableBeacon {
			// Looks up the field ID on the first call, reads the static field through it and
			// returns the value as a BeaconType wrapper.
			get {
				if (CONFIGURABLE_BEACON_jfieldId == IntPtr.Zero)
					CONFIGURABLE_BEACON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONFIGURABLE_BEACON", "Lcom/melvitix/beeks/sdk/constants/BeaconType;");
				// Each read gets a fresh local reference from Java, because the constant is not
				// cached on this side.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONFIGURABLE_BEACON_jfieldId);
				// TransferLocalRef hands that local reference over to the wrapper, so the getter
				// does not keep or leak it.
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for Parcelable's static CREATOR field, which Android reads to rebuild
		/// BeaconType values from a Parcel.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <java-name>
		/// CREATOR
		/// </java-name>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The JNI type signature names the nested Parcelable$Creator interface. It must
				// match the Java field's declared type, or the lookup fails.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// The value is wrapped as the IParcelableCreator interface rather than as
				// BeaconType, because that is the field's type.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The remaining constants repeat the pattern of ConfigurableBeacon, each with its own
		/// cached field ID. Only the Java field name differs.
		/// </summary>
		static IntPtr EDDYSTONE_jfieldId;

		/// <java-name>
		/// EDDYSTONE
		/// </java-name>
		[global::Android.Runtime.Register ("EDDYSTONE")]
		public static global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType Eddystone {
			get {
				if (EDDYSTONE_jfieldId == IntPtr.Zero)
					EDDYSTONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EDDYSTONE", "Lcom/melvitix/beeks/sdk/constants/BeaconType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EDDYSTONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EDDYSTONE_TLM_BEACON_jfieldId;

		/// <java-name>
		/// EDDYSTONE_TLM_BEACON
		/// </java-name>
		[global::Android.Runtime.Register ("EDDYSTONE_TLM_BEACON")]
		public static global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType EddystoneTlmBeacon {
			get {
				if (EDDYSTONE_TLM_BEACON_jfieldId == IntPtr.Zero)
					EDDYSTONE_TLM_BEACON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EDDYSTONE_TLM_BEACON", "Lcom/melvitix/beeks/sdk/constants/BeaconType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EDDYSTONE_TLM_BEACON_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EDDYSTONE_UID_BEACON_jfieldId;

		/// <java-name>
		/// EDDYSTONE_UID_BEACON
		/// </java-name>
		[global::Android.Runtime.Register ("EDDYSTONE_UID_BEACON")]
		public static global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType EddystoneUidBeacon {
			get {
				if (EDDYSTONE_UID_BEACON_jfieldId == IntPtr.Zero)
					EDDYSTONE_UID_BEACON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EDDYSTONE_UID_BEACON", "Lcom/melvitix/beeks/sdk/constants/BeaconType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EDDYSTONE_UID_BEACON_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EDDYSTONE_URL_BEACON_jfieldId;

		/// <java-name>
		/// EDDYSTONE_URL_BEACON
		/// </java-name>
		[global::Android.Runtime.Register ("EDDYSTONE_URL_BEACON")]
		public static global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType EddystoneUrlBeacon {
			get {
				if (EDDYSTONE_URL_BEACON_jfieldId == IntPtr.Zero)
					EDDYSTONE_URL_BEACON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EDDYSTONE_URL_BEACON", "Lcom/melvitix/beeks/sdk/constants/BeaconType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EDDYSTONE_URL_BEACON_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr I_BEACON_jfieldId;

		/// <java-name>
		/// I_BEACON
		/// </java-name>
		[global::Android.Runtime.Register ("I_BEACON")]
		public static global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType IBeacon {
			get {
				if (I_BEACON_jfieldId == IntPtr.Zero)
					I_BEACON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "I_BEACON", "Lcom/melvitix/beeks/sdk/constants/BeaconType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, I_BEACON_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MOTION_jfieldId;

		/// <java-name>
		/// MOTION
		/// </java-name>
		[global::Android.Runtime.Register ("MOTION")]
		public static global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType Motion {
			get {
				if (MOTION_jfieldId == IntPtr.Zero)
					MOTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOTION", "Lcom/melvitix/beeks/sdk/constants/BeaconType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MOTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr S_BEACON_jfieldId;

		/// <java-name>
		/// S_BEACON
		/// </java-name>
		[global::Android.Runtime.Register ("S_BEACON")]
		public static global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType SBeacon {
			get {
				if (S_BEACON_jfieldId == IntPtr.Zero)
					S_BEACON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S_BEACON", "Lcom/melvitix/beeks/sdk/constants/BeaconType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, S_BEACON_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared class handle for every lookup in this type. JNIEnv.FindClass fills it on the
		/// first read of class_ref, and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/constants/BeaconType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, reports to the Java.Lang.Object base the Java class and the
		/// managed type that this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeaconType); }
		}

		/// <summary>
		/// Internal, so only the runtime and this assembly wrap existing Java references. Java enum
		/// values cannot be constructed from outside, and no public constructor is offered.
		/// </summary>
		internal BeaconType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java getStringType method on this constant. The result comes back as a local
		/// reference, which GetString converts into a .NET string and releases.
		/// </summary>
		public string StringType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/enum[@name='BeaconType']/method[@name='getStringType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStringType", "()Ljava/lang/String;", "GetGetStringTypeHandler")]
			get {
				if (id_getStringType == IntPtr.Zero)
					id_getStringType = JNIEnv.GetMethodID (class_ref, "getStringType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStringType), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Method ID for getStringType, resolved lazily by the getter above.
		/// </summary>
		static IntPtr id_getStringType;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/enum[@name='BeaconType']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public int DescribeContents ()
		{
			// Resolves describeContents once and calls it on this instance. Parcelable uses the
			// returned bit mask to flag special contents such as file descriptors.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}
		static IntPtr id_describeContents;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/enum[@name='BeaconType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/constants/BeaconType;", "")]
		public static unsafe global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType ValueOf (string name)
		{
			// Uses a static method lookup because valueOf belongs to the class, not to an
			// instance.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/constants/BeaconType;");
			// Creates a Java string from name. It is a local reference that this method owns and
			// must free.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Sets aside one JNI argument slot on the stack to hold the Java string.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// A name that matches no constant makes Java's enum valueOf throw. A result is
				// returned only for an exact, case-sensitive match.
				global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType __ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on both success and failure, so the Java string is released even when
				// valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/enum[@name='BeaconType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/melvitix/beeks/sdk/constants/BeaconType;", "")]
		public static global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType[] Values ()
		{
			// Calls the static values method, which in Java returns a new array on each call.
			// GetArray turns it into a managed BeaconType array in declaration order.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/melvitix/beeks/sdk/constants/BeaconType;");
			return (global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType));
		}
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/enum[@name='BeaconType']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Resolves writeToParcel once, then passes the Parcel and the flags as two JNI
			// arguments.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JValue* __args = stackalloc JValue [2];
			// The JValue carries the Parcel's underlying Java object rather than the managed
			// wrapper.
			__args [0] = new JValue (dest);
			__args [1] = new JValue ((int) flags);
			// Runs the Java writeToParcel on this constant's Handle and returns nothing.
			JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
		}
		/// <summary>
		/// Method ID for writeToParcel, cached after the first call.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	}
}
