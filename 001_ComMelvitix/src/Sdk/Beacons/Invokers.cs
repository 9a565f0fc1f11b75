/*
 * Invokers of the completion, progress and UART read callbacks that SBeacon and ConfigurableBeacon
 * take: they wrap Java implementations for C#, and host the handlers through which Java's calls
 * reach a C# implementation, as each interface's Register attribute names them.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Sdk.Beacons {
	/// <summary>
	/// Wraps a Java object that implements CommandCompletion so C# code can call it through
	/// ICommandCompletion. The Register attribute maps it to that Java interface and asks for no
	/// generated Java wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/sdk/beacons/CommandCompletion", DoNotGenerateAcw=true)]
	internal class ICommandCompletionInvoker : global::Java.Lang.Object, ICommandCompletion {

		/// <summary>
		/// The interface class is looked up once in the static initializer. Validate tests handles
		/// against it, while class_ref holds each object's concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melvitix/sdk/beacons/CommandCompletion");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICommandCompletionInvoker); }
		}

		IntPtr class_ref;

		public static new ICommandCompletion GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICommandCompletion> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor runs: a handle whose object does not implement
		/// CommandCompletion throws InvalidCastException naming its Java class, and no peer is
		/// made.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.melvitix.sdk.beacons.CommandCompletion"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference made in the constructor. Zeroing it afterwards makes
		/// a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the wrapped object's runtime class, so method IDs are looked
		/// up on that class. The temporary local reference is released right away.
		/// </summary>
		public ICommandCompletionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onComplete_Ljava_lang_Object_I;
#pragma warning disable 0169
		/// <summary>
		/// Makes the JNI-callable delegate for onComplete on the first request and keeps it in a
		/// static field, so later requests reuse it and it is never collected.
		/// </summary>
		static Delegate GetOnComplete_Ljava_lang_Object_IHandler ()
		{
			if (cb_onComplete_Ljava_lang_Object_I == null)
				cb_onComplete_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnComplete_Ljava_lang_Object_I);
			return cb_onComplete_Ljava_lang_Object_I;
		}

		/// <summary>
		/// Java's onComplete lands here. native__this and the Object argument are wrapped without
		/// taking their JNI references, p1 arrives as a plain int, and then the C# implementation's
		/// OnComplete runs.
		/// </summary>
		static void n_OnComplete_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			ICommandCompletion __this = global::Java.Lang.Object.GetObject<ICommandCompletion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onComplete_Ljava_lang_Object_I;
		/// <summary>
		/// Calls the Java onComplete with two JNI arguments, an object reference and an int. The
		/// method ID is fetched on the first call and cached per instance.
		/// </summary>
		public unsafe void OnComplete (global::Java.Lang.Object p0, int p1)
		{
			if (id_onComplete_Ljava_lang_Object_I == IntPtr.Zero)
				id_onComplete_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "onComplete", "(Ljava/lang/Object;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onComplete_Ljava_lang_Object_I, __args);
		}
	}

	/// <summary>
	/// Same structure for ProgressListener, whose onProgress takes one double, with the signature
	/// "(D)V".
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/sdk/beacons/ProgressListener", DoNotGenerateAcw=true)]
	internal class IProgressListenerInvoker : global::Java.Lang.Object, IProgressListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melvitix/sdk/beacons/ProgressListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IProgressListenerInvoker); }
		}

		IntPtr class_ref;

		public static new IProgressListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProgressListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.melvitix.sdk.beacons.ProgressListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onProgress_D;
#pragma warning disable 0169
		static Delegate GetOnProgress_DHandler ()
		{
			if (cb_onProgress_D == null)
				cb_onProgress_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_OnProgress_D);
			return cb_onProgress_D;
		}

		/// <summary>
		/// The double arrives by value, so only the listener object needs wrapping, and no JNI
		/// reference is created or released.
		/// </summary>
		static void n_OnProgress_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			IProgressListener __this = global::Java.Lang.Object.GetObject<IProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);

			__this.OnProgress (p0);
		}
#pragma warning restore 0169

		IntPtr id_onProgress_D;
		/// <summary>
		/// For example, OnProgress(0.5) passes 0.5 as the single JValue, and nothing needs freeing
		/// afterwards because no Java object is made.
		/// </summary>
		public unsafe void OnProgress (double p0)
		{
			if (id_onProgress_D == IntPtr.Zero)
				id_onProgress_D = JNIEnv.GetMethodID (class_ref, "onProgress", "(D)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgress_D, __args);
		}
	}

	/// <summary>
	/// Invoker for UartReadCallback, whose onDataRecieved takes one Java byte array.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/sdk/beacons/UartReadCallback", DoNotGenerateAcw=true)]
	internal class IUartReadCallbackInvoker : global::Java.Lang.Object, IUartReadCallback {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melvitix/sdk/beacons/UartReadCallback");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUartReadCallbackInvoker); }
		}

		IntPtr class_ref;

		public static new IUartReadCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUartReadCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.melvitix.sdk.beacons.UartReadCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUartReadCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDataRecieved_arrayB;
#pragma warning disable 0169
		static Delegate GetOnDataRecieved_arrayBHandler ()
		{
			if (cb_onDataRecieved_arrayB == null)
				cb_onDataRecieved_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDataRecieved_arrayB);
			return cb_onDataRecieved_arrayB;
		}

		/// <summary>
		/// The Java byte array is copied into a new C# byte[] before the callback runs. Afterwards
		/// the C# contents are copied back into the same Java array, so changes the implementation
		/// makes to p0 are seen by the Java caller. A null array skips the copy back.
		/// </summary>
		static void n_OnDataRecieved_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IUartReadCallback __this = global::Java.Lang.Object.GetObject<IUartReadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnDataRecieved (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_onDataRecieved_arrayB;
		/// <summary>
		/// Works in the reverse direction: p0 is copied into a new Java array and the Java method
		/// runs on it. The array's contents are then copied back into p0, so changes made on the
		/// Java side reach the C# caller, and the local array reference is deleted.
		/// </summary>
		public unsafe void OnDataRecieved (byte[] p0)
		{
			if (id_onDataRecieved_arrayB == IntPtr.Zero)
				id_onDataRecieved_arrayB = JNIEnv.GetMethodID (class_ref, "onDataRecieved", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDataRecieved_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
