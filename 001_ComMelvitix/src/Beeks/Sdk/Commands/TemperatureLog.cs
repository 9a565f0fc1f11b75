/*
 * Exposes a Java command class to .NET through JNI, so managed code can drive it and Java can call
 * back into it. Each of the five instance methods forwards its arguments to the Java method of the
 * same name, and a static n_ callback lets Java reach the managed override. JNI method IDs and
 * callback delegates are looked up on first use and cached in static fields shared by every
 * instance. Each forwarding call picks virtual or nonvirtual dispatch, depending on whether the
 * runtime type is this class or a managed subclass.
 */
using System;
using Android.Bluetooth;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Commands
{
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw means no new Java class is
	/// produced for it, so the existing one must be on the classpath.
	/// </summary>
	[Register("com/melvitix/beeks/sdk/commands/TemperatureLog", DoNotGenerateAcw = true)]
	public class TemperatureLog : Command, Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicRead, IJavaObject, IDisposable, Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWrite
	{
		/// <summary>
		/// JNI descriptor for the constructor: thread object, Context and String, returning void.
		/// It must match the Register attribute below and the Java constructor, or GetMethodID
		/// finds no method.
		/// </summary>
		const String CtorSignature = "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V";

		/// <summary>
		/// Mirrors the Java constant of the same name; being const, its value 0 is built into any
		/// caller that uses it.
		/// </summary>
		[Register("DISABLE_TEMPERATURE_LOG")]
		public const sbyte DisableTemperatureLog = 0;

		/// <summary>
		/// Filled through the ref argument of FindClass on the first read of class_ref, then
		/// reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Zero until the first instance of exactly this type is built; after that the constructor
		/// skips the lookup.
		/// </summary>
		static IntPtr id_ctor_BeaconConfigurationThread_Context_String;
		/// <summary>
		/// Callback delegates are created once and kept in these statics, so the same delegate
		/// serves every registration.
		/// </summary>
		static Delegate cb_execute;
		static IntPtr id_execute;
		static Delegate cb_onCharacteristicRead;
		static IntPtr id_onCharacteristicRead;
		static Delegate cb_onCharacteristicWrite;
		static IntPtr id_onCharacteristicWrite;
		static Delegate cb_setGetRequestMode;
		static IntPtr id_setGetRequestMode;
		static Delegate cb_setOperation;
		static IntPtr id_setOperation;

		/// <summary>
		/// Every method ID lookup below goes through this, so the class is resolved before any
		/// method is bound.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/melvitix/beeks/sdk/commands/TemperatureLog", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType drive the dispatch check in each forwarding method.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(TemperatureLog); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected TemperatureLog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe TemperatureLog(Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread BeaconConfigurationThread, Android.Content.Context context, String broadcastActionString)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java peer exists, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Converted before the try so that finally can always free the local reference, even
			// if construction throws.
			IntPtr nativeBroadcastActionString = JNIEnv.NewString(broadcastActionString);
			try
			{
				// Argument order must follow the descriptor: thread, context, then the string.
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(BeaconConfigurationThread);
				args[1] = new JValue(context);
				args[2] = new JValue(nativeBroadcastActionString);

				// For a managed subclass, the instance is created from the subclass's own Java
				// type, so Java calls reach its overrides.
				if (GetType() != typeof(TemperatureLog))
				{
					SetHandle(JNIEnv.StartCreateInstance(GetType(), CtorSignature, args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, CtorSignature, args);
					return;
				}

				if (id_ctor_BeaconConfigurationThread_Context_String == IntPtr.Zero)
					id_ctor_BeaconConfigurationThread_Context_String = JNIEnv.GetMethodID(class_ref, "<init>", CtorSignature);
				// Creation takes two steps: StartCreateInstance allocates the object and SetHandle
				// binds it with ownership of the local ref, then FinishCreateInstance runs the
				// Java constructor.
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_BeaconConfigurationThread_Context_String, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_BeaconConfigurationThread_Context_String, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeBroadcastActionString);
			}
		}

		/// <summary>
		/// Named in the Register attribute of Execute; supplies the delegate Java uses to call
		/// n_Execute.
		/// </summary>
		static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler()
		{
			if (cb_execute == null)
				cb_execute = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Execute);
			return cb_execute;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrappers for the object and the GATT without
		/// taking ownership of Java's references, then makes a virtual call so a subclass override
		/// runs.
		/// </summary>
		static void n_Execute(IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
		{
			var self = Java.Lang.Object.GetObject<TemperatureLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bluetoothGatt = Java.Lang.Object.GetObject<BluetoothGatt>(native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
			self.Execute(bluetoothGatt);
		}

		/// <summary>
		/// Forwards to Java execute. For exactly this type it makes a normal virtual call. For a
		/// subclass it calls this class's Java implementation nonvirtually, so an override calling
		/// base.Execute does not loop back into itself. That branch looks up its method ID on every
		/// call.
		/// </summary>
		[Register("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
		public override unsafe void Execute(BluetoothGatt bluetoothGatt)
		{
			if (id_execute == IntPtr.Zero)
				id_execute = JNIEnv.GetMethodID(class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(bluetoothGatt);

			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_execute, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), args);
		}

		/// <summary>
		/// Same caching pattern as the execute handler, for onCharacteristicRead.
		/// </summary>
		static Delegate GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler()
		{
			if (cb_onCharacteristicRead == null)
				cb_onCharacteristicRead = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_OnCharacteristicRead);
			return cb_onCharacteristicRead;
		}

		/// <summary>
		/// The status int from Java is passed on unchanged; the GATT and characteristic are wrapped
		/// without taking over their references.
		/// </summary>
		static void n_OnCharacteristicRead(IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			var self = Java.Lang.Object.GetObject<TemperatureLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var gatt = Java.Lang.Object.GetObject<BluetoothGatt>(native_gatt, JniHandleOwnership.DoNotTransfer);
			var characteristic = Java.Lang.Object.GetObject<BluetoothGattCharacteristic>(native_characteristic, JniHandleOwnership.DoNotTransfer);
			self.OnCharacteristicRead(gatt, characteristic, status);
		}

		/// <summary>
		/// Packs the three arguments in descriptor order: GATT, characteristic, int status. Then it
		/// dispatches the same way as Execute.
		/// </summary>
		[Register("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicRead(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, int status)
		{
			if (id_onCharacteristicRead == IntPtr.Zero)
				id_onCharacteristicRead = JNIEnv.GetMethodID(class_ref, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(gatt);
			args[1] = new JValue(characteristic);
			args[2] = new JValue(status);

			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_onCharacteristicRead, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), args);
		}

		static Delegate GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler()
		{
			if (cb_onCharacteristicWrite == null)
				cb_onCharacteristicWrite = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_OnCharacteristicWrite);
			return cb_onCharacteristicWrite;
		}

		/// <summary>
		/// Same shape as the read callback: it wraps both objects, then calls the virtual
		/// OnCharacteristicWrite.
		/// </summary>
		static void n_OnCharacteristicWrite(IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			var self = Java.Lang.Object.GetObject<TemperatureLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var gatt = Java.Lang.Object.GetObject<BluetoothGatt>(native_gatt, JniHandleOwnership.DoNotTransfer);
			var characteristic = Java.Lang.Object.GetObject<BluetoothGattCharacteristic>(native_characteristic, JniHandleOwnership.DoNotTransfer);
			self.OnCharacteristicWrite(gatt, characteristic, status);
		}

		/// <summary>
		/// Mirrors OnCharacteristicRead, but targets onCharacteristicWrite; both methods share one
		/// descriptor and differ only by name.
		/// </summary>
		[Register("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicWrite(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, int status)
		{
			if (id_onCharacteristicWrite == IntPtr.Zero)
				id_onCharacteristicWrite = JNIEnv.GetMethodID(class_ref, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(gatt);
			args[1] = new JValue(characteristic);
			args[2] = new JValue(status);

			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_onCharacteristicWrite, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), args);
		}

		static Delegate GetSetGetRequestMode_ZHandler()
		{
			if (cb_setGetRequestMode == null)
				cb_setGetRequestMode = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetGetRequestMode);
			return cb_setGetRequestMode;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool, which matches the Z in the registered descriptor.
		/// </summary>
		static void n_SetGetRequestMode(IntPtr jnienv, IntPtr native__this, bool getRequest)
		{
			var self = Java.Lang.Object.GetObject<TemperatureLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetGetRequestMode(getRequest);
		}

		/// <summary>
		/// Forwards the flag as a single Java boolean argument.
		/// </summary>
		[Register("setGetRequestMode", "(Z)V", "GetSetGetRequestMode_ZHandler")]
		public virtual unsafe void SetGetRequestMode(bool getRequest)
		{
			if (id_setGetRequestMode == IntPtr.Zero)
				id_setGetRequestMode = JNIEnv.GetMethodID(class_ref, "setGetRequestMode", "(Z)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(getRequest);

			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_setGetRequestMode, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setGetRequestMode", "(Z)V"), args);
		}

		static Delegate GetSetOperation_BHandler()
		{
			if (cb_setOperation == null)
				cb_setOperation = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte>)n_SetOperation);
			return cb_setOperation;
		}

		/// <summary>
		/// A Java byte maps to sbyte here, so values from -128 to 127 pass through unchanged.
		/// </summary>
		static void n_SetOperation(IntPtr jnienv, IntPtr native__this, sbyte operation)
		{
			var self = Java.Lang.Object.GetObject<TemperatureLog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SetOperation(operation);
		}

		/// <summary>
		/// Takes an sbyte so that constants such as DisableTemperatureLog fit the Java byte
		/// parameter (B) directly.
		/// </summary>
		[Register("setOperation", "(B)V", "GetSetOperation_BHandler")]
		public virtual unsafe void SetOperation(sbyte operation)
		{
			if (id_setOperation == IntPtr.Zero)
				id_setOperation = JNIEnv.GetMethodID(class_ref, "setOperation", "(B)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(operation);

			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_setOperation, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOperation", "(B)V"), args);
		}
	}
}
