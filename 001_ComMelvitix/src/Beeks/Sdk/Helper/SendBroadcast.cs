/*
 * Wraps a Java helper class made up of static methods called through JNI. There are six
 * parameterless send methods, SetActionString taking a string, and SetContext taking an Android
 * Context, plus a public no-argument constructor. Each static method resolves its method ID once
 * through class_ref, caches it in its own static field, then calls CallStaticVoidMethod, so none
 * returns a value to managed code. Only SetActionString creates a temporary Java object that must
 * be freed; the Context is passed by its existing handle.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Helper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='SendBroadcast']"
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/helper/SendBroadcast", DoNotGenerateAcw=true)]
	public class SendBroadcast : global::Java.Lang.Object
	{
		/// <summary>
		/// The first class_ref read fills this handle, and later reads reuse it for every method
		/// lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/helper/SendBroadcast", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SendBroadcast); }
		}

		/// <summary>
		/// Wraps an existing Java instance, with transfer deciding who owns the reference.
		/// </summary>
		protected SendBroadcast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID, used only when SendBroadcast itself, not a subclass, is constructed.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='SendBroadcast']/constructor[@name='SendBroadcast' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SendBroadcast () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-set handle means the Java peer exists, so no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created as its own registered Java type, by managed type
				// and the "()V" signature.
				if (GetType () != typeof (SendBroadcast)) {
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The "<init>" ID is resolved on first direct construction. The new local
				// reference is then handed to the wrapper with TransferLocalRef.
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
		/// ID cached on first call. Static methods need only the class handle, so callers never
		/// need a SendBroadcast instance to use them.
		/// </summary>
		static IntPtr id_sendConnectionNotReadyBroadcastToClient;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='SendBroadcast']/method[@name='sendConnectionNotReadyBroadcastToClient' and count(parameter)=0]"
		[Register ("sendConnectionNotReadyBroadcastToClient", "()V", "")]
		public unsafe static void SendConnectionNotReadyBroadcastToClient ()
		{
			if (id_sendConnectionNotReadyBroadcastToClient == IntPtr.Zero)
				id_sendConnectionNotReadyBroadcastToClient = JNIEnv.GetStaticMethodID (class_ref, "sendConnectionNotReadyBroadcastToClient", "()V");
			// No arguments, so no JValue buffer is passed.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_sendConnectionNotReadyBroadcastToClient);
		}

		static IntPtr id_sendInvalidBluetoothDeviceBroadcastToClient;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='SendBroadcast']/method[@name='sendInvalidBluetoothDeviceBroadcastToClient' and count(parameter)=0]"
		[Register ("sendInvalidBluetoothDeviceBroadcastToClient", "()V", "")]
		public unsafe static void SendInvalidBluetoothDeviceBroadcastToClient ()
		{
			// Same resolve-once, call-static-void pattern as the method above.
			if (id_sendInvalidBluetoothDeviceBroadcastToClient == IntPtr.Zero)
				id_sendInvalidBluetoothDeviceBroadcastToClient = JNIEnv.GetStaticMethodID (class_ref, "sendInvalidBluetoothDeviceBroadcastToClient", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_sendInvalidBluetoothDeviceBroadcastToClient);
		}

		static IntPtr id_sendInvalidInputValueBroadcastToClient;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='SendBroadcast']/method[@name='sendInvalidInputValueBroadcastToClient' and count(parameter)=0]"
		[Register ("sendInvalidInputValueBroadcastToClient", "()V", "")]
		public unsafe static void SendInvalidInputValueBroadcastToClient ()
		{
			// Resolved by exact name and "()V" signature. A mismatch would fail at the first call,
			// not at build time.
			if (id_sendInvalidInputValueBroadcastToClient == IntPtr.Zero)
				id_sendInvalidInputValueBroadcastToClient = JNIEnv.GetStaticMethodID (class_ref, "sendInvalidInputValueBroadcastToClient", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_sendInvalidInputValueBroadcastToClient);
		}

		static IntPtr id_sendNotValidSnfBeaconBroadcastToClient;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='SendBroadcast']/method[@name='sendNotValidSnfBeaconBroadcastToClient' and count(parameter)=0]"
		[Register ("sendNotValidSnfBeaconBroadcastToClient", "()V", "")]
		public unsafe static void SendNotValidSnfBeaconBroadcastToClient ()
		{
			// Same pattern with its own ID field, so no two send methods share an ID.
			if (id_sendNotValidSnfBeaconBroadcastToClient == IntPtr.Zero)
				id_sendNotValidSnfBeaconBroadcastToClient = JNIEnv.GetStaticMethodID (class_ref, "sendNotValidSnfBeaconBroadcastToClient", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_sendNotValidSnfBeaconBroadcastToClient);
		}

		static IntPtr id_sendNotificationDisabledBroadcastToClient;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='SendBroadcast']/method[@name='sendNotificationDisabledBroadcastToClient' and count(parameter)=0]"
		[Register ("sendNotificationDisabledBroadcastToClient", "()V", "")]
		public unsafe static void SendNotificationDisabledBroadcastToClient ()
		{
			// Each call goes straight to Java; nothing is stored on the managed side.
			if (id_sendNotificationDisabledBroadcastToClient == IntPtr.Zero)
				id_sendNotificationDisabledBroadcastToClient = JNIEnv.GetStaticMethodID (class_ref, "sendNotificationDisabledBroadcastToClient", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_sendNotificationDisabledBroadcastToClient);
		}

		static IntPtr id_sendNotificationEnabledBroadcastToClient;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='SendBroadcast']/method[@name='sendNotificationEnabledBroadcastToClient' and count(parameter)=0]"
		[Register ("sendNotificationEnabledBroadcastToClient", "()V", "")]
		public unsafe static void SendNotificationEnabledBroadcastToClient ()
		{
			// Same parameterless static call as the other send methods.
			if (id_sendNotificationEnabledBroadcastToClient == IntPtr.Zero)
				id_sendNotificationEnabledBroadcastToClient = JNIEnv.GetStaticMethodID (class_ref, "sendNotificationEnabledBroadcastToClient", "()V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_sendNotificationEnabledBroadcastToClient);
		}

		static IntPtr id_setActionString_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='SendBroadcast']/method[@name='setActionString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setActionString", "(Ljava/lang/String;)V", "")]
		public unsafe static void SetActionString (string actionString)
		{
			if (id_setActionString_Ljava_lang_String_ == IntPtr.Zero)
				id_setActionString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setActionString", "(Ljava/lang/String;)V");
			// Converts the managed string into a new Java string local reference, which must be
			// released after the call.
			IntPtr native_actionString = JNIEnv.NewString (actionString);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_actionString);
				// The single argument slot holds the Java string reference created above.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setActionString_Ljava_lang_String_, __args);
			} finally {
				// Runs even if the Java call throws, so the temporary string reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_actionString);
			}
		}

		static IntPtr id_setContext_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.helper']/class[@name='SendBroadcast']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("setContext", "(Landroid/content/Context;)V", "")]
		public unsafe static void SetContext (global::Android.Content.Context c)
		{
			// ID for the method taking an android.content.Context, resolved once.
			if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
				id_setContext_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "setContext", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue is built from the Context wrapper's existing Java handle. No new
				// reference is created, so nothing needs deleting afterward.
				__args [0] = new JValue (c);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setContext_Landroid_content_Context_, __args);
			} finally {
			}
		}
	}
}
