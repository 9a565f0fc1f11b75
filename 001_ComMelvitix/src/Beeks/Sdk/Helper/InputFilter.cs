/*
 * Wraps a Java helper class whose static methods each take one input value and return a bool. The
 * class also has a public no-argument constructor. Every method follows the same path: resolve its
 * static method ID once through class_ref, pack the argument into a one-element JValue buffer on
 * the stack, and call the Java method with CallStaticBooleanMethod. Scalar inputs cross by value.
 * Byte-array inputs are copied into a new Java array before the call and copied back into the
 * caller's array afterward.
 */
using System;
using Android;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Helper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='InputFilter']"
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/helper/InputFilter", DoNotGenerateAcw=true)]
	public class InputFilter : global::Java.Lang.Object {
		/// <summary>
		/// Class handle cached by FindClass on the first class_ref read. Every method ID lookup
		/// below goes through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/helper/InputFilter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the bound Java class and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InputFilter); }
		}

		/// <summary>
		/// Wraps an existing Java instance. transfer decides whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected InputFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, resolved only when this exact type is constructed directly.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='InputFilter']/constructor[@name='InputFilter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InputFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java peer exists and the constructor returns without
			// creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created as its own registered Java type by managed type
				// and signature, not through the cached constructor ID.
				if (GetType () != typeof (InputFilter)) {
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolve the "<init>" ID once, then create the object and run the constructor.
				// TransferLocalRef makes the wrapper own the new reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for this (B)Z method. Each method below keeps its own cached ID keyed by name
		/// and signature.
		/// </summary>
		static IntPtr id_inputFilterForAlert_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='InputFilter']/method[@name='inputFilterForAlert' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("inputFilterForAlert", "(B)Z", "")]
		public unsafe static bool InputFilterForAlert (sbyte actualInput)
		{
			if (id_inputFilterForAlert_B == IntPtr.Zero)
				id_inputFilterForAlert_B = JNIEnv.GetStaticMethodID (class_ref, "inputFilterForAlert", "(B)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The sbyte is passed as a Java byte, so the full range -128 to 127 reaches Java
				// unchanged. A managed byte such as 200 must be cast first and arrives as -56.
				__args [0] = new JValue (actualInput);
				// A primitive argument creates no local reference, so nothing needs to be released
				// after the call.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_inputFilterForAlert_B, __args);
			} finally {
			}
		}

		static IntPtr id_inputFilterForAlertTimeout_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='InputFilter']/method[@name='inputFilterForAlertTimeout' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("inputFilterForAlertTimeout", "(B)Z", "")]
		public unsafe static bool InputFilterForAlertTimeout (sbyte actualInput)
		{
			// Same single-byte (B)Z pattern as InputFilterForAlert, with its own cached method ID.
			if (id_inputFilterForAlertTimeout_B == IntPtr.Zero)
				id_inputFilterForAlertTimeout_B = JNIEnv.GetStaticMethodID (class_ref, "inputFilterForAlertTimeout", "(B)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (actualInput);
				// The Java boolean is returned as-is; no managed-side checking is added.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_inputFilterForAlertTimeout_B, __args);
			} finally {
			}
		}

		static IntPtr id_inputFilterForChqSettings_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='InputFilter']/method[@name='inputFilterForChqSettings' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("inputFilterForChqSettings", "(B)Z", "")]
		public unsafe static bool InputFilterForChqSettings (sbyte actualInput)
		{
			// Resolved once per process on first use, like every other ID in this class.
			if (id_inputFilterForChqSettings_B == IntPtr.Zero)
				id_inputFilterForChqSettings_B = JNIEnv.GetStaticMethodID (class_ref, "inputFilterForChqSettings", "(B)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (actualInput);
				// The byte value goes into the JValue slot unchanged.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_inputFilterForChqSettings_B, __args);
			} finally {
			}
		}

		static IntPtr id_inputFilterForCloseConnection_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='InputFilter']/method[@name='inputFilterForCloseConnection' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("inputFilterForCloseConnection", "(B)Z", "")]
		public unsafe static bool InputFilterForCloseConnection (sbyte actualInput)
		{
			// Same (B)Z pattern; the method name in the string must match the Java method exactly.
			if (id_inputFilterForCloseConnection_B == IntPtr.Zero)
				id_inputFilterForCloseConnection_B = JNIEnv.GetStaticMethodID (class_ref, "inputFilterForCloseConnection", "(B)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (actualInput);
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_inputFilterForCloseConnection_B, __args);
			} finally {
			}
		}

		static IntPtr id_inputFilterForConPower_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='InputFilter']/method[@name='inputFilterForConPower' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("inputFilterForConPower", "(B)Z", "")]
		public unsafe static bool InputFilterForConPower (sbyte actualInput)
		{
			// Same (B)Z pattern with its own ID field, so the overloads and sibling methods never
			// share an ID.
			if (id_inputFilterForConPower_B == IntPtr.Zero)
				id_inputFilterForConPower_B = JNIEnv.GetStaticMethodID (class_ref, "inputFilterForConPower", "(B)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (actualInput);
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_inputFilterForConPower_B, __args);
			} finally {
			}
		}

		static IntPtr id_inputFilterForConnect_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='InputFilter']/method[@name='inputFilterForConnect' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("inputFilterForConnect", "(B)Z", "")]
		public unsafe static bool InputFilterForConnect (sbyte actualInput)
		{
			// Byte overload of InputFilterForConnect. It differs from the int overload below only
			// by the JNI signature, (B)Z versus (I)Z.
			if (id_inputFilterForConnect_B == IntPtr.Zero)
				id_inputFilterForConnect_B = JNIEnv.GetStaticMethodID (class_ref, "inputFilterForConnect", "(B)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (actualInput);
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_inputFilterForConnect_B, __args);
			} finally {
			}
		}

		static IntPtr id_inputFilterForConnect_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='InputFilter']/method[@name='inputFilterForConnect' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("inputFilterForConnect", "(I)Z", "")]
		public unsafe static bool InputFilterForConnect (int timeout)
		{
			// Int overload. InputFilterForConnect(5) binds here because the literal 5 is an int.
			// InputFilterForConnect((sbyte)5) binds to the byte overload above, which calls a
			// different Java method.
			if (id_inputFilterForConnect_I == IntPtr.Zero)
				id_inputFilterForConnect_I = JNIEnv.GetStaticMethodID (class_ref, "inputFilterForConnect", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is passed as a Java int, so all 32 bits reach Java with no narrowing.
				__args [0] = new JValue (timeout);
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_inputFilterForConnect_I, __args);
			} finally {
			}
		}

		static IntPtr id_inputFilterForName_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='InputFilter']/method[@name='inputFilterForName' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("inputFilterForName", "([B)Z", "")]
		public unsafe static bool InputFilterForName (byte[] actualInput)
		{
			// ID for the byte-array signature ([B)Z.
			if (id_inputFilterForName_arrayB == IntPtr.Zero)
				id_inputFilterForName_arrayB = JNIEnv.GetStaticMethodID (class_ref, "inputFilterForName", "([B)Z");
			// NewArray copies the managed bytes into a new Java byte array and returns a local
			// reference to it.
			IntPtr native_actualInput = JNIEnv.NewArray (actualInput);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_actualInput);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_inputFilterForName_arrayB, __args);
				return __ret;
			} finally {
				// When the caller supplied an array, the Java array's contents are copied back
				// into it after the call, so any change made on the Java side is visible to the
				// caller. The local reference is released afterward.
				if (actualInput != null) {
					JNIEnv.CopyArray (native_actualInput, actualInput);
					JNIEnv.DeleteLocalRef (native_actualInput);
				}
			}
		}

		static IntPtr id_inputFilterForPowerOffTimer_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='InputFilter']/method[@name='inputFilterForPowerOffTimer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("inputFilterForPowerOffTimer", "([B)Z", "")]
		public unsafe static bool InputFilterForPowerOffTimer (byte[] actualInput)
		{
			// Byte-array method with its own cached ID for the ([B)Z signature.
			if (id_inputFilterForPowerOffTimer_arrayB == IntPtr.Zero)
				id_inputFilterForPowerOffTimer_arrayB = JNIEnv.GetStaticMethodID (class_ref, "inputFilterForPowerOffTimer", "([B)Z");
			// Same copy-in step as InputFilterForName: a new Java array is filled from the
			// caller's bytes.
			IntPtr native_actualInput = JNIEnv.NewArray (actualInput);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_actualInput);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_inputFilterForPowerOffTimer_arrayB, __args);
				return __ret;
			} finally {
				// Same copy-back and release as InputFilterForName. This runs in finally, so it
				// also happens when the Java call throws.
				if (actualInput != null) {
					JNIEnv.CopyArray (native_actualInput, actualInput);
					JNIEnv.DeleteLocalRef (native_actualInput);
				}
			}
		}
	}
}
