/*
 * Wraps a Java class for .NET through JNI so that managed code can create a Java peer from a nonce
 * and a link key, and run three byte-level operations on it: CtrProcess, DecryptRxData and
 * EncryptTxData. Each wrapper resolves the Java class through class_ref and caches its jmethodID
 * in a static field on first use. Each wrapper copies managed arrays into new Java arrays, makes
 * the call, then copies the Java arrays back so changes made in Java become visible. The n_*
 * callbacks, reached through the Get*Handler methods named in the Register attributes, carry calls
 * the other way when Java invokes these methods on a managed subclass. The constants mirror Java
 * fields: command codes 0 to 5, four int tokens, and five single-bit status flags.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Helper {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='CSvcCrypto']"
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/helper/CSvcCrypto", DoNotGenerateAcw=true)]
	public class CSvcCrypto : global::Java.Lang.Object {

		/// <summary>
		/// Filled by JNIEnv.FindClass through the ref parameter, so the class lookup happens once
		/// and every later class_ref read reuses the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Declared `new` to hide the base class_ref, so the members here resolve this class rather
		/// than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/helper/CSvcCrypto", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each wrapper compares GetType() with ThresholdType; on a mismatch it makes a nonvirtual
		/// call against ThresholdClass, so the Java implementation runs instead of dispatching back
		/// into a managed override and looping.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CSvcCrypto); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes ownership of the JNI reference or leaves it with the caller.
		/// </summary>
		protected CSvcCrypto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='CSvcCrypto']/field[@name='CMD_MFG_KEY_DISABLE']"
		[Register ("CMD_MFG_KEY_DISABLE")]
		public const sbyte CmdMfgKeyDisable = (sbyte) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='CSvcCrypto']/field[@name='CMD_MFG_KEY_ENABLE']"
		[Register ("CMD_MFG_KEY_ENABLE")]
		public const sbyte CmdMfgKeyEnable = (sbyte) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='CSvcCrypto']/field[@name='CMD_REQUIRE_ENC']"
		[Register ("CMD_REQUIRE_ENC")]
		public const sbyte CmdRequireEnc = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='CSvcCrypto']/field[@name='CMD_START_ENC']"
		[Register ("CMD_START_ENC")]
		public const sbyte CmdStartEnc = (sbyte) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='CSvcCrypto']/field[@name='CMD_STOP_ENC']"
		[Register ("CMD_STOP_ENC")]
		public const sbyte CmdStopEnc = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='CSvcCrypto']/field[@name='CMD_USER_KEY']"
		[Register ("CMD_USER_KEY")]
		public const sbyte CmdUserKey = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='CSvcCrypto']/field[@name='MFG_KEY_DISABLE_TOKEN']"
		[Register ("MFG_KEY_DISABLE_TOKEN")]
		public const int MfgKeyDisableToken = (int) 19088743;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='CSvcCrypto']/field[@name='MFG_KEY_ENABLE_TOKEN']"
		[Register ("MFG_KEY_ENABLE_TOKEN")]
		public const int MfgKeyEnableToken = (int) 1985229328;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='CSvcCrypto']/field[@name='REQUIRE_ENC_DISABLE_TOKEN']"
		[Register ("REQUIRE_ENC_DISABLE_TOKEN")]
		public const int RequireEncDisableToken = (int) 1985229328;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='CSvcCrypto']/field[@name='REQUIRE_ENC_ENABLE_TOKEN']"
		[Register ("REQUIRE_ENC_ENABLE_TOKEN")]
		public const int RequireEncEnableToken = (int) 19088743;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='CSvcCrypto']/field[@name='STATUS_F_ENABLED']"
		[Register ("STATUS_F_ENABLED")]
		public const int StatusFEnabled = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='CSvcCrypto']/field[@name='STATUS_F_MFG_KEY_DIS']"
		[Register ("STATUS_F_MFG_KEY_DIS")]
		public const int StatusFMfgKeyDis = (int) 65536;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='CSvcCrypto']/field[@name='STATUS_F_NONCE_READ']"
		[Register ("STATUS_F_NONCE_READ")]
		public const int StatusFNonceRead = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='CSvcCrypto']/field[@name='STATUS_F_REQUIRE_ENC']"
		[Register ("STATUS_F_REQUIRE_ENC")]
		public const int StatusFRequireEnc = (int) 262144;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='CSvcCrypto']/field[@name='STATUS_F_USER_KEY_AVAIL']"
		[Register ("STATUS_F_USER_KEY_AVAIL")]
		public const int StatusFUserKeyAvail = (int) 131072;

		/// <summary>
		/// jmethodID of the (byte[], byte[]) constructor, looked up only when exactly this type is
		/// constructed and then reused.
		/// </summary>
		static IntPtr id_ctor_arrayBarrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='CSvcCrypto']/constructor[@name='CSvcCrypto' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "([B[B)V", "")]
		public unsafe CSvcCrypto (byte[] nonce, byte[] linkKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "([B[B)V";
			// Both Java arrays are local refs; the finally block deletes each one only when the
			// matching managed array is non-null.
			IntPtr native_nonce = JNIEnv.NewArray (nonce);
			IntPtr native_linkKey = JNIEnv.NewArray (linkKey);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_nonce);
				__args [1] = new JValue (native_linkKey);
				// A managed subclass is created through its own type, so its generated Java class
				// is instantiated; the cached id on class_ref is used only for this exact type.
				if (GetType () != typeof (CSvcCrypto)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs after SetHandle, because it needs the handle that
					// SetHandle has just stored.
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_arrayBarrayB == IntPtr.Zero)
					id_ctor_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B[B)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayBarrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayBarrayB, __args);
			} finally {
				if (nonce != null) {
					// Reading the Java array back before DeleteLocalRef means any change the Java
					// constructor made to nonce is seen by the caller; deleting first would leave
					// nothing to read.
					JNIEnv.CopyArray (native_nonce, nonce);
					JNIEnv.DeleteLocalRef (native_nonce);
				}
				if (linkKey != null) {
					// Same copy-then-free order as for nonce, applied to linkKey.
					JNIEnv.CopyArray (native_linkKey, linkKey);
					JNIEnv.DeleteLocalRef (native_linkKey);
				}
			}
		}
		/// <summary>
		/// Delegate for the Java-to-managed ctrProcess callback, created once and then reused on
		/// every request.
		/// </summary>
		static Delegate cb_ctrProcess_arrayBarrayBILjava_nio_ByteBuffer_I;
#pragma warning disable 0169
		/// <summary>
		/// The runtime asks this handler for the native entry point when a managed subclass
		/// overrides CtrProcess.
		/// </summary>
		static Delegate GetCtrProcess_arrayBarrayBILjava_nio_ByteBuffer_IHandler ()
		{
			if (cb_ctrProcess_arrayBarrayBILjava_nio_ByteBuffer_I == null)
				cb_ctrProcess_arrayBarrayBILjava_nio_ByteBuffer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int>) n_CtrProcess_arrayBarrayBILjava_nio_ByteBuffer_I);
			return cb_ctrProcess_arrayBarrayBILjava_nio_ByteBuffer_I;
		}

		/// <summary>
		/// Runs when Java calls ctrProcess on a managed peer: it wraps the handles, calls the
		/// virtual CtrProcess, then writes iv and inData back into the Java arrays so in-place
		/// edits by an override reach the Java caller.
		/// </summary>
		static void n_CtrProcess_arrayBarrayBILjava_nio_ByteBuffer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_iv, IntPtr native_inData, int inDataOfs, IntPtr native_outData, int count)
		{
			CSvcCrypto __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Helper.CSvcCrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] iv = (byte[]) JNIEnv.GetArray (native_iv, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] inData = (byte[]) JNIEnv.GetArray (native_inData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// outData is wrapped as a ByteBuffer rather than copied, so writes through it land
			// directly in the Java buffer.
			Java.Nio.ByteBuffer outData = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_outData, JniHandleOwnership.DoNotTransfer);
			__this.CtrProcess (iv, inData, inDataOfs, outData, count);
			if (iv != null)
				JNIEnv.CopyArray (iv, native_iv);
			if (inData != null)
				JNIEnv.CopyArray (inData, native_inData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id for ctrProcess, used only on the exact-type path.
		/// </summary>
		static IntPtr id_ctrProcess_arrayBarrayBILjava_nio_ByteBuffer_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='CSvcCrypto']/method[@name='ctrProcess' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='java.nio.ByteBuffer'] and parameter[5][@type='int']]"
		[Register ("ctrProcess", "([B[BILjava/nio/ByteBuffer;I)V", "GetCtrProcess_arrayBarrayBILjava_nio_ByteBuffer_IHandler")]
		public virtual unsafe void CtrProcess (byte[] iv, byte[] inData, int inDataOfs, global::Java.Nio.ByteBuffer outData, int count)
		{
			if (id_ctrProcess_arrayBarrayBILjava_nio_ByteBuffer_I == IntPtr.Zero)
				id_ctrProcess_arrayBarrayBILjava_nio_ByteBuffer_I = JNIEnv.GetMethodID (class_ref, "ctrProcess", "([B[BILjava/nio/ByteBuffer;I)V");
			// Arguments keep the Java order: iv, inData, the inDataOfs offset, the outData buffer,
			// then count.
			IntPtr native_iv = JNIEnv.NewArray (iv);
			IntPtr native_inData = JNIEnv.NewArray (inData);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_iv);
				__args [1] = new JValue (native_inData);
				__args [2] = new JValue (inDataOfs);
				__args [3] = new JValue (outData);
				__args [4] = new JValue (count);
				// On the subclass path the method id is looked up again on every call instead of
				// coming from the cache.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_ctrProcess_arrayBarrayBILjava_nio_ByteBuffer_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ctrProcess", "([B[BILjava/nio/ByteBuffer;I)V"), __args);
			} finally {
				// Copying back after the call lets the caller see any change Java made to iv or
				// inData before the local refs are freed.
				if (iv != null) {
					JNIEnv.CopyArray (native_iv, iv);
					JNIEnv.DeleteLocalRef (native_iv);
				}
				if (inData != null) {
					JNIEnv.CopyArray (native_inData, inData);
					JNIEnv.DeleteLocalRef (native_inData);
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed decryptRxData callback, created once on the first
		/// request.
		/// </summary>
		static Delegate cb_decryptRxData_arrayB;
#pragma warning disable 0169
		static Delegate GetDecryptRxData_arrayBHandler ()
		{
			if (cb_decryptRxData_arrayB == null)
				cb_decryptRxData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DecryptRxData_arrayB);
			return cb_decryptRxData_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for decryptRxData: it calls the virtual DecryptRxData, turns the
		/// managed result into a new Java array returned as a local ref, and copies rxData back.
		/// </summary>
		static IntPtr n_DecryptRxData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_rxData)
		{
			CSvcCrypto __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Helper.CSvcCrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] rxData = (byte[]) JNIEnv.GetArray (native_rxData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.DecryptRxData (rxData));
			if (rxData != null)
				JNIEnv.CopyArray (rxData, native_rxData);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_decryptRxData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='CSvcCrypto']/method[@name='decryptRxData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("decryptRxData", "([B)[B", "GetDecryptRxData_arrayBHandler")]
		public virtual unsafe byte[] DecryptRxData (byte[] rxData)
		{
			// Method id resolved lazily from class_ref with signature ([B)[B, which takes one byte
			// array and returns one.
			if (id_decryptRxData_arrayB == IntPtr.Zero)
				id_decryptRxData_arrayB = JNIEnv.GetMethodID (class_ref, "decryptRxData", "([B)[B");
			IntPtr native_rxData = JNIEnv.NewArray (rxData);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_rxData);
				byte[] __ret;
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_decryptRxData_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decryptRxData", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// rxData is copied back even when the method returns, because the finally block
				// runs after the return value is computed.
				if (rxData != null) {
					JNIEnv.CopyArray (native_rxData, rxData);
					JNIEnv.DeleteLocalRef (native_rxData);
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed encryptTxData callback, created once and then reused.
		/// </summary>
		static Delegate cb_encryptTxData_arrayB;
#pragma warning disable 0169
		static Delegate GetEncryptTxData_arrayBHandler ()
		{
			if (cb_encryptTxData_arrayB == null)
				cb_encryptTxData_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EncryptTxData_arrayB);
			return cb_encryptTxData_arrayB;
		}

		/// <summary>
		/// Mirrors n_DecryptRxData_arrayB for encryptTxData: it returns the override's result as a
		/// new Java array and copies txData back into the caller's Java array.
		/// </summary>
		static IntPtr n_EncryptTxData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_txData)
		{
			CSvcCrypto __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Helper.CSvcCrypto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] txData = (byte[]) JNIEnv.GetArray (native_txData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.EncryptTxData (txData));
			if (txData != null)
				JNIEnv.CopyArray (txData, native_txData);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_encryptTxData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='CSvcCrypto']/method[@name='encryptTxData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("encryptTxData", "([B)[B", "GetEncryptTxData_arrayBHandler")]
		public virtual unsafe byte[] EncryptTxData (byte[] txData)
		{
			// Same lazy lookup as DecryptRxData, under its own cached id.
			if (id_encryptTxData_arrayB == IntPtr.Zero)
				id_encryptTxData_arrayB = JNIEnv.GetMethodID (class_ref, "encryptTxData", "([B)[B");
			IntPtr native_txData = JNIEnv.NewArray (txData);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_txData);
				byte[] __ret;
				// Same dispatch rule as the other wrappers: a virtual call for this exact type,
				// and a nonvirtual call through ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_encryptTxData_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encryptTxData", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// txData is refreshed from Java and its local ref is freed, even when the call
				// throws.
				if (txData != null) {
					JNIEnv.CopyArray (native_txData, txData);
					JNIEnv.DeleteLocalRef (native_txData);
				}
			}
		}
	}
}
