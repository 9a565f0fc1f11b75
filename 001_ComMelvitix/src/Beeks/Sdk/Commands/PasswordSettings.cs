/*
 * Lets C# code drive a Java beacon-configuration command object over JNI, and lets that Java
 * object report results back to C#. Calls from C# go through the public methods: each looks up its
 * Java method ID once and caches it in a static field, packs its arguments into a stack-allocated
 * JValue array, and calls the Java method on this object's Handle. Calls from Java go the other
 * way. The runtime fetches each static n_ method through the handler named in a Register
 * attribute, maps the Java receiver to its C# wrapper, and then calls the virtual C# method. A C#
 * subclass that overrides OnPasswordChange, OnReadStatus and the other result methods therefore
 * receives the outcomes. Every cached handle is static and shared by all instances, and every C#
 * string passed in becomes a JNI local reference that is deleted before the method returns.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Commands
{
	/// <java-name>com/melvitix/beeks/sdk/commands/PasswordSettings</java-name>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/PasswordSettings", DoNotGenerateAcw=true)]
	public class PasswordSettings : global::Com.Melvitix.Beeks.Sdk.Commands.Command {

		/// <summary>
		/// Starts as IntPtr.Zero. FindClass fills it through the ref argument on first use, and
		/// later lookups reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Declared with new so that lookups in this class resolve against this Java class rather
		/// than the one held by the base Command wrapper.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/PasswordSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what every bound method compares against when it
		/// chooses between a virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PasswordSettings); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PasswordSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the three-argument Java constructor. It is looked up only on
		/// the first construction of an exact PasswordSettings instance.
		/// </summary>
		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='PasswordSettings']/constructor[@name='PasswordSettings' and count(parameter)=3 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconConfigurationThread'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe PasswordSettings (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread BeaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, for example when Java
			// created the peer first. Returning here avoids creating a second Java object for the
			// same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The C# string becomes a JNI local reference. The finally block deletes it whether
			// construction succeeds or throws, and only after the Java constructor has used it,
			// because the JValue holds just the raw pointer.
			IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
			try {
				// The argument array lives only in this call frame, so the JValues must not be
				// kept after the constructor returns.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (BeaconConfigurationThread);
				__args [1] = new JValue (context);
				__args [2] = new JValue (native_broadcastActionString);
				// For a C# subclass, the Java object is created for the subclass's own runtime
				// type so that Java calls to overridden methods reach the C# overrides. The early
				// return keeps the base Java class from also being instantiated.
				if (((object) this).GetType () != typeof (PasswordSettings)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
				// Creation happens in two steps: StartCreateInstance allocates the object and
				// SetHandle takes over its local reference, then FinishCreateInstance runs the
				// constructor with the same three arguments.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_broadcastActionString);
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls for execute, so that it is created at most once per
		/// process.
		/// </summary>
		static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the handler name in the Register attribute on Execute. The runtime
		/// calls it when it wires Java's execute to managed code for a subclass.
		/// </summary>
		static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
			return cb_execute_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Entry point from Java. Both references belong to the caller's JNI frame, hence
		/// DoNotTransfer. The virtual Execute is then called, so a C# override runs when one
		/// exists.
		/// </summary>
		static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
			__this.Execute (bluetoothGatt);
		}
#pragma warning restore 0169

		static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='PasswordSettings']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
		[Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
		public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
		{
			// The method ID is resolved against this class once and then reused by every later
			// call on any instance.
			if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bluetoothGatt);
			// On an exact PasswordSettings a normal virtual call is correct. On a subclass, a
			// virtual Java call would come back into the C# override; if that override calls
			// base.Execute, the two would recurse. The non-virtual call against ThresholdClass
			// runs the Java implementation directly. Note that this branch looks up its method ID
			// again on every call instead of using the cache.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the two-flag lock-encryption callback, filled on first request.
		/// </summary>
		static Delegate cb_onLockEncryption_ZZ;
#pragma warning disable 0169
		static Delegate GetOnLockEncryption_ZZHandler ()
		{
			if (cb_onLockEncryption_ZZ == null)
				cb_onLockEncryption_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_OnLockEncryption_ZZ);
			return cb_onLockEncryption_ZZ;
		}

		/// <summary>
		/// Java passes both flags as JNI booleans, and they go to OnLockEncryption unchanged and in
		/// the same order.
		/// </summary>
		static void n_OnLockEncryption_ZZ (IntPtr jnienv, IntPtr native__this, bool success, bool callBack)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLockEncryption (success, callBack);
		}
#pragma warning restore 0169

		static IntPtr id_onLockEncryption_ZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='PasswordSettings']/method[@name='onLockEncryption' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("onLockEncryption", "(ZZ)V", "GetOnLockEncryption_ZZHandler")]
		public virtual unsafe void OnLockEncryption (bool success, bool callBack)
		{
			// The (ZZ)V signature must match the Java method exactly, or GetMethodID finds
			// nothing.
			if (id_onLockEncryption_ZZ == IntPtr.Zero)
				id_onLockEncryption_ZZ = JNIEnv.GetMethodID (class_ref, "onLockEncryption", "(ZZ)V");
			// The argument order is fixed by the signature: success goes first and callBack
			// second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (success);
			__args [1] = new JValue (callBack);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLockEncryption_ZZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLockEncryption", "(ZZ)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the password-change result callback.
		/// </summary>
		static Delegate cb_onPasswordChange_Z;
#pragma warning disable 0169
		static Delegate GetOnPasswordChange_ZHandler ()
		{
			if (cb_onPasswordChange_Z == null)
				cb_onPasswordChange_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnPasswordChange_Z);
			return cb_onPasswordChange_Z;
		}

		/// <summary>
		/// Java reports whether the password change succeeded, and the flag reaches the C#
		/// OnPasswordChange, where a subclass override can react to it.
		/// </summary>
		static void n_OnPasswordChange_Z (IntPtr jnienv, IntPtr native__this, bool success)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPasswordChange (success);
		}
#pragma warning restore 0169

		static IntPtr id_onPasswordChange_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='PasswordSettings']/method[@name='onPasswordChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onPasswordChange", "(Z)V", "GetOnPasswordChange_ZHandler")]
		public virtual unsafe void OnPasswordChange (bool success)
		{
			// Resolved once. Every later call, whether it comes from this class or from a subclass
			// calling base, uses the cached ID on the virtual path.
			if (id_onPasswordChange_Z == IntPtr.Zero)
				id_onPasswordChange_Z = JNIEnv.GetMethodID (class_ref, "onPasswordChange", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (success);
			// The same dispatch rule as in Execute: a subclass gets a non-virtual call so that
			// base.OnPasswordChange does not bounce back into its own override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPasswordChange_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPasswordChange", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the status callback, whose single flag carries the lock state.
		/// </summary>
		static Delegate cb_onReadStatus_Z;
#pragma warning disable 0169
		static Delegate GetOnReadStatus_ZHandler ()
		{
			if (cb_onReadStatus_Z == null)
				cb_onReadStatus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnReadStatus_Z);
			return cb_onReadStatus_Z;
		}

		/// <summary>
		/// Java passes the lock state as locked. An override of OnReadStatus receives true or false
		/// directly, without any other translation.
		/// </summary>
		static void n_OnReadStatus_Z (IntPtr jnienv, IntPtr native__this, bool locked)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReadStatus (locked);
		}
#pragma warning restore 0169

		static IntPtr id_onReadStatus_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='PasswordSettings']/method[@name='onReadStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onReadStatus", "(Z)V", "GetOnReadStatus_ZHandler")]
		public virtual unsafe void OnReadStatus (bool locked)
		{
			// The lookup is keyed on the name onReadStatus and the signature (Z)V; renaming either
			// on the Java side breaks this lookup.
			if (id_onReadStatus_Z == IntPtr.Zero)
				id_onReadStatus_Z = JNIEnv.GetMethodID (class_ref, "onReadStatus", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (locked);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReadStatus_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onReadStatus", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the new-user-key result callback.
		/// </summary>
		static Delegate cb_onSetNewUserKey_Z;
#pragma warning disable 0169
		static Delegate GetOnSetNewUserKey_ZHandler ()
		{
			if (cb_onSetNewUserKey_Z == null)
				cb_onSetNewUserKey_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetNewUserKey_Z);
			return cb_onSetNewUserKey_Z;
		}

		/// <summary>
		/// Forwards the success flag from Java to the virtual OnSetNewUserKey on the same wrapper
		/// instance.
		/// </summary>
		static void n_OnSetNewUserKey_Z (IntPtr jnienv, IntPtr native__this, bool success)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetNewUserKey (success);
		}
#pragma warning restore 0169

		static IntPtr id_onSetNewUserKey_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='PasswordSettings']/method[@name='onSetNewUserKey' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onSetNewUserKey", "(Z)V", "GetOnSetNewUserKey_ZHandler")]
		public virtual unsafe void OnSetNewUserKey (bool success)
		{
			// The static ID is shared by all PasswordSettings instances, because a method ID
			// depends on the class and not on the object.
			if (id_onSetNewUserKey_Z == IntPtr.Zero)
				id_onSetNewUserKey_Z = JNIEnv.GetMethodID (class_ref, "onSetNewUserKey", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (success);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSetNewUserKey_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetNewUserKey", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the encryption-setup result callback.
		/// </summary>
		static Delegate cb_onSetupEncryption_Z;
#pragma warning disable 0169
		static Delegate GetOnSetupEncryption_ZHandler ()
		{
			if (cb_onSetupEncryption_Z == null)
				cb_onSetupEncryption_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnSetupEncryption_Z);
			return cb_onSetupEncryption_Z;
		}

		/// <summary>
		/// The wrapper found by GetObject is the same C# object that created or wrapped the Java
		/// peer, so state kept in a subclass is visible here.
		/// </summary>
		static void n_OnSetupEncryption_Z (IntPtr jnienv, IntPtr native__this, bool success)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetupEncryption (success);
		}
#pragma warning restore 0169

		static IntPtr id_onSetupEncryption_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='PasswordSettings']/method[@name='onSetupEncryption' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onSetupEncryption", "(Z)V", "GetOnSetupEncryption_ZHandler")]
		public virtual unsafe void OnSetupEncryption (bool success)
		{
			// Looked up lazily, so the first call pays the cost of the JNI lookup and later calls
			// do not.
			if (id_onSetupEncryption_Z == IntPtr.Zero)
				id_onSetupEncryption_Z = JNIEnv.GetMethodID (class_ref, "onSetupEncryption", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (success);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSetupEncryption_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetupEncryption", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the encryption-stop result callback.
		/// </summary>
		static Delegate cb_onStopEncryption_Z;
#pragma warning disable 0169
		static Delegate GetOnStopEncryption_ZHandler ()
		{
			if (cb_onStopEncryption_Z == null)
				cb_onStopEncryption_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnStopEncryption_Z);
			return cb_onStopEncryption_Z;
		}

		/// <summary>
		/// Java reports whether stopping encryption succeeded. The flag passes through unchanged to
		/// OnStopEncryption.
		/// </summary>
		static void n_OnStopEncryption_Z (IntPtr jnienv, IntPtr native__this, bool success)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStopEncryption (success);
		}
#pragma warning restore 0169

		static IntPtr id_onStopEncryption_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='PasswordSettings']/method[@name='onStopEncryption' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onStopEncryption", "(Z)V", "GetOnStopEncryption_ZHandler")]
		public virtual unsafe void OnStopEncryption (bool success)
		{
			// This follows the same pattern as the other single-boolean callbacks, so any change
			// made to one of them likely belongs in all of them.
			if (id_onStopEncryption_Z == IntPtr.Zero)
				id_onStopEncryption_Z = JNIEnv.GetMethodID (class_ref, "onStopEncryption", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (success);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStopEncryption_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStopEncryption", "(Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setPassword, which lets Java-side calls reach a C# override.
		/// </summary>
		static Delegate cb_setPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_Ljava_lang_String_ == null)
				cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a C# string. DoNotTransfer leaves the Java reference to
		/// the calling frame, so nothing is deleted here.
		/// </summary>
		static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.SetPassword (password);
		}
#pragma warning restore 0169

		static IntPtr id_setPassword_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='PasswordSettings']/method[@name='setPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPassword (string password)
		{
			// Cached on first use, like the other method IDs.
			if (id_setPassword_Ljava_lang_String_ == IntPtr.Zero)
				id_setPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPassword", "(Ljava/lang/String;)V");
			// Creates a local reference for the password that lives only for this call. The
			// finally block deletes it even if the Java call throws, which keeps local references
			// from piling up across repeated calls.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_password);
				// The dispatch uses the same type check as the other methods; the string reference
				// stays valid throughout, because it is deleted only in finally.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPassword_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPassword", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Delegate cache for startEncryption. Its delegate takes only the environment and the
		/// receiver, because the Java method has no parameters.
		/// </summary>
		static Delegate cb_startEncryption;
#pragma warning disable 0169
		static Delegate GetStartEncryptionHandler ()
		{
			if (cb_startEncryption == null)
				cb_startEncryption = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartEncryption);
			return cb_startEncryption;
		}

		/// <summary>
		/// With no arguments to convert, this only resolves the wrapper and calls the virtual
		/// StartEncryption.
		/// </summary>
		static void n_StartEncryption (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.PasswordSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartEncryption ();
		}
#pragma warning restore 0169

		static IntPtr id_startEncryption;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='PasswordSettings']/method[@name='startEncryption' and count(parameter)=0]"
		[Register ("startEncryption", "()V", "GetStartEncryptionHandler")]
		public virtual unsafe void StartEncryption ()
		{
			// A parameterless call needs no JValue array, so the overloads that take no arguments
			// are used below.
			if (id_startEncryption == IntPtr.Zero)
				id_startEncryption = JNIEnv.GetMethodID (class_ref, "startEncryption", "()V");
			// A subclass that overrides StartEncryption and calls base reaches Java's
			// startEncryption through the non-virtual branch, not back into itself.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startEncryption);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startEncryption", "()V"));
		}

	}
}
