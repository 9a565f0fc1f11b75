using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationThread']"
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/util/BeaconConfigurationThread", DoNotGenerateAcw=true)]
	public class BeaconConfigurationThread : global::Java.Lang.Thread {
		/// <summary>
		/// Holds the JNI class reference once class_ref has resolved it; it stays IntPtr.Zero until
		/// then. The new modifier hides the base class's field of the same name, so this type
		/// caches its own Java class rather than java.lang.Thread's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// The first read passes the JNI slash-separated class name and the cache field by ref, so
		/// the lookup result is stored in java_class_handle. Later reads reuse that stored handle.
		/// Every method-ID lookup in this class resolves against this value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The ref argument lets FindClass both fill and reuse java_class_handle, so this
				// line serves as both the initial lookup and the cached read.
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/util/BeaconConfigurationThread", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class that non-virtual calls are made against when the managed object
		/// is a subclass. It is the same class that class_ref resolves.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() with this value. Equality means the object is exactly
		/// this wrapper and not a managed subclass, so a plain virtual Java call cannot land on a
		/// managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BeaconConfigurationThread); }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java object that already exists, for
		/// example a value returned from Java. No Java constructor runs here. The transfer argument
		/// tells the base whether this wrapper takes over javaReference or leaves it owned by the
		/// caller.
		/// </summary>
		protected BeaconConfigurationThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the method ID of the three-argument Java constructor for the exact-type path. Its
		/// descriptor
		/// "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Landroid/content/Context;)V"
		/// reads as three object parameters (device, string, context) and a void return, and it
		/// must match the Java constructor exactly or the lookup fails.
		/// </summary>
		static IntPtr id_ctor_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationThread']/constructor[@name='BeaconConfigurationThread' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Landroid/content/Context;)V", "")]
		public unsafe BeaconConfigurationThread (global::Android.Bluetooth.BluetoothDevice bluetoothDevice, string broadcastTarget, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this managed object is already attached to a Java instance,
			// so creating a second Java object is skipped. The base call above passes IntPtr.Zero,
			// which makes the handle zero whenever the object is being built from .NET.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string has to become a Java string local reference before it can go into
			// a JValue. The finally block below deletes that reference on every exit, including
			// the early return in the subclass branch and any exception.
			IntPtr native_broadcastTarget = JNIEnv.NewString (broadcastTarget);
			try {
				// Three slots on the stack, in the same order as the descriptor: device, string,
				// context. They live only for this call, which is enough because the JNI calls
				// below are synchronous.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (bluetoothDevice);
				__args [1] = new JValue (native_broadcastTarget);
				__args [2] = new JValue (context);
				// This branch handles a managed subclass. Passing GetType() lets
				// StartCreateInstance allocate an instance of the subclass's own Java class
				// instead of this one, so Java-side calls on it can reach managed overrides. The
				// descriptor selects which Java constructor receives __args.
				if (GetType () != typeof (BeaconConfigurationThread)) {
					// Creation happens in two steps. The handle is attached to this managed object
					// first and the Java constructor body runs afterwards in FinishCreateInstance,
					// so the managed peer is already bound when that constructor executes.
					// TransferLocalRef hands the returned local reference to this wrapper to
					// manage.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the matching Java constructor on the already-allocated object with the
					// same three arguments.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Landroid/content/Context;)V", __args);
					// Returning here skips the exact-type path below. The finally block still
					// deletes the string reference.
					return;
				}

				// This is the exact-type path. The "<init>" method ID is looked up once against
				// class_ref and reused by every later construction of this class.
				if (id_ctor_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Landroid/content/Context;)V");
				// The same two-step creation as the subclass branch, but it uses the cached class
				// and constructor ID instead of resolving them from the managed type.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Landroid_content_Context_, __args);
			} finally {
				// The Java string's local reference is only needed for the constructor call, so it
				// is released here whether construction succeeded or threw.
				JNIEnv.DeleteLocalRef (native_broadcastTarget);
			}
		}

		/// <summary>
		/// Caches the delegate for the getBluetoothDevice callback. It stays null until the runtime
		/// asks for the handler named in the BluetoothDevice Register attribute.
		/// </summary>
		static Delegate cb_getBluetoothDevice;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler only when a managed subclass overrides BluetoothDevice
		/// and Java needs a native entry point. The delegate is built once and reused after that.
		/// </summary>
		static Delegate GetGetBluetoothDeviceHandler ()
		{
			if (cb_getBluetoothDevice == null)
				cb_getBluetoothDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothDevice);
			return cb_getBluetoothDevice;
		}

		/// <summary>
		/// Java reaches this callback when its getBluetoothDevice is invoked on an object whose
		/// managed type overrides the property. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object.
		/// </summary>
		static IntPtr n_GetBluetoothDevice (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds or wraps the managed peer without taking ownership of the
			// reference Java passed in, because the caller still owns it.
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property makes a managed override run. ToLocalJniHandle turns
			// the managed result into a new local reference, which Java receives as its return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.BluetoothDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBluetoothDevice, looked up once and then shared by all instances.
		/// </summary>
		static IntPtr id_getBluetoothDevice;
		/// <summary>
		/// This property has a getter only; no setter is registered for it. The value comes
		/// straight from the Java object on each read and is not cached in .NET.
		/// </summary>
		public virtual unsafe global::Android.Bluetooth.BluetoothDevice BluetoothDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationThread']/method[@name='getBluetoothDevice' and count(parameter)=0]"
			[Register ("getBluetoothDevice", "()Landroid/bluetooth/BluetoothDevice;", "GetGetBluetoothDeviceHandler")]
			get {
				// Lazy lookup: the first read resolves the ID against class_ref, and later reads
				// skip the JNI lookup.
				if (id_getBluetoothDevice == IntPtr.Zero)
					id_getBluetoothDevice = JNIEnv.GetMethodID (class_ref, "getBluetoothDevice", "()Landroid/bluetooth/BluetoothDevice;");
				// A virtual call on an exact instance is fine. For a subclass the call is
				// non-virtual against ThresholdClass, because a virtual call would dispatch to the
				// subclass's Java override, then to n_GetBluetoothDevice, and back into the
				// managed override, recursing when that override calls base. The non-virtual
				// branch resolves its method ID on every call. TransferLocalRef lets the returned
				// wrapper take the local reference from the call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (JNIEnv.CallObjectMethod  (Handle, id_getBluetoothDevice), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothDevice", "()Landroid/bluetooth/BluetoothDevice;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate for Java's getCommandCrypto callback, created on first request.
		/// </summary>
		static Delegate cb_getCommandCrypto;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter callback delegate once, wrapping n_GetCommandCrypto with the (env,
		/// this) to object-handle shape that Java expects.
		/// </summary>
		static Delegate GetGetCommandCryptoHandler ()
		{
			if (cb_getCommandCrypto == null)
				cb_getCommandCrypto = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandCrypto);
			return cb_getCommandCrypto;
		}

		/// <summary>
		/// Entry point for Java when getCommandCrypto runs on an object whose managed type
		/// overrides CommandCrypto.
		/// </summary>
		static IntPtr n_GetCommandCrypto (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java this-reference to its managed peer without taking ownership of it.
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual getter and returns a fresh local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.CommandCrypto);
		}

		/// <summary>
		/// Delegate for the setCommandCrypto callback, kept apart from the getter's because the
		/// setter has a different signature.
		/// </summary>
		static Delegate cb_setCommandCrypto_Lcom_melvitix_beeks_sdk_helper_CSvcCrypto_;
		/// <summary>
		/// Creates the setter callback delegate once. Its Action shape (env, this, argument)
		/// matches a void Java method with a single object parameter.
		/// </summary>
		static Delegate GetSetCommandCrypto_Lcom_melvitix_beeks_sdk_helper_CSvcCrypto_Handler ()
		{
			if (cb_setCommandCrypto_Lcom_melvitix_beeks_sdk_helper_CSvcCrypto_ == null)
				cb_setCommandCrypto_Lcom_melvitix_beeks_sdk_helper_CSvcCrypto_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommandCrypto_Lcom_melvitix_beeks_sdk_helper_CSvcCrypto_);
			return cb_setCommandCrypto_Lcom_melvitix_beeks_sdk_helper_CSvcCrypto_;
		}

		/// <summary>
		/// Java calls this when setCommandCrypto runs on an object whose managed type overrides the
		/// CommandCrypto setter. native_csvcCrypto is the argument's Java reference.
		/// </summary>
		static void n_SetCommandCrypto_Lcom_melvitix_beeks_sdk_helper_CSvcCrypto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_csvcCrypto)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the Java caller, so it is wrapped with
			// DoNotTransfer as well.
			global::Com.Melvitix.Beeks.Sdk.Helper.CSvcCrypto csvcCrypto = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Helper.CSvcCrypto> (native_csvcCrypto, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter makes the managed override receive the value.
			__this.CommandCrypto = csvcCrypto;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter keep separate method IDs because they are different Java methods with
		/// different descriptors.
		/// </summary>
		static IntPtr id_getCommandCrypto;
		static IntPtr id_setCommandCrypto_Lcom_melvitix_beeks_sdk_helper_CSvcCrypto_;
		/// <summary>
		/// Each read calls Java's getCommandCrypto and each write calls setCommandCrypto. No value
		/// is stored on the .NET side.
		/// </summary>
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Helper.CSvcCrypto CommandCrypto {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationThread']/method[@name='getCommandCrypto' and count(parameter)=0]"
			[Register ("getCommandCrypto", "()Lcom/melvitix/beeks/sdk/helper/CSvcCrypto;", "GetGetCommandCryptoHandler")]
			get {
				// The getter's ID is resolved only on its first use.
				if (id_getCommandCrypto == IntPtr.Zero)
					id_getCommandCrypto = JNIEnv.GetMethodID (class_ref, "getCommandCrypto", "()Lcom/melvitix/beeks/sdk/helper/CSvcCrypto;");
				// The same exact-type versus subclass choice as in BluetoothDevice: virtual for
				// this exact class, non-virtual against ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Helper.CSvcCrypto> (JNIEnv.CallObjectMethod  (Handle, id_getCommandCrypto), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Helper.CSvcCrypto> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandCrypto", "()Lcom/melvitix/beeks/sdk/helper/CSvcCrypto;")), JniHandleOwnership.TransferLocalRef);
			}
			// Registers the setter under the Java name setCommandCrypto. The handler name lets the
			// runtime bind a managed override of the setter.
			[Register ("setCommandCrypto", "(Lcom/melvitix/beeks/sdk/helper/CSvcCrypto;)V", "GetSetCommandCrypto_Lcom_melvitix_beeks_sdk_helper_CSvcCrypto_Handler")]
			set {
				// The setter's ID is looked up against class_ref once and then reused.
				if (id_setCommandCrypto_Lcom_melvitix_beeks_sdk_helper_CSvcCrypto_ == IntPtr.Zero)
					id_setCommandCrypto_Lcom_melvitix_beeks_sdk_helper_CSvcCrypto_ = JNIEnv.GetMethodID (class_ref, "setCommandCrypto", "(Lcom/melvitix/beeks/sdk/helper/CSvcCrypto;)V");
				// A single stack slot is enough for the one argument, and it is released when the
				// setter returns.
				JValue* __args = stackalloc JValue [1];
				// Wraps the CSvcCrypto instance as a JValue so that its Java reference becomes the
				// call argument.
				__args [0] = new JValue (value);
				// Virtual dispatch is used only when the runtime type is exactly this class, so a
				// subclass override that calls base reaches Java's own setter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCommandCrypto_Lcom_melvitix_beeks_sdk_helper_CSvcCrypto_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommandCrypto", "(Lcom/melvitix/beeks/sdk/helper/CSvcCrypto;)V"), __args);
			}
		}

		/// <summary>
		/// Caches the delegate for the getConnectedGatt callback.
		/// </summary>
		static Delegate cb_getConnectedGatt;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getConnectedGatt callback delegate, creating it on the first call.
		/// </summary>
		static Delegate GetGetConnectedGattHandler ()
		{
			if (cb_getConnectedGatt == null)
				cb_getConnectedGatt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectedGatt);
			return cb_getConnectedGatt;
		}

		/// <summary>
		/// Entry point when Java invokes getConnectedGatt on an instance whose managed type
		/// overrides ConnectedGatt.
		/// </summary>
		static IntPtr n_GetConnectedGatt (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for native__this without taking over that reference.
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed getter's result is handed back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ConnectedGatt);
		}

		/// <summary>
		/// Delegate for the setConnectedGatt callback.
		/// </summary>
		static Delegate cb_setConnectedGatt_Landroid_bluetooth_BluetoothGatt_;
		/// <summary>
		/// Builds the setter delegate once, matching a void Java method that takes one
		/// BluetoothGatt.
		/// </summary>
		static Delegate GetSetConnectedGatt_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_setConnectedGatt_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_setConnectedGatt_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectedGatt_Landroid_bluetooth_BluetoothGatt_);
			return cb_setConnectedGatt_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Java enters here when setConnectedGatt is called on an object whose managed type
		/// overrides the ConnectedGatt setter.
		/// </summary>
		static void n_SetConnectedGatt_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectedGatt)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming BluetoothGatt reference without taking ownership, because Java
			// still holds it.
			global::Android.Bluetooth.BluetoothGatt connectedGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_connectedGatt, JniHandleOwnership.DoNotTransfer);
			// Routes the value through the virtual setter so that an override sees it.
			__this.ConnectedGatt = connectedGatt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for getConnectedGatt.
		/// </summary>
		static IntPtr id_getConnectedGatt;
		/// <summary>
		/// Setter ID for setConnectedGatt. The setter is a separate Java method from setGatt, which
		/// SetGatt below calls.
		/// </summary>
		static IntPtr id_setConnectedGatt_Landroid_bluetooth_BluetoothGatt_;
		/// <summary>
		/// Each read and write of this property goes to the Java getConnectedGatt and
		/// setConnectedGatt methods.
		/// </summary>
		public virtual unsafe global::Android.Bluetooth.BluetoothGatt ConnectedGatt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationThread']/method[@name='getConnectedGatt' and count(parameter)=0]"
			[Register ("getConnectedGatt", "()Landroid/bluetooth/BluetoothGatt;", "GetGetConnectedGattHandler")]
			get {
				// The getter ID is resolved on first use only.
				if (id_getConnectedGatt == IntPtr.Zero)
					id_getConnectedGatt = JNIEnv.GetMethodID (class_ref, "getConnectedGatt", "()Landroid/bluetooth/BluetoothGatt;");
				// An exact instance uses a virtual call; a managed subclass uses a non-virtual
				// call against ThresholdClass so that the base implementation is the one reached.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (JNIEnv.CallObjectMethod  (Handle, id_getConnectedGatt), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnectedGatt", "()Landroid/bluetooth/BluetoothGatt;")), JniHandleOwnership.TransferLocalRef);
			}
			// Registers the setter under the Java name setConnectedGatt, together with its
			// callback handler.
			[Register ("setConnectedGatt", "(Landroid/bluetooth/BluetoothGatt;)V", "GetSetConnectedGatt_Landroid_bluetooth_BluetoothGatt_Handler")]
			set {
				// The setter ID is cached after the first assignment.
				if (id_setConnectedGatt_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
					id_setConnectedGatt_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "setConnectedGatt", "(Landroid/bluetooth/BluetoothGatt;)V");
				// A one-slot argument array on the stack holds the gatt handle for the call.
				JValue* __args = stackalloc JValue [1];
				// value is the BluetoothGatt being assigned; its Java reference is the single
				// argument.
				__args [0] = new JValue (value);
				// The call uses the same exact-type test as every other member in this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setConnectedGatt_Landroid_bluetooth_BluetoothGatt_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectedGatt", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the getDefaultSettings callback, filled on first request.
		/// </summary>
		static Delegate cb_getDefaultSettings;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetGetDefaultSettingsHandler ()
		{
			if (cb_getDefaultSettings == null)
				cb_getDefaultSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultSettings);
			return cb_getDefaultSettings;
		}

		/// <summary>
		/// Called from Java when getDefaultSettings runs on an object whose managed type overrides
		/// DefaultSettings.
		/// </summary>
		static IntPtr n_GetDefaultSettings (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without owning its reference.
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual property's result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DefaultSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDefaultSettings.
		/// </summary>
		static IntPtr id_getDefaultSettings;
		/// <summary>
		/// This property is read-only: only the Java getter getDefaultSettings is registered.
		/// </summary>
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Helper.DefaultSettings DefaultSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationThread']/method[@name='getDefaultSettings' and count(parameter)=0]"
			[Register ("getDefaultSettings", "()Lcom/melvitix/beeks/sdk/helper/DefaultSettings;", "GetGetDefaultSettingsHandler")]
			get {
				// Resolves the getter ID on its first use.
				if (id_getDefaultSettings == IntPtr.Zero)
					id_getDefaultSettings = JNIEnv.GetMethodID (class_ref, "getDefaultSettings", "()Lcom/melvitix/beeks/sdk/helper/DefaultSettings;");
				// The DefaultSettings wrapper is built from the returned local reference, which it
				// then owns because of TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Helper.DefaultSettings> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultSettings), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Helper.DefaultSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultSettings", "()Lcom/melvitix/beeks/sdk/helper/DefaultSettings;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getNumberOfTasksInQueue callback.
		/// </summary>
		static Delegate cb_getNumberOfTasksInQueue;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate with an int return, because the Java method returns a
		/// primitive.
		/// </summary>
		static Delegate GetGetNumberOfTasksInQueueHandler ()
		{
			if (cb_getNumberOfTasksInQueue == null)
				cb_getNumberOfTasksInQueue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfTasksInQueue);
			return cb_getNumberOfTasksInQueue;
		}

		/// <summary>
		/// Java calls this when getNumberOfTasksInQueue runs on an object whose managed type
		/// overrides the property. The int goes back as-is, with no handle conversion.
		/// </summary>
		static int n_GetNumberOfTasksInQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive result needs no local reference, unlike the object-returning callbacks
			// above.
			return __this.NumberOfTasksInQueue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getNumberOfTasksInQueue.
		/// </summary>
		static IntPtr id_getNumberOfTasksInQueue;
		/// <summary>
		/// Each read returns the count held by the Java object at that moment. Because the value is
		/// not cached here, two reads may differ if the Java side changes its queue in between.
		/// </summary>
		public virtual unsafe int NumberOfTasksInQueue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationThread']/method[@name='getNumberOfTasksInQueue' and count(parameter)=0]"
			[Register ("getNumberOfTasksInQueue", "()I", "GetGetNumberOfTasksInQueueHandler")]
			get {
				// The descriptor "()I" means no parameters and a Java int return, which maps to a
				// C# int.
				if (id_getNumberOfTasksInQueue == IntPtr.Zero)
					id_getNumberOfTasksInQueue = JNIEnv.GetMethodID (class_ref, "getNumberOfTasksInQueue", "()I");
				// CallIntMethod returns the Java int directly, so no wrapper object or ownership
				// transfer is involved.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getNumberOfTasksInQueue);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumberOfTasksInQueue", "()I"));
			}
		}

		/// <summary>
		/// Delegate for the getPasswordSettings callback.
		/// </summary>
		static Delegate cb_getPasswordSettings;
#pragma warning disable 0169
		/// <summary>
		/// Returns the getPasswordSettings callback delegate, creating it once.
		/// </summary>
		static Delegate GetGetPasswordSettingsHandler ()
		{
			if (cb_getPasswordSettings == null)
				cb_getPasswordSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPasswordSettings);
			return cb_getPasswordSettings;
		}

		/// <summary>
		/// Entry point from Java when getPasswordSettings runs on an object whose managed type
		/// overrides PasswordSettings.
		/// </summary>
		static IntPtr n_GetPasswordSettings (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking the caller's reference.
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed getter's result into a local reference that Java receives.
			return JNIEnv.ToLocalJniHandle (__this.PasswordSettings);
		}

		/// <summary>
		/// Delegate for the setPasswordSettings callback.
		/// </summary>
		static Delegate cb_setPasswordSettings_Lcom_melvitix_beeks_sdk_commands_PasswordSettings_;
		/// <summary>
		/// Creates the setter delegate once, shaped for a void method with one object argument.
		/// </summary>
		static Delegate GetSetPasswordSettings_Lcom_melvitix_beeks_sdk_commands_PasswordSettings_Handler ()
		{
			if (cb_setPasswordSettings_Lcom_melvitix_beeks_sdk_commands_PasswordSettings_ == null)
				cb_setPasswordSettings_Lcom_melvitix_beeks_sdk_commands_PasswordSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPasswordSettings_Lcom_melvitix_beeks_sdk_commands_PasswordSettings_);
			return cb_setPasswordSettings_Lcom_melvitix_beeks_sdk_commands_PasswordSettings_;
		}

		/// <summary>
		/// Java calls this when setPasswordSettings runs on an object whose managed type overrides
		/// the setter. native_passwordSettings is the argument's reference.
		/// </summary>
		static void n_SetPasswordSettings_Lcom_melvitix_beeks_sdk_commands_PasswordSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passwordSettings)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PasswordSettings argument is wrapped without taking over the reference, which
			// stays with Java.
			global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings passwordSettings = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings> (native_passwordSettings, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter so that the managed override receives the value.
			__this.PasswordSettings = passwordSettings;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID for getPasswordSettings.
		/// </summary>
		static IntPtr id_getPasswordSettings;
		/// <summary>
		/// Setter ID for setPasswordSettings.
		/// </summary>
		static IntPtr id_setPasswordSettings_Lcom_melvitix_beeks_sdk_commands_PasswordSettings_;
		/// <summary>
		/// This property reads and writes the Java object's password settings through its getter
		/// and setter. The PasswordSettings type lives in the commands namespace, unlike
		/// DefaultSettings and CSvcCrypto, which live in helper.
		/// </summary>
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings PasswordSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationThread']/method[@name='getPasswordSettings' and count(parameter)=0]"
			[Register ("getPasswordSettings", "()Lcom/melvitix/beeks/sdk/commands/PasswordSettings;", "GetGetPasswordSettingsHandler")]
			get {
				// The getter ID is resolved on first use only.
				if (id_getPasswordSettings == IntPtr.Zero)
					id_getPasswordSettings = JNIEnv.GetMethodID (class_ref, "getPasswordSettings", "()Lcom/melvitix/beeks/sdk/commands/PasswordSettings;");
				// Virtual for this exact class, non-virtual against ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings> (JNIEnv.CallObjectMethod  (Handle, id_getPasswordSettings), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPasswordSettings", "()Lcom/melvitix/beeks/sdk/commands/PasswordSettings;")), JniHandleOwnership.TransferLocalRef);
			}
			// Registers the setter under the Java name setPasswordSettings.
			[Register ("setPasswordSettings", "(Lcom/melvitix/beeks/sdk/commands/PasswordSettings;)V", "GetSetPasswordSettings_Lcom_melvitix_beeks_sdk_commands_PasswordSettings_Handler")]
			set {
				// The setter ID is cached after the first write.
				if (id_setPasswordSettings_Lcom_melvitix_beeks_sdk_commands_PasswordSettings_ == IntPtr.Zero)
					id_setPasswordSettings_Lcom_melvitix_beeks_sdk_commands_PasswordSettings_ = JNIEnv.GetMethodID (class_ref, "setPasswordSettings", "(Lcom/melvitix/beeks/sdk/commands/PasswordSettings;)V");
				// A single stack slot holds the PasswordSettings argument.
				JValue* __args = stackalloc JValue [1];
				// Passes the assigned PasswordSettings by its Java reference.
				__args [0] = new JValue (value);
				// Uses the same exact-type dispatch choice as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPasswordSettings_Lcom_melvitix_beeks_sdk_commands_PasswordSettings_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPasswordSettings", "(Lcom/melvitix/beeks/sdk/commands/PasswordSettings;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the isUsingEncryption callback.
		/// </summary>
		static Delegate cb_isUsingEncryption;
#pragma warning disable 0169
		/// <summary>
		/// Creates the boolean-returning getter delegate once.
		/// </summary>
		static Delegate GetIsUsingEncryptionHandler ()
		{
			if (cb_isUsingEncryption == null)
				cb_isUsingEncryption = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUsingEncryption);
			return cb_isUsingEncryption;
		}

		/// <summary>
		/// Java calls this when isUsingEncryption runs on an object whose managed type overrides
		/// UsingEncryption. The bool goes back directly.
		/// </summary>
		static bool n_IsUsingEncryption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No handle conversion is needed for a primitive boolean.
			return __this.UsingEncryption;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setUsingEncryption callback. The _Z suffix follows the JNI code Z for a
		/// boolean parameter.
		/// </summary>
		static Delegate cb_setUsingEncryption_Z;
		/// <summary>
		/// Creates the setter delegate once, with a bool as its third parameter.
		/// </summary>
		static Delegate GetSetUsingEncryption_ZHandler ()
		{
			if (cb_setUsingEncryption_Z == null)
				cb_setUsingEncryption_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUsingEncryption_Z);
			return cb_setUsingEncryption_Z;
		}

		/// <summary>
		/// Java enters here when setUsingEncryption is called on an object whose managed type
		/// overrides the setter. usingEncryption arrives already converted to a C# bool.
		/// </summary>
		static void n_SetUsingEncryption_Z (IntPtr jnienv, IntPtr native__this, bool usingEncryption)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The assignment runs the virtual setter, so an override sees the new flag.
			__this.UsingEncryption = usingEncryption;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter ID is for the Java method isUsingEncryption. The Java getter uses the is
		/// prefix, while the .NET property drops it.
		/// </summary>
		static IntPtr id_isUsingEncryption;
		/// <summary>
		/// Setter ID for setUsingEncryption.
		/// </summary>
		static IntPtr id_setUsingEncryption_Z;
		/// <summary>
		/// This flag is read and written on the Java object on every access, with no copy kept in
		/// .NET.
		/// </summary>
		public virtual unsafe bool UsingEncryption {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationThread']/method[@name='isUsingEncryption' and count(parameter)=0]"
			[Register ("isUsingEncryption", "()Z", "GetIsUsingEncryptionHandler")]
			get {
				// The descriptor "()Z" means no parameters and a boolean return.
				if (id_isUsingEncryption == IntPtr.Zero)
					id_isUsingEncryption = JNIEnv.GetMethodID (class_ref, "isUsingEncryption", "()Z");
				// CallBooleanMethod returns the Java boolean as a C# bool, on both the virtual and
				// the non-virtual path.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isUsingEncryption);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUsingEncryption", "()Z"));
			}
			// The descriptor "(Z)V" means one boolean parameter and a void return.
			[Register ("setUsingEncryption", "(Z)V", "GetSetUsingEncryption_ZHandler")]
			set {
				// The setter ID is resolved once.
				if (id_setUsingEncryption_Z == IntPtr.Zero)
					id_setUsingEncryption_Z = JNIEnv.GetMethodID (class_ref, "setUsingEncryption", "(Z)V");
				// A single JValue carries the primitive boolean; no reference is created or
				// released for it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// A virtual call for this exact class, otherwise a non-virtual call against
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUsingEncryption_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUsingEncryption", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for the addToQueue callback.
		/// </summary>
		static Delegate cb_addToQueue_Lcom_melvitix_beeks_sdk_commands_Command_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once, matching a void method with one Command argument.
		/// </summary>
		static Delegate GetAddToQueue_Lcom_melvitix_beeks_sdk_commands_Command_Handler ()
		{
			if (cb_addToQueue_Lcom_melvitix_beeks_sdk_commands_Command_ == null)
				cb_addToQueue_Lcom_melvitix_beeks_sdk_commands_Command_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddToQueue_Lcom_melvitix_beeks_sdk_commands_Command_);
			return cb_addToQueue_Lcom_melvitix_beeks_sdk_commands_Command_;
		}

		/// <summary>
		/// Java reaches this when addToQueue runs on an object whose managed type overrides
		/// AddToQueue. native_command is the queued item's reference.
		/// </summary>
		static void n_AddToQueue_Lcom_melvitix_beeks_sdk_commands_Command_ (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Command reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer.
			global::Com.Melvitix.Beeks.Sdk.Commands.Command command = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Command> (native_command, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override handle the command.
			__this.AddToQueue (command);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addToQueue.
		/// </summary>
		static IntPtr id_addToQueue_Lcom_melvitix_beeks_sdk_commands_Command_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationThread']/method[@name='addToQueue' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.commands.Command']]"
		[Register ("addToQueue", "(Lcom/melvitix/beeks/sdk/commands/Command;)V", "GetAddToQueue_Lcom_melvitix_beeks_sdk_commands_Command_Handler")]
		public virtual unsafe void AddToQueue (global::Com.Melvitix.Beeks.Sdk.Commands.Command command)
		{
			// The first call resolves the addToQueue ID against class_ref.
			if (id_addToQueue_Lcom_melvitix_beeks_sdk_commands_Command_ == IntPtr.Zero)
				id_addToQueue_Lcom_melvitix_beeks_sdk_commands_Command_ = JNIEnv.GetMethodID (class_ref, "addToQueue", "(Lcom/melvitix/beeks/sdk/commands/Command;)V");
			// A stack slot holds the Command handle for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			// The command travels by its Java reference; this method adds no checks of its own
			// before the call.
			__args [0] = new JValue (command);
			// An exact instance uses a virtual call; a subclass uses a non-virtual call so that
			// Java's own addToQueue runs.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addToQueue_Lcom_melvitix_beeks_sdk_commands_Command_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addToQueue", "(Lcom/melvitix/beeks/sdk/commands/Command;)V"), __args);
		}

		/// <summary>
		/// Delegate for the emptyTheQueue callback.
		/// </summary>
		static Delegate cb_emptyTheQueue;
#pragma warning disable 0169
		/// <summary>
		/// Creates the no-argument callback delegate once.
		/// </summary>
		static Delegate GetEmptyTheQueueHandler ()
		{
			if (cb_emptyTheQueue == null)
				cb_emptyTheQueue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EmptyTheQueue);
			return cb_emptyTheQueue;
		}

		/// <summary>
		/// Java calls this when emptyTheQueue runs on an object whose managed type overrides
		/// EmptyTheQueue. There is nothing to unwrap except the target object.
		/// </summary>
		static void n_EmptyTheQueue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that an override runs.
			__this.EmptyTheQueue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for emptyTheQueue.
		/// </summary>
		static IntPtr id_emptyTheQueue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationThread']/method[@name='emptyTheQueue' and count(parameter)=0]"
		[Register ("emptyTheQueue", "()V", "GetEmptyTheQueueHandler")]
		public virtual unsafe void EmptyTheQueue ()
		{
			// The ID is looked up on first use.
			if (id_emptyTheQueue == IntPtr.Zero)
				id_emptyTheQueue = JNIEnv.GetMethodID (class_ref, "emptyTheQueue", "()V");
			// With no arguments, no JValue array is built and the call goes straight through.
			// Virtual or non-virtual is chosen as elsewhere.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_emptyTheQueue);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emptyTheQueue", "()V"));
		}

		/// <summary>
		/// Delegate for the setGatt callback.
		/// </summary>
		static Delegate cb_setGatt_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setGatt callback delegate once.
		/// </summary>
		static Delegate GetSetGatt_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_setGatt_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_setGatt_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGatt_Landroid_bluetooth_BluetoothGatt_);
			return cb_setGatt_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Java enters here when setGatt is called on an object whose managed type overrides
		/// SetGatt.
		/// </summary>
		static void n_SetGatt_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the BluetoothGatt argument without owning the caller's reference.
			global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SetGatt so that an override receives the gatt.
			__this.SetGatt (bluetoothGatt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setGatt. This is a different Java method from setConnectedGatt, which the
		/// ConnectedGatt setter calls, even though both take a BluetoothGatt.
		/// </summary>
		static IntPtr id_setGatt_Landroid_bluetooth_BluetoothGatt_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationThread']/method[@name='setGatt' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
		[Register ("setGatt", "(Landroid/bluetooth/BluetoothGatt;)V", "GetSetGatt_Landroid_bluetooth_BluetoothGatt_Handler")]
		public virtual unsafe void SetGatt (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
		{
			// setGatt is resolved against class_ref once.
			if (id_setGatt_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_setGatt_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "setGatt", "(Landroid/bluetooth/BluetoothGatt;)V");
			// One stack slot holds the gatt argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bluetoothGatt);
			// The exact-type test picks a virtual or non-virtual call to Java's setGatt.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setGatt_Landroid_bluetooth_BluetoothGatt_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGatt", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
		}

		/// <summary>
		/// Delegate for the setWaitingForBleCallback callback.
		/// </summary>
		static Delegate cb_setWaitingForBleCallback_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once, shaped for a void method with one boolean argument.
		/// </summary>
		static Delegate GetSetWaitingForBleCallback_ZHandler ()
		{
			if (cb_setWaitingForBleCallback_Z == null)
				cb_setWaitingForBleCallback_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWaitingForBleCallback_Z);
			return cb_setWaitingForBleCallback_Z;
		}

		/// <summary>
		/// Java calls this when setWaitingForBleCallback runs on an object whose managed type
		/// overrides the method.
		/// </summary>
		static void n_SetWaitingForBleCallback_Z (IntPtr jnienv, IntPtr native__this, bool waitingForBleCallback)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the virtual method, so the override sees it.
			__this.SetWaitingForBleCallback (waitingForBleCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setWaitingForBleCallback. The descriptor "(Z)V" means one boolean
		/// parameter and a void return.
		/// </summary>
		static IntPtr id_setWaitingForBleCallback_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationThread']/method[@name='setWaitingForBleCallback' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWaitingForBleCallback", "(Z)V", "GetSetWaitingForBleCallback_ZHandler")]
		public virtual unsafe void SetWaitingForBleCallback (bool waitingForBleCallback)
		{
			// The ID is resolved on first use.
			if (id_setWaitingForBleCallback_Z == IntPtr.Zero)
				id_setWaitingForBleCallback_Z = JNIEnv.GetMethodID (class_ref, "setWaitingForBleCallback", "(Z)V");
			// A single JValue carries the boolean flag.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (waitingForBleCallback);
			// Virtual for this exact class, non-virtual against ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setWaitingForBleCallback_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWaitingForBleCallback", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate for the subscribeToOnCharacteristicChangedEvent callback. This is the first of
		/// seven subscribe members that share one shape: each takes one listener interface and
		/// returns nothing.
		/// </summary>
		static Delegate cb_subscribeToOnCharacteristicChangedEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicChange_;
#pragma warning disable 0169
		/// <summary>
		/// Creates this subscribe callback delegate once.
		/// </summary>
		static Delegate GetSubscribeToOnCharacteristicChangedEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicChange_Handler ()
		{
			if (cb_subscribeToOnCharacteristicChangedEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicChange_ == null)
				cb_subscribeToOnCharacteristicChangedEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicChange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeToOnCharacteristicChangedEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicChange_);
			return cb_subscribeToOnCharacteristicChangedEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicChange_;
		}

		/// <summary>
		/// Java enters here when subscribeToOnCharacteristicChangedEvent runs on an object whose
		/// managed type overrides the method.
		/// </summary>
		static void n_SubscribeToOnCharacteristicChangedEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicChange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onCharacteristicChanged)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is wrapped as the IOnCharacteristicChange interface without
			// taking ownership from the Java caller.
			global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicChange onCharacteristicChanged = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicChange> (native_onCharacteristicChanged, JniHandleOwnership.DoNotTransfer);
			// Passes the listener to the virtual method so that an override can handle the
			// subscription.
			__this.SubscribeToOnCharacteristicChangedEvent (onCharacteristicChanged);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for subscribeToOnCharacteristicChangedEvent.
		/// </summary>
		static IntPtr id_subscribeToOnCharacteristicChangedEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicChange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationThread']/method[@name='subscribeToOnCharacteristicChangedEvent' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.OnCharacteristicChange']]"
		[Register ("subscribeToOnCharacteristicChangedEvent", "(Lcom/melvitix/beeks/sdk/interfaces/OnCharacteristicChange;)V", "GetSubscribeToOnCharacteristicChangedEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicChange_Handler")]
		public virtual unsafe void SubscribeToOnCharacteristicChangedEvent (global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicChange onCharacteristicChanged)
		{
			// The ID is resolved once against class_ref.
			if (id_subscribeToOnCharacteristicChangedEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicChange_ == IntPtr.Zero)
				id_subscribeToOnCharacteristicChangedEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicChange_ = JNIEnv.GetMethodID (class_ref, "subscribeToOnCharacteristicChangedEvent", "(Lcom/melvitix/beeks/sdk/interfaces/OnCharacteristicChange;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is passed to Java by its reference. What Java does with the listener is
			// decided by the Java method, not by this wrapper.
			__args [0] = new JValue (onCharacteristicChanged);
			// Virtual or non-virtual call, using the same exact-type test as the other members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_subscribeToOnCharacteristicChangedEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicChange_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeToOnCharacteristicChangedEvent", "(Lcom/melvitix/beeks/sdk/interfaces/OnCharacteristicChange;)V"), __args);
		}

		/// <summary>
		/// Delegate for the subscribeToOnCharacteristicReadEvent callback.
		/// </summary>
		static Delegate cb_subscribeToOnCharacteristicReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicRead_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on the first request.
		/// </summary>
		static Delegate GetSubscribeToOnCharacteristicReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicRead_Handler ()
		{
			if (cb_subscribeToOnCharacteristicReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicRead_ == null)
				cb_subscribeToOnCharacteristicReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicRead_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeToOnCharacteristicReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicRead_);
			return cb_subscribeToOnCharacteristicReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicRead_;
		}

		/// <summary>
		/// Called from Java when subscribeToOnCharacteristicReadEvent runs on an object whose
		/// managed type overrides the method.
		/// </summary>
		static void n_SubscribeToOnCharacteristicReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicRead_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onCharacteristicRead)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener as IOnCharacteristicRead without owning the caller's reference.
			global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicRead onCharacteristicRead = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicRead> (native_onCharacteristicRead, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual subscribe method with the wrapped listener.
			__this.SubscribeToOnCharacteristicReadEvent (onCharacteristicRead);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for subscribeToOnCharacteristicReadEvent.
		/// </summary>
		static IntPtr id_subscribeToOnCharacteristicReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicRead_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationThread']/method[@name='subscribeToOnCharacteristicReadEvent' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.OnCharacteristicRead']]"
		[Register ("subscribeToOnCharacteristicReadEvent", "(Lcom/melvitix/beeks/sdk/interfaces/OnCharacteristicRead;)V", "GetSubscribeToOnCharacteristicReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicRead_Handler")]
		public virtual unsafe void SubscribeToOnCharacteristicReadEvent (global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicRead onCharacteristicRead)
		{
			// The lookup happens on first use only.
			if (id_subscribeToOnCharacteristicReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicRead_ == IntPtr.Zero)
				id_subscribeToOnCharacteristicReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicRead_ = JNIEnv.GetMethodID (class_ref, "subscribeToOnCharacteristicReadEvent", "(Lcom/melvitix/beeks/sdk/interfaces/OnCharacteristicRead;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the read listener by its Java reference as the single argument.
			__args [0] = new JValue (onCharacteristicRead);
			// Dispatches virtually only for the exact type.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_subscribeToOnCharacteristicReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicRead_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeToOnCharacteristicReadEvent", "(Lcom/melvitix/beeks/sdk/interfaces/OnCharacteristicRead;)V"), __args);
		}

		/// <summary>
		/// Delegate for the subscribeToOnCharacteristicWriteEvent callback.
		/// </summary>
		static Delegate cb_subscribeToOnCharacteristicWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicWrite_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once.
		/// </summary>
		static Delegate GetSubscribeToOnCharacteristicWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicWrite_Handler ()
		{
			if (cb_subscribeToOnCharacteristicWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicWrite_ == null)
				cb_subscribeToOnCharacteristicWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicWrite_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeToOnCharacteristicWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicWrite_);
			return cb_subscribeToOnCharacteristicWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicWrite_;
		}

		/// <summary>
		/// Java calls this when subscribeToOnCharacteristicWriteEvent runs on an object whose
		/// managed type overrides the method.
		/// </summary>
		static void n_SubscribeToOnCharacteristicWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicWrite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onCharacteristicWrite)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener as IOnCharacteristicWrite with DoNotTransfer.
			global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWrite onCharacteristicWrite = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWrite> (native_onCharacteristicWrite, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that an override receives the listener.
			__this.SubscribeToOnCharacteristicWriteEvent (onCharacteristicWrite);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for subscribeToOnCharacteristicWriteEvent.
		/// </summary>
		static IntPtr id_subscribeToOnCharacteristicWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicWrite_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationThread']/method[@name='subscribeToOnCharacteristicWriteEvent' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.OnCharacteristicWrite']]"
		[Register ("subscribeToOnCharacteristicWriteEvent", "(Lcom/melvitix/beeks/sdk/interfaces/OnCharacteristicWrite;)V", "GetSubscribeToOnCharacteristicWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicWrite_Handler")]
		public virtual unsafe void SubscribeToOnCharacteristicWriteEvent (global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWrite onCharacteristicWrite)
		{
			// The ID is cached after the first call.
			if (id_subscribeToOnCharacteristicWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicWrite_ == IntPtr.Zero)
				id_subscribeToOnCharacteristicWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicWrite_ = JNIEnv.GetMethodID (class_ref, "subscribeToOnCharacteristicWriteEvent", "(Lcom/melvitix/beeks/sdk/interfaces/OnCharacteristicWrite;)V");
			JValue* __args = stackalloc JValue [1];
			// The write listener travels as one JValue on the stack.
			__args [0] = new JValue (onCharacteristicWrite);
			// A virtual call for this exact class, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_subscribeToOnCharacteristicWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnCharacteristicWrite_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeToOnCharacteristicWriteEvent", "(Lcom/melvitix/beeks/sdk/interfaces/OnCharacteristicWrite;)V"), __args);
		}

		/// <summary>
		/// Delegate for the subscribeToOnConnectionStateChangeEvent callback.
		/// </summary>
		static Delegate cb_subscribeToOnConnectionStateChangeEvent_Lcom_melvitix_beeks_sdk_interfaces_OnConnectionStateChange_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once.
		/// </summary>
		static Delegate GetSubscribeToOnConnectionStateChangeEvent_Lcom_melvitix_beeks_sdk_interfaces_OnConnectionStateChange_Handler ()
		{
			if (cb_subscribeToOnConnectionStateChangeEvent_Lcom_melvitix_beeks_sdk_interfaces_OnConnectionStateChange_ == null)
				cb_subscribeToOnConnectionStateChangeEvent_Lcom_melvitix_beeks_sdk_interfaces_OnConnectionStateChange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeToOnConnectionStateChangeEvent_Lcom_melvitix_beeks_sdk_interfaces_OnConnectionStateChange_);
			return cb_subscribeToOnConnectionStateChangeEvent_Lcom_melvitix_beeks_sdk_interfaces_OnConnectionStateChange_;
		}

		/// <summary>
		/// Java reaches this when subscribeToOnConnectionStateChangeEvent runs on an object whose
		/// managed type overrides the method.
		/// </summary>
		static void n_SubscribeToOnConnectionStateChangeEvent_Lcom_melvitix_beeks_sdk_interfaces_OnConnectionStateChange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onConnectionStateChange)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as IOnConnectionStateChange without taking over its
			// reference.
			global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnConnectionStateChange onConnectionStateChange = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnConnectionStateChange> (native_onConnectionStateChange, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so that an override handles the subscription.
			__this.SubscribeToOnConnectionStateChangeEvent (onConnectionStateChange);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for subscribeToOnConnectionStateChangeEvent.
		/// </summary>
		static IntPtr id_subscribeToOnConnectionStateChangeEvent_Lcom_melvitix_beeks_sdk_interfaces_OnConnectionStateChange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationThread']/method[@name='subscribeToOnConnectionStateChangeEvent' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.OnConnectionStateChange']]"
		[Register ("subscribeToOnConnectionStateChangeEvent", "(Lcom/melvitix/beeks/sdk/interfaces/OnConnectionStateChange;)V", "GetSubscribeToOnConnectionStateChangeEvent_Lcom_melvitix_beeks_sdk_interfaces_OnConnectionStateChange_Handler")]
		public virtual unsafe void SubscribeToOnConnectionStateChangeEvent (global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnConnectionStateChange onConnectionStateChange)
		{
			// The ID is resolved once against class_ref.
			if (id_subscribeToOnConnectionStateChangeEvent_Lcom_melvitix_beeks_sdk_interfaces_OnConnectionStateChange_ == IntPtr.Zero)
				id_subscribeToOnConnectionStateChangeEvent_Lcom_melvitix_beeks_sdk_interfaces_OnConnectionStateChange_ = JNIEnv.GetMethodID (class_ref, "subscribeToOnConnectionStateChangeEvent", "(Lcom/melvitix/beeks/sdk/interfaces/OnConnectionStateChange;)V");
			JValue* __args = stackalloc JValue [1];
			// The connection listener is the single argument, passed by its reference.
			__args [0] = new JValue (onConnectionStateChange);
			// Uses the same virtual or non-virtual choice as every other member.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_subscribeToOnConnectionStateChangeEvent_Lcom_melvitix_beeks_sdk_interfaces_OnConnectionStateChange_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeToOnConnectionStateChangeEvent", "(Lcom/melvitix/beeks/sdk/interfaces/OnConnectionStateChange;)V"), __args);
		}

		/// <summary>
		/// Delegate for the subscribeToOnDescriptorReadEvent callback.
		/// </summary>
		static Delegate cb_subscribeToOnDescriptorReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorRead_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first use.
		/// </summary>
		static Delegate GetSubscribeToOnDescriptorReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorRead_Handler ()
		{
			if (cb_subscribeToOnDescriptorReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorRead_ == null)
				cb_subscribeToOnDescriptorReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorRead_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeToOnDescriptorReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorRead_);
			return cb_subscribeToOnDescriptorReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorRead_;
		}

		/// <summary>
		/// Called from Java when subscribeToOnDescriptorReadEvent runs on an object whose managed
		/// type overrides the method.
		/// </summary>
		static void n_SubscribeToOnDescriptorReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorRead_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onDescriptorRead)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener as IOnDescriptorRead without owning the reference.
			global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnDescriptorRead onDescriptorRead = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnDescriptorRead> (native_onDescriptorRead, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual subscribe method.
			__this.SubscribeToOnDescriptorReadEvent (onDescriptorRead);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for subscribeToOnDescriptorReadEvent.
		/// </summary>
		static IntPtr id_subscribeToOnDescriptorReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorRead_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationThread']/method[@name='subscribeToOnDescriptorReadEvent' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.OnDescriptorRead']]"
		[Register ("subscribeToOnDescriptorReadEvent", "(Lcom/melvitix/beeks/sdk/interfaces/OnDescriptorRead;)V", "GetSubscribeToOnDescriptorReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorRead_Handler")]
		public virtual unsafe void SubscribeToOnDescriptorReadEvent (global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnDescriptorRead onDescriptorRead)
		{
			// The ID is looked up on the first call.
			if (id_subscribeToOnDescriptorReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorRead_ == IntPtr.Zero)
				id_subscribeToOnDescriptorReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorRead_ = JNIEnv.GetMethodID (class_ref, "subscribeToOnDescriptorReadEvent", "(Lcom/melvitix/beeks/sdk/interfaces/OnDescriptorRead;)V");
			JValue* __args = stackalloc JValue [1];
			// The descriptor-read listener is passed by its Java reference.
			__args [0] = new JValue (onDescriptorRead);
			// Virtual for the exact type, non-virtual against ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_subscribeToOnDescriptorReadEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorRead_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeToOnDescriptorReadEvent", "(Lcom/melvitix/beeks/sdk/interfaces/OnDescriptorRead;)V"), __args);
		}

		/// <summary>
		/// Delegate for the subscribeToOnDescriptorWriteEvent callback.
		/// </summary>
		static Delegate cb_subscribeToOnDescriptorWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorWrite_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once.
		/// </summary>
		static Delegate GetSubscribeToOnDescriptorWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorWrite_Handler ()
		{
			if (cb_subscribeToOnDescriptorWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorWrite_ == null)
				cb_subscribeToOnDescriptorWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorWrite_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeToOnDescriptorWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorWrite_);
			return cb_subscribeToOnDescriptorWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorWrite_;
		}

		/// <summary>
		/// Java enters here when subscribeToOnDescriptorWriteEvent runs on an object whose managed
		/// type overrides the method.
		/// </summary>
		static void n_SubscribeToOnDescriptorWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorWrite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onDescriptorWrite)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener as IOnDescriptorWrite with DoNotTransfer.
			global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnDescriptorWrite onDescriptorWrite = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnDescriptorWrite> (native_onDescriptorWrite, JniHandleOwnership.DoNotTransfer);
			// Forwards the listener to the virtual method.
			__this.SubscribeToOnDescriptorWriteEvent (onDescriptorWrite);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for subscribeToOnDescriptorWriteEvent.
		/// </summary>
		static IntPtr id_subscribeToOnDescriptorWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorWrite_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationThread']/method[@name='subscribeToOnDescriptorWriteEvent' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.OnDescriptorWrite']]"
		[Register ("subscribeToOnDescriptorWriteEvent", "(Lcom/melvitix/beeks/sdk/interfaces/OnDescriptorWrite;)V", "GetSubscribeToOnDescriptorWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorWrite_Handler")]
		public virtual unsafe void SubscribeToOnDescriptorWriteEvent (global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnDescriptorWrite onDescriptorWrite)
		{
			// The ID is resolved on first use.
			if (id_subscribeToOnDescriptorWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorWrite_ == IntPtr.Zero)
				id_subscribeToOnDescriptorWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorWrite_ = JNIEnv.GetMethodID (class_ref, "subscribeToOnDescriptorWriteEvent", "(Lcom/melvitix/beeks/sdk/interfaces/OnDescriptorWrite;)V");
			JValue* __args = stackalloc JValue [1];
			// The descriptor-write listener is the one argument.
			__args [0] = new JValue (onDescriptorWrite);
			// Uses the same exact-type dispatch test as the other subscribe methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_subscribeToOnDescriptorWriteEvent_Lcom_melvitix_beeks_sdk_interfaces_OnDescriptorWrite_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeToOnDescriptorWriteEvent", "(Lcom/melvitix/beeks/sdk/interfaces/OnDescriptorWrite;)V"), __args);
		}

		/// <summary>
		/// Delegate for the subscribeToOnServicesDiscoveredEvent callback, the last of the seven
		/// subscribe members.
		/// </summary>
		static Delegate cb_subscribeToOnServicesDiscoveredEvent_Lcom_melvitix_beeks_sdk_interfaces_OnServicesDiscovered_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on the first request.
		/// </summary>
		static Delegate GetSubscribeToOnServicesDiscoveredEvent_Lcom_melvitix_beeks_sdk_interfaces_OnServicesDiscovered_Handler ()
		{
			if (cb_subscribeToOnServicesDiscoveredEvent_Lcom_melvitix_beeks_sdk_interfaces_OnServicesDiscovered_ == null)
				cb_subscribeToOnServicesDiscoveredEvent_Lcom_melvitix_beeks_sdk_interfaces_OnServicesDiscovered_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SubscribeToOnServicesDiscoveredEvent_Lcom_melvitix_beeks_sdk_interfaces_OnServicesDiscovered_);
			return cb_subscribeToOnServicesDiscoveredEvent_Lcom_melvitix_beeks_sdk_interfaces_OnServicesDiscovered_;
		}

		/// <summary>
		/// Called from Java when subscribeToOnServicesDiscoveredEvent runs on an object whose
		/// managed type overrides the method.
		/// </summary>
		static void n_SubscribeToOnServicesDiscoveredEvent_Lcom_melvitix_beeks_sdk_interfaces_OnServicesDiscovered_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onServicesDiscovered)
		{
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener as IOnServicesDiscovered without taking ownership.
			global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnServicesDiscovered onServicesDiscovered = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnServicesDiscovered> (native_onServicesDiscovered, JniHandleOwnership.DoNotTransfer);
			// Passes the listener to the virtual method so that an override runs.
			__this.SubscribeToOnServicesDiscoveredEvent (onServicesDiscovered);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for subscribeToOnServicesDiscoveredEvent.
		/// </summary>
		static IntPtr id_subscribeToOnServicesDiscoveredEvent_Lcom_melvitix_beeks_sdk_interfaces_OnServicesDiscovered_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationThread']/method[@name='subscribeToOnServicesDiscoveredEvent' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.OnServicesDiscovered']]"
		[Register ("subscribeToOnServicesDiscoveredEvent", "(Lcom/melvitix/beeks/sdk/interfaces/OnServicesDiscovered;)V", "GetSubscribeToOnServicesDiscoveredEvent_Lcom_melvitix_beeks_sdk_interfaces_OnServicesDiscovered_Handler")]
		public virtual unsafe void SubscribeToOnServicesDiscoveredEvent (global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnServicesDiscovered onServicesDiscovered)
		{
			// The ID is cached after the first lookup.
			if (id_subscribeToOnServicesDiscoveredEvent_Lcom_melvitix_beeks_sdk_interfaces_OnServicesDiscovered_ == IntPtr.Zero)
				id_subscribeToOnServicesDiscoveredEvent_Lcom_melvitix_beeks_sdk_interfaces_OnServicesDiscovered_ = JNIEnv.GetMethodID (class_ref, "subscribeToOnServicesDiscoveredEvent", "(Lcom/melvitix/beeks/sdk/interfaces/OnServicesDiscovered;)V");
			JValue* __args = stackalloc JValue [1];
			// The services-discovered listener is passed by its Java reference.
			__args [0] = new JValue (onServicesDiscovered);
			// A virtual call for this exact class; a managed subclass gets a non-virtual call so
			// that Java's own implementation runs.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_subscribeToOnServicesDiscoveredEvent_Lcom_melvitix_beeks_sdk_interfaces_OnServicesDiscovered_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "subscribeToOnServicesDiscoveredEvent", "(Lcom/melvitix/beeks/sdk/interfaces/OnServicesDiscovered;)V"), __args);
		}

	}
}
