/*
 * Exposes a Java command object to managed code through JNI, including its six protected fields,
 * its constructors, the abstract Execute and three overridable GATT helpers. Field and method IDs
 * are looked up on first use and kept in static fields, and every Java call goes through the
 * object's Handle. Managed subclasses override the helpers, and Java reaches those overrides
 * through the static n_ callbacks, which the handler methods named in each Register attribute
 * return as delegates. CommandInvoker is the concrete type used to wrap a Java Command instance
 * that has no managed subclass behind it.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Commands
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Command']"
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/Command", DoNotGenerateAcw=true)]
	public abstract class Command : global::Java.Lang.Object {
		/// <summary>
		/// Each ID starts as IntPtr.Zero and is filled by the first getter or setter that touches
		/// its field, then reused by later calls on any instance.
		/// </summary>
		static IntPtr beaconConfigurationThread_jfieldId;
		static IntPtr broadcastActionString_jfieldId;
		static IntPtr commandWithNoEncryption_jfieldId;
		static IntPtr context_jfieldId;
		static IntPtr mCSvcCrypto_jfieldId;
		static IntPtr statusCommand_jfieldId;
		/// <summary>
		/// Holds the Java class reference that FindClass in class_ref stores here on the first
		/// lookup, so later lookups reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Command']/field[@name='beaconConfigurationThread']"
		[Register ("beaconConfigurationThread")]
		protected Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread BeaconConfigurationThread {
			// GetObjectField returns a new local reference, and TransferLocalRef hands it to the
			// returned wrapper so no reference is left behind in the local table.
			get {
				if (beaconConfigurationThread_jfieldId == IntPtr.Zero)
					beaconConfigurationThread_jfieldId = JNIEnv.GetFieldID (class_ref, "beaconConfigurationThread", "Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, beaconConfigurationThread_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle gives a local reference for the value; the Java field keeps its own
			// reference after SetField, so the local one is deleted in finally even if SetField
			// throws.
			set {
				if (beaconConfigurationThread_jfieldId == IntPtr.Zero)
					beaconConfigurationThread_jfieldId = JNIEnv.GetFieldID (class_ref, "beaconConfigurationThread", "Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, beaconConfigurationThread_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Command']/field[@name='broadcastActionString']"
		[Register ("broadcastActionString")]
		protected string BroadcastActionString {
			get {
				if (broadcastActionString_jfieldId == IntPtr.Zero)
					broadcastActionString_jfieldId = JNIEnv.GetFieldID (class_ref, "broadcastActionString", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, broadcastActionString_jfieldId);
				// The string is copied into a managed string and the local reference is released
				// as part of the conversion.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (broadcastActionString_jfieldId == IntPtr.Zero)
					broadcastActionString_jfieldId = JNIEnv.GetFieldID (class_ref, "broadcastActionString", "Ljava/lang/String;");
				// NewString makes a fresh Java string as a local reference; it is only needed
				// until SetField has stored it, then it is deleted.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, broadcastActionString_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Command']/field[@name='commandWithNoEncryption']"
		[Register ("commandWithNoEncryption")]
		protected Java.Lang.Boolean CommandWithNoEncryption {
			// The field is a boxed Java Boolean rather than a primitive, so it can hold null, and
			// a null field comes back as a null wrapper.
			get {
				if (commandWithNoEncryption_jfieldId == IntPtr.Zero)
					commandWithNoEncryption_jfieldId = JNIEnv.GetFieldID (class_ref, "commandWithNoEncryption", "Ljava/lang/Boolean;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, commandWithNoEncryption_jfieldId);
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (commandWithNoEncryption_jfieldId == IntPtr.Zero)
					commandWithNoEncryption_jfieldId = JNIEnv.GetFieldID (class_ref, "commandWithNoEncryption", "Ljava/lang/Boolean;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, commandWithNoEncryption_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Command']/field[@name='context']"
		[Register ("context")]
		protected global::Android.Content.Context Context {
			// Same pattern as the other object fields: the ID is found once and the returned local
			// reference is owned by the wrapper.
			get {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Landroid/content/Context;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, context_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Landroid/content/Context;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, context_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Command']/field[@name='mCSvcCrypto']"
		[Register ("mCSvcCrypto")]
		protected Com.Melvitix.Beeks.Sdk.Helper.CSvcCrypto MCSvcCrypto {
			// Reads and writes the Java field through the same cached-ID pattern; the getter
			// returns whatever object the Java side currently stores there.
			get {
				if (mCSvcCrypto_jfieldId == IntPtr.Zero)
					mCSvcCrypto_jfieldId = JNIEnv.GetFieldID (class_ref, "mCSvcCrypto", "Lcom/melvitix/beeks/sdk/helper/CSvcCrypto;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mCSvcCrypto_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Helper.CSvcCrypto> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mCSvcCrypto_jfieldId == IntPtr.Zero)
					mCSvcCrypto_jfieldId = JNIEnv.GetFieldID (class_ref, "mCSvcCrypto", "Lcom/melvitix/beeks/sdk/helper/CSvcCrypto;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mCSvcCrypto_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Command']/field[@name='statusCommand']"
		[Register ("statusCommand")]
		protected Java.Lang.Boolean StatusCommand {
			// Like CommandWithNoEncryption, this is a boxed Boolean field, distinct from the
			// primitive flag passed to the five-argument constructor.
			get {
				if (statusCommand_jfieldId == IntPtr.Zero)
					statusCommand_jfieldId = JNIEnv.GetFieldID (class_ref, "statusCommand", "Ljava/lang/Boolean;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, statusCommand_jfieldId);
				return global::Java.Lang.Object.GetObject<Java.Lang.Boolean> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (statusCommand_jfieldId == IntPtr.Zero)
					statusCommand_jfieldId = JNIEnv.GetFieldID (class_ref, "statusCommand", "Ljava/lang/Boolean;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, statusCommand_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Every method and field lookup in this class resolves against this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/Command", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementation is used when a managed subclass calls back
		/// into the base, in the nonvirtual branches below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in the virtual methods: equal means no managed override sits
		/// between this wrapper and Java, so a plain virtual call is made.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Command); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it now owns
		/// the given reference or must make its own.
		/// </summary>
		protected Command (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Command']/constructor[@name='Command' and count(parameter)=3 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconConfigurationThread'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe Command (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread BeaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object already exists and this managed
			// object is already tied to it, so nothing more is built.
			if (Handle != IntPtr.Zero)
				return;

			// The local string reference is needed only while the Java constructor runs; the
			// finally block deletes it on every path, including the early return below.
			IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
			try {
				// The argument order must match the JNI signature exactly: thread, context, then
				// the action string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (BeaconConfigurationThread);
				__args [1] = new JValue (context);
				__args [2] = new JValue (native_broadcastActionString);
				// For a managed subclass, the Java type created is the one registered for
				// GetType(), found from the signature string, so Java calls can reach the
				// subclass's overrides.
				if (GetType () != typeof (Command)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set between StartCreateInstance and FinishCreateInstance, so
					// this managed object is already bound to the Java object when the Java
					// constructor body runs.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID for this exact signature is looked up only once and kept for
				// later instances.
				if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_broadcastActionString);
			}
		}

		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Command']/constructor[@name='Command' and count(parameter)=4 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconConfigurationThread'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;Z)V", "")]
		public unsafe Command (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread BeaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString, bool commandWithNoEncryption) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the three-argument constructor, with the trailing Z in the signature
			// carrying the extra boolean.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (BeaconConfigurationThread);
				__args [1] = new JValue (context);
				__args [2] = new JValue (native_broadcastActionString);
				// A C# bool becomes a JNI jboolean here; true and false map to the Java primitive
				// values directly.
				__args [3] = new JValue (commandWithNoEncryption);
				if (GetType () != typeof (Command)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;Z)V", __args);
					return;
				}

				if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_Z == IntPtr.Zero)
					id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;Z)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_broadcastActionString);
			}
		}

		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ZZ;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Command']/constructor[@name='Command' and count(parameter)=5 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconConfigurationThread'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;ZZ)V", "")]
		public unsafe Command (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread BeaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString, bool commandWithNoEncryption, bool statusCommand) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps again, with two trailing booleans; the fourth and fifth arguments must
			// keep the order noEncryption, then status.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (BeaconConfigurationThread);
				__args [1] = new JValue (context);
				__args [2] = new JValue (native_broadcastActionString);
				__args [3] = new JValue (commandWithNoEncryption);
				// This primitive flag goes to the Java constructor; what the Java side does with
				// it sits in the Java class, not here.
				__args [4] = new JValue (statusCommand);
				if (GetType () != typeof (Command)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;ZZ)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;ZZ)V", __args);
					return;
				}

				if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ZZ == IntPtr.Zero)
					id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ZZ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;ZZ)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ZZ, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ZZ, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_broadcastActionString);
			}
		}

		/// <summary>
		/// Caches the delegate so every Java call into an Execute override reuses a single wrapper.
		/// </summary>
		static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Execute, and returns the delegate Java uses to reach
		/// a managed override.
		/// </summary>
		static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
			return cb_execute_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Entry point from Java: maps both handles to managed objects and dispatches to the
		/// virtual Execute, which resolves to the managed override.
		/// </summary>
		static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because these references belong to the JNI caller and must not be
			// released here.
			Command __this = global::Java.Lang.Object.GetObject<Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Execute (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Command']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
		[Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
		public abstract void Execute (global::Android.Bluetooth.BluetoothGatt p0);

		/// <summary>
		/// Cached on first request, like the other callback delegates.
		/// </summary>
		static Delegate cb_readCharacteristicValue_Landroid_bluetooth_BluetoothGattCharacteristic_;
#pragma warning disable 0169
		static Delegate GetReadCharacteristicValue_Landroid_bluetooth_BluetoothGattCharacteristic_Handler ()
		{
			if (cb_readCharacteristicValue_Landroid_bluetooth_BluetoothGattCharacteristic_ == null)
				cb_readCharacteristicValue_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadCharacteristicValue_Landroid_bluetooth_BluetoothGattCharacteristic_);
			return cb_readCharacteristicValue_Landroid_bluetooth_BluetoothGattCharacteristic_;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides ReadCharacteristicValue; the managed
		/// byte[] result is copied into a new Java byte array whose handle is returned to the Java
		/// caller.
		/// </summary>
		static IntPtr n_ReadCharacteristicValue_Landroid_bluetooth_BluetoothGattCharacteristic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_characteristic)
		{
			Command __this = global::Java.Lang.Object.GetObject<Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			// NewArray makes a Java copy, so later changes to the managed array are not seen by
			// the Java caller.
			IntPtr __ret = JNIEnv.NewArray (__this.ReadCharacteristicValue (characteristic));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readCharacteristicValue_Landroid_bluetooth_BluetoothGattCharacteristic_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Command']/method[@name='readCharacteristicValue' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[Register ("readCharacteristicValue", "(Landroid/bluetooth/BluetoothGattCharacteristic;)[B", "GetReadCharacteristicValue_Landroid_bluetooth_BluetoothGattCharacteristic_Handler")]
		public virtual unsafe byte[] ReadCharacteristicValue (global::Android.Bluetooth.BluetoothGattCharacteristic characteristic)
		{
			// The ID is cached for the virtual path only; the nonvirtual branch below looks its ID
			// up on each call.
			if (id_readCharacteristicValue_Landroid_bluetooth_BluetoothGattCharacteristic_ == IntPtr.Zero)
				id_readCharacteristicValue_Landroid_bluetooth_BluetoothGattCharacteristic_ = JNIEnv.GetMethodID (class_ref, "readCharacteristicValue", "(Landroid/bluetooth/BluetoothGattCharacteristic;)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (characteristic);
			byte[] __ret;
			// Example: a CommandInvoker, whose ThresholdType is its own type, takes the virtual
			// call; a managed subclass that calls base takes the nonvirtual call, reaching Java's
			// implementation instead of looping back into its own override.
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_readCharacteristicValue_Landroid_bluetooth_BluetoothGattCharacteristic_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readCharacteristicValue", "(Landroid/bluetooth/BluetoothGattCharacteristic;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// GetArray copied the Java array into this managed array and took over the local
			// reference, so the result is independent of the Java array.
			return __ret;
		}

		static Delegate cb_readIOCharacteristic_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
		static Delegate GetReadIOCharacteristic_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_readIOCharacteristic_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_readIOCharacteristic_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadIOCharacteristic_Landroid_bluetooth_BluetoothGatt_);
			return cb_readIOCharacteristic_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Java-to-managed bridge for ReadIOCharacteristic overrides; the GATT handle is wrapped
		/// without taking ownership.
		/// </summary>
		static void n_ReadIOCharacteristic_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
		{
			Command __this = global::Java.Lang.Object.GetObject<Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
			__this.ReadIOCharacteristic (bluetoothGatt);
		}
#pragma warning restore 0169

		static IntPtr id_readIOCharacteristic_Landroid_bluetooth_BluetoothGatt_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Command']/method[@name='readIOCharacteristic' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
		[Register ("readIOCharacteristic", "(Landroid/bluetooth/BluetoothGatt;)V", "GetReadIOCharacteristic_Landroid_bluetooth_BluetoothGatt_Handler")]
		public virtual unsafe void ReadIOCharacteristic (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
		{
			// Same caching and virtual-or-nonvirtual dispatch as ReadCharacteristicValue, with no
			// return value.
			if (id_readIOCharacteristic_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_readIOCharacteristic_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "readIOCharacteristic", "(Landroid/bluetooth/BluetoothGatt;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bluetoothGatt);
			// The equality test picks the dispatch: a virtual call when no managed override is
			// involved, otherwise a nonvirtual call to the Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_readIOCharacteristic_Landroid_bluetooth_BluetoothGatt_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readIOCharacteristic", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for the callback that lets Java reach a managed WriteToIOCharacteristic
		/// override.
		/// </summary>
		static Delegate cb_writeToIOCharacteristic_arrayBLandroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
		static Delegate GetWriteToIOCharacteristic_arrayBLandroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_writeToIOCharacteristic_arrayBLandroid_bluetooth_BluetoothGatt_ == null)
				cb_writeToIOCharacteristic_arrayBLandroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteToIOCharacteristic_arrayBLandroid_bluetooth_BluetoothGatt_);
			return cb_writeToIOCharacteristic_arrayBLandroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Bridge used when Java calls a managed override; the byte array crosses as a copy, so
		/// changes need copying back.
		/// </summary>
		static void n_WriteToIOCharacteristic_arrayBLandroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value, IntPtr native_bluetoothGatt)
		{
			Command __this = global::Java.Lang.Object.GetObject<Command> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed copy of the Java bytes; the Java array stays owned by the
			// caller.
			byte[] value = (byte[]) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
			__this.WriteToIOCharacteristic (value, bluetoothGatt);
			// Copies the managed bytes back into the Java array so any in-place changes the
			// override made are visible to the Java caller.
			if (value != null)
				JNIEnv.CopyArray (value, native_value);
		}
#pragma warning restore 0169

		static IntPtr id_writeToIOCharacteristic_arrayBLandroid_bluetooth_BluetoothGatt_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Command']/method[@name='writeToIOCharacteristic' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.bluetooth.BluetoothGatt']]"
		[Register ("writeToIOCharacteristic", "([BLandroid/bluetooth/BluetoothGatt;)V", "GetWriteToIOCharacteristic_arrayBLandroid_bluetooth_BluetoothGatt_Handler")]
		public virtual unsafe void WriteToIOCharacteristic (byte[] value, global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
		{
			if (id_writeToIOCharacteristic_arrayBLandroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_writeToIOCharacteristic_arrayBLandroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "writeToIOCharacteristic", "([BLandroid/bluetooth/BluetoothGatt;)V");
			// A Java copy of the managed bytes is made for the call.
			IntPtr native_value = JNIEnv.NewArray (value);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_value);
				__args [1] = new JValue (bluetoothGatt);
				// The dispatch choice follows the same ThresholdType rule as the other virtual
				// methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToIOCharacteristic_arrayBLandroid_bluetooth_BluetoothGatt_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToIOCharacteristic", "([BLandroid/bluetooth/BluetoothGatt;)V"), __args);
			} finally {
				// After the call, the Java array's contents are copied into the caller's array, so
				// changes the Java method made in place show up in managed code, and the local
				// reference is then released.
				if (value != null) {
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Command']"
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/Command", DoNotGenerateAcw=true)]
	internal class CommandInvoker : Command {

		/// <summary>
		/// Created when a Java Command reaches managed code without a managed subclass; the handle
		/// is wrapped according to transfer.
		/// </summary>
		public CommandInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning its own type makes GetType() equal ThresholdType for invoker instances, so the
		/// inherited helpers always use the virtual-call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CommandInvoker); }
		}

		static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Command']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
		[Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
		public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt p0)
		{
			// Execute is abstract on the managed side, so the invoker supplies it by calling the
			// Java method; the ID is looked up once.
			if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Always a virtual call, so the concrete Java subclass's execute runs.
			JNIEnv.CallVoidMethod  (Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
		}

	}
}
