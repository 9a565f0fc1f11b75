/*
 * Connects a Java beacon listener interface and .NET in both directions. IBeaconListenerInvoker
 * wraps a Java object that implements the listener, so .NET code can call bluetoothIsNotEnabled
 * and onBeaconFound on it through JNI. Its static n_ callbacks carry calls arriving from Java onto
 * the .NET object bound to the handle. IBeaconListenerImplementor works the other way: it is a
 * Java-visible object whose two listener methods invoke .NET EventHandler fields with a stored
 * sender. Each invoker is built from a handle that passes Validate and holds one global class
 * reference until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Interfaces {
	[global::Android.Runtime.RegisterAttribute ("com/melvitix/beeks/sdk/interfaces/BeaconListener", DoNotGenerateAcw=true)]
	internal class IBeaconListenerInvoker : global::Java.Lang.Object, IBeaconListener {

		/// <summary>
		/// Looked up once per type when the class is first used. Validate tests handles against
		/// this interface class, not against the concrete class of each instance.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/melvitix/beeks/sdk/interfaces/BeaconListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBeaconListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance. It is set in the
		/// constructor and released in Dispose, and method IDs are resolved against it, so it must
		/// be non-zero before any forwarding method runs.
		/// </summary>
		IntPtr class_ref;

		public static new IBeaconListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBeaconListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before any class reference is taken and there is nothing to
		/// release.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.melvitix.beeks.sdk.interfaces.BeaconListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after the delete makes a repeated Dispose skip DeleteGlobalRef rather
		/// than free the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBeaconListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed straight
			// away.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_bluetoothIsNotEnabled;
		/// <summary>
		/// Builds the JNI-callable delegate on the first request and returns the cached one after
		/// that, so the callback is wrapped once while the static field stays set.
		/// </summary>
		static Delegate GetBluetoothIsNotEnabledHandler ()
		{
			if (cb_bluetoothIsNotEnabled == null)
				cb_bluetoothIsNotEnabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BluetoothIsNotEnabled);
			return cb_bluetoothIsNotEnabled;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of the incoming handle with the Java caller; the call
		/// then goes to whichever .NET object is bound to that handle.
		/// </summary>
		static void n_BluetoothIsNotEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconListener __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BluetoothIsNotEnabled ();
		}

		IntPtr id_bluetoothIsNotEnabled;
		/// <summary>
		/// The method ID is fetched on the first call and cached per instance; "()V" is the JNI
		/// signature of a method with no parameters that returns void.
		/// </summary>
		public void BluetoothIsNotEnabled ()
		{
			if (id_bluetoothIsNotEnabled == IntPtr.Zero)
				id_bluetoothIsNotEnabled = JNIEnv.GetMethodID (class_ref, "bluetoothIsNotEnabled", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bluetoothIsNotEnabled);
		}

		static Delegate cb_onBeaconFound_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		static Delegate GetOnBeaconFound_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler ()
		{
			if (cb_onBeaconFound_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == null)
				cb_onBeaconFound_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBeaconFound_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_);
			return cb_onBeaconFound_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		}

		static void n_OnBeaconFound_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconListener __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The beacon argument is wrapped like the receiver, without taking over its reference.
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0 = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnBeaconFound (p0);
		}

		IntPtr id_onBeaconFound_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		public unsafe void OnBeaconFound (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0)
		{
			if (id_onBeaconFound_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == IntPtr.Zero)
				id_onBeaconFound_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNIEnv.GetMethodID (class_ref, "onBeaconFound", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V");
			// One JValue slot per Java parameter, living on the stack only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBeaconFound_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_, __args);
		}

	}

	public class BeaconFoundEventArgs : global::System.EventArgs {

		public BeaconFoundEventArgs (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0)
		{
			this.p0 = p0;
		}
		global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0;
		public global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/melvitix/beeks/sdk/interfaces/BeaconListenerImplementor")]
	internal sealed class IBeaconListenerImplementor : global::Java.Lang.Object, IBeaconListener {

		/// <summary>
		/// The Java peer is allocated by StartCreateInstance, adopted through TransferLocalRef, and
		/// only then constructed by FinishCreateInstance with the no-argument signature; sender is
		/// what every handler receives as its first argument.
		/// </summary>
		public IBeaconListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/melvitix/beeks/sdk/interfaces/BeaconListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler BluetoothIsNotEnabledHandler;
		public void BluetoothIsNotEnabled ()
		{
			// Reading the field into a local first means a handler removed by another thread
			// between the null check and the call cannot cause a null invocation; with no handler
			// the callback does nothing.
			var __h = BluetoothIsNotEnabledHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public EventHandler<BeaconFoundEventArgs> OnBeaconFoundHandler;
		public void OnBeaconFound (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0)
		{
			var __h = OnBeaconFoundHandler;
			if (__h != null)
				__h (sender, new BeaconFoundEventArgs (p0));
		}

		/// <summary>
		/// True only when both handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IBeaconListenerImplementor value)
		{
			return value.BluetoothIsNotEnabledHandler == null && value.OnBeaconFoundHandler == null;
		}
		object sender;
	}
}
