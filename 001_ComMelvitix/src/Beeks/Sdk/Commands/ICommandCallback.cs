/*
 * Wraps any Java object that implements the SDK's CommandCallback interface, so managed code can
 * call its onCommandDone, and routes Java calls of onCommandDone to managed ICommandCallback
 * implementations. Construction checks the handle's Java type, then keeps a global reference to
 * the object's own class. ThresholdClass returns it, method IDs resolve on it, and Dispose
 * releases it.
 */
using System;
using Android.Runtime;
using Com.Melvitix.Beeks.Sdk.Commands;

namespace Com.Melvitix.Beeks.Sdk.Commands {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/interface[@name='CommandCallback']"
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/CommandCallback", DoNotGenerateAcw=true)]
	internal class ICommandCallbackInvoker : global::Java.Lang.Object, global::Com.Melvitix.Beeks.Sdk.Commands.ICommandCallback {

		/// <summary>
		/// A per-instance global reference to the implementing Java class. It is zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICommandCallbackInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so that callers get the result typed as ICommandCallback.
		/// </summary>
		public static new global::Com.Melvitix.Beeks.Sdk.Commands.ICommandCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ICommandCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. An object of the wrong Java type
		/// therefore throws an InvalidCastException naming its class before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.melvitix.beeks.sdk.commands.CommandCallback"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it stops a second Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes from the object itself, not the interface, so method IDs resolve on the
		/// implementing class. The local reference is freed once it has been promoted to a global
		/// one.
		/// </summary>
		public ICommandCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCommandDone_arrayBI;
#pragma warning disable 0169
		static Delegate GetOnCommandDone_arrayBIHandler ()
		{
			if (cb_onCommandDone_arrayBI == null)
				cb_onCommandDone_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnCommandDone_arrayBI);
			return cb_onCommandDone_arrayBI;
		}

		/// <summary>
		/// Copies p0 into a managed array, calls the managed OnCommandDone, and then copies any
		/// edits back into the Java array when p0 is not null.
		/// </summary>
		static void n_OnCommandDone_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ICommandCallback __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ICommandCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnCommandDone (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept per instance, because each wrapper may point at a different implementing class.
		/// </summary>
		IntPtr id_onCommandDone_arrayBI;
		public unsafe void OnCommandDone (byte[] p0, int p1)
		{
			if (id_onCommandDone_arrayBI == IntPtr.Zero)
				id_onCommandDone_arrayBI = JNIEnv.GetMethodID (class_ref, "onCommandDone", "([BI)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Always a virtual call, because an interface has no Java body to call nonvirtually.
			JNIEnv.CallVoidMethod (Handle, id_onCommandDone_arrayBI, __args);
			// Java's edits to the array are copied back into p0 before the local reference is
			// freed. Both steps are skipped for null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Resolved once when the type is initialized. It is used only by Validate to check the
		/// interface type.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/CommandCallback");

	}
}
