/*
 * Wraps a Java enum with six constants, from EqualTo through RangeIgnoreRestriction. Each constant
 * is read through a JNI static-field access every time its property is read. Each property, like
 * IntType, ValueOf and Values, resolves its JNI field or method ID once into a static field and
 * reuses it. All of them get the Java class handle through class_ref. Instances come only from
 * wrapping Java references that these calls return, because the only constructor is internal.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='BeaconRestriction']"
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/constants/BeaconRestriction", DoNotGenerateAcw=true)]
	public sealed class BeaconRestriction : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for EQUAL_TO, zero until EqualTo is first read. The other field-ID statics in
		/// this class follow the same pattern.
		/// </summary>
		static IntPtr EQUAL_TO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='BeaconRestriction']/field[@name='EQUAL_TO']"
		[Register ("EQUAL_TO")]
		public static global::Com.Melvitix.Beeks.Sdk.Constants.BeaconRestriction EqualTo {
			get {
				if (EQUAL_TO_jfieldId == IntPtr.Zero)
					EQUAL_TO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EQUAL_TO", "Lcom/melvitix/beeks/sdk/constants/BeaconRestriction;");
				// GetStaticObjectField returns a local reference to the enum constant.
				// TransferLocalRef hands it to GetObject, which wraps it and takes over releasing
				// it, so the caller has nothing to free.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EQUAL_TO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconRestriction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EXCLUSIVE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='BeaconRestriction']/field[@name='EXCLUSIVE']"
		[Register ("EXCLUSIVE")]
		public static global::Com.Melvitix.Beeks.Sdk.Constants.BeaconRestriction Exclusive {
			get {
				// Same lookup-then-read sequence as EqualTo. A misspelled field name or type
				// signature in this string fails only at the first read, not at build time.
				if (EXCLUSIVE_jfieldId == IntPtr.Zero)
					EXCLUSIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXCLUSIVE", "Lcom/melvitix/beeks/sdk/constants/BeaconRestriction;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXCLUSIVE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconRestriction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GREATER_THAN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='BeaconRestriction']/field[@name='GREATER_THAN']"
		[Register ("GREATER_THAN")]
		public static global::Com.Melvitix.Beeks.Sdk.Constants.BeaconRestriction GreaterThan {
			get {
				if (GREATER_THAN_jfieldId == IntPtr.Zero)
					GREATER_THAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GREATER_THAN", "Lcom/melvitix/beeks/sdk/constants/BeaconRestriction;");
				// Each read makes a fresh JNI call rather than returning a stored managed value.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GREATER_THAN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconRestriction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr INCLUSIVE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='BeaconRestriction']/field[@name='INCLUSIVE']"
		[Register ("INCLUSIVE")]
		public static global::Com.Melvitix.Beeks.Sdk.Constants.BeaconRestriction Inclusive {
			get {
				if (INCLUSIVE_jfieldId == IntPtr.Zero)
					INCLUSIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INCLUSIVE", "Lcom/melvitix/beeks/sdk/constants/BeaconRestriction;");
				// Same pattern: the field ID is resolved once, then the static field is read and
				// wrapped on every access.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INCLUSIVE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconRestriction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LESS_THAN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='BeaconRestriction']/field[@name='LESS_THAN']"
		[Register ("LESS_THAN")]
		public static global::Com.Melvitix.Beeks.Sdk.Constants.BeaconRestriction LessThan {
			get {
				if (LESS_THAN_jfieldId == IntPtr.Zero)
					LESS_THAN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LESS_THAN", "Lcom/melvitix/beeks/sdk/constants/BeaconRestriction;");
				// The signature string must name this enum's own type, or the field lookup fails
				// at run time.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LESS_THAN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconRestriction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RANGE_IGNORE_RESTRICTION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='BeaconRestriction']/field[@name='RANGE_IGNORE_RESTRICTION']"
		[Register ("RANGE_IGNORE_RESTRICTION")]
		public static global::Com.Melvitix.Beeks.Sdk.Constants.BeaconRestriction RangeIgnoreRestriction {
			get {
				if (RANGE_IGNORE_RESTRICTION_jfieldId == IntPtr.Zero)
					RANGE_IGNORE_RESTRICTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RANGE_IGNORE_RESTRICTION", "Lcom/melvitix/beeks/sdk/constants/BeaconRestriction;");
				// Same read-and-wrap step as the other constants. The result is owned by the
				// returned wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RANGE_IGNORE_RESTRICTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconRestriction> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled by FindClass on the first class_ref read and reused by every field and method
		/// lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/constants/BeaconRestriction", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeaconRestriction); }
		}

		/// <summary>
		/// Method ID for the instance method getIntType. One ID serves all instances, because a
		/// method ID belongs to the class, not to an object.
		/// </summary>
		static IntPtr id_getIntType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='BeaconRestriction']/method[@name='getIntType' and count(parameter)=0]"
		public int IntType {
			[Register ("getIntType", "()I", "GetGetIntTypeHandler")]
			get {
				if (id_getIntType == IntPtr.Zero)
					id_getIntType = JNIEnv.GetMethodID (class_ref, "getIntType", "()I");
				// The call runs on this wrapper's own handle, so the int comes from whichever enum
				// constant this wrapper refers to.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getIntType);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='BeaconRestriction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/constants/BeaconRestriction;", "")]
		public unsafe static global::Com.Melvitix.Beeks.Sdk.Constants.BeaconRestriction ValueOf (string name)
		{
			// The static method ID is resolved once from the name and the full JNI signature.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/constants/BeaconRestriction;");
			// Converts the managed string into a new Java string local reference, which must be
			// freed after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One-slot argument buffer on the stack, matching the single String parameter in
				// the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// The returned enum reference is wrapped with TransferLocalRef, so the wrapper
				// owns and releases it.
				global::Com.Melvitix.Beeks.Sdk.Constants.BeaconRestriction __ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconRestriction> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even if the Java call throws, so the temporary Java string does not pile up
				// in the local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.constants']/class[@name='BeaconRestriction']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/melvitix/beeks/sdk/constants/BeaconRestriction;", "")]
		public static global::Com.Melvitix.Beeks.Sdk.Constants.BeaconRestriction[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/melvitix/beeks/sdk/constants/BeaconRestriction;");
			// GetArray copies the returned Java array into a new managed BeaconRestriction array.
			// TransferLocalRef lets it release the Java array reference afterward.
			return (global::Com.Melvitix.Beeks.Sdk.Constants.BeaconRestriction[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melvitix.Beeks.Sdk.Constants.BeaconRestriction));
		}

		/// <summary>
		/// Internal, so callers outside this assembly cannot construct instances. The enum
		/// constants are obtained from Java through the properties and methods above.
		/// </summary>
		internal BeaconRestriction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
