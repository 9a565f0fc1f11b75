/*
 * Exposes a Java helper class whose static methods turn between numbers and byte arrays:
 * GetByteArray takes a java.lang.Long, while GetInt32, ToInt and ToLong read a value out of a
 * byte[]. Each static wrapper resolves its jmethodID on class_ref once, marshals any array into a
 * Java local array, calls the static method, then copies the array back and frees it. The public
 * constructor only creates a Java instance, and none of the static calls need one.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Helper {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='Converter']"
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/helper/Converter", DoNotGenerateAcw=true)]
	public class Converter : global::Java.Lang.Object {

		/// <summary>
		/// Class handle cached by FindClass and shared by every static method lookup in this
		/// wrapper.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/helper/Converter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used to tell an exact Converter from a managed subclass; only the constructor makes that
		/// check here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Converter); }
		}

		protected Converter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// jmethodID of the no-argument Java constructor, resolved on the first exact-type
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='Converter']/constructor[@name='Converter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Converter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set already means a Java peer exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// A subclass is created through its own type's Java class rather than through the
			// cached constructor id.
			if (GetType () != typeof (Converter)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached id of the static getByteArray; the Long is passed as an object reference, not
		/// unboxed.
		/// </summary>
		static IntPtr id_getByteArray_Ljava_lang_Long_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='Converter']/method[@name='getByteArray' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("getByteArray", "(Ljava/lang/Long;)[B", "")]
		public static unsafe byte[] GetByteArray (global::Java.Lang.Long aLong)
		{
			if (id_getByteArray_Ljava_lang_Long_ == IntPtr.Zero)
				id_getByteArray_Ljava_lang_Long_ = JNIEnv.GetStaticMethodID (class_ref, "getByteArray", "(Ljava/lang/Long;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (aLong);
			// The resulting Java array is copied into a managed byte[] and its local ref is
			// released by TransferLocalRef.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getByteArray_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

		/// <summary>
		/// Despite its name, GetInt32 returns a long, because the Java signature ([B)J declares a
		/// long result.
		/// </summary>
		static IntPtr id_getInt32_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='Converter']/method[@name='getInt32' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getInt32", "([B)J", "")]
		public static unsafe long GetInt32 (byte[] bytes)
		{
			if (id_getInt32_arrayB == IntPtr.Zero)
				id_getInt32_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getInt32", "([B)J");
			// bytes is copied into a Java array; the finally block copies it back and deletes the
			// ref only when bytes is non-null.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_bytes);
				long __ret =  JNIEnv.CallStaticLongMethod (class_ref, id_getInt32_arrayB, __args);
				return __ret;
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		static IntPtr id_toInt_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='Converter']/method[@name='toInt' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("toInt", "([BI)I", "")]
		public static unsafe int ToInt (byte[] bytes, int offset)
		{
			if (id_toInt_arrayBI == IntPtr.Zero)
				id_toInt_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "toInt", "([BI)I");
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_bytes);
				// offset is passed unchanged to Java, which decides where in the array to start
				// reading.
				__args [1] = new JValue (offset);
				int __ret =  JNIEnv.CallStaticIntMethod (class_ref, id_toInt_arrayBI, __args);
				return __ret;
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		static IntPtr id_toLong_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='Converter']/method[@name='toLong' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("toLong", "([BI)J", "")]
		public static unsafe long ToLong (byte[] bytes, int offset)
		{
			// Same shape as ToInt, but the signature ([BI)J returns a long.
			if (id_toLong_arrayBI == IntPtr.Zero)
				id_toLong_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "toLong", "([BI)J");
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_bytes);
				__args [1] = new JValue (offset);
				long __ret =  JNIEnv.CallStaticLongMethod (class_ref, id_toLong_arrayBI, __args);
				return __ret;
			} finally {
				// Copy-back before delete keeps the managed array in step with any change Java
				// made, then frees the local ref.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}
	}
}
