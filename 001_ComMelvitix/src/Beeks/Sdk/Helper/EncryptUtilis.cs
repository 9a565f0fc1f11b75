/*
 * Exposes the Java class com/melvitix/beeks/sdk/helper/EncryptUtilis to C# as a binding whose
 * static methods each forward one call over JNI and convert the result back. The Java class handle
 * is resolved once and cached, and each method resolves and caches its own Java method ID on first
 * use, identified by name plus a JNI signature string. Managed arrays and strings are copied into
 * new Java local references before the call. Array arguments are copied back afterwards, so any
 * change the Java side makes is visible in the caller's array. The local references the code
 * creates are released in finally blocks. Returned Java objects are converted to managed byte[] or
 * string, and the returned reference is taken over so it gets freed.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Helper
{
	// Metadata.xml XPath class reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']"
	[Register ("com/melvitix/beeks/sdk/helper/EncryptUtilis", DoNotGenerateAcw=true)]
	public class EncryptUtilis : global::Java.Lang.Object
	{
		/// <summary>
		/// Cache slot for the global class handle; FindClass fills it through the ref argument on
		/// first lookup, and later reads reuse it instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static call and the constructor pass this handle as the class to resolve method
		/// IDs and static calls against, so the class name string here must match the Register
		/// attribute above.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/helper/EncryptUtilis", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class this binding stands for, so base-class
		/// JNI lookups resolve against EncryptUtilis rather than a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type that corresponds to that Java class, used by
		/// the base to tell the bound type apart from managed subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EncryptUtilis); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer says
		/// whether this wrapper takes over the given JNI reference.
		/// </summary>
		protected EncryptUtilis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor "&lt;init&gt;" with signature
		/// "()V"; zero until the first direct construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/constructor[@name='EncryptUtilis' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public EncryptUtilis ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java instance has already been attached during base
			// construction, so creating another would produce a second, orphaned Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer type, so the instance is created from
			// GetType() rather than from EncryptUtilis; otherwise the Java side would not route
			// calls to the subclass.
			if (GetType () != typeof (EncryptUtilis)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The method ID is looked up only once and then reused for every later direct
			// construction of this exact type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
			// constructor; both steps must use the same class and method ID.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/method[@name='aesCbcChecksum' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("aesCbcChecksum", "([BII[B)[B", "")]
		public unsafe static byte[] AesCbcChecksum (byte[] input, int ofs, int len, byte[] key)
		{
			// Lazy lookup: a zero field means the ID of the static method "aesCbcChecksum" with
			// signature ([BII[B)[B has not been resolved yet. That signature reads as byte[], int,
			// int, byte[] returning byte[].
			if (id_aesCbcChecksum_arrayBIIarrayB == IntPtr.Zero)
				id_aesCbcChecksum_arrayBIIarrayB = JNIEnv.GetStaticMethodID (class_ref, "aesCbcChecksum", "([BII[B)[B");
			// The input and key arrays are copied into fresh Java byte arrays, because JNI calls
			// cannot take managed arrays directly.
			IntPtr native_input = JNIEnv.NewArray(input);
			IntPtr native_key = JNIEnv.NewArray(key);
			try {
				// The argument block is on the stack and holds exactly the four parameters, in the
				// order of the JNI signature; reordering these slots would pass values to the
				// wrong Java parameters.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_input);
				__args [1] = new JValue (ofs);
				__args [2] = new JValue (len);
				__args [3] = new JValue (native_key);
				// ofs and len are passed through unchanged; no range check is made against
				// input.Length on the managed side.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_aesCbcChecksum_arrayBIIarrayB, __args);
				// GetArray copies the returned Java byte[] into a new managed array.
				// TransferLocalRef makes it take over and free the returned local reference.
				return (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even when the Java call throws. Any change the Java method made to the
				// array is copied back into the caller's array before the local reference is
				// deleted, so input acts as an in/out buffer.
				if (input != null) {
					 if (input != null) {
					JNIEnv.CopyArray(native_input, input);
					JNIEnv.DeleteLocalRef(native_input);
					}
				}
				if (key != null) {
					 if (key != null) {
					JNIEnv.CopyArray(native_key, key);
					JNIEnv.DeleteLocalRef(native_key);
					}
				}
			}
		}

		/// <summary>
		/// Holds the method ID resolved on the first call to AesCbcChecksum; kept beside its method
		/// so each overload has a separate slot.
		/// </summary>
		static IntPtr id_aesCbcChecksum_arrayBIIarrayB;

		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/method[@name='aesEcbEncryptBlock' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("aesEcbEncryptBlock", "([BI[B)[B", "")]
		public unsafe static byte[] AesEcbEncryptBlock (byte[] block, int ofs, byte[] key)
		{
			// This overload takes (byte[], int, byte[]) and returns byte[]. Java resolves
			// overloads by signature, so "([BI[B)[B" selects this one and not the five-argument
			// version.
			if (id_aesEcbEncryptBlock_arrayBIarrayB == IntPtr.Zero)
				id_aesEcbEncryptBlock_arrayBIarrayB = JNIEnv.GetStaticMethodID (class_ref, "aesEcbEncryptBlock", "([BI[B)[B");
			IntPtr native_block = JNIEnv.NewArray(block);
			IntPtr native_key = JNIEnv.NewArray(key);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_block);
				__args [1] = new JValue (ofs);
				__args [2] = new JValue (native_key);
				// The Java result comes back as an object reference and is converted below; only
				// block, ofs and key are passed, with no length argument.
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_aesEcbEncryptBlock_arrayBIarrayB, __args);
				return (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (block != null) {
					 if (block != null) {
					JNIEnv.CopyArray(native_block, block);
					JNIEnv.DeleteLocalRef(native_block);
					}
				}
				if (key != null) {
					 if (key != null) {
					JNIEnv.CopyArray(native_key, key);
					JNIEnv.DeleteLocalRef(native_key);
					}
				}
			}
		}

		/// <summary>
		/// Method ID for the three-argument AesEcbEncryptBlock overload, separate from the
		/// five-argument overload's field because the signatures differ.
		/// </summary>
		static IntPtr id_aesEcbEncryptBlock_arrayBIarrayB;

		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/method[@name='aesEcbEncryptBlock' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register ("aesEcbEncryptBlock", "([BI[BI[B)Z", "")]
		public unsafe static bool AesEcbEncryptBlock (byte[] block, int ofs, byte[] result, int resultOfs, byte[] key)
		{
			// Signature ([BI[BI[B)Z: byte[] block, int ofs, byte[] result, int resultOfs, byte[]
			// key, returning a Java boolean.
			if (id_aesEcbEncryptBlock_arrayBIarrayBIarrayB == IntPtr.Zero)
				id_aesEcbEncryptBlock_arrayBIarrayBIarrayB = JNIEnv.GetStaticMethodID (class_ref, "aesEcbEncryptBlock", "([BI[BI[B)Z");
			IntPtr native_block = JNIEnv.NewArray(block);
			// result is sent as a Java copy, so whatever the Java method writes into it only
			// reaches the managed array through the copy-back in the finally block.
			IntPtr native_result = JNIEnv.NewArray(result);
			IntPtr native_key = JNIEnv.NewArray(key);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_block);
				__args [1] = new JValue (ofs);
				__args [2] = new JValue (native_result);
				__args [3] = new JValue (resultOfs);
				__args [4] = new JValue (native_key);
				// The boolean comes straight from JNI and needs no reference cleanup, unlike the
				// object-returning calls.
				var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_aesEcbEncryptBlock_arrayBIarrayBIarrayB, __args);
				return __rm;
			} finally {
				if (block != null) {
					 if (block != null) {
					JNIEnv.CopyArray(native_block, block);
					JNIEnv.DeleteLocalRef(native_block);
					}
				}
				// The copy-back of result is what delivers the output bytes to the caller; without
				// it the managed result array would keep its old contents.
				if (result != null) {
					 if (result != null) {
					JNIEnv.CopyArray(native_result, result);
					JNIEnv.DeleteLocalRef(native_result);
					}
				}
				if (key != null) {
					 if (key != null) {
					JNIEnv.CopyArray(native_key, key);
					JNIEnv.DeleteLocalRef(native_key);
					}
				}
			}
		}

		/// <summary>
		/// Method ID for the five-argument AesEcbEncryptBlock overload that returns bool.
		/// </summary>
		static IntPtr id_aesEcbEncryptBlock_arrayBIarrayBIarrayB;

		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/method[@name='b2LeAddr' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("b2LeAddr", "([BI)J", "")]
		public unsafe static long B2LeAddr (byte[] b, int ofs)
		{
			// Signature ([BI)J: byte[] and int offset in, Java long out, which maps to C# long.
			if (id_b2LeAddr_arrayBI == IntPtr.Zero)
				id_b2LeAddr_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "b2LeAddr", "([BI)J");
			IntPtr native_b = JNIEnv.NewArray(b);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_b);
				__args [1] = new JValue (ofs);
				// A primitive long is returned by value, so no result reference needs freeing.
				var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_b2LeAddr_arrayBI, __args);
				return __rm;
			} finally {
				if (b != null) {
					 if (b != null) {
					JNIEnv.CopyArray(native_b, b);
					JNIEnv.DeleteLocalRef(native_b);
					}
				}
			}
		}

		/// <summary>
		/// Cached method ID for B2LeAddr, filled on first call.
		/// </summary>
		static IntPtr id_b2LeAddr_arrayBI;

		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/method[@name='b2String' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("b2String", "([BII)Ljava/lang/String;", "")]
		public unsafe static string B2String (byte[] b, int ofs, int length)
		{
			// Signature ([BII)Ljava/lang/String; — byte[], offset and length in, a Java String
			// out.
			if (id_b2String_arrayBII == IntPtr.Zero)
				id_b2String_arrayBII = JNIEnv.GetStaticMethodID (class_ref, "b2String", "([BII)Ljava/lang/String;");
			IntPtr native_b = JNIEnv.NewArray(b);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_b);
				__args [1] = new JValue (ofs);
				__args [2] = new JValue (length);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_b2String_arrayBII, __args);
				// GetString builds a managed string from the Java string and frees the returned
				// local reference.
				return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (b != null) {
					 if (b != null) {
					JNIEnv.CopyArray(native_b, b);
					JNIEnv.DeleteLocalRef(native_b);
					}
				}
			}
		}

		/// <summary>
		/// Cached method ID for B2String, filled on first call.
		/// </summary>
		static IntPtr id_b2String_arrayBII;

		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/method[@name='b2hexString' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("b2hexString", "([BIILjava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string B2hexString (byte[] b, int ofs, int length, string sep)
		{
			// Signature ([BIILjava/lang/String;)Ljava/lang/String; — byte[], offset, length and a
			// separator string, returning a string.
			if (id_b2hexString_arrayBIILjava_lang_String_ == IntPtr.Zero)
				id_b2hexString_arrayBIILjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "b2hexString", "([BIILjava/lang/String;)Ljava/lang/String;");
			IntPtr native_b = JNIEnv.NewArray(b);
			// The separator is converted to a new Java string; it is only an input, so it is
			// deleted afterwards without any copy-back.
			IntPtr native_sep = JNIEnv.NewString (sep);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_b);
				__args [1] = new JValue (ofs);
				__args [2] = new JValue (length);
				__args [3] = new JValue (native_sep);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_b2hexString_arrayBIILjava_lang_String_, __args);
				return JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (b != null) {
					 if (b != null) {
					JNIEnv.CopyArray(native_b, b);
					JNIEnv.DeleteLocalRef(native_b);
					}
				}
				// Released unconditionally, unlike the array, whose release sits inside a null
				// check.
				JNIEnv.DeleteLocalRef (native_sep);
			}
		}

		/// <summary>
		/// Cached method ID for B2hexString, filled on first call.
		/// </summary>
		static IntPtr id_b2hexString_arrayBIILjava_lang_String_;

		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/method[@name='b2int16_be' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("b2int16_be", "([BI)I", "")]
		public unsafe static int B2int16_be (byte[] b, int ofs)
		{
			// Signature ([BI)I: the Java method returns a 32-bit int, so the C# return type is
			// int.
			if (id_b2int16_be_arrayBI == IntPtr.Zero)
				id_b2int16_be_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "b2int16_be", "([BI)I");
			IntPtr native_b = JNIEnv.NewArray(b);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_b);
				__args [1] = new JValue (ofs);
				// The int is returned by value; b is still copied back in the finally block even
				// though this call only reads through it by signature.
				var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_b2int16_be_arrayBI, __args);
				return __rm;
			} finally {
				if (b != null) {
					 if (b != null) {
					JNIEnv.CopyArray(native_b, b);
					JNIEnv.DeleteLocalRef(native_b);
					}
				}
			}
		}

		/// <summary>
		/// Cached method ID for B2int16_be, filled on first call.
		/// </summary>
		static IntPtr id_b2int16_be_arrayBI;

		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/method[@name='b2int16_le' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("b2int16_le", "([BI)I", "")]
		public unsafe static int B2int16_le (byte[] b, int ofs)
		{
			if (id_b2int16_le_arrayBI == IntPtr.Zero)
				id_b2int16_le_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "b2int16_le", "([BI)I");
			IntPtr native_b = JNIEnv.NewArray(b);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_b);
				__args [1] = new JValue (ofs);
				var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_b2int16_le_arrayBI, __args);
				return __rm;
			} finally {
				if (b != null) {
					 if (b != null) {
					JNIEnv.CopyArray(native_b, b);
					JNIEnv.DeleteLocalRef(native_b);
					}
				}
			}
		}

		/// <summary>
		/// Cached method ID for B2int16_le, filled on first call.
		/// </summary>
		static IntPtr id_b2int16_le_arrayBI;

		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/method[@name='b2int32_le' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("b2int32_le", "([BI)I", "")]
		public unsafe static int B2int32_le (byte[] b, int ofs)
		{
			// Signature ([BI)I, returning a Java int as a C# int.
			if (id_b2int32_le_arrayBI == IntPtr.Zero)
				id_b2int32_le_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "b2int32_le", "([BI)I");
			IntPtr native_b = JNIEnv.NewArray(b);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_b);
				__args [1] = new JValue (ofs);
				var __rm = JNIEnv.CallStaticIntMethod  (class_ref, id_b2int32_le_arrayBI, __args);
				return __rm;
			} finally {
				if (b != null) {
					 if (b != null) {
					JNIEnv.CopyArray(native_b, b);
					JNIEnv.DeleteLocalRef(native_b);
					}
				}
			}
		}

		/// <summary>
		/// Cached method ID for B2int32_le, filled on first call.
		/// </summary>
		static IntPtr id_b2int32_le_arrayBI;

		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/method[@name='b2int64_le' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("b2int64_le", "([BI)J", "")]
		public unsafe static long B2int64_le (byte[] b, int ofs)
		{
			// Signature ([BI)J, returning a Java long as a C# long.
			if (id_b2int64_le_arrayBI == IntPtr.Zero)
				id_b2int64_le_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "b2int64_le", "([BI)J");
			IntPtr native_b = JNIEnv.NewArray(b);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_b);
				__args [1] = new JValue (ofs);
				var __rm = JNIEnv.CallStaticLongMethod  (class_ref, id_b2int64_le_arrayBI, __args);
				return __rm;
			} finally {
				if (b != null) {
					 if (b != null) {
					JNIEnv.CopyArray(native_b, b);
					JNIEnv.DeleteLocalRef(native_b);
					}
				}
			}
		}

		/// <summary>
		/// Cached method ID for B2int64_le, filled on first call.
		/// </summary>
		static IntPtr id_b2int64_le_arrayBI;

		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/method[@name='b2sint16_le' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("b2sint16_le", "([BI)S", "")]
		public unsafe static short B2sint16_le (byte[] b, int ofs)
		{
			// Signature ([BI)S: the Java method returns a short, and CallStaticShortMethod is used
			// to match it, so the C# return type is short rather than int.
			if (id_b2sint16_le_arrayBI == IntPtr.Zero)
				id_b2sint16_le_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "b2sint16_le", "([BI)S");
			IntPtr native_b = JNIEnv.NewArray(b);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_b);
				__args [1] = new JValue (ofs);
				var __rm = JNIEnv.CallStaticShortMethod  (class_ref, id_b2sint16_le_arrayBI, __args);
				return __rm;
			} finally {
				if (b != null) {
					 if (b != null) {
					JNIEnv.CopyArray(native_b, b);
					JNIEnv.DeleteLocalRef(native_b);
					}
				}
			}
		}

		/// <summary>
		/// Cached method ID for B2sint16_le, filled on first call.
		/// </summary>
		static IntPtr id_b2sint16_le_arrayBI;

		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/method[@name='generateKey' and count(parameter)=2 and parameter[1][@type='char[]'] and parameter[2][@type='byte[]']]"
		[Register ("generateKey", "([C[B)[B", "")]
		public unsafe static byte[] GenerateKey (char[] passphraseOrPin, byte[] salt)
		{
			// Signature ([C[B)[B: a Java char[] and byte[] in, byte[] out. C# char and Java char
			// are both 16-bit, so the characters map one to one.
			if (id_generateKey_arrayCarrayB == IntPtr.Zero)
				id_generateKey_arrayCarrayB = JNIEnv.GetStaticMethodID (class_ref, "generateKey", "([C[B)[B");
			// passphraseOrPin becomes a Java char array, and salt a Java byte array, before the
			// call.
			IntPtr native_passphraseOrPin = JNIEnv.NewArray(passphraseOrPin);
			IntPtr native_salt = JNIEnv.NewArray(salt);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_passphraseOrPin);
				__args [1] = new JValue (native_salt);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_generateKey_arrayCarrayB, __args);
				return (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Changes the Java side makes to the passphrase array are copied back into the
				// caller's char[] before the Java copy is released.
				if (passphraseOrPin != null) {
					 if (passphraseOrPin != null) {
					JNIEnv.CopyArray(native_passphraseOrPin, passphraseOrPin);
					JNIEnv.DeleteLocalRef(native_passphraseOrPin);
					}
				}
				if (salt != null) {
					 if (salt != null) {
					JNIEnv.CopyArray(native_salt, salt);
					JNIEnv.DeleteLocalRef(native_salt);
					}
				}
			}
		}

		/// <summary>
		/// Cached method ID for GenerateKey, filled on first call.
		/// </summary>
		static IntPtr id_generateKey_arrayCarrayB;

		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/method[@name='hexChar2Byte' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("hexChar2Byte", "(C)B", "")]
		public unsafe static sbyte HexChar2Byte (char c)
		{
			// Signature (C)B: a Java char in, a Java byte out. Java bytes are signed, so the
			// result is an sbyte; a value of 0xF comes back as 15, and anything above 0x7F would
			// come back negative.
			if (id_hexChar2Byte_C == IntPtr.Zero)
				id_hexChar2Byte_C = JNIEnv.GetStaticMethodID (class_ref, "hexChar2Byte", "(C)B");
			// No Java objects are created for this call, so there is nothing to release and no
			// try/finally is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (c);
			return JNIEnv.CallStaticByteMethod  (class_ref, id_hexChar2Byte_C, __args);
		}

		/// <summary>
		/// Cached method ID for HexChar2Byte, filled on first call.
		/// </summary>
		static IntPtr id_hexChar2Byte_C;

		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/method[@name='hexString2b' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hexString2b", "(Ljava/lang/String;)[B", "")]
		public unsafe static byte[] HexString2b (string hex)
		{
			// Signature (Ljava/lang/String;)[B: a Java string in, byte[] out.
			if (id_hexString2b_Ljava_lang_String_ == IntPtr.Zero)
				id_hexString2b_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hexString2b", "(Ljava/lang/String;)[B");
			IntPtr native_hex = JNIEnv.NewString (hex);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_hex);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_hexString2b_Ljava_lang_String_, __args);
				return (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The temporary Java copy of hex is freed whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_hex);
			}
		}

		/// <summary>
		/// Cached method ID for HexString2b, filled on first call.
		/// </summary>
		static IntPtr id_hexString2b_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/method[@name='ipAddrString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ipAddrString", "(I)Ljava/lang/String;", "")]
		public unsafe static string IpAddrString (int addr)
		{
			// Signature (I)Ljava/lang/String;: the int is passed by value, so no argument
			// references are created.
			if (id_ipAddrString_I == IntPtr.Zero)
				id_ipAddrString_I = JNIEnv.GetStaticMethodID (class_ref, "ipAddrString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (addr);
			// The returned Java string is converted and its local reference released in a single
			// expression.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_ipAddrString_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached method ID for IpAddrString, filled on first call.
		/// </summary>
		static IntPtr id_ipAddrString_I;

		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/method[@name='leAddrBytes' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[Register ("leAddrBytes", "(Ljava/math/BigInteger;)[B", "")]
		public unsafe static byte[] LeAddrBytes (global::Java.Math.BigInteger addr)
		{
			// This overload is resolved by (Ljava/math/BigInteger;)[B; the long overload below
			// uses (J)[B, and each has its own ID field.
			if (id_leAddrBytes_Ljava_math_BigInteger_ == IntPtr.Zero)
				id_leAddrBytes_Ljava_math_BigInteger_ = JNIEnv.GetStaticMethodID (class_ref, "leAddrBytes", "(Ljava/math/BigInteger;)[B");
			JValue* __args = stackalloc JValue [1];
			// The existing Java handle of addr is passed directly, with no copy. A null addr
			// becomes a zero handle, which Java receives as null.
			__args [0] = new JValue ((addr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addr).Handle);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_leAddrBytes_Ljava_math_BigInteger_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached method ID for the BigInteger overload of LeAddrBytes.
		/// </summary>
		static IntPtr id_leAddrBytes_Ljava_math_BigInteger_;

		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/method[@name='leAddrBytes' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("leAddrBytes", "(J)[B", "")]
		public unsafe static byte[] LeAddrBytes (long addr)
		{
			// Signature (J)[B: a C# long is passed as a 64-bit Java long.
			if (id_leAddrBytes_J == IntPtr.Zero)
				id_leAddrBytes_J = JNIEnv.GetStaticMethodID (class_ref, "leAddrBytes", "(J)[B");
			JValue* __args = stackalloc JValue [1];
			// Passed by value, so nothing needs to be freed before the result is converted.
			__args [0] = new JValue (addr);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_leAddrBytes_J, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached method ID for the long overload of LeAddrBytes.
		/// </summary>
		static IntPtr id_leAddrBytes_J;

		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/method[@name='leUuidBytes' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
		[Register ("leUuidBytes", "(Ljava/util/UUID;)[B", "")]
		public unsafe static byte[] LeUuidBytes (global::Java.Util.UUID uuid)
		{
			// Signature (Ljava/util/UUID;)[B: a Java UUID in, byte[] out.
			if (id_leUuidBytes_Ljava_util_UUID_ == IntPtr.Zero)
				id_leUuidBytes_Ljava_util_UUID_ = JNIEnv.GetStaticMethodID (class_ref, "leUuidBytes", "(Ljava/util/UUID;)[B");
			JValue* __args = stackalloc JValue [1];
			// The UUID wrapper's own handle is passed, and a null uuid becomes a zero handle. The
			// reference still belongs to the wrapper, so it is not deleted here.
			__args [0] = new JValue ((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_leUuidBytes_Ljava_util_UUID_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached method ID for LeUuidBytes, filled on first call.
		/// </summary>
		static IntPtr id_leUuidBytes_Ljava_util_UUID_;

		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/method[@name='readFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("readFile", "(Ljava/lang/String;)[B", "")]
		public unsafe static byte[] ReadFile (string filename)
		{
			// Signature (Ljava/lang/String;)[B: a file name in, byte[] out.
			if (id_readFile_Ljava_lang_String_ == IntPtr.Zero)
				id_readFile_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "readFile", "(Ljava/lang/String;)[B");
			// Only the Java copy of the file name is created here; the finally block deletes it
			// after the call.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_filename);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_readFile_Ljava_lang_String_, __args);
				return (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		/// <summary>
		/// Cached method ID for ReadFile, filled on first call.
		/// </summary>
		static IntPtr id_readFile_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/method[@name='sha256' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sha256", "([B)[B", "")]
		public unsafe static byte[] Sha256 (byte[] data)
		{
			// Signature ([B)[B: one byte array in, a new byte array out.
			if (id_sha256_arrayB == IntPtr.Zero)
				id_sha256_arrayB = JNIEnv.GetStaticMethodID (class_ref, "sha256", "([B)[B");
			IntPtr native_data = JNIEnv.NewArray(data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_sha256_arrayB, __args);
				return (byte[]) JNIEnv.GetArray (__rm, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// data is copied back from the Java array before release, matching the other array
				// parameters.
				if (data != null) {
					 if (data != null) {
					JNIEnv.CopyArray(native_data, data);
					JNIEnv.DeleteLocalRef(native_data);
					}
				}
			}
		}

		/// <summary>
		/// Cached method ID for Sha256, filled on first call.
		/// </summary>
		static IntPtr id_sha256_arrayB;

		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='EncryptUtilis']/method[@name='verifyCommand' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
		[Register ("verifyCommand", "(B[B)Z", "")]
		public unsafe static bool VerifyCommand (sbyte CMD, byte[] value)
		{
			// Signature (B[B)Z: a Java byte, which is signed, and a byte[] in, boolean out. CMD is
			// therefore an sbyte, so a command value of 0xA0 must be passed as (sbyte)-96.
			if (id_verifyCommand_BarrayB == IntPtr.Zero)
				id_verifyCommand_BarrayB = JNIEnv.GetStaticMethodID (class_ref, "verifyCommand", "(B[B)Z");
			IntPtr native_value = JNIEnv.NewArray(value);
			try {
				JValue* __args = stackalloc JValue [2];
				// CMD is passed by value in the first slot, and only value needs a Java array.
				__args [0] = new JValue (CMD);
				__args [1] = new JValue (native_value);
				var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_verifyCommand_BarrayB, __args);
				return __rm;
			} finally {
				// value is copied back from the Java array and its local reference deleted, even
				// if the call throws.
				if (value != null) {
					 if (value != null) {
					JNIEnv.CopyArray(native_value, value);
					JNIEnv.DeleteLocalRef(native_value);
					}
				}
			}
		}

		/// <summary>
		/// Cached method ID for VerifyCommand, filled on first call.
		/// </summary>
		static IntPtr id_verifyCommand_BarrayB;
	}
}
