/*
 * Wraps a Java beacon object from the SDK so C# code can drive it. Each public member looks up and
 * caches a JNI method ID, packs its arguments into a JValue array and calls the Java method with
 * the same name on the wrapped handle. The commands return nothing. Their outcomes come back
 * through one Java listener, which the C# events install on demand through a single shared
 * implementor object. Every virtual member also has a static n_ callback and a handler factory, so
 * Java calls on a C# subclass reach the overriding C# code. Static IDs and delegates are filled on
 * first use and shared by every instance.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.OS;
using Java.Util;
using Com.Melvitix.Beeks.Sdk.Interfaces;

namespace Com.Melvitix.Beeks.Sdk.Domainobjects
{
	/// <summary>
	/// Register binds this type to the named Java class. DoNotGenerateAcw tells the build not to
	/// create a Java peer class for this type, because that Java class already exists in the SDK.
	/// C# subclasses still get peers of their own.
	/// </summary>
	[Register ("com/melvitix/beeks/sdk/domainobjects/ConfigurableBeacon", DoNotGenerateAcw=true)]
	public class ConfigurableBeacon : Beacon, IParcelable, IJavaObject, IDisposable
	{

		/// <summary>
		/// Field ID of the static Java CREATOR field. It stays zero until the first read of Creator
		/// looks it up, and is then kept for the life of the process.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Every read fetches the field value again, so callers get whatever Parcelable.Creator the
		/// Java class holds at that moment. Only the field ID lookup is cached.
		/// </summary>
		[Register ("CREATOR")]
		public static IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// GetStaticObjectField returns a local reference, which the next line has to take
				// care of.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands that local reference to the returned wrapper, which then
				// owns it, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached reference to the Java class, filled in by FindClass. It stays zero until
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method and field ID below is resolved against this class. FindClass performs the
		/// lookup only while java_class_handle is still zero and afterwards returns the cached
		/// handle, so the cost is paid once per process.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/domainobjects/ConfigurableBeacon", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the border between this Java class and any C#
		/// subclass. Each member compares the runtime type with ThresholdType to choose between a
		/// virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ConfigurableBeacon); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists. transfer
		/// says whether the new wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected ConfigurableBeacon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. Only the branch where the runtime type is
		/// exactly ConfigurableBeacon looks it up.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public ConfigurableBeacon () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side already created this object and is activating
			// its C# peer. Building a second Java object would orphan the first, so the
			// constructor returns at once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A C# subclass has its own Java peer class, so the object is created from the runtime
			// type with the "()V" signature rather than from class_ref. This way Java calls on it
			// can reach the subclass's registered handlers.
			if (((object) this).GetType () != typeof (ConfigurableBeacon)) {
				SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// The constructor ID is looked up only once. Every later construction of an exact
			// ConfigurableBeacon reuses it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef lets SetHandle take ownership of the new local reference, so the
			// wrapper keeps the Java object alive. FinishCreateInstance is called only after the
			// handle is set, so this wrapper is already attached to the Java object when that step
			// runs.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method ID of the Java constructor that takes a Parcel. It is kept apart from id_ctor
		/// because each constructor signature has its own ID.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public ConfigurableBeacon (Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same early return as the no-argument constructor: an existing handle means the
			// Java object came first, and @in is then ignored.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Parcel is packed before the type check because both the subclass branch and the
			// exact-type branch pass the same argument to the Java constructor.
			JValue[] __args = new JValue[1];
			__args [0] = new JValue (@in);

			// For a subclass, the runtime type and the "(Landroid/os/Parcel;)V" signature choose
			// the constructor of the subclass's Java peer. That constructor receives the same
			// __args.
			if (((object) this).GetType () != typeof (ConfigurableBeacon)) {
				SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/os/Parcel;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/os/Parcel;)V", __args);
				return;
			}

			// The Parcel constructor ID is cached in the same way as id_ctor. Only exact
			// ConfigurableBeacon construction uses it.
			if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java getContext callback. It is built once, on first request,
		/// and shared by all instances.
		/// </summary>
		static Delegate cb_getContext;
		/// <summary>
		/// The Register attribute on the Context getter names this method. The runtime calls it
		/// when it registers native methods for a C# subclass's Java peer, so that a Java call to
		/// getContext runs the C# override. CreateDelegate wraps n_GetContext so that native code
		/// can call it.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Entry point from Java. The JNI environment and the Java "this" arrive as raw pointers,
		/// and the code maps them back to the existing C# wrapper before reading the property.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame. The
			// wrapper only borrows it and must not free it.
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the Context it gets back. The
			// JVM releases that reference when the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		/// <summary>
		/// Cached delegate for the setContext callback. It is built lazily, like cb_getContext.
		/// </summary>
		static Delegate cb_setContext_Landroid_content_Context_;
		/// <summary>
		/// The Register attribute on the Context setter names this factory, so Java calls to
		/// setContext on a subclass peer are routed to n_SetContext_Landroid_content_Context_.
		/// </summary>
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Runs when Java calls setContext on a C# subclass. Both the receiver and the Context are
		/// borrowed references, so neither is released here.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Assigning the property calls the virtual setter, so a C# override of Context sees
			// the value.
			__this.Context = context;
		}

		/// <summary>
		/// Method IDs for the Java getter and setter. Each one is looked up the first time its own
		/// accessor runs.
		/// </summary>
		static IntPtr id_getContext;
		static IntPtr id_setContext_Landroid_content_Context_;
		/// <summary>
		/// Context is a Java getter and setter pair. The value lives in the Java object, not in a
		/// C# field, so every get and set crosses JNI.
		/// </summary>
		public virtual global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// The ID is cached against class_ref, so it points at this class's getContext no
				// matter which subclass later calls it.
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");

				// For the exact type, this is a virtual call with the cached ID. For a subclass, a
				// nonvirtual call on ThresholdClass runs this class's Java getContext. That keeps
				// a C# override that reads base.Context from dispatching back into itself without
				// end. The nonvirtual branch looks up its method ID on every call.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
			set {
				// The setter caches its own ID apart from the getter's, so reading Context never
				// pays for the setter lookup and writing it never pays for the getter lookup.
				if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
					id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Landroid/content/Context;)V");
				// The Context is placed in a JValue that holds its existing Java handle. No new
				// local reference is made, so nothing needs freeing after the call.
				JValue[] __args = new JValue[1];
				__args [0] = new JValue (value);

				// The same virtual or nonvirtual choice as the getter, for the same reason: a
				// subclass setter that calls base must reach the Java code, not itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setContext_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContext", "(Landroid/content/Context;)V"), __args);
			}
		}

		/// <summary>
		/// Cached delegate for getDefaultSettings. DefaultSettings has no setter, so there is no
		/// set callback to pair with it.
		/// </summary>
		static Delegate cb_getDefaultSettings;
		static Delegate GetGetDefaultSettingsHandler ()
		{
			if (cb_getDefaultSettings == null)
				cb_getDefaultSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultSettings);
			return cb_getDefaultSettings;
		}

		/// <summary>
		/// Returns the C# subclass's DefaultSettings to Java as a new local reference. The JVM
		/// frees it when the callback returns.
		/// </summary>
		static IntPtr n_GetDefaultSettings (IntPtr jnienv, IntPtr native__this)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultSettings);
		}

		static IntPtr id_getDefaultSettings;
		/// <summary>
		/// Read-only property backed by the Java getDefaultSettings method. Each read is a fresh
		/// JNI call that returns a wrapper for whatever object Java returns at that moment.
		/// </summary>
		public virtual global::Com.Melvitix.Beeks.Sdk.Helper.DefaultSettings DefaultSettings {
			[Register ("getDefaultSettings", "()Lcom/melvitix/beeks/sdk/helper/DefaultSettings;", "GetGetDefaultSettingsHandler")]
			get {
				if (id_getDefaultSettings == IntPtr.Zero)
					id_getDefaultSettings = JNIEnv.GetMethodID (class_ref, "getDefaultSettings", "()Lcom/melvitix/beeks/sdk/helper/DefaultSettings;");

				// The wrapper takes over the local reference that CallObjectMethod produced, on
				// both branches.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Helper.DefaultSettings> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultSettings), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Helper.DefaultSettings> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultSettings", "()Lcom/melvitix/beeks/sdk/helper/DefaultSettings;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getDeviceType, the one property here that returns a primitive.
		/// </summary>
		static Delegate cb_getDeviceType;
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceType);
			return cb_getDeviceType;
		}

		/// <summary>
		/// Returns the C# override's int straight to Java. There is no object to wrap and no
		/// reference to release.
		/// </summary>
		static int n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeviceType;
		}

		static IntPtr id_getDeviceType;
		/// <summary>
		/// Read-only int taken from the Java getDeviceType method. The code gives the number no
		/// meaning beyond what that method returns, and each read crosses JNI again.
		/// </summary>
		public virtual int DeviceType {
			[Register ("getDeviceType", "()I", "GetGetDeviceTypeHandler")]
			get {
				if (id_getDeviceType == IntPtr.Zero)
					id_getDeviceType = JNIEnv.GetMethodID (class_ref, "getDeviceType", "()I");

				// CallIntMethod returns the Java int directly, with no reference handling on
				// either branch.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDeviceType);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceType", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches a C# override of SetIBeaconUUID.
		/// </summary>
		static Delegate cb_setIBeaconUUID_Ljava_util_UUID_;
		static Delegate GetSetIBeaconUUID_Ljava_util_UUID_Handler ()
		{
			if (cb_setIBeaconUUID_Ljava_util_UUID_ == null)
				cb_setIBeaconUUID_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIBeaconUUID_Ljava_util_UUID_);
			return cb_setIBeaconUUID_Ljava_util_UUID_;
		}

		/// <summary>
		/// Wraps the Java UUID argument as a borrowed Java.Util.UUID before calling the C#
		/// override.
		/// </summary>
		static void n_SetIBeaconUUID_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			UUID uuid = global::Java.Lang.Object.GetObject<UUID> (native_uuid, JniHandleOwnership.DoNotTransfer);
			__this.SetIBeaconUUID (uuid);
		}

		static IntPtr id_setIBeaconUUID_Ljava_util_UUID_;
		/// <summary>
		/// Passes the UUID through as a Java object. The method returns when the Java call does.
		/// The outcome is reported only through the listener, via events such as
		/// SetIBeaconUUIDEvent and FailedToSetIBeaconUUID declared below.
		/// </summary>
		[Register ("setIBeaconUUID", "(Ljava/util/UUID;)V", "GetSetIBeaconUUID_Ljava_util_UUID_Handler")]
		public virtual void SetIBeaconUUID(UUID uuid)
		{
			if (id_setIBeaconUUID_Ljava_util_UUID_ == IntPtr.Zero)
				id_setIBeaconUUID_Ljava_util_UUID_ = JNIEnv.GetMethodID(class_ref, "setIBeaconUUID", "(Ljava/util/UUID;)V");
			// The uuid wrapper already holds a Java handle, so the JValue carries it with no new
			// reference to release.
			JValue[] __args = new JValue[1];
			__args [0] = new JValue (uuid);

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setIBeaconUUID_Ljava_util_UUID_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setIBeaconUUID", "(Ljava/util/UUID;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for connect. Like the other handler factories, it is consulted only when
		/// a C# subclass overrides Connect.
		/// </summary>
		static Delegate cb_connect_Landroid_content_Context_Ljava_lang_String_;
		static Delegate GetConnect_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_connect_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_connect_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Connect_Landroid_content_Context_Ljava_lang_String_);
			return cb_connect_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java hands over a Context and a Java string. Both are borrowed for the length of the
		/// callback.
		/// </summary>
		static void n_Connect_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_password)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java password into a C# string. The Java reference stays owned
			// by the JNI frame.
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.Connect (context, password);
		}

		static IntPtr id_connect_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Connect is the entry point the other commands depend on. Commands sent before a
		/// connection exists can come back through the CommandToNotConnectedBeacon event, and an
		/// existing connection through ConnectionExist.
		/// </summary>
		[Register ("connect", "(Landroid/content/Context;Ljava/lang/String;)V", "GetConnect_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual void Connect(global::Android.Content.Context context, string password)
		{
			if (id_connect_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_connect_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "connect", "(Landroid/content/Context;Ljava/lang/String;)V");
			// NewString creates a Java copy of the password as a local reference that the code
			// must free itself.
			IntPtr native_password = JNIEnv.NewString (password);
			// try/finally is needed because the Java call can throw. Without it, each failed
			// Connect would leave a local reference behind, and the per-thread local table would
			// fill up.
			try {
				JValue[] __args = new JValue[2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_password);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_connect_Landroid_content_Context_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "connect", "(Landroid/content/Context;Ljava/lang/String;)V"), __args);
			} finally {
				// The Java string is released once the call ends, whether it succeeded or threw.
				// The C# password string is not touched.
				JNIEnv.DeleteLocalRef(native_password);
			}
		}

		/// <summary>
		/// Cached delegate for alert. Its two bool parameters map to the Java (ZZ) signature.
		/// </summary>
		static Delegate cb_alert_ZZ;
		static Delegate GetAlert_ZZHandler ()
		{
			if (cb_alert_ZZ == null)
				cb_alert_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_Alert_ZZ);
			return cb_alert_ZZ;
		}

		/// <summary>
		/// The two Java booleans arrive already converted to C# bool, so no wrapping is needed
		/// before calling the override.
		/// </summary>
		static void n_Alert_ZZ (IntPtr jnienv, IntPtr native__this, bool alertWithLED, bool alertWithBuzzer)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Alert (alertWithLED, alertWithBuzzer);
		}

		static IntPtr id_alert_ZZ;
		/// <summary>
		/// alertWithLED and alertWithBuzzer each switch one output. The code forwards any
		/// combination unchanged, including both false, and leaves the meaning to the Java method.
		/// </summary>
		[Register ("alert", "(ZZ)V", "GetAlert_ZZHandler")]
		public virtual void Alert (bool alertWithLED, bool alertWithBuzzer)
		{
			if (id_alert_ZZ == IntPtr.Zero)
				id_alert_ZZ = JNIEnv.GetMethodID (class_ref, "alert", "(ZZ)V");
			// The order LED then buzzer must match the (ZZ) signature. Two bools swapped at a call
			// site would compile and silently switch the outputs.
			JValue[] __args = new JValue[2];
			__args [0] = new JValue (alertWithLED);
			__args [1] = new JValue (alertWithBuzzer);

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_alert_ZZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "alert", "(ZZ)V"), __args);
		}

		/// <summary>
		/// Cached delegate for disconnect. Its DisconnectEvent counterpart is declared below.
		/// </summary>
		static Delegate cb_disconnect;
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}

		static IntPtr id_disconnect;
		/// <summary>
		/// Disconnect takes no arguments, so no JValue array is built. Only the method ID is
		/// cached.
		/// </summary>
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");

			// The same virtual or nonvirtual dispatch rule as every other member, applied with no
			// arguments.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disconnect);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disconnect", "()V"));
		}

		/// <summary>
		/// Cached delegate for enableDataLog with its three int parameters.
		/// </summary>
		static Delegate cb_enableDataLog_III;
		static Delegate GetEnableDataLog_IIIHandler ()
		{
			if (cb_enableDataLog_III == null)
				cb_enableDataLog_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_EnableDataLog_III);
			return cb_enableDataLog_III;
		}

		/// <summary>
		/// The three ints are passed to the override in the order Java gave them:
		/// temperatureInterval, ligthInterval, accelInterval.
		/// </summary>
		static void n_EnableDataLog_III (IntPtr jnienv, IntPtr native__this, int temperatureInterval, int ligthInterval, int accelInterval)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableDataLog (temperatureInterval, ligthInterval, accelInterval);
		}

		static IntPtr id_enableDataLog_III;
		[Register ("enableDataLog", "(III)V", "GetEnableDataLog_IIIHandler")]
		public virtual void EnableDataLog (int temperatureInterval, int ligthInterval, int accelInterval)
		{
			if (id_enableDataLog_III == IntPtr.Zero)
				id_enableDataLog_III = JNIEnv.GetMethodID (class_ref, "enableDataLog", "(III)V");
			// All three arguments are int, so a call site that swaps two of them still compiles.
			// The JValue order must stay temperatureInterval, ligthInterval, accelInterval to
			// match (III)V.
			JValue[] __args = new JValue[3];
			__args [0] = new JValue (temperatureInterval);
			__args [1] = new JValue (ligthInterval);
			__args [2] = new JValue (accelInterval);

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableDataLog_III, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableDataLog", "(III)V"), __args);
		}

		/// <summary>
		/// The Read commands from here to ReadTemperature take no arguments and return nothing.
		/// Each has a success event and a Failed event, such as ReadAdvertisementSettingsEvent and
		/// FailedToReadAdvertisementSettings, further down.
		/// </summary>
		static Delegate cb_readAdvertisementSettings;
		static Delegate GetReadAdvertisementSettingsHandler ()
		{
			if (cb_readAdvertisementSettings == null)
				cb_readAdvertisementSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadAdvertisementSettings);
			return cb_readAdvertisementSettings;
		}

		static void n_ReadAdvertisementSettings (IntPtr jnienv, IntPtr native__this)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadAdvertisementSettings ();
		}

		static IntPtr id_readAdvertisementSettings;
		[Register ("readAdvertisementSettings", "()V", "GetReadAdvertisementSettingsHandler")]
		public virtual void ReadAdvertisementSettings ()
		{
			if (id_readAdvertisementSettings == IntPtr.Zero)
				id_readAdvertisementSettings = JNIEnv.GetMethodID (class_ref, "readAdvertisementSettings", "()V");

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_readAdvertisementSettings);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readAdvertisementSettings", "()V"));
		}

		/// <summary>
		/// Cached delegate for readConnectionSettings.
		/// </summary>
		static Delegate cb_readConnectionSettings;
		static Delegate GetReadConnectionSettingsHandler ()
		{
			if (cb_readConnectionSettings == null)
				cb_readConnectionSettings = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadConnectionSettings);
			return cb_readConnectionSettings;
		}

		static void n_ReadConnectionSettings (IntPtr jnienv, IntPtr native__this)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadConnectionSettings ();
		}

		static IntPtr id_readConnectionSettings;
		[Register ("readConnectionSettings", "()V", "GetReadConnectionSettingsHandler")]
		public virtual void ReadConnectionSettings ()
		{
			if (id_readConnectionSettings == IntPtr.Zero)
				id_readConnectionSettings = JNIEnv.GetMethodID (class_ref, "readConnectionSettings", "()V");

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_readConnectionSettings);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readConnectionSettings", "()V"));
		}

		/// <summary>
		/// Cached delegate for readDataLog.
		/// </summary>
		static Delegate cb_readDataLog;
		static Delegate GetReadDataLogHandler ()
		{
			if (cb_readDataLog == null)
				cb_readDataLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDataLog);
			return cb_readDataLog;
		}

		static void n_ReadDataLog (IntPtr jnienv, IntPtr native__this)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadDataLog ();
		}

		static IntPtr id_readDataLog;
		[Register ("readDataLog", "()V", "GetReadDataLogHandler")]
		public virtual void ReadDataLog ()
		{
			if (id_readDataLog == IntPtr.Zero)
				id_readDataLog = JNIEnv.GetMethodID (class_ref, "readDataLog", "()V");

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_readDataLog);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readDataLog", "()V"));
		}

		/// <summary>
		/// Cached delegate for readDeviceStatus.
		/// </summary>
		static Delegate cb_readDeviceStatus;
		static Delegate GetReadDeviceStatusHandler ()
		{
			if (cb_readDeviceStatus == null)
				cb_readDeviceStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadDeviceStatus);
			return cb_readDeviceStatus;
		}

		static void n_ReadDeviceStatus (IntPtr jnienv, IntPtr native__this)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadDeviceStatus ();
		}

		static IntPtr id_readDeviceStatus;
		[Register ("readDeviceStatus", "()V", "GetReadDeviceStatusHandler")]
		public virtual void ReadDeviceStatus ()
		{
			if (id_readDeviceStatus == IntPtr.Zero)
				id_readDeviceStatus = JNIEnv.GetMethodID (class_ref, "readDeviceStatus", "()V");

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_readDeviceStatus);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readDeviceStatus", "()V"));
		}

		/// <summary>
		/// Cached delegate for readEddystoneUID.
		/// </summary>
		static Delegate cb_readEddystoneUID;
		static Delegate GetReadEddystoneUIDHandler ()
		{
			if (cb_readEddystoneUID == null)
				cb_readEddystoneUID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadEddystoneUID);
			return cb_readEddystoneUID;
		}

		static void n_ReadEddystoneUID (IntPtr jnienv, IntPtr native__this)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadEddystoneUID ();
		}

		static IntPtr id_readEddystoneUID;
		[Register ("readEddystoneUID", "()V", "GetReadEddystoneUIDHandler")]
		public virtual void ReadEddystoneUID ()
		{
			if (id_readEddystoneUID == IntPtr.Zero)
				id_readEddystoneUID = JNIEnv.GetMethodID (class_ref, "readEddystoneUID", "()V");

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_readEddystoneUID);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readEddystoneUID", "()V"));
		}

		/// <summary>
		/// Cached delegate for readEddystoneURL.
		/// </summary>
		static Delegate cb_readEddystoneURL;
		static Delegate GetReadEddystoneURLHandler ()
		{
			if (cb_readEddystoneURL == null)
				cb_readEddystoneURL = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadEddystoneURL);
			return cb_readEddystoneURL;
		}

		static void n_ReadEddystoneURL (IntPtr jnienv, IntPtr native__this)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadEddystoneURL ();
		}

		static IntPtr id_readEddystoneURL;
		[Register ("readEddystoneURL", "()V", "GetReadEddystoneURLHandler")]
		public virtual void ReadEddystoneURL ()
		{
			if (id_readEddystoneURL == IntPtr.Zero)
				id_readEddystoneURL = JNIEnv.GetMethodID (class_ref, "readEddystoneURL", "()V");

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_readEddystoneURL);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readEddystoneURL", "()V"));
		}

		/// <summary>
		/// Cached delegate for readFrameTypeConnectionRates. It takes one Java byte, which is an
		/// sbyte in C#.
		/// </summary>
		static Delegate cb_readFrameTypeConnectionRates_B;
		static Delegate GetReadFrameTypeConnectionRates_BHandler ()
		{
			if (cb_readFrameTypeConnectionRates_B == null)
				cb_readFrameTypeConnectionRates_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_ReadFrameTypeConnectionRates_B);
			return cb_readFrameTypeConnectionRates_B;
		}

		/// <summary>
		/// The Java byte arrives as a signed sbyte and is handed on unchanged.
		/// </summary>
		static void n_ReadFrameTypeConnectionRates_B (IntPtr jnienv, IntPtr native__this, sbyte advertisementType)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadFrameTypeConnectionRates (advertisementType);
		}

		static IntPtr id_readFrameTypeConnectionRates_B;
		[Register ("readFrameTypeConnectionRates", "(B)V", "GetReadFrameTypeConnectionRates_BHandler")]
		public virtual void ReadFrameTypeConnectionRates (sbyte advertisementType)
		{
			if (id_readFrameTypeConnectionRates_B == IntPtr.Zero)
				id_readFrameTypeConnectionRates_B = JNIEnv.GetMethodID (class_ref, "readFrameTypeConnectionRates", "(B)V");
			JValue[] __args = new JValue[1];
			__args [0] = new JValue (advertisementType);

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_readFrameTypeConnectionRates_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFrameTypeConnectionRates", "(B)V"), __args);
		}

		/// <summary>
		/// Cached delegate for readFrameTypeIntervalTxPower. It uses the same single-byte selector
		/// as the connection-rate read.
		/// </summary>
		static Delegate cb_readFrameTypeIntervalTxPower_B;
		static Delegate GetReadFrameTypeIntervalTxPower_BHandler ()
		{
			if (cb_readFrameTypeIntervalTxPower_B == null)
				cb_readFrameTypeIntervalTxPower_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_ReadFrameTypeIntervalTxPower_B);
			return cb_readFrameTypeIntervalTxPower_B;
		}

		static void n_ReadFrameTypeIntervalTxPower_B (IntPtr jnienv, IntPtr native__this, sbyte advertisementType)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadFrameTypeIntervalTxPower (advertisementType);
		}

		static IntPtr id_readFrameTypeIntervalTxPower_B;
		[Register ("readFrameTypeIntervalTxPower", "(B)V", "GetReadFrameTypeIntervalTxPower_BHandler")]
		public virtual void ReadFrameTypeIntervalTxPower (sbyte advertisementType)
		{
			if (id_readFrameTypeIntervalTxPower_B == IntPtr.Zero)
				id_readFrameTypeIntervalTxPower_B = JNIEnv.GetMethodID (class_ref, "readFrameTypeIntervalTxPower", "(B)V");
			JValue[] __args = new JValue[1];
			__args [0] = new JValue (advertisementType);

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_readFrameTypeIntervalTxPower_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFrameTypeIntervalTxPower", "(B)V"), __args);
		}

		/// <summary>
		/// Cached delegate for readIBeaconMajorMinor.
		/// </summary>
		static Delegate cb_readIBeaconMajorMinor;
		static Delegate GetReadIBeaconMajorMinorHandler ()
		{
			if (cb_readIBeaconMajorMinor == null)
				cb_readIBeaconMajorMinor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadIBeaconMajorMinor);
			return cb_readIBeaconMajorMinor;
		}

		static void n_ReadIBeaconMajorMinor (IntPtr jnienv, IntPtr native__this)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadIBeaconMajorMinor ();
		}

		static IntPtr id_readIBeaconMajorMinor;
		[Register ("readIBeaconMajorMinor", "()V", "GetReadIBeaconMajorMinorHandler")]
		public virtual void ReadIBeaconMajorMinor ()
		{
			if (id_readIBeaconMajorMinor == IntPtr.Zero)
				id_readIBeaconMajorMinor = JNIEnv.GetMethodID (class_ref, "readIBeaconMajorMinor", "()V");

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_readIBeaconMajorMinor);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readIBeaconMajorMinor", "()V"));
		}

		/// <summary>
		/// Cached delegate for readIBeaconUUID.
		/// </summary>
		static Delegate cb_readIBeaconUUID;
		static Delegate GetReadIBeaconUUIDHandler ()
		{
			if (cb_readIBeaconUUID == null)
				cb_readIBeaconUUID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadIBeaconUUID);
			return cb_readIBeaconUUID;
		}

		static void n_ReadIBeaconUUID (IntPtr jnienv, IntPtr native__this)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadIBeaconUUID ();
		}

		static IntPtr id_readIBeaconUUID;
		[Register ("readIBeaconUUID", "()V", "GetReadIBeaconUUIDHandler")]
		public virtual void ReadIBeaconUUID ()
		{
			if (id_readIBeaconUUID == IntPtr.Zero)
				id_readIBeaconUUID = JNIEnv.GetMethodID (class_ref, "readIBeaconUUID", "()V");

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_readIBeaconUUID);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readIBeaconUUID", "()V"));
		}

		/// <summary>
		/// Cached delegate for readTemperature.
		/// </summary>
		static Delegate cb_readTemperature;
		static Delegate GetReadTemperatureHandler ()
		{
			if (cb_readTemperature == null)
				cb_readTemperature = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReadTemperature);
			return cb_readTemperature;
		}

		static void n_ReadTemperature (IntPtr jnienv, IntPtr native__this)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadTemperature ();
		}

		static IntPtr id_readTemperature;
		[Register ("readTemperature", "()V", "GetReadTemperatureHandler")]
		public virtual void ReadTemperature ()
		{
			if (id_readTemperature == IntPtr.Zero)
				id_readTemperature = JNIEnv.GetMethodID (class_ref, "readTemperature", "()V");

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_readTemperature);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readTemperature", "()V"));
		}

		/// <summary>
		/// Cached delegate for setAdvertisementSettings, which takes three Java floats.
		/// </summary>
		static Delegate cb_setAdvertisementSettings_FFF;
		static Delegate GetSetAdvertisementSettings_FFFHandler ()
		{
			if (cb_setAdvertisementSettings_FFF == null)
				cb_setAdvertisementSettings_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetAdvertisementSettings_FFF);
			return cb_setAdvertisementSettings_FFF;
		}

		static void n_SetAdvertisementSettings_FFF (IntPtr jnienv, IntPtr native__this, float disconnectInterval, float disconnectTimeOut, float energySavingTimeOut)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAdvertisementSettings (disconnectInterval, disconnectTimeOut, energySavingTimeOut);
		}

		static IntPtr id_setAdvertisementSettings_FFF;
		[Register ("setAdvertisementSettings", "(FFF)V", "GetSetAdvertisementSettings_FFFHandler")]
		public virtual void SetAdvertisementSettings (float disconnectInterval, float disconnectTimeOut, float energySavingTimeOut)
		{
			if (id_setAdvertisementSettings_FFF == IntPtr.Zero)
				id_setAdvertisementSettings_FFF = JNIEnv.GetMethodID (class_ref, "setAdvertisementSettings", "(FFF)V");
			// The JValue order must follow the (FFF)V signature. Because the three parameters
			// share a type, a swapped call site is not caught at compile time.
			JValue[] __args = new JValue[3];
			__args [0] = new JValue (disconnectInterval);
			__args [1] = new JValue (disconnectTimeOut);
			__args [2] = new JValue (energySavingTimeOut);

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAdvertisementSettings_FFF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvertisementSettings", "(FFF)V"), __args);
		}

		/// <summary>
		/// Cached delegate that lets a C# subclass override the listener setter that every event
		/// below depends on.
		/// </summary>
		static Delegate cb_setBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_;
		static Delegate GetSetBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_Handler ()
		{
			if (cb_setBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_ == null)
				cb_setBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_);
			return cb_setBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_;
		}

		/// <summary>
		/// Wraps the Java listener as an IBeaconConfigurationListener before calling the override.
		/// The wrapper borrows the reference.
		/// </summary>
		static void n_SetBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beaconConfigurationListener)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IBeaconConfigurationListener beaconConfigurationListener = global::Java.Lang.Object.GetObject<IBeaconConfigurationListener> (native_beaconConfigurationListener, JniHandleOwnership.DoNotTransfer);
			__this.SetBeaconConfigurationListener (beaconConfigurationListener);
		}

		static IntPtr id_setBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_;
		[Register ("setBeaconConfigurationListener", "(Lcom/melvitix/beeks/sdk/interfaces/BeaconConfigurationListener;)V", "GetSetBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_Handler")]
		public virtual void SetBeaconConfigurationListener (IBeaconConfigurationListener beaconConfigurationListener)
		{
			if (id_setBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_ == IntPtr.Zero)
				id_setBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_ = JNIEnv.GetMethodID (class_ref, "setBeaconConfigurationListener", "(Lcom/melvitix/beeks/sdk/interfaces/BeaconConfigurationListener;)V");
			JValue[] __args = new JValue[1];
			__args [0] = new JValue (beaconConfigurationListener);

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBeaconConfigurationListener", "(Lcom/melvitix/beeks/sdk/interfaces/BeaconConfigurationListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setEddystoneUID, which takes two Java byte arrays.
		/// </summary>
		static Delegate cb_setEddystoneUID_arrayBarrayB;
		static Delegate GetSetEddystoneUID_arrayBarrayBHandler ()
		{
			if (cb_setEddystoneUID_arrayBarrayB == null)
				cb_setEddystoneUID_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEddystoneUID_arrayBarrayB);
			return cb_setEddystoneUID_arrayBarrayB;
		}

		static void n_SetEddystoneUID_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_nameSpace, IntPtr native_instanceId)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies each Java byte array into a new C# array, so the override works on
			// copies rather than on Java memory.
			byte[] nameSpace = (byte[]) JNIEnv.GetArray (native_nameSpace, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] instanceId = (byte[]) JNIEnv.GetArray (native_instanceId, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetEddystoneUID (nameSpace, instanceId);
			// After the override returns, each non-null array is copied back into its Java array.
			// Any bytes the override changed are then visible to the Java caller.
			if (nameSpace != null)
				JNIEnv.CopyArray (nameSpace, native_nameSpace);
			if (instanceId != null)
				JNIEnv.CopyArray (instanceId, native_instanceId);
		}

		static IntPtr id_setEddystoneUID_arrayBarrayB;
		[Register ("setEddystoneUID", "([B[B)V", "GetSetEddystoneUID_arrayBarrayBHandler")]
		public virtual void SetEddystoneUID (byte[] nameSpace, byte[] instanceId)
		{
			if (id_setEddystoneUID_arrayBarrayB == IntPtr.Zero)
				id_setEddystoneUID_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "setEddystoneUID", "([B[B)V");
			// NewArray copies each C# array into a new Java byte[] held as a local reference.
			IntPtr native_nameSpace = JNIEnv.NewArray (nameSpace);
			IntPtr native_instanceId = JNIEnv.NewArray (instanceId);
			try {
				JValue[] __args = new JValue[2];
				__args [0] = new JValue (native_nameSpace);
				__args [1] = new JValue (native_instanceId);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEddystoneUID_arrayBarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEddystoneUID", "([B[B)V"), __args);
			} finally {
				// The finally block copies the Java array contents back into the caller's C#
				// arrays, so bytes the Java method wrote appear in nameSpace and instanceId. It
				// then frees the local reference. A null argument skips both steps.
				if (nameSpace != null) {
					JNIEnv.CopyArray (native_nameSpace, nameSpace);
					JNIEnv.DeleteLocalRef (native_nameSpace);
				}
				if (instanceId != null) {
					JNIEnv.CopyArray (native_instanceId, instanceId);
					JNIEnv.DeleteLocalRef (native_instanceId);
				}
			}
		}

		/// <summary>
		/// Cached delegate for setEddystoneUrl.
		/// </summary>
		static Delegate cb_setEddystoneUrl_Ljava_lang_String_;
		static Delegate GetSetEddystoneUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setEddystoneUrl_Ljava_lang_String_ == null)
				cb_setEddystoneUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEddystoneUrl_Ljava_lang_String_);
			return cb_setEddystoneUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java URL string into a C# string before calling the override.
		/// </summary>
		static void n_SetEddystoneUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_URL)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string URL = JNIEnv.GetString (native_URL, JniHandleOwnership.DoNotTransfer);
			__this.SetEddystoneUrl (URL);
		}

		static IntPtr id_setEddystoneUrl_Ljava_lang_String_;
		[Register ("setEddystoneUrl", "(Ljava/lang/String;)V", "GetSetEddystoneUrl_Ljava_lang_String_Handler")]
		public virtual void SetEddystoneUrl (string URL)
		{
			if (id_setEddystoneUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_setEddystoneUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEddystoneUrl", "(Ljava/lang/String;)V");
			IntPtr native_URL = JNIEnv.NewString (URL);
			try {
				JValue[] __args = new JValue[1];
				__args [0] = new JValue (native_URL);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEddystoneUrl_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEddystoneUrl", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releasing the local reference in finally keeps repeated URL writes from
				// accumulating references, even when the call throws.
				JNIEnv.DeleteLocalRef (native_URL);
			}
		}

		/// <summary>
		/// Cached delegate for setFrameTypeConnectionRates and its three Java bytes.
		/// </summary>
		static Delegate cb_setFrameTypeConnectionRates_BBB;
		static Delegate GetSetFrameTypeConnectionRates_BBBHandler ()
		{
			if (cb_setFrameTypeConnectionRates_BBB == null)
				cb_setFrameTypeConnectionRates_BBB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte, sbyte>) n_SetFrameTypeConnectionRates_BBB);
			return cb_setFrameTypeConnectionRates_BBB;
		}

		static void n_SetFrameTypeConnectionRates_BBB (IntPtr jnienv, IntPtr native__this, sbyte advertisementType, sbyte connectableRate, sbyte nonConnectableRate)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFrameTypeConnectionRates (advertisementType, connectableRate, nonConnectableRate);
		}

		static IntPtr id_setFrameTypeConnectionRates_BBB;
		[Register ("setFrameTypeConnectionRates", "(BBB)V", "GetSetFrameTypeConnectionRates_BBBHandler")]
		public virtual void SetFrameTypeConnectionRates (sbyte advertisementType, sbyte connectableRate, sbyte nonConnectableRate)
		{
			if (id_setFrameTypeConnectionRates_BBB == IntPtr.Zero)
				id_setFrameTypeConnectionRates_BBB = JNIEnv.GetMethodID (class_ref, "setFrameTypeConnectionRates", "(BBB)V");
			// The order advertisementType, connectableRate, nonConnectableRate matches (BBB)V.
			// Swapping the two rates at a call site compiles without complaint.
			JValue[] __args = new JValue[3];
			__args [0] = new JValue (advertisementType);
			__args [1] = new JValue (connectableRate);
			__args [2] = new JValue (nonConnectableRate);

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFrameTypeConnectionRates_BBB, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrameTypeConnectionRates", "(BBB)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setFrameTypeIntervalTxPower, which mixes three bytes and two floats.
		/// </summary>
		static Delegate cb_setFrameTypeIntervalTxPower_BBBFF;
		static Delegate GetSetFrameTypeIntervalTxPower_BBBFFHandler ()
		{
			if (cb_setFrameTypeIntervalTxPower_BBBFF == null)
				cb_setFrameTypeIntervalTxPower_BBBFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte, sbyte, float, float>) n_SetFrameTypeIntervalTxPower_BBBFF);
			return cb_setFrameTypeIntervalTxPower_BBBFF;
		}

		static void n_SetFrameTypeIntervalTxPower_BBBFF (IntPtr jnienv, IntPtr native__this, sbyte advertisementType, sbyte txEnergySaving, sbyte txStandard, float advEnergySaving, float advStandard)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFrameTypeIntervalTxPower (advertisementType, txEnergySaving, txStandard, advEnergySaving, advStandard);
		}

		static IntPtr id_setFrameTypeIntervalTxPower_BBBFF;
		[Register ("setFrameTypeIntervalTxPower", "(BBBFF)V", "GetSetFrameTypeIntervalTxPower_BBBFFHandler")]
		public virtual void SetFrameTypeIntervalTxPower (sbyte advertisementType, sbyte txEnergySaving, sbyte txStandard, float advEnergySaving, float advStandard)
		{
			if (id_setFrameTypeIntervalTxPower_BBBFF == IntPtr.Zero)
				id_setFrameTypeIntervalTxPower_BBBFF = JNIEnv.GetMethodID (class_ref, "setFrameTypeIntervalTxPower", "(BBBFF)V");
			// The JValue array has to follow (BBBFF)V exactly: the three sbytes first, then
			// advEnergySaving and advStandard.
			JValue[] __args = new JValue[5];
			__args [0] = new JValue (advertisementType);
			__args [1] = new JValue (txEnergySaving);
			__args [2] = new JValue (txStandard);
			__args [3] = new JValue (advEnergySaving);
			__args [4] = new JValue (advStandard);

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFrameTypeIntervalTxPower_BBBFF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrameTypeIntervalTxPower", "(BBBFF)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setIBeaconMajorMinor.
		/// </summary>
		static Delegate cb_setIBeaconMajorMinor_II;
		static Delegate GetSetIBeaconMajorMinor_IIHandler ()
		{
			if (cb_setIBeaconMajorMinor_II == null)
				cb_setIBeaconMajorMinor_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetIBeaconMajorMinor_II);
			return cb_setIBeaconMajorMinor_II;
		}

		static void n_SetIBeaconMajorMinor_II (IntPtr jnienv, IntPtr native__this, int major, int minor)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIBeaconMajorMinor (major, minor);
		}

		static IntPtr id_setIBeaconMajorMinor_II;
		[Register ("setIBeaconMajorMinor", "(II)V", "GetSetIBeaconMajorMinor_IIHandler")]
		public virtual void SetIBeaconMajorMinor (int major, int minor)
		{
			if (id_setIBeaconMajorMinor_II == IntPtr.Zero)
				id_setIBeaconMajorMinor_II = JNIEnv.GetMethodID (class_ref, "setIBeaconMajorMinor", "(II)V");
			JValue[] __args = new JValue[2];
			__args [0] = new JValue (major);
			__args [1] = new JValue (minor);

			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIBeaconMajorMinor_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIBeaconMajorMinor", "(II)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setPassword.
		/// </summary>
		static Delegate cb_setPassword_Ljava_lang_String_;
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_Ljava_lang_String_ == null)
				cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_Ljava_lang_String_;
		}

		static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.SetPassword (password);
		}

		static IntPtr id_setPassword_Ljava_lang_String_;
		[Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
		public virtual void SetPassword (string password)
		{
			if (id_setPassword_Ljava_lang_String_ == IntPtr.Zero)
				id_setPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPassword", "(Ljava/lang/String;)V");
			// The same local-reference handling as Connect: the string is created here and freed
			// in finally, whatever the call does.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JValue[] __args = new JValue[1];
				__args [0] = new JValue (native_password);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPassword_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPassword", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Cached delegate for updateFirmware.
		/// </summary>
		static Delegate cb_updateFirmware_arrayB;
		static Delegate GetUpdateFirmware_arrayBHandler ()
		{
			if (cb_updateFirmware_arrayB == null)
				cb_updateFirmware_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFirmware_arrayB);
			return cb_updateFirmware_arrayB;
		}

		static void n_UpdateFirmware_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareData)
		{
			ConfigurableBeacon __this = global::Java.Lang.Object.GetObject<ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override gets a C# copy of the whole firmware image. The copy is written back
			// into the Java array after it returns.
			byte[] firmwareData = (byte[]) JNIEnv.GetArray (native_firmwareData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UpdateFirmware (firmwareData);
			if (firmwareData != null)
				JNIEnv.CopyArray (firmwareData, native_firmwareData);
		}

		static IntPtr id_updateFirmware_arrayB;
		[Register ("updateFirmware", "([B)V", "GetUpdateFirmware_arrayBHandler")]
		public virtual void UpdateFirmware (byte[] firmwareData)
		{
			if (id_updateFirmware_arrayB == IntPtr.Zero)
				id_updateFirmware_arrayB = JNIEnv.GetMethodID (class_ref, "updateFirmware", "([B)V");
			IntPtr native_firmwareData = JNIEnv.NewArray (firmwareData);
			try {
				JValue[] __args = new JValue[1];
				__args [0] = new JValue (native_firmwareData);

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateFirmware_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateFirmware", "([B)V"), __args);
			} finally {
				// Copies the Java array back into firmwareData and then frees the local reference.
				// A null image skips both steps.
				if (firmwareData != null) {
					JNIEnv.CopyArray (native_firmwareData, firmwareData);
					JNIEnv.DeleteLocalRef (native_firmwareData);
				}
			}
		}

		/// <summary>
		/// Weak reference to the one listener implementor that every event on this beacon shares.
		/// Because it is weak, this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetBeaconConfigurationListener;

		/// <summary>
		/// EventHelper.AddEventHandler reuses the implementor if the weak reference still holds
		/// one. Otherwise it creates a new one through
		/// __CreateIBeaconConfigurationListenerImplementor and installs it with
		/// SetBeaconConfigurationListener. It then runs subscribe on that implementor, so the first
		/// handler added to any event installs the listener for all events.
		/// </summary>
		void AddListenerHandler (Action<IBeaconConfigurationListenerImplementor> subscribe)
		{
			global::Java.Interop.EventHelper.AddEventHandler<IBeaconConfigurationListener, IBeaconConfigurationListenerImplementor> (
					ref weak_implementor_SetBeaconConfigurationListener,
					__CreateIBeaconConfigurationListenerImplementor,
					SetBeaconConfigurationListener,
					subscribe);
		}

		/// <summary>
		/// Runs unsubscribe on the live implementor. When __IsEmpty reports that no handler remains
		/// on any event, the listener is cleared with SetBeaconConfigurationListener(null), so Java
		/// stops calling back.
		/// </summary>
		void RemoveListenerHandler (Action<IBeaconConfigurationListenerImplementor> unsubscribe)
		{
			global::Java.Interop.EventHelper.RemoveEventHandler<IBeaconConfigurationListener, IBeaconConfigurationListenerImplementor> (
					ref weak_implementor_SetBeaconConfigurationListener,
					IBeaconConfigurationListenerImplementor.__IsEmpty,
					__v => SetBeaconConfigurationListener (null),
					unsubscribe);
		}

		/// <summary>
		/// Each event keeps its handlers on the shared implementor rather than on this object.
		/// Adding a handler goes through AddListenerHandler, and removing one goes through
		/// RemoveListenerHandler.
		/// </summary>
		public event EventHandler CommandToNotConnectedBeacon {
			add { AddListenerHandler (__h => { __h.OnCommandToNotConnectedBeaconHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnCommandToNotConnectedBeaconHandler -= value; }); }
		}

		/// <summary>
		/// ConnectEvent carries ConnectEventArgs. Events typed as plain EventHandler, such as
		/// CommandToNotConnectedBeacon, pass no data.
		/// </summary>
		public event EventHandler<ConnectEventArgs> ConnectEvent {
			add { AddListenerHandler (__h => { __h.OnConnectHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnConnectHandler -= value; }); }
		}

		public event EventHandler ConnectionExist {
			add { AddListenerHandler (__h => { __h.OnConnectionExistHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnConnectionExistHandler -= value; }); }
		}

		/// <summary>
		/// DisconnectEvent and Disconnect differ only by the Event suffix, which keeps the event
		/// name apart from the method name.
		/// </summary>
		public event EventHandler DisconnectEvent {
			add { AddListenerHandler (__h => { __h.OnDisconnectHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnDisconnectHandler -= value; }); }
		}

		public event EventHandler EnabledDataLog {
			add { AddListenerHandler (__h => { __h.OnEnabledDataLogHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnEnabledDataLogHandler -= value; }); }
		}

		/// <summary>
		/// The Failed events from here to FailedToUpdateFirmware carry no data, except
		/// FailedToUpdateFirmware, which has its own EventArgs. Each pairs with a Read or Set
		/// method above.
		/// </summary>
		public event EventHandler FailedToReadAdvertisementSettings {
			add { AddListenerHandler (__h => { __h.OnFailedToReadAdvertisementSettingsHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnFailedToReadAdvertisementSettingsHandler -= value; }); }
		}

		public event EventHandler FailedToReadConnectionSettings {
			add { AddListenerHandler (__h => { __h.OnFailedToReadConnectionSettingsHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnFailedToReadConnectionSettingsHandler -= value; }); }
		}

		public event EventHandler FailedToReadDataLog {
			add { AddListenerHandler (__h => { __h.OnFailedToReadDataLogHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnFailedToReadDataLogHandler -= value; }); }
		}

		public event EventHandler FailedToReadDeviceStatus {
			add { AddListenerHandler (__h => { __h.OnFailedToReadDeviceStatusHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnFailedToReadDeviceStatusHandler -= value; }); }
		}

		public event EventHandler FailedToReadEddystoneUID {
			add { AddListenerHandler (__h => { __h.OnFailedToReadEddystoneUIDHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnFailedToReadEddystoneUIDHandler -= value; }); }
		}

		public event EventHandler FailedToReadEddystoneURL {
			add { AddListenerHandler (__h => { __h.OnFailedToReadEddystoneURLHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnFailedToReadEddystoneURLHandler -= value; }); }
		}

		public event EventHandler FailedToReadFrameTypeConnectionRates {
			add { AddListenerHandler (__h => { __h.OnFailedToReadFrameTypeConnectionRatesHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnFailedToReadFrameTypeConnectionRatesHandler -= value; }); }
		}

		public event EventHandler FailedToReadFrameTypeIntervalTxPower {
			add { AddListenerHandler (__h => { __h.OnFailedToReadFrameTypeIntervalTxPowerHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnFailedToReadFrameTypeIntervalTxPowerHandler -= value; }); }
		}

		public event EventHandler FailedToReadIBeaconMajorAndMinor {
			add { AddListenerHandler (__h => { __h.OnFailedToReadIBeaconMajorAndMinorHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnFailedToReadIBeaconMajorAndMinorHandler -= value; }); }
		}

		public event EventHandler FailedToReadIBeaconUUID {
			add { AddListenerHandler (__h => { __h.OnFailedToReadIBeaconUUIDHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnFailedToReadIBeaconUUIDHandler -= value; }); }
		}

		public event EventHandler FailedToReadTemperature {
			add { AddListenerHandler (__h => { __h.OnFailedToReadTemperatureHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnFailedToReadTemperatureHandler -= value; }); }
		}

		/// <summary>
		/// The accelerometer pair, FailedToSetAccelerometerConfiguration and
		/// SetAccelerometerConfiguration, has no matching setter method in this class.
		/// </summary>
		public event EventHandler FailedToSetAccelerometerConfiguration {
			add { AddListenerHandler (__h => { __h.OnFailedToSetAccelerometerConfigurationHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnFailedToSetAccelerometerConfigurationHandler -= value; }); }
		}

		public event EventHandler FailedToSetAdvertisementSettings {
			add { AddListenerHandler (__h => { __h.OnFailedToSetAdvertisementSettingsHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnFailedToSetAdvertisementSettingsHandler -= value; }); }
		}

		public event EventHandler FailedToSetConnectionSettings {
			add { AddListenerHandler (__h => { __h.OnFailedToSetConnectionSettingsHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnFailedToSetConnectionSettingsHandler -= value; }); }
		}

		public event EventHandler FailedToSetEddystoneUID {
			add { AddListenerHandler (__h => { __h.OnFailedToSetEddystoneUIDHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnFailedToSetEddystoneUIDHandler -= value; }); }
		}

		public event EventHandler FailedToSetEddystoneURL {
			add { AddListenerHandler (__h => { __h.OnFailedToSetEddystoneURLHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnFailedToSetEddystoneURLHandler -= value; }); }
		}

		public event EventHandler FailedToSetFrameTypeConnectionRates {
			add { AddListenerHandler (__h => { __h.OnFailedToSetFrameTypeConnectionRatesHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnFailedToSetFrameTypeConnectionRatesHandler -= value; }); }
		}

		public event EventHandler FailedToSetFrameTypeIntervalTxPower {
			add { AddListenerHandler (__h => { __h.OnFailedToSetFrameTypeIntervalTxPowerHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnFailedToSetFrameTypeIntervalTxPowerHandler -= value; }); }
		}

		public event EventHandler FailedToSetIBeaconMajorAndMinor {
			add { AddListenerHandler (__h => { __h.OnFailedToSetIBeaconMajorAndMinorHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnFailedToSetIBeaconMajorAndMinorHandler -= value; }); }
		}

		public event EventHandler FailedToSetIBeaconUUID {
			add { AddListenerHandler (__h => { __h.OnFailedToSetIBeaconUUIDHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnFailedToSetIBeaconUUIDHandler -= value; }); }
		}

		/// <summary>
		/// The only Failed event that carries data: FailedToUpdateFirmwareEventArgs.
		/// </summary>
		public event EventHandler<FailedToUpdateFirmwareEventArgs> FailedToUpdateFirmware {
			add { AddListenerHandler (__h => { __h.OnFailedToUpdateFirmwareHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnFailedToUpdateFirmwareHandler -= value; }); }
		}

		/// <summary>
		/// The success events from here on carry typed EventArgs holding the values that the
		/// matching Read or Set call produced.
		/// </summary>
		public event EventHandler<ReadAdvertisementSettingsEventArgs> ReadAdvertisementSettingsEvent {
			add { AddListenerHandler (__h => { __h.OnReadAdvertisementSettingsHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnReadAdvertisementSettingsHandler -= value; }); }
		}

		public event EventHandler<ReadConnectionSettingsEventArgs> ReadConnectionSettingsEvent {
			add { AddListenerHandler (__h => { __h.OnReadConnectionSettingsHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnReadConnectionSettingsHandler -= value; }); }
		}

		public event EventHandler<ReadDataLogEventArgs> ReadDataLogEvent {
			add { AddListenerHandler (__h => { __h.OnReadDataLogHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnReadDataLogHandler -= value; }); }
		}

		public event EventHandler<ReadDeviceStatusEventArgs> ReadDeviceStatusEvent {
			add { AddListenerHandler (__h => { __h.OnReadDeviceStatusHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnReadDeviceStatusHandler -= value; }); }
		}

		public event EventHandler<ReadEddystoneUIDEventArgs> ReadEddystoneUIDEvent {
			add { AddListenerHandler (__h => { __h.OnReadEddystoneUIDHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnReadEddystoneUIDHandler -= value; }); }
		}

		public event EventHandler<ReadEddystoneURLEventArgs> ReadEddystoneURLEvent {
			add { AddListenerHandler (__h => { __h.OnReadEddystoneURLHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnReadEddystoneURLHandler -= value; }); }
		}

		public event EventHandler<ReadFrameTypeConnectionRatesEventArgs> ReadFrameTypeConnectionRatesEvent {
			add { AddListenerHandler (__h => { __h.OnReadFrameTypeConnectionRatesHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnReadFrameTypeConnectionRatesHandler -= value; }); }
		}

		public event EventHandler<ReadFrameTypeIntervalTxPowerEventArgs> ReadFrameTypeIntervalTxPowerEvent {
			add { AddListenerHandler (__h => { __h.OnReadFrameTypeIntervalTxPowerHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnReadFrameTypeIntervalTxPowerHandler -= value; }); }
		}

		/// <summary>
		/// This event has no Event suffix because no method of the same name exists to clash with.
		/// </summary>
		public event EventHandler<ReadIBeaconMajorAndMinorEventArgs> ReadIBeaconMajorAndMinor {
			add { AddListenerHandler (__h => { __h.OnReadIBeaconMajorAndMinorHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnReadIBeaconMajorAndMinorHandler -= value; }); }
		}

		public event EventHandler<ReadIBeaconUUIDEventArgs> ReadIBeaconUUIDEvent {
			add { AddListenerHandler (__h => { __h.OnReadIBeaconUUIDHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnReadIBeaconUUIDHandler -= value; }); }
		}

		public event EventHandler<ReadTemperatureEventArgs> ReadTemperatureEvent {
			add { AddListenerHandler (__h => { __h.OnReadTemperatureHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnReadTemperatureHandler -= value; }); }
		}

		/// <summary>
		/// A plain EventHandler with no data, unlike the other Set events below.
		/// </summary>
		public event EventHandler SetAccelerometerConfiguration {
			add { AddListenerHandler (__h => { __h.OnSetAccelerometerConfigurationHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnSetAccelerometerConfigurationHandler -= value; }); }
		}

		public event EventHandler<SetAdvertisementSettingsEventArgs> SetAdvertisementSettingsEvent {
			add { AddListenerHandler (__h => { __h.OnSetAdvertisementSettingsHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnSetAdvertisementSettingsHandler -= value; }); }
		}

		/// <summary>
		/// SetConnectionSettings is only an event here. No Java setter with that name is bound in
		/// this class.
		/// </summary>
		public event EventHandler<SetConnectionSettingsEventArgs> SetConnectionSettings {
			add { AddListenerHandler (__h => { __h.OnSetConnectionSettingsHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnSetConnectionSettingsHandler -= value; }); }
		}

		public event EventHandler<SetEddystoneUIDEventArgs> SetEddystoneUIDEvent {
			add { AddListenerHandler (__h => { __h.OnSetEddystoneUIDHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnSetEddystoneUIDHandler -= value; }); }
		}

		public event EventHandler<SetEddystoneURLEventArgs> SetEddystoneURL {
			add { AddListenerHandler (__h => { __h.OnSetEddystoneURLHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnSetEddystoneURLHandler -= value; }); }
		}

		public event EventHandler<SetFrameTypeConnectionRatesEventArgs> SetFrameTypeConnectionRatesEvent {
			add { AddListenerHandler (__h => { __h.OnSetFrameTypeConnectionRatesHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnSetFrameTypeConnectionRatesHandler -= value; }); }
		}

		public event EventHandler<SetFrameTypeIntervalTxPowerEventArgs> SetFrameTypeIntervalTxPowerEvent {
			add { AddListenerHandler (__h => { __h.OnSetFrameTypeIntervalTxPowerHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnSetFrameTypeIntervalTxPowerHandler -= value; }); }
		}

		public event EventHandler<SetIBeaconMajorAndMinorEventArgs> SetIBeaconMajorAndMinor {
			add { AddListenerHandler (__h => { __h.OnSetIBeaconMajorAndMinorHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnSetIBeaconMajorAndMinorHandler -= value; }); }
		}

		public event EventHandler<SetIBeaconUUIDEventArgs> SetIBeaconUUIDEvent {
			add { AddListenerHandler (__h => { __h.OnSetIBeaconUUIDHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnSetIBeaconUUIDHandler -= value; }); }
		}

		/// <summary>
		/// SetPasswordEvent pairs with SetPassword, which is why it needs the Event suffix.
		/// </summary>
		public event EventHandler<SetPasswordEventArgs> SetPasswordEvent {
			add { AddListenerHandler (__h => { __h.OnSetPasswordHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnSetPasswordHandler -= value; }); }
		}

		/// <summary>
		/// The last handler on any of these events, once removed, triggers the null listener call
		/// in RemoveListenerHandler.
		/// </summary>
		public event EventHandler<UpdateFirmwareEventArgs> UpdateFirmwareEvent {
			add { AddListenerHandler (__h => { __h.OnUpdateFirmwareHandler += value; }); }
			remove { RemoveListenerHandler (__h => { __h.OnUpdateFirmwareHandler -= value; }); }
		}

		/// <summary>
		/// Factory passed to AddEventHandler. It builds the implementor around this beacon and is
		/// called only when no live implementor is held.
		/// </summary>
		IBeaconConfigurationListenerImplementor __CreateIBeaconConfigurationListenerImplementor ()
		{
			return new IBeaconConfigurationListenerImplementor (this);
		}

	}
}
