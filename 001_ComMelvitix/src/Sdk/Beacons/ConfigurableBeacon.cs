/*
 * Exposes a Java beacon class to C#. Through it the app can connect by password or byte key; read
 * battery, configuration, device and connection state; write configuration, password and firmware;
 * toggle speaker and LED; and exchange raw bytes over an IO characteristic. Each public member
 * packs its arguments into JNI values and calls the Java method through the shared _members table,
 * using a "name.descriptor" id. It then frees temporary Java references and keeps managed
 * arguments alive until the call returns. The static n_ methods run the other way, letting Java
 * reach C# overrides. Two nested invoker classes let C# call Java objects that implement the
 * listener and callback interfaces.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Melvitix.Sdk.Beacons
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='ConfigurableBeacon']"
	[global::Android.Runtime.Register ("com/melvitix/sdk/beacons/ConfigurableBeacon", DoNotGenerateAcw=true)]
	public class ConfigurableBeacon : global::Com.Melvitix.Sdk.Beacons.Beacon {
		/// <summary>
		/// Reads the static CREATOR field of the Java class, which is the factory Android uses to
		/// rebuild a beacon from a Parcel. The new modifier hides the base class member of the same
		/// name, so this type answers with its own class's field. TransferLocalRef hands the
		/// returned local reference to the wrapper, which then owns it.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static new unsafe global::Android.OS.IParcelableCreator? Creator {
			get {
				// Lookup ids are the field name, a dot, then its JNI type descriptor, here
				// android.os.Parcelable$Creator. If this does not match the Java field exactly,
				// the lookup fails at run time.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field mProvisioning directly through JNI, so no Java
		/// getter or setter runs on either access. The Z suffix in the id is the JNI descriptor for
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("mProvisioning")]
		protected bool MProvisioning {
			get {
				const string __id = "mProvisioning.Z";

				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "mProvisioning.Z";

				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		/// <summary>
		/// Handle of the Java class object for this type, held by _members. The new modifier hides
		/// the base member, so code in this assembly that asks this type for its class gets this
		/// class rather than the base's.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base binding which Java class and managed type
		/// this wrapper stands for. The runtime compares them with the object's actual type to
		/// choose virtual or non-virtual dispatch, which keeps a managed override that calls base
		/// from re-entering itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer states whether
		/// the wrapper takes over the reference in javaReference or only borrows it.
		/// </summary>
		protected ConfigurableBeacon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfigurableBeacon () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is already set here only when
			// the Java object exists first and is activating its managed peer. In that case the
			// Java object must not be created again, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// The steps must run in this order. StartCreateInstance makes the Java object for the
			// Java class matching GetType(), so a managed subclass gets its own class. SetHandle
			// binds the returned local reference to this wrapper. FinishCreateInstance, which
			// needs this to carry a handle, completes the "()V" construction step.
			const string __id = "()V";
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/bluetooth/BluetoothDevice;)V", "")]
		public unsafe ConfigurableBeacon (global::Android.Bluetooth.BluetoothDevice? device) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments live in a stack buffer of JniArgumentValue, one slot per Java
				// parameter in declaration order. A null device is sent as a zero handle, which
				// Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				var __id = "(Landroid/bluetooth/BluetoothDevice;)V";
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the device wrapper reachable until the Java call is done. Only its raw
				// handle sits in the argument buffer, so without this the collector could reclaim
				// the wrapper, and release that handle, mid-call.
				GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Rebuilds a beacon from a Parcel through the Java (Landroid/os/Parcel;)V constructor. It
		/// is protected, so only subclasses reach it, and it follows the same create-or-skip steps
		/// as the device constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ConfigurableBeacon (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __id = "(Landroid/os/Parcel;)V";
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Cache for the delegate handed to Java for getBattery. It is filled on first request and
		/// reused, and the static field keeps the delegate from being collected while Java may
		/// still call it.
		/// </summary>
		static Delegate? cb_getBattery;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Battery getter, and the runtime looks it up by
		/// that name when binding a managed subclass, so renaming it breaks the link.
		/// JNINativeWrapper.CreateDelegate wraps n_GetBattery so a managed exception is passed back
		/// to Java rather than crossing the boundary unhandled.
		/// </summary>
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBattery);
			return cb_getBattery;
		}

		/// <summary>
		/// Entry point Java calls for getBattery on a managed subclass. It finds the managed peer
		/// for native__this without taking over the borrowed reference, reads the C# Battery
		/// property, and returns a reference Java can use.
		/// </summary>
		static IntPtr n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java its own local reference, so the managed Battery wrapper
			// can be collected later without invalidating what Java received. A null Battery comes
			// back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Battery);
		}
#pragma warning restore 0169

		static Delegate? cb_setBattery_Lcom_melvitix_sdk_beacons_Battery_;
#pragma warning disable 0169
		static Delegate GetSetBattery_Lcom_melvitix_sdk_beacons_Battery_Handler ()
		{
			if (cb_setBattery_Lcom_melvitix_sdk_beacons_Battery_ == null)
				cb_setBattery_Lcom_melvitix_sdk_beacons_Battery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBattery_Lcom_melvitix_sdk_beacons_Battery_);
			return cb_setBattery_Lcom_melvitix_sdk_beacons_Battery_;
		}

		static void n_SetBattery_Lcom_melvitix_sdk_beacons_Battery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_battery)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The battery argument is borrowed from Java, hence DoNotTransfer. A Java null becomes
			// a C# null and reaches the setter as is; the ! only quiets the nullable warning.
			var battery = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.Battery> (native_battery, JniHandleOwnership.DoNotTransfer);
			__this.Battery = battery!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getBattery and setBattery. Both accessors are virtual, so a C# subclass can
		/// override either one and have Java calls routed to it through the two n_ methods above.
		/// </summary>
		public virtual unsafe global::Com.Melvitix.Sdk.Beacons.Battery? Battery {
			[Register ("getBattery", "()Lcom/melvitix/sdk/beacons/Battery;", "GetGetBatteryHandler")]
			get {
				const string __id = "getBattery.()Lcom/melvitix/sdk/beacons/Battery;";

			try {
				// The virtual invoke helper calls the method normally when this object is exactly
				// this type, and non-virtually for managed subclasses. That way an override that
				// calls base.Battery reaches the Java code instead of itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the live wrapper for that Java object if one exists, otherwise
				// a new one. With TransferLocalRef the call's local reference is consumed, and a
				// zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.Battery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			[Register ("setBattery", "(Lcom/melvitix/sdk/beacons/Battery;)V", "GetSetBattery_Lcom_melvitix_sdk_beacons_Battery_Handler")]
			set {
				const string __id = "setBattery.(Lcom/melvitix/sdk/beacons/Battery;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, so Java's setBattery receives null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
			}
		}

		static Delegate? cb_getBeaconConfiguration;
#pragma warning disable 0169
		static Delegate GetGetBeaconConfigurationHandler ()
		{
			if (cb_getBeaconConfiguration == null)
				cb_getBeaconConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeaconConfiguration);
			return cb_getBeaconConfiguration;
		}

		static IntPtr n_GetBeaconConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BeaconConfiguration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only view of Java getBeaconConfiguration. Every read is a fresh JNI call, so
		/// reading it in a loop crosses into Java each time, and a null result means the Java side
		/// returned null.
		/// </summary>
		public virtual unsafe global::Com.Melvitix.Sdk.Beacons.BeaconConfiguration? BeaconConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='ConfigurableBeacon']/method[@name='getBeaconConfiguration' and count(parameter)=0]"
			[Register ("getBeaconConfiguration", "()Lcom/melvitix/sdk/beacons/BeaconConfiguration;", "GetGetBeaconConfigurationHandler")]
			get {
				const string __id = "getBeaconConfiguration.()Lcom/melvitix/sdk/beacons/BeaconConfiguration;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate? cb_getConnectionState;
#pragma warning disable 0169
		static Delegate GetGetConnectionStateHandler ()
		{
			if (cb_getConnectionState == null)
				cb_getConnectionState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectionState);
			return cb_getConnectionState;
		}

		/// <summary>
		/// The override's int goes straight back to Java; a primitive needs no reference handling.
		/// </summary>
		static int n_GetConnectionState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectionState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes Java getConnectionState as a raw int. No enum or range mapping is applied, so
		/// callers must compare against the values the Java class uses.
		/// </summary>
		public virtual unsafe int ConnectionState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='ConfigurableBeacon']/method[@name='getConnectionState' and count(parameter)=0]"
			[Register ("getConnectionState", "()I", "GetGetConnectionStateHandler")]
			get {
				const string __id = "getConnectionState.()I";

				// Int results come back as plain values, so unlike the object getters there is no
				// local reference to consume or release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getDevice;
#pragma warning disable 0169
		static Delegate GetGetDeviceHandler ()
		{
			if (cb_getDevice == null)
				cb_getDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevice);
			return cb_getDevice;
		}

		static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the override's Device, or a zero handle if the
			// override returns null.
			return JNIEnv.ToLocalJniHandle (__this.Device);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps Java getDevice as a Device object, a separate type from the Android
		/// BluetoothDevice given to the constructor.
		/// </summary>
		public virtual unsafe global::Com.Melvitix.Sdk.Beacons.Device? Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='ConfigurableBeacon']/method[@name='getDevice' and count(parameter)=0]"
			[Register ("getDevice", "()Lcom/melvitix/sdk/beacons/Device;", "GetGetDeviceHandler")]
			get {
				const string __id = "getDevice.()Lcom/melvitix/sdk/beacons/Device;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.Device> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate? cb_connect_Landroid_content_Context_Ljava_lang_String_Lcom_melvitix_sdk_beacons_ConfigurableBeacon_ConfigurableBeaconListener_;
#pragma warning disable 0169
		static Delegate GetConnect_Landroid_content_Context_Ljava_lang_String_Lcom_melvitix_sdk_beacons_ConfigurableBeacon_ConfigurableBeaconListener_Handler ()
		{
			if (cb_connect_Landroid_content_Context_Ljava_lang_String_Lcom_melvitix_sdk_beacons_ConfigurableBeacon_ConfigurableBeaconListener_ == null)
				cb_connect_Landroid_content_Context_Ljava_lang_String_Lcom_melvitix_sdk_beacons_ConfigurableBeacon_ConfigurableBeaconListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Connect_Landroid_content_Context_Ljava_lang_String_Lcom_melvitix_sdk_beacons_ConfigurableBeacon_ConfigurableBeaconListener_);
			return cb_connect_Landroid_content_Context_Ljava_lang_String_Lcom_melvitix_sdk_beacons_ConfigurableBeacon_ConfigurableBeaconListener_;
		}

		/// <summary>
		/// Java-to-C# entry for connect. The context and listener are borrowed wrappers, and the
		/// password is copied into a new C# string before the override runs, so the override never
		/// sees raw JNI handles.
		/// </summary>
		static void n_Connect_Landroid_content_Context_Ljava_lang_String_Lcom_melvitix_sdk_beacons_ConfigurableBeacon_ConfigurableBeaconListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_password, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.IConfigurableBeaconListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.Connect (context, password, listener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='ConfigurableBeacon']/method[@name='connect' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.melvitix.sdk.beacons.ConfigurableBeacon.ConfigurableBeaconListener']]"
		[Register ("connect", "(Landroid/content/Context;Ljava/lang/String;Lcom/melvitix/sdk/beacons/ConfigurableBeacon$ConfigurableBeaconListener;)V", "GetConnect_Landroid_content_Context_Ljava_lang_String_Lcom_melvitix_sdk_beacons_ConfigurableBeacon_ConfigurableBeaconListener_Handler")]
		public virtual unsafe void Connect (global::Android.Content.Context? context, string? password, global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.IConfigurableBeaconListener? listener)
		{
			// Connect returns nothing to C#; whatever Java does with the listener it receives,
			// including any later callbacks, happens on the Java side.
			const string __id = "connect.(Landroid/content/Context;Ljava/lang/String;Lcom/melvitix/sdk/beacons/ConfigurableBeacon$ConfigurableBeaconListener;)V";
			// The password is copied into a new Java string whose local reference this method
			// owns. The finally block deletes it, so repeated connects do not fill the per-thread
			// local reference table.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				// context and listener were passed only as raw handles, so both wrappers are kept
				// reachable until the Java call has returned.
				GC.KeepAlive (context);
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_connectEncrypted_Landroid_content_Context_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_ConfigurableBeaconListener_;
#pragma warning disable 0169
		static Delegate GetConnectEncrypted_Landroid_content_Context_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_ConfigurableBeaconListener_Handler ()
		{
			if (cb_connectEncrypted_Landroid_content_Context_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_ConfigurableBeaconListener_ == null)
				cb_connectEncrypted_Landroid_content_Context_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_ConfigurableBeaconListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ConnectEncrypted_Landroid_content_Context_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_ConfigurableBeaconListener_);
			return cb_connectEncrypted_Landroid_content_Context_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_ConfigurableBeaconListener_;
		}

		/// <summary>
		/// Java-to-C# entry for connectEncrypted. The Java byte array is copied into a new C#
		/// array, handed to the override, then copied back, so any change the override makes to the
		/// key shows in Java's array afterwards.
		/// </summary>
		static void n_ConnectEncrypted_Landroid_content_Context_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_ConfigurableBeaconListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_encryptionKey, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			byte[]? encryptionKey = (byte[]?) JNIEnv.GetArray (native_encryptionKey, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var listener = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.IConfigurableBeaconListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.ConnectEncrypted (context, encryptionKey!, listener!);
			// Skipped when Java passed null, since there is nothing to copy. For a 16-byte key,
			// all 16 bytes are written back whether changed or not.
			if (encryptionKey != null)
				JNIEnv.CopyArray (encryptionKey, native_encryptionKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='ConfigurableBeacon']/method[@name='connectEncrypted' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.melvitix.sdk.beacons.ConfigurableBeacon.ConfigurableBeaconListener']]"
		[Register ("connectEncrypted", "(Landroid/content/Context;[BLcom/melvitix/sdk/beacons/ConfigurableBeacon$ConfigurableBeaconListener;)V", "GetConnectEncrypted_Landroid_content_Context_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_ConfigurableBeaconListener_Handler")]
		public virtual unsafe void ConnectEncrypted (global::Android.Content.Context? context, byte[] encryptionKey, global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.IConfigurableBeaconListener? listener)
		{
			const string __id = "connectEncrypted.(Landroid/content/Context;[BLcom/melvitix/sdk/beacons/ConfigurableBeacon$ConfigurableBeaconListener;)V";
			// NewArray copies every byte of encryptionKey into a new Java byte array, a local
			// reference owned here. For a 16-byte key, Java receives its own 16-byte array rather
			// than a view of the C# one.
			IntPtr native_encryptionKey = JNIEnv.NewArray (encryptionKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_encryptionKey);
				__args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back before deleting it, so in-place changes Java made
				// during the call appear in encryptionKey. When encryptionKey is null, no array
				// was made and this step is skipped.
				if (encryptionKey != null) {
					JNIEnv.CopyArray (native_encryptionKey, encryptionKey);
					JNIEnv.DeleteLocalRef (native_encryptionKey);
				}

				GC.KeepAlive (context);
				GC.KeepAlive (encryptionKey);
				GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Lets Java's disconnect reach a C# override; apart from the peer lookup there is nothing
		/// to unwrap.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='ConfigurableBeacon']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// Disconnect passes no arguments, so the argument buffer is null.
			const string __id = "disconnect.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_enableBeaconSpeakerAndLed_ZZ;
#pragma warning disable 0169
		static Delegate GetEnableBeaconSpeakerAndLed_ZZHandler ()
		{
			if (cb_enableBeaconSpeakerAndLed_ZZ == null)
				cb_enableBeaconSpeakerAndLed_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_EnableBeaconSpeakerAndLed_ZZ);
			return cb_enableBeaconSpeakerAndLed_ZZ;
		}

		/// <summary>
		/// JNI booleans arrive already converted to bool, so only the peer lookup is needed before
		/// the override receives speaker and led, in that order.
		/// </summary>
		static void n_EnableBeaconSpeakerAndLed_ZZ (IntPtr jnienv, IntPtr native__this, bool speaker, bool led)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableBeaconSpeakerAndLed (speaker, led);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='ConfigurableBeacon']/method[@name='enableBeaconSpeakerAndLed' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("enableBeaconSpeakerAndLed", "(ZZ)V", "GetEnableBeaconSpeakerAndLed_ZZHandler")]
		public virtual unsafe void EnableBeaconSpeakerAndLed (bool speaker, bool led)
		{
			const string __id = "enableBeaconSpeakerAndLed.(ZZ)V";

			try {
				// Slot order follows the descriptor (ZZ)V: speaker first, led second. Because both
				// are booleans, swapping them would compile and run silently while driving the
				// other output.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (speaker);
				__args [1] = new JniArgumentValue (led);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_handleOnCommandComplete_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetHandleOnCommandComplete_Landroid_os_Message_Handler ()
		{
			if (cb_handleOnCommandComplete_Landroid_os_Message_ == null)
				cb_handleOnCommandComplete_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleOnCommandComplete_Landroid_os_Message_);
			return cb_handleOnCommandComplete_Landroid_os_Message_;
		}

		/// <summary>
		/// Java calls this when handleOnCommandComplete is invoked on a managed subclass. msg is
		/// borrowed, and a Java null still reaches the override as null despite the !.
		/// </summary>
		static void n_HandleOnCommandComplete_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_msg, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleOnCommandComplete (msg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='ConfigurableBeacon']/method[@name='handleOnCommandComplete' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("handleOnCommandComplete", "(Landroid/os/Message;)V", "GetHandleOnCommandComplete_Landroid_os_Message_Handler")]
		protected virtual unsafe void HandleOnCommandComplete (global::Android.OS.Message? msg)
		{
			// Protected and virtual, so only subclasses call or replace it. It passes the Android
			// Message straight through, and its contents are whatever the Java side puts in it.
			const string __id = "handleOnCommandComplete.(Landroid/os/Message;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (msg);
			}
		}

		static Delegate? cb_handleOnConnect_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetHandleOnConnect_Landroid_os_Message_Handler ()
		{
			if (cb_handleOnConnect_Landroid_os_Message_ == null)
				cb_handleOnConnect_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleOnConnect_Landroid_os_Message_);
			return cb_handleOnConnect_Landroid_os_Message_;
		}

		/// <summary>
		/// Same borrowed-Message unwrapping as the command-complete entry, here for
		/// handleOnConnect.
		/// </summary>
		static void n_HandleOnConnect_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_msg, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleOnConnect (msg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='ConfigurableBeacon']/method[@name='handleOnConnect' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("handleOnConnect", "(Landroid/os/Message;)V", "GetHandleOnConnect_Landroid_os_Message_Handler")]
		protected virtual unsafe void HandleOnConnect (global::Android.OS.Message? msg)
		{
			// Protected hook for handleOnConnect. A subclass that overrides it and calls base
			// still reaches the Java implementation through the non-virtual path.
			const string __id = "handleOnConnect.(Landroid/os/Message;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (msg);
			}
		}

		static Delegate? cb_readIOCharacteristic_Lcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_;
#pragma warning disable 0169
		static Delegate GetReadIOCharacteristic_Lcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_Handler ()
		{
			if (cb_readIOCharacteristic_Lcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_ == null)
				cb_readIOCharacteristic_Lcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadIOCharacteristic_Lcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_);
			return cb_readIOCharacteristic_Lcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_;
		}

		/// <summary>
		/// Unwraps the callback handle as an ICommandCallback. A plain Java callback is wrapped in
		/// ICommandCallbackInvoker, while a managed one is found as its existing peer.
		/// </summary>
		static void n_ReadIOCharacteristic_Lcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callback = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.ICommandCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.ReadIOCharacteristic (callback!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='ConfigurableBeacon']/method[@name='readIOCharacteristic' and count(parameter)=1 and parameter[1][@type='com.melvitix.sdk.beacons.ConfigurableBeacon.CommandCallback']]"
		[Register ("readIOCharacteristic", "(Lcom/melvitix/sdk/beacons/ConfigurableBeacon$CommandCallback;)V", "GetReadIOCharacteristic_Lcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_Handler")]
		public virtual unsafe void ReadIOCharacteristic (global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.ICommandCallback? callback)
		{
			// The method returns nothing and takes only the callback, whose one member,
			// OnComplete, carries a byte array and an int.
			const string __id = "readIOCharacteristic.(Lcom/melvitix/sdk/beacons/ConfigurableBeacon$CommandCallback;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_sendMessageToService_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetSendMessageToService_Landroid_os_Message_Handler ()
		{
			if (cb_sendMessageToService_Landroid_os_Message_ == null)
				cb_sendMessageToService_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendMessageToService_Landroid_os_Message_);
			return cb_sendMessageToService_Landroid_os_Message_;
		}

		/// <summary>
		/// Entry for sendMessageToService overrides, with the same borrowed-Message handling as the
		/// other protected hooks.
		/// </summary>
		static void n_SendMessageToService_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var msg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_msg, JniHandleOwnership.DoNotTransfer)!;
			__this.SendMessageToService (msg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='ConfigurableBeacon']/method[@name='sendMessageToService' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[Register ("sendMessageToService", "(Landroid/os/Message;)V", "GetSendMessageToService_Landroid_os_Message_Handler")]
		protected virtual unsafe void SendMessageToService (global::Android.OS.Message? msg)
		{
			// Protected hook that hands an Android Message to Java sendMessageToService. Only the
			// handle is passed, and the caller's wrapper stays its own.
			const string __id = "sendMessageToService.(Landroid/os/Message;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (msg);
			}
		}

		static Delegate? cb_setConfiguration_Lcom_melvitix_sdk_beacons_BeaconConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetConfiguration_Lcom_melvitix_sdk_beacons_BeaconConfiguration_Handler ()
		{
			if (cb_setConfiguration_Lcom_melvitix_sdk_beacons_BeaconConfiguration_ == null)
				cb_setConfiguration_Lcom_melvitix_sdk_beacons_BeaconConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfiguration_Lcom_melvitix_sdk_beacons_BeaconConfiguration_);
			return cb_setConfiguration_Lcom_melvitix_sdk_beacons_BeaconConfiguration_;
		}

		/// <summary>
		/// Java-to-C# entry for setConfiguration. DoNotTransfer leaves the configuration reference
		/// with the Java caller, and the override receives a borrowing wrapper.
		/// </summary>
		static void n_SetConfiguration_Lcom_melvitix_sdk_beacons_BeaconConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var configuration = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			__this.SetConfiguration (configuration!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='ConfigurableBeacon']/method[@name='setConfiguration' and count(parameter)=1 and parameter[1][@type='com.melvitix.sdk.beacons.BeaconConfiguration']]"
		[Register ("setConfiguration", "(Lcom/melvitix/sdk/beacons/BeaconConfiguration;)V", "GetSetConfiguration_Lcom_melvitix_sdk_beacons_BeaconConfiguration_Handler")]
		public virtual unsafe void SetConfiguration (global::Com.Melvitix.Sdk.Beacons.BeaconConfiguration? configuration)
		{
			// Sends a BeaconConfiguration to Java setConfiguration and returns when that Java
			// method returns; a null configuration is sent as null.
			const string __id = "setConfiguration.(Lcom/melvitix/sdk/beacons/BeaconConfiguration;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (configuration);
			}
		}

		static Delegate? cb_setNewBeaconPassword_Ljava_lang_String_Lcom_melvitix_sdk_beacons_CommandCompletion_;
#pragma warning disable 0169
		static Delegate GetSetNewBeaconPassword_Ljava_lang_String_Lcom_melvitix_sdk_beacons_CommandCompletion_Handler ()
		{
			if (cb_setNewBeaconPassword_Ljava_lang_String_Lcom_melvitix_sdk_beacons_CommandCompletion_ == null)
				cb_setNewBeaconPassword_Ljava_lang_String_Lcom_melvitix_sdk_beacons_CommandCompletion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetNewBeaconPassword_Ljava_lang_String_Lcom_melvitix_sdk_beacons_CommandCompletion_);
			return cb_setNewBeaconPassword_Ljava_lang_String_Lcom_melvitix_sdk_beacons_CommandCompletion_;
		}

		/// <summary>
		/// Copies the password out of Java as a C# string and borrows the completion object before
		/// calling the override.
		/// </summary>
		static void n_SetNewBeaconPassword_Ljava_lang_String_Lcom_melvitix_sdk_beacons_CommandCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_completion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			var completion = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ICommandCompletion> (native_completion, JniHandleOwnership.DoNotTransfer);
			__this.SetNewBeaconPassword (password, completion!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='ConfigurableBeacon']/method[@name='setNewBeaconPassword' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.melvitix.sdk.beacons.CommandCompletion']]"
		[Register ("setNewBeaconPassword", "(Ljava/lang/String;Lcom/melvitix/sdk/beacons/CommandCompletion;)V", "GetSetNewBeaconPassword_Ljava_lang_String_Lcom_melvitix_sdk_beacons_CommandCompletion_Handler")]
		public virtual unsafe void SetNewBeaconPassword (string? password, global::Com.Melvitix.Sdk.Beacons.ICommandCompletion? completion)
		{
			const string __id = "setNewBeaconPassword.(Ljava/lang/String;Lcom/melvitix/sdk/beacons/CommandCompletion;)V";
			// The password becomes a new Java string that the finally block deletes even if the
			// Java call throws. Completion is passed as a handle and kept alive for the call.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_password);
				__args [1] = new JniArgumentValue (completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				GC.KeepAlive (completion);
			}
		}

		static Delegate? cb_updateFirmware_Ljava_lang_String_Ljava_lang_String_ZLcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_;
#pragma warning disable 0169
		static Delegate GetUpdateFirmware_Ljava_lang_String_Ljava_lang_String_ZLcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_Handler ()
		{
			if (cb_updateFirmware_Ljava_lang_String_Ljava_lang_String_ZLcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_ == null)
				cb_updateFirmware_Ljava_lang_String_Ljava_lang_String_ZLcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLL_V) n_UpdateFirmware_Ljava_lang_String_Ljava_lang_String_ZLcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_);
			return cb_updateFirmware_Ljava_lang_String_Ljava_lang_String_ZLcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_;
		}

		/// <summary>
		/// The five arguments are unwrapped in Java order: the two strings are copied, force is
		/// used as is, and the progress listener and completion are borrowed. The override receives
		/// them in that same order.
		/// </summary>
		static void n_UpdateFirmware_Ljava_lang_String_Ljava_lang_String_ZLcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_firmwareName, bool force, IntPtr native_progressListener, IntPtr native_completion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer)!;
			string firmwareName = JNIEnv.GetString (native_firmwareName, JniHandleOwnership.DoNotTransfer)!;
			var progressListener = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.IProgressListener> (native_progressListener, JniHandleOwnership.DoNotTransfer);
			var completion = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ICommandCompletion> (native_completion, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFirmware (fileName, firmwareName, force, progressListener!, completion!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='ConfigurableBeacon']/method[@name='updateFirmware' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='com.melvitix.sdk.beacons.ProgressListener'] and parameter[5][@type='com.melvitix.sdk.beacons.CommandCompletion']]"
		[Register ("updateFirmware", "(Ljava/lang/String;Ljava/lang/String;ZLcom/melvitix/sdk/beacons/ProgressListener;Lcom/melvitix/sdk/beacons/CommandCompletion;)V", "GetUpdateFirmware_Ljava_lang_String_Ljava_lang_String_ZLcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_Handler")]
		public virtual unsafe void UpdateFirmware (string? fileName, string? firmwareName, bool force, global::Com.Melvitix.Sdk.Beacons.IProgressListener? progressListener, global::Com.Melvitix.Sdk.Beacons.ICommandCompletion? completion)
		{
			const string __id = "updateFirmware.(Ljava/lang/String;Ljava/lang/String;ZLcom/melvitix/sdk/beacons/ProgressListener;Lcom/melvitix/sdk/beacons/CommandCompletion;)V";
			// Each name gets its own Java string and local reference, and both are deleted in
			// finally once the call is over.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_firmwareName = JNIEnv.NewString (firmwareName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_firmwareName);
				// force sits in the third slot, between the two names and the two listener
				// objects, matching the Z in the descriptor; moving it would mismatch every later
				// slot.
				__args [2] = new JniArgumentValue (force);
				__args [3] = new JniArgumentValue (progressListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) progressListener).Handle);
				__args [4] = new JniArgumentValue (completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_firmwareName);
				GC.KeepAlive (progressListener);
				GC.KeepAlive (completion);
			}
		}

		static Delegate? cb_writeDataToIOCharacteristic_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_;
#pragma warning disable 0169
		static Delegate GetWriteDataToIOCharacteristic_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_Handler ()
		{
			if (cb_writeDataToIOCharacteristic_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_ == null)
				cb_writeDataToIOCharacteristic_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteDataToIOCharacteristic_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_);
			return cb_writeDataToIOCharacteristic_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_;
		}

		/// <summary>
		/// Copies the Java bytes into a C# array for the override and back afterwards, so Java's
		/// array reflects any change the override made. A null array skips the copy-back.
		/// </summary>
		static void n_WriteDataToIOCharacteristic_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? value = (byte[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var callback = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.ICommandCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.WriteDataToIOCharacteristic (value!, callback!);
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='ConfigurableBeacon']/method[@name='writeDataToIOCharacteristic' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.melvitix.sdk.beacons.ConfigurableBeacon.CommandCallback']]"
		[Register ("writeDataToIOCharacteristic", "([BLcom/melvitix/sdk/beacons/ConfigurableBeacon$CommandCallback;)V", "GetWriteDataToIOCharacteristic_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_Handler")]
		public virtual unsafe void WriteDataToIOCharacteristic (byte[] value, global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.ICommandCallback? callback)
		{
			const string __id = "writeDataToIOCharacteristic.([BLcom/melvitix/sdk/beacons/ConfigurableBeacon$CommandCallback;)V";
			// value is copied into a new Java array. For a 3-byte write, Java receives 3 bytes of
			// its own, not the C# buffer.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, Java's array is copied back over value before the reference is
				// freed, so value may differ from what was sent if Java changed its copy.
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}

				GC.KeepAlive (value);
				GC.KeepAlive (callback);
			}
		}

		static Delegate? cb_writeNoResponseToIOCharacteristic_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteNoResponseToIOCharacteristic_arrayBHandler ()
		{
			if (cb_writeNoResponseToIOCharacteristic_arrayB == null)
				cb_writeNoResponseToIOCharacteristic_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteNoResponseToIOCharacteristic_arrayB);
			return cb_writeNoResponseToIOCharacteristic_arrayB;
		}

		/// <summary>
		/// Same copy-in and copy-back as the other byte-array entries, with no callback to unwrap.
		/// </summary>
		static void n_WriteNoResponseToIOCharacteristic_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? value = (byte[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteNoResponseToIOCharacteristic (value!);
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='ConfigurableBeacon']/method[@name='writeNoResponseToIOCharacteristic' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("writeNoResponseToIOCharacteristic", "([B)V", "GetWriteNoResponseToIOCharacteristic_arrayBHandler")]
		public virtual unsafe void WriteNoResponseToIOCharacteristic (byte[] value)
		{
			const string __id = "writeNoResponseToIOCharacteristic.([B)V";
			// This write takes no callback, so after the call the only data returned to the caller
			// is the copy-back into value.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}

				GC.KeepAlive (value);
			}
		}

		static Delegate? cb_writeReadDataFromIOCharacteristic_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_;
#pragma warning disable 0169
		static Delegate GetWriteReadDataFromIOCharacteristic_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_Handler ()
		{
			if (cb_writeReadDataFromIOCharacteristic_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_ == null)
				cb_writeReadDataFromIOCharacteristic_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteReadDataFromIOCharacteristic_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_);
			return cb_writeReadDataFromIOCharacteristic_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_;
		}

		/// <summary>
		/// Unwraps bytes and callback for writeReadDataFromIOCharacteristic overrides, then mirrors
		/// the bytes back into Java's array.
		/// </summary>
		static void n_WriteReadDataFromIOCharacteristic_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? value = (byte[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var callback = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.ICommandCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.WriteReadDataFromIOCharacteristic (value!, callback!);
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='ConfigurableBeacon']/method[@name='writeReadDataFromIOCharacteristic' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.melvitix.sdk.beacons.ConfigurableBeacon.CommandCallback']]"
		[Register ("writeReadDataFromIOCharacteristic", "([BLcom/melvitix/sdk/beacons/ConfigurableBeacon$CommandCallback;)V", "GetWriteReadDataFromIOCharacteristic_arrayBLcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_Handler")]
		public virtual unsafe void WriteReadDataFromIOCharacteristic (byte[] value, global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.ICommandCallback? callback)
		{
			const string __id = "writeReadDataFromIOCharacteristic.([BLcom/melvitix/sdk/beacons/ConfigurableBeacon$CommandCallback;)V";
			// Combines a byte write with a callback, using the same array round trip and cleanup
			// as WriteDataToIOCharacteristic.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}

				GC.KeepAlive (value);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Peer-member table shared by every member above. It resolves the Java class named here
		/// and caches field and method ids keyed by the "name.descriptor" strings, so calls after
		/// the first skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melvitix/sdk/beacons/ConfigurableBeacon", typeof (ConfigurableBeacon));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='ConfigurableBeacon']/interface[@name='ConfigurableBeacon.CommandCallback']"
		[Register ("com/melvitix/sdk/beacons/ConfigurableBeacon$CommandCallback", DoNotGenerateAcw=true)]
		internal class ICommandCallbackInvoker : global::Java.Lang.Object, ICommandCallback {
			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object, not to the
			/// interface. Method ids are looked up against it, and Dispose releases it.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Table for the Java interface itself. It backs java_class_ref, which Validate checks
			/// instances against, and the JniPeerMembers override.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/melvitix/sdk/beacons/ConfigurableBeacon$CommandCallback", typeof (ICommandCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.ICommandCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.ICommandCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A Java object that does not
			/// implement CommandCallback is therefore rejected with an InvalidCastException naming
			/// its actual class, and no wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.melvitix.sdk.beacons.ConfigurableBeacon.CommandCallback"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once; zeroing the field makes a second Dispose
			/// skip the delete. The base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// A global reference is taken because a local one stops being valid when the current
			/// JNI call returns, while the invoker may be used later. The temporary local reference
			/// from GetObjectClass is deleted at once.
			/// </summary>
			public ICommandCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Used when a managed class implements ICommandCallback: the interface's Register
			/// attribute points Java's onComplete at this handler, looked up in this invoker type.
			/// </summary>
			static Delegate? cb_onComplete_arrayBI;
#pragma warning disable 0169
			static Delegate GetOnComplete_arrayBIHandler ()
			{
				if (cb_onComplete_arrayBI == null)
					cb_onComplete_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnComplete_arrayBI);
				return cb_onComplete_arrayBI;
			}

			/// <summary>
			/// Java called onComplete on a managed implementer. The byte array is copied in, passed
			/// along with the int, and copied back, so changes the implementer makes reach Java's
			/// array.
			/// </summary>
			static void n_OnComplete_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.ICommandCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnComplete (p0!, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method id is cached per invoker instance because it is resolved on this object's
			/// own class; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onComplete_arrayBI;
			public unsafe void OnComplete (byte[] p0, int p1)
			{
				if (id_onComplete_arrayBI == IntPtr.Zero)
					id_onComplete_arrayBI = JNIEnv.GetMethodID (class_ref, "onComplete", "([BI)V");
				// The bytes go out as a fresh Java array. JValue slots follow ([BI)V, with the
				// array first and the int second.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onComplete_arrayBI, __args);
				// Copy-back and delete happen only for a non-null array, since for null p0 no Java
				// array was made.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='ConfigurableBeacon']/interface[@name='ConfigurableBeacon.ConfigurableBeaconListener']"
		[Register ("com/melvitix/sdk/beacons/ConfigurableBeacon$ConfigurableBeaconListener", DoNotGenerateAcw=true)]
		internal class IConfigurableBeaconListenerInvoker : global::Java.Lang.Object, IConfigurableBeaconListener {
			/// <summary>
			/// Same per-instance class reference as in the command-callback invoker, here used for
			/// the five listener method ids.
			/// </summary>
			nint class_ref;

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/melvitix/sdk/beacons/ConfigurableBeacon$ConfigurableBeaconListener", typeof (IConfigurableBeaconListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.IConfigurableBeaconListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.IConfigurableBeaconListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement ConfigurableBeaconListener before
			/// any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.melvitix.sdk.beacons.ConfigurableBeacon.ConfigurableBeaconListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Pins the object's class with a global reference for later id lookups, then frees the
			/// temporary local one.
			/// </summary>
			public IConfigurableBeaconListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Handler named by the onConnect attribute of IConfigurableBeaconListener. It is
			/// created once and shared by every managed listener.
			/// </summary>
			static Delegate? cb_onConnect_Lcom_melvitix_sdk_beacons_BeaconConfiguration_;
#pragma warning disable 0169
			static Delegate GetOnConnect_Lcom_melvitix_sdk_beacons_BeaconConfiguration_Handler ()
			{
				if (cb_onConnect_Lcom_melvitix_sdk_beacons_BeaconConfiguration_ == null)
					cb_onConnect_Lcom_melvitix_sdk_beacons_BeaconConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnect_Lcom_melvitix_sdk_beacons_BeaconConfiguration_);
				return cb_onConnect_Lcom_melvitix_sdk_beacons_BeaconConfiguration_;
			}

			/// <summary>
			/// Java reports to a managed listener: the configuration is borrowed and passed on, and
			/// despite the ! a Java null arrives as null.
			/// </summary>
			static void n_OnConnect_Lcom_melvitix_sdk_beacons_BeaconConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.IConfigurableBeaconListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConnect (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// One cached id per listener method, each filled on first use, so a listener that
			/// never receives a given callback never looks up its id.
			/// </summary>
			IntPtr id_onConnect_Lcom_melvitix_sdk_beacons_BeaconConfiguration_;
			public unsafe void OnConnect (global::Com.Melvitix.Sdk.Beacons.BeaconConfiguration p0)
			{
				if (id_onConnect_Lcom_melvitix_sdk_beacons_BeaconConfiguration_ == IntPtr.Zero)
					id_onConnect_Lcom_melvitix_sdk_beacons_BeaconConfiguration_ = JNIEnv.GetMethodID (class_ref, "onConnect", "(Lcom/melvitix/sdk/beacons/BeaconConfiguration;)V");
				JValue* __args = stackalloc JValue [1];
				// A null configuration goes to Java as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onConnect_Lcom_melvitix_sdk_beacons_BeaconConfiguration_, __args);
			}

			static Delegate? cb_onDisconnect_I;
#pragma warning disable 0169
			static Delegate GetOnDisconnect_IHandler ()
			{
				if (cb_onDisconnect_I == null)
					cb_onDisconnect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnDisconnect_I);
				return cb_onDisconnect_I;
			}

			/// <summary>
			/// The int code passes straight through with no reference to manage; its meaning is
			/// whatever Java sends.
			/// </summary>
			static void n_OnDisconnect_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.IConfigurableBeaconListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDisconnect (p0);
			}
#pragma warning restore 0169

			IntPtr id_onDisconnect_I;
			public unsafe void OnDisconnect (int p0)
			{
				if (id_onDisconnect_I == IntPtr.Zero)
					id_onDisconnect_I = JNIEnv.GetMethodID (class_ref, "onDisconnect", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onDisconnect_I, __args);
			}

			static Delegate? cb_onFail_I;
#pragma warning disable 0169
			static Delegate GetOnFail_IHandler ()
			{
				if (cb_onFail_I == null)
					cb_onFail_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFail_I);
				return cb_onFail_I;
			}

			static void n_OnFail_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.IConfigurableBeaconListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFail (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// OnFail follows the same lazy id lookup and single int argument as OnDisconnect and
			/// OnStateChange, and none of the three interpret the code.
			/// </summary>
			IntPtr id_onFail_I;
			public unsafe void OnFail (int p0)
			{
				if (id_onFail_I == IntPtr.Zero)
					id_onFail_I = JNIEnv.GetMethodID (class_ref, "onFail", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onFail_I, __args);
			}

			static Delegate? cb_onStateChange_I;
#pragma warning disable 0169
			static Delegate GetOnStateChange_IHandler ()
			{
				if (cb_onStateChange_I == null)
					cb_onStateChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnStateChange_I);
				return cb_onStateChange_I;
			}

			static void n_OnStateChange_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.IConfigurableBeaconListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStateChange (p0);
			}
#pragma warning restore 0169

			IntPtr id_onStateChange_I;
			public unsafe void OnStateChange (int p0)
			{
				if (id_onStateChange_I == IntPtr.Zero)
					id_onStateChange_I = JNIEnv.GetMethodID (class_ref, "onStateChange", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onStateChange_I, __args);
			}

			static Delegate? cb_onWrite_Lcom_melvitix_sdk_beacons_BeaconConfiguration_;
#pragma warning disable 0169
			static Delegate GetOnWrite_Lcom_melvitix_sdk_beacons_BeaconConfiguration_Handler ()
			{
				if (cb_onWrite_Lcom_melvitix_sdk_beacons_BeaconConfiguration_ == null)
					cb_onWrite_Lcom_melvitix_sdk_beacons_BeaconConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWrite_Lcom_melvitix_sdk_beacons_BeaconConfiguration_);
				return cb_onWrite_Lcom_melvitix_sdk_beacons_BeaconConfiguration_;
			}

			static void n_OnWrite_Lcom_melvitix_sdk_beacons_BeaconConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.IConfigurableBeaconListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnWrite (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// onWrite mirrors onConnect, with the same argument type, the same null handling and
			/// the same lazy lookup.
			/// </summary>
			IntPtr id_onWrite_Lcom_melvitix_sdk_beacons_BeaconConfiguration_;
			public unsafe void OnWrite (global::Com.Melvitix.Sdk.Beacons.BeaconConfiguration p0)
			{
				if (id_onWrite_Lcom_melvitix_sdk_beacons_BeaconConfiguration_ == IntPtr.Zero)
					id_onWrite_Lcom_melvitix_sdk_beacons_BeaconConfiguration_ = JNIEnv.GetMethodID (class_ref, "onWrite", "(Lcom/melvitix/sdk/beacons/BeaconConfiguration;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onWrite_Lcom_melvitix_sdk_beacons_BeaconConfiguration_, __args);
			}
		}

		/// <summary>
		/// The third Register value names the invoker class, so when Java hands over an object of
		/// this interface that has no managed peer, the runtime wraps it in
		/// ICommandCallbackInvoker.
		/// </summary>
		[Register ("com/melvitix/sdk/beacons/ConfigurableBeacon$CommandCallback", "", "Com.Melvitix.Sdk.Beacons.ConfigurableBeacon/ICommandCallbackInvoker")]
		public interface ICommandCallback : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The connector string names the handler, plus the type and assembly that hold it; it
			/// binds a managed implementer's OnComplete to Java's onComplete.
			/// </summary>
			[Register ("onComplete", "([BI)V", "GetOnComplete_arrayBIHandler:Com.Melvitix.Sdk.Beacons.ConfigurableBeacon/ICommandCallbackInvoker, Melvitix.Android")]
			void OnComplete (byte[] p0, int p1);
		}

		/// <summary>
		/// C# implementers must supply all five members. Each maps one-to-one to a Java callback by
		/// the name and descriptor in its attribute, and Java objects without a managed peer are
		/// wrapped in IConfigurableBeaconListenerInvoker.
		/// </summary>
		[Register ("com/melvitix/sdk/beacons/ConfigurableBeacon$ConfigurableBeaconListener", "", "Com.Melvitix.Sdk.Beacons.ConfigurableBeacon/IConfigurableBeaconListenerInvoker")]
		public interface IConfigurableBeaconListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// onConnect and onWrite carry a BeaconConfiguration, while the three int callbacks
			/// carry codes defined on the Java side.
			/// </summary>
			[Register ("onConnect", "(Lcom/melvitix/sdk/beacons/BeaconConfiguration;)V", "GetOnConnect_Lcom_melvitix_sdk_beacons_BeaconConfiguration_Handler:Com.Melvitix.Sdk.Beacons.ConfigurableBeacon/IConfigurableBeaconListenerInvoker, Melvitix.Android")]
			void OnConnect (global::Com.Melvitix.Sdk.Beacons.BeaconConfiguration p0);

			[Register ("onDisconnect", "(I)V", "GetOnDisconnect_IHandler:Com.Melvitix.Sdk.Beacons.ConfigurableBeacon/IConfigurableBeaconListenerInvoker, Melvitix.Android")]
			void OnDisconnect (int p0);

			[Register ("onFail", "(I)V", "GetOnFail_IHandler:Com.Melvitix.Sdk.Beacons.ConfigurableBeacon/IConfigurableBeaconListenerInvoker, Melvitix.Android")]
			void OnFail (int p0);

			[Register ("onStateChange", "(I)V", "GetOnStateChange_IHandler:Com.Melvitix.Sdk.Beacons.ConfigurableBeacon/IConfigurableBeaconListenerInvoker, Melvitix.Android")]
			void OnStateChange (int p0);

			[Register ("onWrite", "(Lcom/melvitix/sdk/beacons/BeaconConfiguration;)V", "GetOnWrite_Lcom_melvitix_sdk_beacons_BeaconConfiguration_Handler:Com.Melvitix.Sdk.Beacons.ConfigurableBeacon/IConfigurableBeaconListenerInvoker, Melvitix.Android")]
			void OnWrite (global::Com.Melvitix.Sdk.Beacons.BeaconConfiguration p0);
		}
	}
}
