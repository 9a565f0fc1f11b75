/*
 * Wraps any Java object that implements the SDK's GetSupported interface, whose single method
 * setGetRequestMode takes a boolean, and routes Java calls of that method to managed IGetSupported
 * implementations. A handle is checked against the interface before wrapping, and a global
 * reference to the object's own class backs the method ID lookups until Dispose.
 */
using System;
using Android.Runtime;
using Com.Melvitix.Beeks.Sdk.Commands;

namespace Com.Melvitix.Beeks.Sdk.Commands {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/interface[@name='GetSupported']"
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/GetSupported", DoNotGenerateAcw=true)]
	internal class IGetSupportedInvoker : global::Java.Lang.Object, global::Com.Melvitix.Beeks.Sdk.Commands.IGetSupported {

		/// <summary>
		/// A global reference to the implementing class. It is set in the constructor and cleared
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IGetSupportedInvoker); }
		}

		public static new global::Com.Melvitix.Beeks.Sdk.Commands.IGetSupported GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IGetSupported> (handle, transfer);
		}

		/// <summary>
		/// Throws an InvalidCastException naming the actual Java class if the handle does not
		/// implement GetSupported.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.melvitix.beeks.sdk.commands.GetSupported"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one and then freed, so class_ref stays
		/// valid after this call returns.
		/// </summary>
		public IGetSupportedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_setGetRequestMode_Z;
#pragma warning disable 0169
		static Delegate GetSetGetRequestMode_ZHandler ()
		{
			if (cb_setGetRequestMode_Z == null)
				cb_setGetRequestMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGetRequestMode_Z);
			return cb_setGetRequestMode_Z;
		}

		/// <summary>
		/// The bool needs no conversion. Only the receiver is mapped to its managed peer.
		/// </summary>
		static void n_SetGetRequestMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.IGetSupported __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.IGetSupported> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGetRequestMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, because different wrappers can resolve the method on different
		/// implementing classes.
		/// </summary>
		IntPtr id_setGetRequestMode_Z;
		public unsafe void SetGetRequestMode (bool p0)
		{
			if (id_setGetRequestMode_Z == IntPtr.Zero)
				id_setGetRequestMode_Z = JNIEnv.GetMethodID (class_ref, "setGetRequestMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A plain virtual call that reaches whichever class implements the interface.
			JNIEnv.CallVoidMethod (Handle, id_setGetRequestMode_Z, __args);
		}
		/// <summary>
		/// The interface class reference Validate checks against. It is looked up once when the
		/// type is first used.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/GetSupported");

	}
}
