/*
 * Wraps a Java Bluetooth connection command class so .NET code can construct it, run it against a
 * device or a GATT link, and pass it GATT callbacks. Every call is forwarded across JNI to the
 * Java object behind the managed handle. Each Java method has three parts here: a cached method ID
 * for calls from .NET into Java, a static n_ function that Java calls back when a managed subclass
 * overrides the method, and a lazily built delegate returned by a getter named in the Register
 * attribute. All cached IDs and delegates are static, shared by every instance, and filled in on
 * first use.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Com.Melvitix.Beeks.Sdk.Util;

namespace Com.Melvitix.Beeks.Sdk.Commands
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='ConnectWithEncryption']"
	[global::Android.Runtime.Register("com/melvitix/beeks/sdk/commands/ConnectWithEncryption", DoNotGenerateAcw=true)]
	public class ConnectWithEncryption : global::Com.Melvitix.Beeks.Sdk.Commands.Command, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicRead, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWrite, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnConnectionStateChange, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnServicesDiscovered
	{

		/// <summary>
		/// Field ID for the Java static TAG field. It stays zero until Tag is first read and is
		/// reused for every later read.
		/// </summary>
		static IntPtr TAG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='ConnectWithEncryption']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			// Each read goes to Java, so the value is never cached on the .NET side; only the
			// field ID is.
			get {
				// The ID is resolved through the class handle, so class_ref is also looked up here
				// if nothing has looked it up yet.
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				// Returns a new local reference to the Java string on every read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				// TransferLocalRef makes the conversion release that local reference after copying
				// it into a .NET string, so repeated reads of Tag do not pile up local references.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the Java class handle. FindClass fills it through the ref parameter on the
		/// first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every cached method, field and constructor ID in this class is resolved against this
		/// handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets later reads return the stored handle without
				// another class lookup.
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/ConnectWithEncryption", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide, in each forwarding method, whether the
		/// call may use virtual Java dispatch or must target this class's own Java body.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType(). Equal means the object is exactly this wrapper type and not a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectWithEncryption); }
		}

		/// <summary>
		/// Used when an existing Java object is handed to .NET. It only attaches the given
		/// reference with the stated ownership and runs no Java constructor.
		/// </summary>
		protected ConnectWithEncryption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached ID of the five-argument Java constructor. It is looked up on the first
		/// construction of this exact type and never on the subclass path.
		/// </summary>
		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_bluetooth_BluetoothAdapter_ILandroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='ConnectWithEncryption']/constructor[@name='ConnectWithEncryption' and count(parameter)=5 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconConfigurationThread'] and parameter[2][@type='android.bluetooth.BluetoothAdapter'] and parameter[3][@type='int'] and parameter[4][@type='android.content.Context'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/bluetooth/BluetoothAdapter;ILandroid/content/Context;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "UseObjectOrCollectionInitializer", Justification = "Required to preserve assignment order is __id holds a non-deterministic value")]
		public unsafe ConnectWithEncryption (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread beaconConfigurationThread, global::Android.Bluetooth.BluetoothAdapter bluetoothAdapter, int timeout, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, which happens when Java
			// created it and .NET is only building the matching peer. Running the Java constructor
			// again would make a second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a Java local reference before the try block so the finally can
			// release it whether construction succeeds or throws.
			IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
			try {
				// Arguments go in descriptor order: thread, adapter, int timeout, context, string.
				// Any change in order or count must match the descriptor string exactly, or the
				// Java constructor reads the wrong slots.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (beaconConfigurationThread);
				__args [1] = new JValue (bluetoothAdapter);
				__args [2] = new JValue (timeout);
				__args [3] = new JValue (context);
				__args [4] = new JValue (native_broadcastActionString);
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type so its overrides receive calls from Java. The descriptor is passed as text
				// because no constructor ID is cached per subclass.
				if (GetType () != typeof (ConnectWithEncryption)) {
					// Allocation and the constructor call are split so the handle is set on this
					// object before the Java constructor body runs. A Java constructor that calls
					// an overridden method can then find this managed peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/bluetooth/BluetoothAdapter;ILandroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the matching Java constructor on the object allocated just above.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/bluetooth/BluetoothAdapter;ILandroid/content/Context;Ljava/lang/String;)V", __args);
					// Returns before the cached-ID path, which would build this exact Java class
					// instead of the subclass.
					return;
				}

				// The first plain construction resolves the constructor ID once; later ones reuse
				// it.
				if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_bluetooth_BluetoothAdapter_ILandroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_bluetooth_BluetoothAdapter_ILandroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/bluetooth/BluetoothAdapter;ILandroid/content/Context;Ljava/lang/String;)V");
				// Same two-step creation as the subclass path, but against this class and its
				// cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_bluetooth_BluetoothAdapter_ILandroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs this class's constructor on the object allocated above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_bluetooth_BluetoothAdapter_ILandroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Frees only the local reference made for the last argument. If the Java object
				// stored the string, the string itself stays alive.
				JNIEnv.DeleteLocalRef (native_broadcastActionString);
			}
		}
		/// <summary>
		/// Cached ID of the three-argument constructor, which takes no adapter and no timeout.
		/// </summary>
		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='ConnectWithEncryption']/constructor[@name='ConnectWithEncryption' and count(parameter)=3 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconConfigurationThread'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "UseObjectOrCollectionInitializer", Justification = "Required to preserve assignment order is __id holds a non-deterministic value")]
		public unsafe ConnectWithEncryption (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread beaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same rule as the five-argument constructor: an existing handle means the Java object
			// was made first and must not be built again.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
			try {
				// Three arguments in descriptor order: thread, context, string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (beaconConfigurationThread);
				__args [1] = new JValue (context);
				__args [2] = new JValue (native_broadcastActionString);
				// Subclass path, as in the five-argument constructor: the object is built from the
				// runtime type, and the method returns before the cached-ID path.
				if (GetType () != typeof (ConnectWithEncryption)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// Separate from the five-argument constructor's ID because the descriptor differs.
				if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Released in every case, including when the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_broadcastActionString);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Delegate and method ID caches for the two-argument execute. The delegate serves calls
		/// from Java and the ID serves calls from .NET.
		/// </summary>
		static Delegate cb_execute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_;
		static IntPtr id_execute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_;
#pragma warning restore 169

		/// <summary>
		/// The runtime finds this getter through the name in Execute's Register attribute when it
		/// binds an override to Java. The delegate is built once and held in a static field, so it
		/// stays alive while Java may still call it.
		/// </summary>
		static Delegate GetExecute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_Handler ()
		{
			// The wrapper from CreateDelegate handles exceptions thrown in .NET at the JNI
			// boundary, so they do not unwind through Java frames.
			if (cb_execute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_ == null)
				cb_execute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_);
			return cb_execute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_;
		}

		/// <summary>
		/// Entry point Java calls. It maps the raw handles back to managed objects and calls the
		/// virtual Execute, which lands in the subclass override.
		/// </summary>
		static void n_Execute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice, IntPtr native_bluetoothGattCallback)
		{
			// DoNotTransfer because the references belong to the Java caller's frame. The lookup
			// returns the existing managed peer for this handle.
			global::Com.Melvitix.Beeks.Sdk.Commands.ConnectWithEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ConnectWithEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCallback bluetoothGattCallback = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCallback> (native_bluetoothGattCallback, JniHandleOwnership.DoNotTransfer);
			// Neither the device nor the callback wrapper takes ownership, so nothing here
			// releases a Java reference.
			__this.Execute (bluetoothDevice, bluetoothGattCallback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='ConnectWithEncryption']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='android.bluetooth.BluetoothGattCallback']]"
		[Register ("execute", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/BluetoothGattCallback;)V", "GetExecute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_Handler")]
		public virtual unsafe void Execute (global::Android.Bluetooth.BluetoothDevice bluetoothDevice, global::Android.Bluetooth.BluetoothGattCallback bluetoothGattCallback)
		{
			// The method ID is cached for the virtual path only. The subclass branch below looks
			// it up on ThresholdClass on every call.
			if (id_execute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_ == IntPtr.Zero)
				id_execute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/BluetoothGattCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bluetoothDevice);
			__args [1] = new JValue (bluetoothGattCallback);

			// On a plain ConnectWithEncryption, the call dispatches virtually in Java. On a
			// managed subclass whose override calls base.Execute, a virtual call would reach the
			// override again, so the non-virtual call runs this Java class's body instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_execute_Landroid_bluetooth_BluetoothDevice_Landroid_bluetooth_BluetoothGattCallback_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/BluetoothGattCallback;)V"), __args);
		}

#pragma warning disable 169
		/// <summary>
		/// Caches for the one-argument execute, which overrides the Command base method and can
		/// also be reached from Java through the handler below.
		/// </summary>
		static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
		static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
#pragma warning restore 169

		/// <summary>
		/// Looked up by name from the Register attribute on the GATT overload of Execute.
		/// </summary>
		static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
			return cb_execute_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Called from Java with the GATT handle. It wraps the handle and calls the Execute
		/// override.
		/// </summary>
		static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ConnectWithEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ConnectWithEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
			__this.Execute (bluetoothGatt);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='ConnectWithEncryption']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
		[Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
		public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
		{
			// Cached once; it is separate from the two-argument overload because the descriptors
			// differ.
			if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bluetoothGatt);

			// Same dispatch choice as the two-argument Execute. The non-virtual branch looks up
			// the method ID each time rather than using the cached one.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
		}

#pragma warning disable 169
		/// <summary>
		/// Caches for the characteristic-read callback that this class provides for its
		/// read-callback interface.
		/// </summary>
		static Delegate cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		static IntPtr id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
#pragma warning restore 169

		/// <summary>
		/// Builds the Java-facing delegate once; the five-parameter Action matches the JNI
		/// environment, the object handle, two object handles and the int status.
		/// </summary>
		static Delegate GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
		{
			if (cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
				cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
			return cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		}

		/// <summary>
		/// Reached from Java when a managed subclass overrides OnCharacteristicRead. The int status
		/// passes through with no conversion.
		/// </summary>
		static void n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ConnectWithEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ConnectWithEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicRead (gatt, characteristic, status);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='ConnectWithEncryption']/method[@name='onCharacteristicRead' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='int']]"
		[Register ("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicRead (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
		{
			// Resolved against this class, not ThresholdClass, so the cached ID always refers to
			// this Java class's method.
			if (id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
				id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (characteristic);
			__args [2] = new JValue (status);

			// Same virtual-or-non-virtual choice as the other forwarding methods, so an override
			// calling base does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
		}

#pragma warning disable 169
		/// <summary>
		/// Caches for the characteristic-write callback, with the same layout as the read callback.
		/// </summary>
		static Delegate cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		static IntPtr id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
#pragma warning restore 169

		/// <summary>
		/// Same delegate shape as the read callback, because both Java methods take a GATT handle,
		/// a characteristic handle and an int.
		/// </summary>
		static Delegate GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
		{
			if (cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
				cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
			return cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		}

		/// <summary>
		/// Mirrors the read callback path: both object handles are wrapped without taking
		/// ownership, and status passes as is.
		/// </summary>
		static void n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ConnectWithEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ConnectWithEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicWrite (gatt, characteristic, status);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='ConnectWithEncryption']/method[@name='onCharacteristicWrite' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='int']]"
		[Register ("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicWrite (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
		{
			// Its own cache, separate from the read callback's, because the Java method name
			// differs.
			if (id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
				id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (characteristic);
			__args [2] = new JValue (status);

			// Subclass calls go non-virtually to this Java class's onCharacteristicWrite.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
		}

#pragma warning disable 169
		/// <summary>
		/// Caches for the connection-state callback, whose two ints are status followed by
		/// newState.
		/// </summary>
		static Delegate cb_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II;
		static IntPtr id_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II;
#pragma warning restore 169

		/// <summary>
		/// The Action carries two trailing ints, matching the (II) part of the Java signature.
		/// </summary>
		static Delegate GetOnConnectionStateChange_Landroid_bluetooth_BluetoothGatt_IIHandler ()
		{
			if (cb_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II == null)
				cb_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II);
			return cb_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II;
		}

		/// <summary>
		/// Argument order matters here and in the forwarding call: status comes before newState.
		/// Swapping them would give wrong values with no type error, since both are int.
		/// </summary>
		static void n_OnConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, int status, int newState)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ConnectWithEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ConnectWithEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionStateChange (gatt, status, newState);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='ConnectWithEncryption']/method[@name='onConnectionStateChange' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onConnectionStateChange", "(Landroid/bluetooth/BluetoothGatt;II)V", "GetOnConnectionStateChange_Landroid_bluetooth_BluetoothGatt_IIHandler")]
		public virtual unsafe void OnConnectionStateChange (global::Android.Bluetooth.BluetoothGatt gatt, int status, int newState)
		{
			// Cached on first use, like every other method ID here.
			if (id_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II == IntPtr.Zero)
				id_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II = JNIEnv.GetMethodID (class_ref, "onConnectionStateChange", "(Landroid/bluetooth/BluetoothGatt;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (status);
			__args [2] = new JValue (newState);

			// Subclass calls are routed to this Java class's own onConnectionStateChange.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onConnectionStateChange_Landroid_bluetooth_BluetoothGatt_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConnectionStateChange", "(Landroid/bluetooth/BluetoothGatt;II)V"), __args);
		}

#pragma warning disable 169
		/// <summary>
		/// Caches for the services-discovered callback.
		/// </summary>
		static Delegate cb_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I;
		static IntPtr id_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I;
#pragma warning restore 169

		/// <summary>
		/// Four-parameter Action: JNI environment, object handle, GATT handle and int status.
		/// </summary>
		static Delegate GetOnServicesDiscovered_Landroid_bluetooth_BluetoothGatt_IHandler ()
		{
			if (cb_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I == null)
				cb_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I);
			return cb_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I;
		}

		/// <summary>
		/// Wraps the GATT handle without taking ownership and forwards the status unchanged.
		/// </summary>
		static void n_OnServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, int status)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ConnectWithEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ConnectWithEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			__this.OnServicesDiscovered (gatt, status);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='ConnectWithEncryption']/method[@name='onServicesDiscovered' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='int']]"
		[Register ("onServicesDiscovered", "(Landroid/bluetooth/BluetoothGatt;I)V", "GetOnServicesDiscovered_Landroid_bluetooth_BluetoothGatt_IHandler")]
		public virtual unsafe void OnServicesDiscovered (global::Android.Bluetooth.BluetoothGatt gatt, int status)
		{
			// Resolved against class_ref so the cached ID always names this class's method.
			if (id_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I == IntPtr.Zero)
				id_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I = JNIEnv.GetMethodID (class_ref, "onServicesDiscovered", "(Landroid/bluetooth/BluetoothGatt;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (status);

			// As in the other callbacks, the non-virtual branch keeps an override that calls base
			// from looping back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onServicesDiscovered_Landroid_bluetooth_BluetoothGatt_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onServicesDiscovered", "(Landroid/bluetooth/BluetoothGatt;I)V"), __args);
		}

#pragma warning disable 169
		/// <summary>
		/// Caches for setKeyIndex, whose Java parameter is a signed byte.
		/// </summary>
		static Delegate cb_setKeyIndex_B;
		static IntPtr id_setKeyIndex_B;
#pragma warning restore 169

		/// <summary>
		/// The Action takes an sbyte because a JNI byte is signed.
		/// </summary>
		static Delegate GetSetKeyIndex_BHandler ()
		{
			if (cb_setKeyIndex_B == null)
				cb_setKeyIndex_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetKeyIndex_B);
			return cb_setKeyIndex_B;
		}

		/// <summary>
		/// Java's byte is signed, so the value arrives as an sbyte in the range -128 to 127.
		/// </summary>
		static void n_SetKeyIndex_B (IntPtr jnienv, IntPtr native__this, sbyte keyIndex)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ConnectWithEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ConnectWithEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyIndex (keyIndex);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='ConnectWithEncryption']/method[@name='setKeyIndex' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setKeyIndex", "(B)V", "GetSetKeyIndex_BHandler")]
		public virtual unsafe void SetKeyIndex (sbyte keyIndex)
		{
			// Descriptor (B)V: a single Java byte and no return value.
			if (id_setKeyIndex_B == IntPtr.Zero)
				id_setKeyIndex_B = JNIEnv.GetMethodID (class_ref, "setKeyIndex", "(B)V");
			JValue* __args = stackalloc JValue [1];
			// The sbyte goes across unchanged. A managed value such as 200 cannot be passed, and a
			// bit pattern of 0xFF has to be given as -1.
			__args [0] = new JValue (keyIndex);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setKeyIndex_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKeyIndex", "(B)V"), __args);
		}

#pragma warning disable 169
		/// <summary>
		/// Caches for setUserKey, which takes a Java byte array.
		/// </summary>
		static Delegate cb_setUserKey_arrayB;
		static IntPtr id_setUserKey_arrayB;
#pragma warning restore 169

		/// <summary>
		/// The Action takes the array as a raw handle; it becomes a managed copy in the callback
		/// below.
		/// </summary>
		static Delegate GetSetUserKey_arrayBHandler ()
		{
			if (cb_setUserKey_arrayB == null)
				cb_setUserKey_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserKey_arrayB);
			return cb_setUserKey_arrayB;
		}

		/// <summary>
		/// Java passes its own array. The override works on a managed copy, and any changes are
		/// written back afterwards.
		/// </summary>
		static void n_SetUserKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_userKey)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.ConnectWithEncryption __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ConnectWithEncryption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a .NET byte[] copy of the Java array, so the override never touches
			// Java memory directly.
			byte[] userKey = (byte[]) JNIEnv.GetArray (native_userKey, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetUserKey (userKey);
			// Copies the override's changes back into the Java array so the Java caller sees them.
			// It is skipped when the array came in as null.
			if (userKey != null)
				JNIEnv.CopyArray (userKey, native_userKey);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='ConnectWithEncryption']/method[@name='setUserKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setUserKey", "([B)V", "GetSetUserKey_arrayBHandler")]
		public virtual unsafe void SetUserKey (byte[] userKey)
		{
			// Descriptor ([B)V: one Java byte array and no return value.
			if (id_setUserKey_arrayB == IntPtr.Zero)
				id_setUserKey_arrayB = JNIEnv.GetMethodID (class_ref, "setUserKey", "([B)V");
			// Copies the managed bytes into a new Java array used only for this call.
			IntPtr native_userKey = JNIEnv.NewArray (userKey);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_userKey);

				// Same dispatch choice as the other methods. The key array is passed by its Java
				// reference.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserKey_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserKey", "([B)V"), __args);
				} finally {
					// Runs even when the Java call throws. When userKey is null, nothing is copied
					// back or deleted.
					if (userKey != null) {
						// Copies back any changes Java made to the array, so the caller's byte[]
						// reflects them after the call.
						JNIEnv.CopyArray (native_userKey, userKey);
						// Frees the temporary Java array. This must come after the copy, because
						// the reference is unusable once deleted.
						JNIEnv.DeleteLocalRef (native_userKey);
					}
				}
		}

	}
}
