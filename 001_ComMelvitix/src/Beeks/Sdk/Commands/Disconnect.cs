/*
 * A managed proxy for a Java command that takes a BluetoothGatt in Execute and is told about
 * connection state changes. It is built the same way as DeviceId: a Java instance is created from
 * a BeaconConfigurationThread, a Context and a string, and its handle is kept. Execute and
 * OnConnectionStateChange pass their arguments to the Java methods of the same names. The cb_/n_
 * pairs route Java calls back into managed overrides. The class reference, the method IDs and the
 * callback delegates are static and filled on first use.
 */
using System;
using Java.Interop;

using Android.App;
using Android.OS;
using Android.Bluetooth;
using Android.Util;
using Android.Content;
using Android.Runtime;
using Java.Lang;
using Java.Util;

using Com.Melvitix.Beeks.Sdk;
using Com.Melvitix.Beeks.Sdk.Interfaces;
using Com.Melvitix.Beeks.Sdk.Util;

namespace Com.Melvitix.Beeks.Sdk.Commands
{
	/// <summary>
	/// Command Class for disconnect
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/Disconnect", DoNotGenerateAcw=true)]
	public class Disconnect : global::Com.Melvitix.Beeks.Sdk.Commands.Command, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnConnectionStateChange {
		/// <summary>
		/// Cached JNI reference to this Java class, filled by the first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Shadows the base command's class reference, so every ID below is resolved on the
		/// Disconnect Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/Disconnect", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each wrapper compares the runtime type with ThresholdType to choose a virtual or a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Disconnect); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when a handle needs a
		/// managed peer.
		/// </summary>
		protected Disconnect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once and handed to the runtime through the connector named in Execute's Register
		/// attribute.
		/// </summary>
		static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
#pragma warning disable 0169
		static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
			return cb_execute_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Called from Java on the peer of a managed subclass. Both references stay owned by the
		/// caller, and the virtual Execute runs any override.
		/// </summary>
		static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Disconnect __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Disconnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
			__this.Execute (bluetoothGatt);
		}
#pragma warning restore 0169

		static Delegate cb_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II;
#pragma warning disable 0169
		static Delegate GetOnConnectionStateChange_Landroid_bluetooth_BluetoothGatt_IIHandler ()
		{
			if (cb_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II == null)
				cb_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II);
			return cb_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II;
		}

		/// <summary>
		/// status and newState arrive as plain ints and go unchanged to the virtual
		/// OnConnectionStateChange.
		/// </summary>
		static void n_OnConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, int status, int newState)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Disconnect __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Disconnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionStateChange (gatt, status, newState);
		}
#pragma warning restore 0169

		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Disconnect']/constructor[@name='Disconnect' and count(parameter)=3 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconConfigurationThread'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe Disconnect (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread BeaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the runtime is attaching this peer to a Java object
			// that exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The local string reference is released in the finally block, after the constructor
			// has used it or has thrown.
			IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (BeaconConfigurationThread);
				__args [1] = new JValue (context);
				__args [2] = new JValue (native_broadcastActionString);
				// A subclass is created from its own Java type so that Java-side calls reach its
				// overrides. The handle is attached before FinishCreateInstance runs the Java
				// constructor.
				if (GetType () != typeof (Disconnect)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// Exact Disconnect type: the constructor ID is resolved once and reused.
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

		static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Disconnect']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
		[Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
		public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
		{
			// Resolved lazily, on the first Execute.
			if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bluetoothGatt);
			// A plain Disconnect gets a virtual call. A C# subclass gets a non-virtual call on the
			// Disconnect Java class, so base.Execute from an override does not loop back into it.
			// That branch repeats the method ID lookup on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
		}

		static IntPtr id_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II;
		// Metadata.xml XPath method reference: path="/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Disconnect']/method[@name='onConnectionStateChange' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onConnectionStateChange", "(Landroid/bluetooth/BluetoothGatt;II)V", "GetOnConnectionStateChange_Landroid_bluetooth_BluetoothGatt_IIHandler")]
		public virtual unsafe void OnConnectionStateChange (global::Android.Bluetooth.BluetoothGatt gatt, int status, int newState)
		{
			if (id_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II == IntPtr.Zero)
				id_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II = JNIEnv.GetMethodID (class_ref, "onConnectionStateChange", "(Landroid/bluetooth/BluetoothGatt;II)V");
			// The argument order gatt, status, newState must follow the Java signature
			// (Landroid/bluetooth/BluetoothGatt;II)V.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (status);
			__args [2] = new JValue (newState);
			// The same virtual or non-virtual choice as in Execute applies here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConnectionStateChange", "(Landroid/bluetooth/BluetoothGatt;II)V"), __args);
		}

	}
}
