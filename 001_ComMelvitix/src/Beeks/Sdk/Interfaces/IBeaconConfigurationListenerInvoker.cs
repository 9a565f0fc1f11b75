/*
 * Lets managed code call the callbacks of a Java object that implements the beacon configuration
 * listener, and gives Java static entry points for calling a managed listener. The constructor
 * first checks that the handle is an instance of the listener interface. It then keeps a global
 * reference to that object's runtime class. Each outgoing call uses that class reference to look
 * up a JNI method ID once, caches it, and invokes the Java method with its arguments packed into
 * JValue slots. Each callback also has a static n_ method, reached through a delegate that is
 * built lazily and cached for the whole class; it finds the managed listener behind the Java
 * object and forwards the call to it. Dispose releases the class reference before the base peer is
 * released.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melvitix.beeks.sdk.interfaces']/interface[@name='BeaconConfigurationListener']"
	[Register ("com/melvitix/beeks/sdk/interfaces/BeaconConfigurationListener", DoNotGenerateAcw=true)]
	internal class IBeaconConfigurationListenerInvoker : Java.Lang.Object, IBeaconConfigurationListener {
		/// <summary>
		/// Resolved once, when the type is initialised, and shared by every instance. Validate uses
		/// it only for the instance-of test against the interface. Method lookups use the
		/// per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melvitix/beeks/sdk/interfaces/BeaconConfigurationListener");
		/// <summary>
		/// Global reference to the runtime class of this one Java object. It is created in the
		/// constructor and deleted in Dispose, so IntPtr.Zero means it is not yet set or already
		/// released. Method IDs are resolved against it, so each ID belongs to the concrete class
		/// that implements the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the per-instance class reference to the Java.Lang.Object base. This is IntPtr.Zero
		/// until the constructor body has run and again after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Tells the base which managed type represents this peer: the invoker itself, not the
		/// interface it implements.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (IBeaconConfigurationListenerInvoker); }
		}

		/// <summary>
		/// Delegates entirely to Java.Lang.Object.GetObject. Which managed object comes back for
		/// the handle, and what happens to the reference under each transfer mode, is decided
		/// there, not in this class.
		/// </summary>
		public static IBeaconConfigurationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IBeaconConfigurationListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type is rejected
		/// before any peer is bound to it. A handle that passes the check is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Tests the object against the interface class held in java_class_ref. If the object
			// does not implement the listener, the InvalidCastException message names the object's
			// actual class and the listener interface, which makes a wrong handle easy to spot.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference first and then lets the base release the object
		/// handle. The cached method IDs are not cleared.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The check against zero skips the delete when the reference was never created or has
			// already been freed.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose does nothing here instead of deleting the
			// same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, the base constructor has bound the validated handle, which
		/// is why Handle can be used on the next line.
		/// </summary>
		public IBeaconConfigurationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame and so cannot be stored in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so class_ref stays valid across later calls
			// and threads, until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Frees the local reference at once so it does not use up a slot in the local
			// reference table for the rest of the frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class-wide cache for the delegate through which Java reaches
		/// n_OnCommandToNotConnectedBeacon. Null means it has not been built yet.
		/// </summary>
		static Delegate cb_onCommandToNotConnectedBeacon;
		/// <summary>
		/// Builds the delegate on the first request and returns that same instance to every later
		/// request. Keeping it in a static field also keeps it reachable, so the garbage collector
		/// cannot reclaim a delegate that native code still points to.
		/// </summary>
		static Delegate GetOnCommandToNotConnectedBeaconHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so it can be called from Java.
			// The Action type lists the JNI environment and the target object first, with no
			// further parameters because the Java callback takes none.
			if (cb_onCommandToNotConnectedBeacon == null)
				cb_onCommandToNotConnectedBeacon = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCommandToNotConnectedBeacon);
			return cb_onCommandToNotConnectedBeacon;
		}

		/// <summary>
		/// Entry point for a call coming from Java. jnienv is the calling thread's JNI environment
		/// and native__this is the Java object that received the call.
		/// </summary>
		static void n_OnCommandToNotConnectedBeacon (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the native__this reference belongs to the caller's JNI
			// frame, so the managed side must not take it over or delete it. The lookup returns
			// the managed listener that this Java object stands for.
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation. Whatever that method does runs synchronously
			// on the thread Java called from.
			__this.OnCommandToNotConnectedBeacon ();
		}

		/// <summary>
		/// Per-instance cache for the JNI method ID. IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_onCommandToNotConnectedBeacon;
		/// <summary>
		/// Calls the Java object's onCommandToNotConnectedBeacon. The first call looks up the
		/// method ID and later calls reuse it, so only one lookup is made per instance.
		/// </summary>
		public void OnCommandToNotConnectedBeacon ()
		{
			// The signature "()V" means no parameters and a void return. The name and signature
			// must match the Java interface exactly; because the lookup is lazy, a mismatch shows
			// up on the first call, not at construction.
			if (id_onCommandToNotConnectedBeacon == IntPtr.Zero)
				id_onCommandToNotConnectedBeacon = JNIEnv.GetMethodID (class_ref, "onCommandToNotConnectedBeacon", "()V");
			// Calls through the object's own handle, so Java dispatches to that object's
			// implementation.
			JNIEnv.CallVoidMethod  (Handle, id_onCommandToNotConnectedBeacon);
		}

		/// <summary>
		/// Handler cache for the connect callback that carries two flags. The Action has one bool
		/// per Java boolean parameter after the environment and target.
		/// </summary>
		static Delegate cb_onConnect_ZZ;
		static Delegate GetOnConnect_ZZHandler ()
		{
			// Builds the handler once; later requests return the same delegate.
			if (cb_onConnect_ZZ == null)
				cb_onConnect_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_OnConnect_ZZ);
			return cb_onConnect_ZZ;
		}

		/// <summary>
		/// Java booleans arrive as managed bools, so no conversion is needed before they are
		/// forwarded in the same order.
		/// </summary>
		static void n_OnConnect_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnect (p0, p1);
		}

		IntPtr id_onConnect_ZZ;
		/// <summary>
		/// The signature "(ZZ)V" means two Java booleans and a void return. The method is marked
		/// unsafe because it writes its arguments into stack memory through a pointer.
		/// </summary>
		public unsafe void OnConnect (bool p0, bool p1)
		{
			if (id_onConnect_ZZ == IntPtr.Zero)
				id_onConnect_ZZ = JNIEnv.GetMethodID (class_ref, "onConnect", "(ZZ)V");
			// stackalloc gives one JValue slot per Java parameter. The memory is reclaimed when
			// the method returns, so nothing needs to be freed.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Slot order must follow the Java parameter order: p0 goes to slot 0 and p1 to slot 1.
			// Swapping the slots would swap the two flags Java receives.
			JNIEnv.CallVoidMethod  (Handle, id_onConnect_ZZ, __args);
		}

		/// <summary>
		/// Delegate cache for the callback with no arguments that reports an existing connection.
		/// It follows the same build-once pattern as the other handlers.
		/// </summary>
		static Delegate cb_onConnectionExist;
		static Delegate GetOnConnectionExistHandler ()
		{
			if (cb_onConnectionExist == null)
				cb_onConnectionExist = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnectionExist);
			return cb_onConnectionExist;
		}

		/// <summary>
		/// Resolves the managed listener without taking over the caller's reference, then forwards
		/// the call.
		/// </summary>
		static void n_OnConnectionExist (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionExist ();
		}

		IntPtr id_onConnectionExist;
		/// <summary>
		/// Looks up onConnectionExist with "()V" on the first call and reuses the cached ID
		/// afterwards.
		/// </summary>
		public void OnConnectionExist ()
		{
			if (id_onConnectionExist == IntPtr.Zero)
				id_onConnectionExist = JNIEnv.GetMethodID (class_ref, "onConnectionExist", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onConnectionExist);
		}

		/// <summary>
		/// Delegate cache for the disconnect callback; it is built on the first request and shared
		/// by all instances.
		/// </summary>
		static Delegate cb_onDisconnect;
		static Delegate GetOnDisconnectHandler ()
		{
			if (cb_onDisconnect == null)
				cb_onDisconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDisconnect);
			return cb_onDisconnect;
		}

		/// <summary>
		/// Java-to-managed path for onDisconnect. There are no arguments to convert, only the
		/// target to resolve.
		/// </summary>
		static void n_OnDisconnect (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDisconnect ();
		}

		IntPtr id_onDisconnect;
		/// <summary>
		/// Managed-to-Java path for onDisconnect. The lookup happens on the first call and is then
		/// cached in id_onDisconnect.
		/// </summary>
		public void OnDisconnect ()
		{
			if (id_onDisconnect == IntPtr.Zero)
				id_onDisconnect = JNIEnv.GetMethodID (class_ref, "onDisconnect", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDisconnect);
		}

		/// <summary>
		/// Delegate cache for the callback with no arguments that reports the data log was enabled.
		/// </summary>
		static Delegate cb_onEnabledDataLog;
		static Delegate GetOnEnabledDataLogHandler ()
		{
			if (cb_onEnabledDataLog == null)
				cb_onEnabledDataLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEnabledDataLog);
			return cb_onEnabledDataLog;
		}

		/// <summary>
		/// Forwards onEnabledDataLog from Java to the managed listener, leaving the caller's
		/// reference with the caller.
		/// </summary>
		static void n_OnEnabledDataLog (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEnabledDataLog ();
		}

		IntPtr id_onEnabledDataLog;
		/// <summary>
		/// Calls onEnabledDataLog on the Java object. The ID stays cached for the life of this
		/// instance.
		/// </summary>
		public void OnEnabledDataLog ()
		{
			if (id_onEnabledDataLog == IntPtr.Zero)
				id_onEnabledDataLog = JNIEnv.GetMethodID (class_ref, "onEnabledDataLog", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onEnabledDataLog);
		}

		/// <summary>
		/// From here through onFailedToSetIBeaconUUID, each failure callback has no arguments and
		/// follows the same pattern: a static delegate cache, an n_ forwarder and an instance
		/// method with a lazily cached ID.
		/// </summary>
		static Delegate cb_onFailedToReadAdvertisementSettings;
		static Delegate GetOnFailedToReadAdvertisementSettingsHandler ()
		{
			if (cb_onFailedToReadAdvertisementSettings == null)
				cb_onFailedToReadAdvertisementSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailedToReadAdvertisementSettings);
			return cb_onFailedToReadAdvertisementSettings;
		}

		/// <summary>
		/// Forwards the advertisement-settings read failure to the managed listener.
		/// </summary>
		static void n_OnFailedToReadAdvertisementSettings (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToReadAdvertisementSettings ();
		}

		IntPtr id_onFailedToReadAdvertisementSettings;
		/// <summary>
		/// Looks up onFailedToReadAdvertisementSettings with "()V" once per instance, then calls it
		/// on the wrapped object.
		/// </summary>
		public void OnFailedToReadAdvertisementSettings ()
		{
			if (id_onFailedToReadAdvertisementSettings == IntPtr.Zero)
				id_onFailedToReadAdvertisementSettings = JNIEnv.GetMethodID (class_ref, "onFailedToReadAdvertisementSettings", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToReadAdvertisementSettings);
		}

		/// <summary>
		/// Delegate cache for the connection-settings read failure, shared by every instance of the
		/// invoker.
		/// </summary>
		static Delegate cb_onFailedToReadConnectionSettings;
		static Delegate GetOnFailedToReadConnectionSettingsHandler ()
		{
			if (cb_onFailedToReadConnectionSettings == null)
				cb_onFailedToReadConnectionSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailedToReadConnectionSettings);
			return cb_onFailedToReadConnectionSettings;
		}

		static void n_OnFailedToReadConnectionSettings (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToReadConnectionSettings ();
		}

		IntPtr id_onFailedToReadConnectionSettings;
		/// <summary>
		/// The ID field belongs to the instance, but the looked-up method is the same for every
		/// object of the same concrete class.
		/// </summary>
		public void OnFailedToReadConnectionSettings ()
		{
			if (id_onFailedToReadConnectionSettings == IntPtr.Zero)
				id_onFailedToReadConnectionSettings = JNIEnv.GetMethodID (class_ref, "onFailedToReadConnectionSettings", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToReadConnectionSettings);
		}

		/// <summary>
		/// Delegate cache for the data-log read failure callback.
		/// </summary>
		static Delegate cb_onFailedToReadDataLog;
		static Delegate GetOnFailedToReadDataLogHandler ()
		{
			if (cb_onFailedToReadDataLog == null)
				cb_onFailedToReadDataLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailedToReadDataLog);
			return cb_onFailedToReadDataLog;
		}

		/// <summary>
		/// Java-to-managed forwarder for the data-log read failure; only the target object has to
		/// be resolved.
		/// </summary>
		static void n_OnFailedToReadDataLog (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToReadDataLog ();
		}

		IntPtr id_onFailedToReadDataLog;
		public void OnFailedToReadDataLog ()
		{
			if (id_onFailedToReadDataLog == IntPtr.Zero)
				id_onFailedToReadDataLog = JNIEnv.GetMethodID (class_ref, "onFailedToReadDataLog", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToReadDataLog);
		}

		/// <summary>
		/// Delegate cache for the device-status read failure callback.
		/// </summary>
		static Delegate cb_onFailedToReadDeviceStatus;
		static Delegate GetOnFailedToReadDeviceStatusHandler ()
		{
			if (cb_onFailedToReadDeviceStatus == null)
				cb_onFailedToReadDeviceStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailedToReadDeviceStatus);
			return cb_onFailedToReadDeviceStatus;
		}

		static void n_OnFailedToReadDeviceStatus (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToReadDeviceStatus ();
		}

		IntPtr id_onFailedToReadDeviceStatus;
		/// <summary>
		/// Calls onFailedToReadDeviceStatus. The string name must keep the Java spelling and case,
		/// because JNI looks methods up by exact name.
		/// </summary>
		public void OnFailedToReadDeviceStatus ()
		{
			if (id_onFailedToReadDeviceStatus == IntPtr.Zero)
				id_onFailedToReadDeviceStatus = JNIEnv.GetMethodID (class_ref, "onFailedToReadDeviceStatus", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToReadDeviceStatus);
		}

		/// <summary>
		/// Delegate cache for the Eddystone UID read failure callback.
		/// </summary>
		static Delegate cb_onFailedToReadEddystoneUID;
		static Delegate GetOnFailedToReadEddystoneUIDHandler ()
		{
			if (cb_onFailedToReadEddystoneUID == null)
				cb_onFailedToReadEddystoneUID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailedToReadEddystoneUID);
			return cb_onFailedToReadEddystoneUID;
		}

		static void n_OnFailedToReadEddystoneUID (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToReadEddystoneUID ();
		}

		IntPtr id_onFailedToReadEddystoneUID;
		/// <summary>
		/// Calls onFailedToReadEddystoneUID on the wrapped object, resolving its ID on the first
		/// use.
		/// </summary>
		public void OnFailedToReadEddystoneUID ()
		{
			if (id_onFailedToReadEddystoneUID == IntPtr.Zero)
				id_onFailedToReadEddystoneUID = JNIEnv.GetMethodID (class_ref, "onFailedToReadEddystoneUID", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToReadEddystoneUID);
		}

		/// <summary>
		/// Delegate cache for the Eddystone URL read failure callback.
		/// </summary>
		static Delegate cb_onFailedToReadEddystoneURL;
		static Delegate GetOnFailedToReadEddystoneURLHandler ()
		{
			if (cb_onFailedToReadEddystoneURL == null)
				cb_onFailedToReadEddystoneURL = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailedToReadEddystoneURL);
			return cb_onFailedToReadEddystoneURL;
		}

		static void n_OnFailedToReadEddystoneURL (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToReadEddystoneURL ();
		}

		IntPtr id_onFailedToReadEddystoneURL;
		/// <summary>
		/// Calls onFailedToReadEddystoneURL; the "()V" signature carries no arguments, so no JValue
		/// array is built.
		/// </summary>
		public void OnFailedToReadEddystoneURL ()
		{
			if (id_onFailedToReadEddystoneURL == IntPtr.Zero)
				id_onFailedToReadEddystoneURL = JNIEnv.GetMethodID (class_ref, "onFailedToReadEddystoneURL", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToReadEddystoneURL);
		}

		/// <summary>
		/// Delegate cache for the failure callback for reading frame-type connection rates.
		/// </summary>
		static Delegate cb_onFailedToReadFrameTypeConnectionRates;
		static Delegate GetOnFailedToReadFrameTypeConnectionRatesHandler ()
		{
			if (cb_onFailedToReadFrameTypeConnectionRates == null)
				cb_onFailedToReadFrameTypeConnectionRates = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailedToReadFrameTypeConnectionRates);
			return cb_onFailedToReadFrameTypeConnectionRates;
		}

		static void n_OnFailedToReadFrameTypeConnectionRates (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToReadFrameTypeConnectionRates ();
		}

		IntPtr id_onFailedToReadFrameTypeConnectionRates;
		/// <summary>
		/// Calls onFailedToReadFrameTypeConnectionRates with no arguments.
		/// </summary>
		public void OnFailedToReadFrameTypeConnectionRates ()
		{
			if (id_onFailedToReadFrameTypeConnectionRates == IntPtr.Zero)
				id_onFailedToReadFrameTypeConnectionRates = JNIEnv.GetMethodID (class_ref, "onFailedToReadFrameTypeConnectionRates", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToReadFrameTypeConnectionRates);
		}

		/// <summary>
		/// Delegate cache for the failure callback for reading frame-type interval and transmit
		/// power.
		/// </summary>
		static Delegate cb_onFailedToReadFrameTypeIntervalTxPower;
		static Delegate GetOnFailedToReadFrameTypeIntervalTxPowerHandler ()
		{
			if (cb_onFailedToReadFrameTypeIntervalTxPower == null)
				cb_onFailedToReadFrameTypeIntervalTxPower = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailedToReadFrameTypeIntervalTxPower);
			return cb_onFailedToReadFrameTypeIntervalTxPower;
		}

		static void n_OnFailedToReadFrameTypeIntervalTxPower (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToReadFrameTypeIntervalTxPower ();
		}

		IntPtr id_onFailedToReadFrameTypeIntervalTxPower;
		/// <summary>
		/// Calls onFailedToReadFrameTypeIntervalTxPower, caching the looked-up ID in its own field.
		/// </summary>
		public void OnFailedToReadFrameTypeIntervalTxPower ()
		{
			if (id_onFailedToReadFrameTypeIntervalTxPower == IntPtr.Zero)
				id_onFailedToReadFrameTypeIntervalTxPower = JNIEnv.GetMethodID (class_ref, "onFailedToReadFrameTypeIntervalTxPower", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToReadFrameTypeIntervalTxPower);
		}

		/// <summary>
		/// Delegate cache for the failure callback for reading iBeacon major and minor.
		/// </summary>
		static Delegate cb_onFailedToReadIBeaconMajorAndMinor;
		static Delegate GetOnFailedToReadIBeaconMajorAndMinorHandler ()
		{
			if (cb_onFailedToReadIBeaconMajorAndMinor == null)
				cb_onFailedToReadIBeaconMajorAndMinor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailedToReadIBeaconMajorAndMinor);
			return cb_onFailedToReadIBeaconMajorAndMinor;
		}

		static void n_OnFailedToReadIBeaconMajorAndMinor (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToReadIBeaconMajorAndMinor ();
		}

		IntPtr id_onFailedToReadIBeaconMajorAndMinor;
		/// <summary>
		/// Calls onFailedToReadIBeaconMajorAndMinor on the wrapped object.
		/// </summary>
		public void OnFailedToReadIBeaconMajorAndMinor ()
		{
			if (id_onFailedToReadIBeaconMajorAndMinor == IntPtr.Zero)
				id_onFailedToReadIBeaconMajorAndMinor = JNIEnv.GetMethodID (class_ref, "onFailedToReadIBeaconMajorAndMinor", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToReadIBeaconMajorAndMinor);
		}

		/// <summary>
		/// Delegate cache for the iBeacon UUID read failure callback.
		/// </summary>
		static Delegate cb_onFailedToReadIBeaconUUID;
		static Delegate GetOnFailedToReadIBeaconUUIDHandler ()
		{
			if (cb_onFailedToReadIBeaconUUID == null)
				cb_onFailedToReadIBeaconUUID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailedToReadIBeaconUUID);
			return cb_onFailedToReadIBeaconUUID;
		}

		static void n_OnFailedToReadIBeaconUUID (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToReadIBeaconUUID ();
		}

		IntPtr id_onFailedToReadIBeaconUUID;
		/// <summary>
		/// Calls onFailedToReadIBeaconUUID; its ID is cached separately from the one for the
		/// success callback onReadIBeaconUUID.
		/// </summary>
		public void OnFailedToReadIBeaconUUID ()
		{
			if (id_onFailedToReadIBeaconUUID == IntPtr.Zero)
				id_onFailedToReadIBeaconUUID = JNIEnv.GetMethodID (class_ref, "onFailedToReadIBeaconUUID", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToReadIBeaconUUID);
		}

		/// <summary>
		/// Delegate cache for the temperature read failure callback.
		/// </summary>
		static Delegate cb_onFailedToReadTemperature;
		static Delegate GetOnFailedToReadTemperatureHandler ()
		{
			if (cb_onFailedToReadTemperature == null)
				cb_onFailedToReadTemperature = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailedToReadTemperature);
			return cb_onFailedToReadTemperature;
		}

		static void n_OnFailedToReadTemperature (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToReadTemperature ();
		}

		IntPtr id_onFailedToReadTemperature;
		/// <summary>
		/// Calls onFailedToReadTemperature, looking up the ID on the first call only.
		/// </summary>
		public void OnFailedToReadTemperature ()
		{
			if (id_onFailedToReadTemperature == IntPtr.Zero)
				id_onFailedToReadTemperature = JNIEnv.GetMethodID (class_ref, "onFailedToReadTemperature", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToReadTemperature);
		}

		/// <summary>
		/// The failure callbacks for write operations start here; they keep the same shape as the
		/// read failures above.
		/// </summary>
		static Delegate cb_onFailedToSetAccelerometerConfiguration;
		static Delegate GetOnFailedToSetAccelerometerConfigurationHandler ()
		{
			if (cb_onFailedToSetAccelerometerConfiguration == null)
				cb_onFailedToSetAccelerometerConfiguration = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailedToSetAccelerometerConfiguration);
			return cb_onFailedToSetAccelerometerConfiguration;
		}

		static void n_OnFailedToSetAccelerometerConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToSetAccelerometerConfiguration ();
		}

		IntPtr id_onFailedToSetAccelerometerConfiguration;
		/// <summary>
		/// Calls onFailedToSetAccelerometerConfiguration with no arguments.
		/// </summary>
		public void OnFailedToSetAccelerometerConfiguration ()
		{
			if (id_onFailedToSetAccelerometerConfiguration == IntPtr.Zero)
				id_onFailedToSetAccelerometerConfiguration = JNIEnv.GetMethodID (class_ref, "onFailedToSetAccelerometerConfiguration", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToSetAccelerometerConfiguration);
		}

		/// <summary>
		/// Delegate cache for the advertisement-settings write failure callback.
		/// </summary>
		static Delegate cb_onFailedToSetAdvertisementSettings;
		static Delegate GetOnFailedToSetAdvertisementSettingsHandler ()
		{
			if (cb_onFailedToSetAdvertisementSettings == null)
				cb_onFailedToSetAdvertisementSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailedToSetAdvertisementSettings);
			return cb_onFailedToSetAdvertisementSettings;
		}

		static void n_OnFailedToSetAdvertisementSettings (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToSetAdvertisementSettings ();
		}

		IntPtr id_onFailedToSetAdvertisementSettings;
		/// <summary>
		/// Calls onFailedToSetAdvertisementSettings on the wrapped object.
		/// </summary>
		public void OnFailedToSetAdvertisementSettings ()
		{
			if (id_onFailedToSetAdvertisementSettings == IntPtr.Zero)
				id_onFailedToSetAdvertisementSettings = JNIEnv.GetMethodID (class_ref, "onFailedToSetAdvertisementSettings", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToSetAdvertisementSettings);
		}

		/// <summary>
		/// Delegate cache for the connection-settings write failure callback.
		/// </summary>
		static Delegate cb_onFailedToSetConnectionSettings;
		static Delegate GetOnFailedToSetConnectionSettingsHandler ()
		{
			if (cb_onFailedToSetConnectionSettings == null)
				cb_onFailedToSetConnectionSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailedToSetConnectionSettings);
			return cb_onFailedToSetConnectionSettings;
		}

		static void n_OnFailedToSetConnectionSettings (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToSetConnectionSettings ();
		}

		IntPtr id_onFailedToSetConnectionSettings;
		/// <summary>
		/// Calls onFailedToSetConnectionSettings, with the ID cached per instance.
		/// </summary>
		public void OnFailedToSetConnectionSettings ()
		{
			if (id_onFailedToSetConnectionSettings == IntPtr.Zero)
				id_onFailedToSetConnectionSettings = JNIEnv.GetMethodID (class_ref, "onFailedToSetConnectionSettings", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToSetConnectionSettings);
		}

		/// <summary>
		/// Delegate cache for the Eddystone UID write failure callback.
		/// </summary>
		static Delegate cb_onFailedToSetEddystoneUID;
		static Delegate GetOnFailedToSetEddystoneUIDHandler ()
		{
			if (cb_onFailedToSetEddystoneUID == null)
				cb_onFailedToSetEddystoneUID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailedToSetEddystoneUID);
			return cb_onFailedToSetEddystoneUID;
		}

		static void n_OnFailedToSetEddystoneUID (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToSetEddystoneUID ();
		}

		IntPtr id_onFailedToSetEddystoneUID;
		/// <summary>
		/// Calls onFailedToSetEddystoneUID with no arguments.
		/// </summary>
		public void OnFailedToSetEddystoneUID ()
		{
			if (id_onFailedToSetEddystoneUID == IntPtr.Zero)
				id_onFailedToSetEddystoneUID = JNIEnv.GetMethodID (class_ref, "onFailedToSetEddystoneUID", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToSetEddystoneUID);
		}

		/// <summary>
		/// Delegate cache for the Eddystone URL write failure callback.
		/// </summary>
		static Delegate cb_onFailedToSetEddystoneURL;
		static Delegate GetOnFailedToSetEddystoneURLHandler ()
		{
			if (cb_onFailedToSetEddystoneURL == null)
				cb_onFailedToSetEddystoneURL = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailedToSetEddystoneURL);
			return cb_onFailedToSetEddystoneURL;
		}

		static void n_OnFailedToSetEddystoneURL (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToSetEddystoneURL ();
		}

		IntPtr id_onFailedToSetEddystoneURL;
		/// <summary>
		/// Calls onFailedToSetEddystoneURL on the wrapped object.
		/// </summary>
		public void OnFailedToSetEddystoneURL ()
		{
			if (id_onFailedToSetEddystoneURL == IntPtr.Zero)
				id_onFailedToSetEddystoneURL = JNIEnv.GetMethodID (class_ref, "onFailedToSetEddystoneURL", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToSetEddystoneURL);
		}

		/// <summary>
		/// Delegate cache for the failure callback for writing frame-type connection rates.
		/// </summary>
		static Delegate cb_onFailedToSetFrameTypeConnectionRates;
		static Delegate GetOnFailedToSetFrameTypeConnectionRatesHandler ()
		{
			if (cb_onFailedToSetFrameTypeConnectionRates == null)
				cb_onFailedToSetFrameTypeConnectionRates = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailedToSetFrameTypeConnectionRates);
			return cb_onFailedToSetFrameTypeConnectionRates;
		}

		static void n_OnFailedToSetFrameTypeConnectionRates (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToSetFrameTypeConnectionRates ();
		}

		IntPtr id_onFailedToSetFrameTypeConnectionRates;
		/// <summary>
		/// Calls onFailedToSetFrameTypeConnectionRates, resolving its ID on the first use.
		/// </summary>
		public void OnFailedToSetFrameTypeConnectionRates ()
		{
			if (id_onFailedToSetFrameTypeConnectionRates == IntPtr.Zero)
				id_onFailedToSetFrameTypeConnectionRates = JNIEnv.GetMethodID (class_ref, "onFailedToSetFrameTypeConnectionRates", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToSetFrameTypeConnectionRates);
		}

		/// <summary>
		/// Delegate cache for the failure callback for writing frame-type interval and transmit
		/// power.
		/// </summary>
		static Delegate cb_onFailedToSetFrameTypeIntervalTxPower;
		static Delegate GetOnFailedToSetFrameTypeIntervalTxPowerHandler ()
		{
			if (cb_onFailedToSetFrameTypeIntervalTxPower == null)
				cb_onFailedToSetFrameTypeIntervalTxPower = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailedToSetFrameTypeIntervalTxPower);
			return cb_onFailedToSetFrameTypeIntervalTxPower;
		}

		static void n_OnFailedToSetFrameTypeIntervalTxPower (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToSetFrameTypeIntervalTxPower ();
		}

		IntPtr id_onFailedToSetFrameTypeIntervalTxPower;
		/// <summary>
		/// Calls onFailedToSetFrameTypeIntervalTxPower with no arguments.
		/// </summary>
		public void OnFailedToSetFrameTypeIntervalTxPower ()
		{
			if (id_onFailedToSetFrameTypeIntervalTxPower == IntPtr.Zero)
				id_onFailedToSetFrameTypeIntervalTxPower = JNIEnv.GetMethodID (class_ref, "onFailedToSetFrameTypeIntervalTxPower", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToSetFrameTypeIntervalTxPower);
		}

		/// <summary>
		/// Delegate cache for the failure callback for writing iBeacon major and minor.
		/// </summary>
		static Delegate cb_onFailedToSetIBeaconMajorAndMinor;
		static Delegate GetOnFailedToSetIBeaconMajorAndMinorHandler ()
		{
			if (cb_onFailedToSetIBeaconMajorAndMinor == null)
				cb_onFailedToSetIBeaconMajorAndMinor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailedToSetIBeaconMajorAndMinor);
			return cb_onFailedToSetIBeaconMajorAndMinor;
		}

		static void n_OnFailedToSetIBeaconMajorAndMinor (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToSetIBeaconMajorAndMinor ();
		}

		IntPtr id_onFailedToSetIBeaconMajorAndMinor;
		/// <summary>
		/// Calls onFailedToSetIBeaconMajorAndMinor on the wrapped object.
		/// </summary>
		public void OnFailedToSetIBeaconMajorAndMinor ()
		{
			if (id_onFailedToSetIBeaconMajorAndMinor == IntPtr.Zero)
				id_onFailedToSetIBeaconMajorAndMinor = JNIEnv.GetMethodID (class_ref, "onFailedToSetIBeaconMajorAndMinor", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToSetIBeaconMajorAndMinor);
		}

		/// <summary>
		/// Delegate cache for the iBeacon UUID write failure callback, the last callback without
		/// arguments in this group.
		/// </summary>
		static Delegate cb_onFailedToSetIBeaconUUID;
		static Delegate GetOnFailedToSetIBeaconUUIDHandler ()
		{
			if (cb_onFailedToSetIBeaconUUID == null)
				cb_onFailedToSetIBeaconUUID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailedToSetIBeaconUUID);
			return cb_onFailedToSetIBeaconUUID;
		}

		static void n_OnFailedToSetIBeaconUUID (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToSetIBeaconUUID ();
		}

		IntPtr id_onFailedToSetIBeaconUUID;
		/// <summary>
		/// Calls onFailedToSetIBeaconUUID, with the ID cached per instance.
		/// </summary>
		public void OnFailedToSetIBeaconUUID ()
		{
			if (id_onFailedToSetIBeaconUUID == IntPtr.Zero)
				id_onFailedToSetIBeaconUUID = JNIEnv.GetMethodID (class_ref, "onFailedToSetIBeaconUUID", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToSetIBeaconUUID);
		}

		/// <summary>
		/// Unlike the failure callbacks above, the firmware failure carries one Java int, so its
		/// delegate has one extra int parameter.
		/// </summary>
		static Delegate cb_onFailedToUpdateFirmware_I;
		static Delegate GetOnFailedToUpdateFirmware_IHandler ()
		{
			if (cb_onFailedToUpdateFirmware_I == null)
				cb_onFailedToUpdateFirmware_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnFailedToUpdateFirmware_I);
			return cb_onFailedToUpdateFirmware_I;
		}

		/// <summary>
		/// The Java int arrives as a 32-bit managed int and is forwarded unchanged.
		/// </summary>
		static void n_OnFailedToUpdateFirmware_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToUpdateFirmware (p0);
		}

		IntPtr id_onFailedToUpdateFirmware_I;
		/// <summary>
		/// The signature "(I)V" means one int and a void return. A single JValue slot holds the
		/// value.
		/// </summary>
		public unsafe void OnFailedToUpdateFirmware (int p0)
		{
			if (id_onFailedToUpdateFirmware_I == IntPtr.Zero)
				id_onFailedToUpdateFirmware_I = JNIEnv.GetMethodID (class_ref, "onFailedToUpdateFirmware", "(I)V");
			// One stack slot is enough because only one argument is passed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onFailedToUpdateFirmware_I, __args);
		}

		/// <summary>
		/// The read result for advertisement settings carries three Java floats, so the delegate
		/// takes three float parameters after the environment and target.
		/// </summary>
		static Delegate cb_onReadAdvertisementSettings_FFF;
		static Delegate GetOnReadAdvertisementSettings_FFFHandler ()
		{
			if (cb_onReadAdvertisementSettings_FFF == null)
				cb_onReadAdvertisementSettings_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_OnReadAdvertisementSettings_FFF);
			return cb_onReadAdvertisementSettings_FFF;
		}

		/// <summary>
		/// The three floats are forwarded in the order Java sent them; nothing in this class gives
		/// each position a meaning.
		/// </summary>
		static void n_OnReadAdvertisementSettings_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReadAdvertisementSettings (p0, p1, p2);
		}

		IntPtr id_onReadAdvertisementSettings_FFF;
		/// <summary>
		/// The signature "(FFF)V" means three floats. The parameter order must match the Java
		/// declaration, because JNI matches by position.
		/// </summary>
		public unsafe void OnReadAdvertisementSettings (float p0, float p1, float p2)
		{
			if (id_onReadAdvertisementSettings_FFF == IntPtr.Zero)
				id_onReadAdvertisementSettings_FFF = JNIEnv.GetMethodID (class_ref, "onReadAdvertisementSettings", "(FFF)V");
			// There is one slot per float. For example, values 1.5, 2.0 and 0.5 land in slots 0, 1
			// and 2 in that order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onReadAdvertisementSettings_FFF, __args);
		}

		/// <summary>
		/// The connection-settings read result carries four Java ints, hence an Action with four
		/// int parameters.
		/// </summary>
		static Delegate cb_onReadConnectionSettings_IIII;
		static Delegate GetOnReadConnectionSettings_IIIIHandler ()
		{
			if (cb_onReadConnectionSettings_IIII == null)
				cb_onReadConnectionSettings_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnReadConnectionSettings_IIII);
			return cb_onReadConnectionSettings_IIII;
		}

		/// <summary>
		/// Forwards all four ints positionally to the managed listener.
		/// </summary>
		static void n_OnReadConnectionSettings_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReadConnectionSettings (p0, p1, p2, p3);
		}

		IntPtr id_onReadConnectionSettings_IIII;
		/// <summary>
		/// The signature "(IIII)V" means four ints and a void return.
		/// </summary>
		public unsafe void OnReadConnectionSettings (int p0, int p1, int p2, int p3)
		{
			if (id_onReadConnectionSettings_IIII == IntPtr.Zero)
				id_onReadConnectionSettings_IIII = JNIEnv.GetMethodID (class_ref, "onReadConnectionSettings", "(IIII)V");
			// Four stack slots, filled p0 to p3 in order, so Java receives the values in the same
			// positions the caller passed them.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_onReadConnectionSettings_IIII, __args);
		}

		/// <summary>
		/// The data-log read result passes a Java object reference, so the delegate receives it as
		/// an IntPtr rather than a managed list.
		/// </summary>
		static Delegate cb_onReadDataLog_Ljava_util_ArrayList_;
		static Delegate GetOnReadDataLog_Ljava_util_ArrayList_Handler ()
		{
			if (cb_onReadDataLog_Ljava_util_ArrayList_ == null)
				cb_onReadDataLog_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReadDataLog_Ljava_util_ArrayList_);
			return cb_onReadDataLog_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// native_p0 is a reference to a java.util.ArrayList owned by the caller's frame.
		/// </summary>
		static void n_OnReadDataLog_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle turns the Java list into an IList of DataLog. DoNotTransfer
			// leaves the caller's reference alive and under the caller's control.
			IList<Com.Melvitix.Beeks.Sdk.Commands.Model.DataLog> p0 = Android.Runtime.JavaList<Com.Melvitix.Beeks.Sdk.Commands.Model.DataLog>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReadDataLog (p0);
		}

		IntPtr id_onReadDataLog_Ljava_util_ArrayList_;
		/// <summary>
		/// The signature "(Ljava/util/ArrayList;)V" asks for an ArrayList specifically, so the
		/// managed list must become a Java ArrayList-compatible object before the call.
		/// </summary>
		public unsafe void OnReadDataLog (IList<Com.Melvitix.Beeks.Sdk.Commands.Model.DataLog> p0)
		{
			if (id_onReadDataLog_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_onReadDataLog_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onReadDataLog", "(Ljava/util/ArrayList;)V");
			// ToLocalJniHandle produces a local reference to a Java list built from p0. That
			// reference belongs to this frame until it is deleted below.
			IntPtr native_p0 = Android.Runtime.JavaList<Com.Melvitix.Beeks.Sdk.Commands.Model.DataLog>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onReadDataLog_Ljava_util_ArrayList_, __args);
			// Deletes the local reference after Java has returned, so repeated calls from one
			// native frame do not fill the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The device-status read result has the shape float, float, short; the Java short arrives
		/// as a signed 16-bit managed short.
		/// </summary>
		static Delegate cb_onReadDeviceStatus_FFS;
		static Delegate GetOnReadDeviceStatus_FFSHandler ()
		{
			if (cb_onReadDeviceStatus_FFS == null)
				cb_onReadDeviceStatus_FFS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, short>) n_OnReadDeviceStatus_FFS);
			return cb_onReadDeviceStatus_FFS;
		}

		/// <summary>
		/// Forwards the two floats and the short in order. The short covers -32768 to 32767, so a
		/// raw unsigned 16-bit reading above 32767 would show up as a negative number.
		/// </summary>
		static void n_OnReadDeviceStatus_FFS (IntPtr jnienv, IntPtr native__this, float p0, float p1, short p2)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReadDeviceStatus (p0, p1, p2);
		}

		IntPtr id_onReadDeviceStatus_FFS;
		/// <summary>
		/// The signature "(FFS)V" means two floats, then a short, then a void return.
		/// </summary>
		public unsafe void OnReadDeviceStatus (float p0, float p1, short p2)
		{
			if (id_onReadDeviceStatus_FFS == IntPtr.Zero)
				id_onReadDeviceStatus_FFS = JNIEnv.GetMethodID (class_ref, "onReadDeviceStatus", "(FFS)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onReadDeviceStatus_FFS, __args);
		}

		/// <summary>
		/// The Eddystone UID read result passes two Java byte arrays, so the delegate receives two
		/// array references as IntPtrs.
		/// </summary>
		static Delegate cb_onReadEddystoneUID_arrayBarrayB;
		static Delegate GetOnReadEddystoneUID_arrayBarrayBHandler ()
		{
			if (cb_onReadEddystoneUID_arrayBarrayB == null)
				cb_onReadEddystoneUID_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReadEddystoneUID_arrayBarrayB);
			return cb_onReadEddystoneUID_arrayBarrayB;
		}

		/// <summary>
		/// The two array references belong to the caller's frame and are not taken over here.
		/// </summary>
		static void n_OnReadEddystoneUID_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray produces a managed byte array from the Java array in native_p0 without
			// taking over the reference.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnReadEddystoneUID (p0, p1);
			// After the listener returns, each non-null managed array is copied back into its Java
			// array, so any bytes the managed listener changed become visible to the Java caller.
			// A null array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		IntPtr id_onReadEddystoneUID_arrayBarrayB;
		/// <summary>
		/// The signature "([B[B)V" means two Java byte arrays. Each managed array is turned into a
		/// new Java array before the call.
		/// </summary>
		public unsafe void OnReadEddystoneUID (byte[] p0, byte[] p1)
		{
			if (id_onReadEddystoneUID_arrayBarrayB == IntPtr.Zero)
				id_onReadEddystoneUID_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "onReadEddystoneUID", "([B[B)V");
			// NewArray creates a Java array from p0's contents as a local reference; native_p1
			// follows on the next line the same way.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onReadEddystoneUID_arrayBarrayB, __args);
			// For each non-null input, the Java array's contents are copied back into the managed
			// array, so writes made by the Java implementation reach the caller; its local
			// reference is then released. For example, if Java sets index 0 of a 10-byte array,
			// p0[0] holds that value after the return.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The Eddystone URL read result passes a java.lang.String reference.
		/// </summary>
		static Delegate cb_onReadEddystoneURL_Ljava_lang_String_;
		static Delegate GetOnReadEddystoneURL_Ljava_lang_String_Handler ()
		{
			if (cb_onReadEddystoneURL_Ljava_lang_String_ == null)
				cb_onReadEddystoneURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReadEddystoneURL_Ljava_lang_String_);
			return cb_onReadEddystoneURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and forwards it. Strings are immutable, so, unlike the
		/// byte arrays, nothing is copied back.
		/// </summary>
		static void n_OnReadEddystoneURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString builds a managed string from the Java string without taking over the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReadEddystoneURL (p0);
		}

		IntPtr id_onReadEddystoneURL_Ljava_lang_String_;
		/// <summary>
		/// The signature "(Ljava/lang/String;)V" means one String argument.
		/// </summary>
		public unsafe void OnReadEddystoneURL (string p0)
		{
			if (id_onReadEddystoneURL_Ljava_lang_String_ == IntPtr.Zero)
				id_onReadEddystoneURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReadEddystoneURL", "(Ljava/lang/String;)V");
			// NewString creates a Java string as a local reference, valid only in this frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onReadEddystoneURL_Ljava_lang_String_, __args);
			// Releases that local reference once the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The frame-type connection rates read result carries three Java bytes. Java bytes are
		/// signed, so they map to sbyte, not byte.
		/// </summary>
		static Delegate cb_onReadFrameTypeConnectionRates_BBB;
		static Delegate GetOnReadFrameTypeConnectionRates_BBBHandler ()
		{
			if (cb_onReadFrameTypeConnectionRates_BBB == null)
				cb_onReadFrameTypeConnectionRates_BBB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte, sbyte>) n_OnReadFrameTypeConnectionRates_BBB);
			return cb_onReadFrameTypeConnectionRates_BBB;
		}

		/// <summary>
		/// Each value ranges from -128 to 127. A raw device byte 0xC8 arrives as -56, and casting
		/// it to byte gives 200 again.
		/// </summary>
		static void n_OnReadFrameTypeConnectionRates_BBB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReadFrameTypeConnectionRates (p0, p1, p2);
		}

		IntPtr id_onReadFrameTypeConnectionRates_BBB;
		/// <summary>
		/// The signature "(BBB)V" means three signed bytes. Callers holding values above 127 must
		/// first cast them to sbyte, which wraps them to negative numbers.
		/// </summary>
		public unsafe void OnReadFrameTypeConnectionRates (sbyte p0, sbyte p1, sbyte p2)
		{
			if (id_onReadFrameTypeConnectionRates_BBB == IntPtr.Zero)
				id_onReadFrameTypeConnectionRates_BBB = JNIEnv.GetMethodID (class_ref, "onReadFrameTypeConnectionRates", "(BBB)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onReadFrameTypeConnectionRates_BBB, __args);
		}

		/// <summary>
		/// The interval and transmit-power read result mixes three bytes and two floats, in the
		/// Java order byte, byte, byte, float, float.
		/// </summary>
		static Delegate cb_onReadFrameTypeIntervalTxPower_BBBFF;
		static Delegate GetOnReadFrameTypeIntervalTxPower_BBBFFHandler ()
		{
			if (cb_onReadFrameTypeIntervalTxPower_BBBFF == null)
				cb_onReadFrameTypeIntervalTxPower_BBBFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte, sbyte, float, float>) n_OnReadFrameTypeIntervalTxPower_BBBFF);
			return cb_onReadFrameTypeIntervalTxPower_BBBFF;
		}

		/// <summary>
		/// Forwards all five values positionally; the sbytes keep Java's signed byte range.
		/// </summary>
		static void n_OnReadFrameTypeIntervalTxPower_BBBFF (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2, float p3, float p4)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReadFrameTypeIntervalTxPower (p0, p1, p2, p3, p4);
		}

		IntPtr id_onReadFrameTypeIntervalTxPower_BBBFF;
		/// <summary>
		/// The signature "(BBBFF)V" means three bytes followed by two floats.
		/// </summary>
		public unsafe void OnReadFrameTypeIntervalTxPower (sbyte p0, sbyte p1, sbyte p2, float p3, float p4)
		{
			if (id_onReadFrameTypeIntervalTxPower_BBBFF == IntPtr.Zero)
				id_onReadFrameTypeIntervalTxPower_BBBFF = JNIEnv.GetMethodID (class_ref, "onReadFrameTypeIntervalTxPower", "(BBBFF)V");
			// Five slots, filled in parameter order; moving a float into a byte slot would change
			// the JValue type Java reads.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (Handle, id_onReadFrameTypeIntervalTxPower_BBBFF, __args);
		}

		/// <summary>
		/// The iBeacon major and minor read result carries two Java ints.
		/// </summary>
		static Delegate cb_onReadIBeaconMajorAndMinor_II;
		static Delegate GetOnReadIBeaconMajorAndMinor_IIHandler ()
		{
			if (cb_onReadIBeaconMajorAndMinor_II == null)
				cb_onReadIBeaconMajorAndMinor_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnReadIBeaconMajorAndMinor_II);
			return cb_onReadIBeaconMajorAndMinor_II;
		}

		/// <summary>
		/// Forwards both ints in order, first p0 and then p1.
		/// </summary>
		static void n_OnReadIBeaconMajorAndMinor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReadIBeaconMajorAndMinor (p0, p1);
		}

		IntPtr id_onReadIBeaconMajorAndMinor_II;
		/// <summary>
		/// The signature "(II)V" means two ints; p0 and p1 take slots 0 and 1.
		/// </summary>
		public unsafe void OnReadIBeaconMajorAndMinor (int p0, int p1)
		{
			if (id_onReadIBeaconMajorAndMinor_II == IntPtr.Zero)
				id_onReadIBeaconMajorAndMinor_II = JNIEnv.GetMethodID (class_ref, "onReadIBeaconMajorAndMinor", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onReadIBeaconMajorAndMinor_II, __args);
		}

		/// <summary>
		/// The iBeacon UUID read result passes a java.util.UUID reference, received as an IntPtr.
		/// </summary>
		static Delegate cb_onReadIBeaconUUID_Ljava_util_UUID_;
		static Delegate GetOnReadIBeaconUUID_Ljava_util_UUID_Handler ()
		{
			if (cb_onReadIBeaconUUID_Ljava_util_UUID_ == null)
				cb_onReadIBeaconUUID_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReadIBeaconUUID_Ljava_util_UUID_);
			return cb_onReadIBeaconUUID_Ljava_util_UUID_;
		}

		/// <summary>
		/// The UUID reference belongs to the caller and is wrapped, not taken over.
		/// </summary>
		static void n_OnReadIBeaconUUID_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject yields a managed Java.Util.UUID wrapper for the incoming reference, not a
			// System.Guid.
			global::Java.Util.UUID p0 = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReadIBeaconUUID (p0);
		}

		IntPtr id_onReadIBeaconUUID_Ljava_util_UUID_;
		/// <summary>
		/// The signature "(Ljava/util/UUID;)V" means the argument must be a Java UUID object.
		/// </summary>
		public unsafe void OnReadIBeaconUUID (Java.Util.UUID p0)
		{
			if (id_onReadIBeaconUUID_Ljava_util_UUID_ == IntPtr.Zero)
				id_onReadIBeaconUUID_Ljava_util_UUID_ = JNIEnv.GetMethodID (class_ref, "onReadIBeaconUUID", "(Ljava/util/UUID;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue is built from the Java object itself, so its existing reference is passed
			// and no local reference is created or deleted here.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onReadIBeaconUUID_Ljava_util_UUID_, __args);
		}

		/// <summary>
		/// The temperature read result carries one Java double.
		/// </summary>
		static Delegate cb_onReadTemperature_D;
		static Delegate GetOnReadTemperature_DHandler ()
		{
			if (cb_onReadTemperature_D == null)
				cb_onReadTemperature_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_OnReadTemperature_D);
			return cb_onReadTemperature_D;
		}

		/// <summary>
		/// The double is forwarded unchanged as a 64-bit managed double.
		/// </summary>
		static void n_OnReadTemperature_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReadTemperature (p0);
		}

		IntPtr id_onReadTemperature_D;
		/// <summary>
		/// The signature "(D)V" means one double; a single JValue slot carries it.
		/// </summary>
		public unsafe void OnReadTemperature (double p0)
		{
			if (id_onReadTemperature_D == IntPtr.Zero)
				id_onReadTemperature_D = JNIEnv.GetMethodID (class_ref, "onReadTemperature", "(D)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onReadTemperature_D, __args);
		}

		/// <summary>
		/// Success callback for the accelerometer write. It has no arguments, unlike most of the
		/// set callbacks that follow.
		/// </summary>
		static Delegate cb_onSetAccelerometerConfiguration;
		static Delegate GetOnSetAccelerometerConfigurationHandler ()
		{
			if (cb_onSetAccelerometerConfiguration == null)
				cb_onSetAccelerometerConfiguration = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSetAccelerometerConfiguration);
			return cb_onSetAccelerometerConfiguration;
		}

		static void n_OnSetAccelerometerConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetAccelerometerConfiguration ();
		}

		IntPtr id_onSetAccelerometerConfiguration;
		/// <summary>
		/// Calls onSetAccelerometerConfiguration, caching its ID on the first use.
		/// </summary>
		public void OnSetAccelerometerConfiguration ()
		{
			if (id_onSetAccelerometerConfiguration == IntPtr.Zero)
				id_onSetAccelerometerConfiguration = JNIEnv.GetMethodID (class_ref, "onSetAccelerometerConfiguration", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onSetAccelerometerConfiguration);
		}

		/// <summary>
		/// The advertisement-settings write result mirrors the read: three floats.
		/// </summary>
		static Delegate cb_onSetAdvertisementSettings_FFF;
		static Delegate GetOnSetAdvertisementSettings_FFFHandler ()
		{
			if (cb_onSetAdvertisementSettings_FFF == null)
				cb_onSetAdvertisementSettings_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_OnSetAdvertisementSettings_FFF);
			return cb_onSetAdvertisementSettings_FFF;
		}

		static void n_OnSetAdvertisementSettings_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetAdvertisementSettings (p0, p1, p2);
		}

		IntPtr id_onSetAdvertisementSettings_FFF;
		/// <summary>
		/// The signature "(FFF)V" is the same as the read callback, but the ID is cached in a
		/// separate field because the method name differs.
		/// </summary>
		public unsafe void OnSetAdvertisementSettings (float p0, float p1, float p2)
		{
			if (id_onSetAdvertisementSettings_FFF == IntPtr.Zero)
				id_onSetAdvertisementSettings_FFF = JNIEnv.GetMethodID (class_ref, "onSetAdvertisementSettings", "(FFF)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onSetAdvertisementSettings_FFF, __args);
		}

		/// <summary>
		/// The connection-settings write result carries four ints, the same shape as the read
		/// result.
		/// </summary>
		static Delegate cb_onSetConnectionSettings_IIII;
		static Delegate GetOnSetConnectionSettings_IIIIHandler ()
		{
			if (cb_onSetConnectionSettings_IIII == null)
				cb_onSetConnectionSettings_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnSetConnectionSettings_IIII);
			return cb_onSetConnectionSettings_IIII;
		}

		static void n_OnSetConnectionSettings_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetConnectionSettings (p0, p1, p2, p3);
		}

		IntPtr id_onSetConnectionSettings_IIII;
		/// <summary>
		/// The signature "(IIII)V"; the four values go into slots 0 to 3 in order.
		/// </summary>
		public unsafe void OnSetConnectionSettings (int p0, int p1, int p2, int p3)
		{
			if (id_onSetConnectionSettings_IIII == IntPtr.Zero)
				id_onSetConnectionSettings_IIII = JNIEnv.GetMethodID (class_ref, "onSetConnectionSettings", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_onSetConnectionSettings_IIII, __args);
		}

		/// <summary>
		/// The Eddystone UID write result passes two byte arrays, handled like the read result.
		/// </summary>
		static Delegate cb_onSetEddystoneUID_arrayBarrayB;
		static Delegate GetOnSetEddystoneUID_arrayBarrayBHandler ()
		{
			if (cb_onSetEddystoneUID_arrayBarrayB == null)
				cb_onSetEddystoneUID_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSetEddystoneUID_arrayBarrayB);
			return cb_onSetEddystoneUID_arrayBarrayB;
		}

		/// <summary>
		/// The arrays are exchanged in both directions here as well: they are read in before the
		/// call and written back after it.
		/// </summary>
		static void n_OnSetEddystoneUID_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnSetEddystoneUID (p0, p1);
			// Copies the listener's possible changes back into the caller's Java arrays, skipping
			// any array that came through as null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		IntPtr id_onSetEddystoneUID_arrayBarrayB;
		/// <summary>
		/// Each byte array becomes a new Java array, is passed by position and is copied back after
		/// the call.
		/// </summary>
		public unsafe void OnSetEddystoneUID (byte[] p0, byte[] p1)
		{
			if (id_onSetEddystoneUID_arrayBarrayB == IntPtr.Zero)
				id_onSetEddystoneUID_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "onSetEddystoneUID", "([B[B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onSetEddystoneUID_arrayBarrayB, __args);
			// For each non-null input, the Java array's contents are copied back into the managed
			// array, and its local reference is then released.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The Eddystone URL write result passes one java.lang.String.
		/// </summary>
		static Delegate cb_onSetEddystoneURL_Ljava_lang_String_;
		static Delegate GetOnSetEddystoneURL_Ljava_lang_String_Handler ()
		{
			if (cb_onSetEddystoneURL_Ljava_lang_String_ == null)
				cb_onSetEddystoneURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSetEddystoneURL_Ljava_lang_String_);
			return cb_onSetEddystoneURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string before forwarding; the caller keeps its
		/// reference.
		/// </summary>
		static void n_OnSetEddystoneURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSetEddystoneURL (p0);
		}

		IntPtr id_onSetEddystoneURL_Ljava_lang_String_;
		/// <summary>
		/// A Java string is created as a local reference for the call and deleted after it returns.
		/// </summary>
		public unsafe void OnSetEddystoneURL (string p0)
		{
			if (id_onSetEddystoneURL_Ljava_lang_String_ == IntPtr.Zero)
				id_onSetEddystoneURL_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSetEddystoneURL", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSetEddystoneURL_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Frame-type connection rates after a write: three signed Java bytes, mapped to sbyte.
		/// </summary>
		static Delegate cb_onSetFrameTypeConnectionRates_BBB;
		static Delegate GetOnSetFrameTypeConnectionRates_BBBHandler ()
		{
			if (cb_onSetFrameTypeConnectionRates_BBB == null)
				cb_onSetFrameTypeConnectionRates_BBB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte, sbyte>) n_OnSetFrameTypeConnectionRates_BBB);
			return cb_onSetFrameTypeConnectionRates_BBB;
		}

		/// <summary>
		/// Forwards the three sbytes unchanged; values above 127 on the device side appear as
		/// negative numbers here.
		/// </summary>
		static void n_OnSetFrameTypeConnectionRates_BBB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetFrameTypeConnectionRates (p0, p1, p2);
		}

		IntPtr id_onSetFrameTypeConnectionRates_BBB;
		/// <summary>
		/// The signature "(BBB)V" means three signed bytes in slots 0 to 2.
		/// </summary>
		public unsafe void OnSetFrameTypeConnectionRates (sbyte p0, sbyte p1, sbyte p2)
		{
			if (id_onSetFrameTypeConnectionRates_BBB == IntPtr.Zero)
				id_onSetFrameTypeConnectionRates_BBB = JNIEnv.GetMethodID (class_ref, "onSetFrameTypeConnectionRates", "(BBB)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_onSetFrameTypeConnectionRates_BBB, __args);
		}

		/// <summary>
		/// Interval and transmit power after a write: three bytes and two floats, the same shape as
		/// the read.
		/// </summary>
		static Delegate cb_onSetFrameTypeIntervalTxPower_BBBFF;
		static Delegate GetOnSetFrameTypeIntervalTxPower_BBBFFHandler ()
		{
			if (cb_onSetFrameTypeIntervalTxPower_BBBFF == null)
				cb_onSetFrameTypeIntervalTxPower_BBBFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte, sbyte, float, float>) n_OnSetFrameTypeIntervalTxPower_BBBFF);
			return cb_onSetFrameTypeIntervalTxPower_BBBFF;
		}

		static void n_OnSetFrameTypeIntervalTxPower_BBBFF (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1, sbyte p2, float p3, float p4)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetFrameTypeIntervalTxPower (p0, p1, p2, p3, p4);
		}

		IntPtr id_onSetFrameTypeIntervalTxPower_BBBFF;
		/// <summary>
		/// The signature "(BBBFF)V"; five slots are filled in parameter order.
		/// </summary>
		public unsafe void OnSetFrameTypeIntervalTxPower (sbyte p0, sbyte p1, sbyte p2, float p3, float p4)
		{
			if (id_onSetFrameTypeIntervalTxPower_BBBFF == IntPtr.Zero)
				id_onSetFrameTypeIntervalTxPower_BBBFF = JNIEnv.GetMethodID (class_ref, "onSetFrameTypeIntervalTxPower", "(BBBFF)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod  (Handle, id_onSetFrameTypeIntervalTxPower_BBBFF, __args);
		}

		/// <summary>
		/// iBeacon major and minor after a write, passed as two Java ints.
		/// </summary>
		static Delegate cb_onSetIBeaconMajorAndMinor_II;
		static Delegate GetOnSetIBeaconMajorAndMinor_IIHandler ()
		{
			if (cb_onSetIBeaconMajorAndMinor_II == null)
				cb_onSetIBeaconMajorAndMinor_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnSetIBeaconMajorAndMinor_II);
			return cb_onSetIBeaconMajorAndMinor_II;
		}

		static void n_OnSetIBeaconMajorAndMinor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetIBeaconMajorAndMinor (p0, p1);
		}

		IntPtr id_onSetIBeaconMajorAndMinor_II;
		/// <summary>
		/// The signature "(II)V"; p0 and p1 go into slots 0 and 1.
		/// </summary>
		public unsafe void OnSetIBeaconMajorAndMinor (int p0, int p1)
		{
			if (id_onSetIBeaconMajorAndMinor_II == IntPtr.Zero)
				id_onSetIBeaconMajorAndMinor_II = JNIEnv.GetMethodID (class_ref, "onSetIBeaconMajorAndMinor", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onSetIBeaconMajorAndMinor_II, __args);
		}

		/// <summary>
		/// iBeacon UUID after a write, passed as a java.util.UUID reference.
		/// </summary>
		static Delegate cb_onSetIBeaconUUID_Ljava_util_UUID_;
		static Delegate GetOnSetIBeaconUUID_Ljava_util_UUID_Handler ()
		{
			if (cb_onSetIBeaconUUID_Ljava_util_UUID_ == null)
				cb_onSetIBeaconUUID_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSetIBeaconUUID_Ljava_util_UUID_);
			return cb_onSetIBeaconUUID_Ljava_util_UUID_;
		}

		/// <summary>
		/// Wraps the incoming UUID reference without taking it over, then forwards it.
		/// </summary>
		static void n_OnSetIBeaconUUID_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID p0 = global::Java.Lang.Object.GetObject<Java.Util.UUID> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSetIBeaconUUID (p0);
		}

		IntPtr id_onSetIBeaconUUID_Ljava_util_UUID_;
		/// <summary>
		/// The existing Java UUID object is passed directly; no local reference is made or freed.
		/// </summary>
		public unsafe void OnSetIBeaconUUID (Java.Util.UUID p0)
		{
			if (id_onSetIBeaconUUID_Ljava_util_UUID_ == IntPtr.Zero)
				id_onSetIBeaconUUID_Ljava_util_UUID_ = JNIEnv.GetMethodID (class_ref, "onSetIBeaconUUID", "(Ljava/util/UUID;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSetIBeaconUUID_Ljava_util_UUID_, __args);
		}

		/// <summary>
		/// The password callback carries a single Java boolean.
		/// </summary>
		static Delegate cb_onSetPassword_Z;
		static Delegate GetOnSetPassword_ZHandler ()
		{
			if (cb_onSetPassword_Z == null)
				cb_onSetPassword_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetPassword_Z);
			return cb_onSetPassword_Z;
		}

		/// <summary>
		/// Forwards the boolean unchanged to the managed listener.
		/// </summary>
		static void n_OnSetPassword_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetPassword (p0);
		}

		IntPtr id_onSetPassword_Z;
		/// <summary>
		/// The signature "(Z)V" means one boolean, carried in one JValue slot.
		/// </summary>
		public unsafe void OnSetPassword (bool p0)
		{
			if (id_onSetPassword_Z == IntPtr.Zero)
				id_onSetPassword_Z = JNIEnv.GetMethodID (class_ref, "onSetPassword", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onSetPassword_Z, __args);
		}

		/// <summary>
		/// The firmware update callback carries one Java double; the matching failure callback
		/// carries an int instead.
		/// </summary>
		static Delegate cb_onUpdateFirmware_D;
		static Delegate GetOnUpdateFirmware_DHandler ()
		{
			if (cb_onUpdateFirmware_D == null)
				cb_onUpdateFirmware_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_OnUpdateFirmware_D);
			return cb_onUpdateFirmware_D;
		}

		/// <summary>
		/// Forwards the double as received; nothing in this class limits its range.
		/// </summary>
		static void n_OnUpdateFirmware_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			IBeaconConfigurationListener __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateFirmware (p0);
		}

		IntPtr id_onUpdateFirmware_D;
		/// <summary>
		/// The signature "(D)V" means one double, which is passed in a single JValue slot.
		/// </summary>
		public unsafe void OnUpdateFirmware (double p0)
		{
			if (id_onUpdateFirmware_D == IntPtr.Zero)
				id_onUpdateFirmware_D = JNIEnv.GetMethodID (class_ref, "onUpdateFirmware", "(D)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onUpdateFirmware_D, __args);
		}

	}
}
