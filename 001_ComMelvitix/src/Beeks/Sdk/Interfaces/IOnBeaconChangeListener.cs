/*
 * Carries beacon change notifications across the JNI boundary for four callbacks: a beacon
 * entering, a beacon exiting, a range change and a signal strength change.
 * IOnBeaconChangeListenerInvoker lets .NET call a Java implementation of the interface. Each of
 * its methods resolves a JNI method ID on first use, packs the arguments into a stack-allocated
 * JValue array and calls CallVoidMethod on the wrapped handle. The static n_ methods receive the
 * same calls from Java, wrap the raw handles as .NET objects and dispatch to the bound .NET
 * implementation. IOnBeaconChangeListenerImplementor is the reverse path: a Java-visible object
 * that turns each callback into an EventHandler invocation carrying a dedicated EventArgs type.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Interfaces {
	[global::Android.Runtime.RegisterAttribute ("com/melvitix/beeks/sdk/interfaces/OnBeaconChangeListener", DoNotGenerateAcw=true)]
	internal class IOnBeaconChangeListenerInvoker : global::Java.Lang.Object, IOnBeaconChangeListener {

		/// <summary>
		/// Class reference for the listener interface itself, shared by all instances; Validate
		/// checks against it, so a handle to any class implementing the interface is accepted.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/melvitix/beeks/sdk/interfaces/OnBeaconChangeListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnBeaconChangeListenerInvoker); }
		}

		/// <summary>
		/// Per-instance global reference to the object's actual runtime class. Every method ID
		/// below is resolved from it, and Dispose is the only place it is released.
		/// </summary>
		IntPtr class_ref;

		public static new IOnBeaconChangeListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnBeaconChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Called while the base constructor arguments are evaluated, so a handle of the wrong type
		/// throws InvalidCastException, naming both the real Java class and the expected interface,
		/// before any global reference is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.melvitix.beeks.sdk.interfaces.OnBeaconChangeListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before handing off to the base Dispose, then clears the field
		/// so a repeated call does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnBeaconChangeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is only valid within the current JNI
			// frame; keeping a global copy and freeing the local one at once avoids filling the
			// local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onBeaconEnter_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		/// <summary>
		/// Creates the delegate for the Java-facing enter callback on first request and caches it
		/// in the static field, so later requests return the same delegate.
		/// </summary>
		static Delegate GetOnBeaconEnter_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler ()
		{
			if (cb_onBeaconEnter_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == null)
				cb_onBeaconEnter_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBeaconEnter_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_);
			return cb_onBeaconEnter_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		}

		/// <summary>
		/// Entry point for onBeaconEnter calls coming from Java. Both the receiver and the beacon
		/// are wrapped with DoNotTransfer, so the Java side keeps ownership of the references.
		/// </summary>
		static void n_OnBeaconEnter_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0 = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnBeaconEnter (p0);
		}

		IntPtr id_onBeaconEnter_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		/// <summary>
		/// The ID is looked up once per instance; the signature
		/// "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V" means one Beacon argument and a void
		/// result.
		/// </summary>
		public unsafe void OnBeaconEnter (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0)
		{
			if (id_onBeaconEnter_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == IntPtr.Zero)
				id_onBeaconEnter_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNIEnv.GetMethodID (class_ref, "onBeaconEnter", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V");
			// A single slot matches the single Java parameter; the beacon wrapper is converted to
			// its JNI reference when the JValue is built.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBeaconEnter_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_, __args);
		}

		static Delegate cb_onBeaconExit_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		/// <summary>
		/// Same caching as the enter handler, here for the exit callback.
		/// </summary>
		static Delegate GetOnBeaconExit_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler ()
		{
			if (cb_onBeaconExit_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == null)
				cb_onBeaconExit_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBeaconExit_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_);
			return cb_onBeaconExit_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		}

		static void n_OnBeaconExit_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0 = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnBeaconExit (p0);
		}

		IntPtr id_onBeaconExit_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		public unsafe void OnBeaconExit (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0)
		{
			if (id_onBeaconExit_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == IntPtr.Zero)
				id_onBeaconExit_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNIEnv.GetMethodID (class_ref, "onBeaconExit", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBeaconExit_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_, __args);
		}

		static Delegate cb_onRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_;
		/// <summary>
		/// Caches the delegate for the four-argument native signature: JNI environment, receiver,
		/// beacon and range handles.
		/// </summary>
		static Delegate GetOnRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_Handler ()
		{
			if (cb_onRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_ == null)
				cb_onRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_);
			return cb_onRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_;
		}

		/// <summary>
		/// Both Java arguments are object references here, so each is wrapped into its .NET type
		/// before dispatch; the range arrives as a Java object, not as a plain integer.
		/// </summary>
		static void n_OnRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0 = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Melvitix.Beeks.Sdk.Constants.Range p1 = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.Range> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnRangeChanged (p0, p1);
		}

		IntPtr id_onRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_;
		/// <summary>
		/// The signature lists two object parameters, Beacon then Range, so the JValue array must
		/// keep that order: beacon in slot 0, range in slot 1.
		/// </summary>
		public unsafe void OnRangeChanged (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0, global::Com.Melvitix.Beeks.Sdk.Constants.Range p1)
		{
			if (id_onRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_ == IntPtr.Zero)
				id_onRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_ = JNIEnv.GetMethodID (class_ref, "onRangeChanged", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;Lcom/melvitix/beeks/sdk/constants/Range;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_, __args);
		}

		static Delegate cb_onRssiChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_I;
		/// <summary>
		/// The delegate type ends in int because the Java method takes a primitive int for its
		/// second parameter.
		/// </summary>
		static Delegate GetOnRssiChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_IHandler ()
		{
			if (cb_onRssiChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_I == null)
				cb_onRssiChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnRssiChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_I);
			return cb_onRssiChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_I;
		}

		/// <summary>
		/// The int argument passes through unchanged; only the beacon handle needs wrapping, and
		/// "I" in the name and signature stands for that Java int.
		/// </summary>
		static void n_OnRssiChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0 = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnRssiChanged (p0, p1);
		}

		IntPtr id_onRssiChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_I;
		/// <summary>
		/// Mixes an object and a primitive argument: the beacon goes into slot 0 as a reference and
		/// the int into slot 1 as a plain value, matching
		/// "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;I)V".
		/// </summary>
		public unsafe void OnRssiChanged (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0, int p1)
		{
			if (id_onRssiChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_I == IntPtr.Zero)
				id_onRssiChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_I = JNIEnv.GetMethodID (class_ref, "onRssiChanged", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRssiChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_I, __args);
		}

	}

	/// <summary>
	/// Carries the beacon from an enter callback to .NET handlers; P0 is the beacon exactly as
	/// passed in, possibly null if Java passed null.
	/// </summary>
	public class BeaconEnterEventArgs : global::System.EventArgs {

		public BeaconEnterEventArgs (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0)
		{
			this.p0 = p0;
		}
		global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0;
		public global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon P0 {
			get { return p0; }
		}
	}

	public class BeaconExitEventArgs : global::System.EventArgs {

		public BeaconExitEventArgs (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0)
		{
			this.p0 = p0;
		}
		global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0;
		public global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds both values from a range change: P0 is the beacon and P1 is the Java range object as
	/// received.
	/// </summary>
	public class RangeChangedEventArgs : global::System.EventArgs {

		public RangeChangedEventArgs (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0, global::Com.Melvitix.Beeks.Sdk.Constants.Range p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0;
		public global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon P0 {
			get { return p0; }
		}
		global::Com.Melvitix.Beeks.Sdk.Constants.Range p1;
		public global::Com.Melvitix.Beeks.Sdk.Constants.Range P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Holds a beacon and the int value passed with it by the signal strength callback, unchanged
	/// from the Java call.
	/// </summary>
	public class RssiChangedEventArgs : global::System.EventArgs {

		public RssiChangedEventArgs (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0;
		public global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon P0 {
			get { return p0; }
		}
		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/melvitix/beeks/sdk/interfaces/OnBeaconChangeListenerImplementor")]
	internal sealed class IOnBeaconChangeListenerImplementor : global::Java.Lang.Object, IOnBeaconChangeListener {

		/// <summary>
		/// The Java peer is allocated first, adopted through TransferLocalRef so this wrapper owns
		/// the reference, and constructed last with FinishCreateInstance; the stored sender becomes
		/// the first argument of every handler call.
		/// </summary>
		public IOnBeaconChangeListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/melvitix/beeks/sdk/interfaces/OnBeaconChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Public delegate fields rather than events, so any holder of this object can replace or
		/// combine the handlers directly.
		/// </summary>
		public EventHandler<BeaconEnterEventArgs> OnBeaconEnterHandler;
		public void OnBeaconEnter (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0)
		{
			// Taking a local copy first means a handler cleared on another thread after the check
			// cannot be invoked as null; when no handler is set the callback is silently ignored.
			var __h = OnBeaconEnterHandler;
			if (__h != null)
				__h (sender, new BeaconEnterEventArgs (p0));
		}

		public EventHandler<BeaconExitEventArgs> OnBeaconExitHandler;
		public void OnBeaconExit (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0)
		{
			var __h = OnBeaconExitHandler;
			if (__h != null)
				__h (sender, new BeaconExitEventArgs (p0));
		}

		/// <summary>
		/// A new RangeChangedEventArgs is allocated per callback, so handlers never share an
		/// argument object between calls.
		/// </summary>
		public EventHandler<RangeChangedEventArgs> OnRangeChangedHandler;
		public void OnRangeChanged (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0, global::Com.Melvitix.Beeks.Sdk.Constants.Range p1)
		{
			var __h = OnRangeChangedHandler;
			if (__h != null)
				__h (sender, new RangeChangedEventArgs (p0, p1));
		}

		/// <summary>
		/// For example, a callback with a beacon and the value 5 reaches handlers as a
		/// RssiChangedEventArgs whose P1 is 5.
		/// </summary>
		public EventHandler<RssiChangedEventArgs> OnRssiChangedHandler;
		public void OnRssiChanged (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0, int p1)
		{
			var __h = OnRssiChangedHandler;
			if (__h != null)
				__h (sender, new RssiChangedEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when all four handler fields are null; one set handler makes it false.
		/// </summary>
		internal static bool __IsEmpty (IOnBeaconChangeListenerImplementor value)
		{
			return value.OnBeaconEnterHandler == null && value.OnBeaconExitHandler == null && value.OnRangeChangedHandler == null && value.OnRssiChangedHandler == null;
		}
		/// <summary>
		/// Fixed at construction and never changed afterwards; it is reported as the sender for all
		/// four callbacks.
		/// </summary>
		object sender;
	}
}
