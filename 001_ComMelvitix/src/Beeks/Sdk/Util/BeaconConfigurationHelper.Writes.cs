/*
 * Forwards beacon configuration calls from managed code to a Java helper object through JNI, and
 * routes calls that start on the Java side back into managed code. Each setting has a public
 * virtual method that looks up and caches its Java method ID, packs its arguments into a stack
 * array of JValue in the order the JNI signature gives, and invokes the Java method on Handle.
 * Each setting also has a static handler getter that builds and caches a delegate over a static n_
 * entry point. That entry point turns the raw handles back into managed objects and calls the
 * public method, so a managed override runs. None of the setters returns a value.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Util
{
	/// <java-name>
	/// com/melvitix/beeks/sdk/util/BeaconConfigurationHelper
	/// </java-name>
	public partial class BeaconConfigurationHelper : global::Java.Lang.Object
	{
		/// <summary>
		/// <para>Set acceleration configuration settings.</para>
		/// </summary>
		/// <java-name>
		/// setAccelConfig
		/// </java-name>
		[Register("setAccelConfig", "(Landroid/bluetooth/BluetoothDevice;BBBBBBBBB)V", "GetSetAccelConfig_Landroid_bluetooth_BluetoothDevice_BBBBBBBBBHandler")]
		public virtual unsafe void SetAccelConfig(global::Android.Bluetooth.BluetoothDevice bluetoothDevice, sbyte enableFlags, sbyte motionCfg, sbyte motionThr, sbyte motionDbn, sbyte transCfg, sbyte transThr, sbyte transDbn, sbyte rateCfg, sbyte advCycle)
		{
			// The method ID is looked up once and kept in a static field, where zero means it has
			// not been resolved yet. In the descriptor, the nine B entries are Java byte
			// parameters that follow the BluetoothDevice object, and V means a void return. The
			// name and descriptor must match the Java method exactly, or GetMethodID fails.
			if (id_setAccelConfig_Landroid_bluetooth_BluetoothDevice_BBBBBBBBB == IntPtr.Zero)
				id_setAccelConfig_Landroid_bluetooth_BluetoothDevice_BBBBBBBBB = JNIEnv.GetMethodID(class_ref, "setAccelConfig", "(Landroid/bluetooth/BluetoothDevice;BBBBBBBBB)V");
			// Ten slots hold the device and the nine bytes in the descriptor's order. JNI reads
			// arguments by position, so the slot count and order must match the signature exactly.
			// The array lives on the stack and lasts only for this call.
			JValue* args = stackalloc JValue[10];
			args[0] = new JValue(bluetoothDevice);
			// Each sbyte maps to a Java byte, whose range is -128 to 127. A register value above
			// 127 is passed by its bit pattern: 0xC8 is written as (sbyte)0xC8, which is -56 here
			// and reaches Java as the same eight bits.
			args[1] = new JValue(enableFlags);
			args[2] = new JValue(motionCfg);
			args[3] = new JValue(motionThr);
			args[4] = new JValue(motionDbn);
			args[5] = new JValue(transCfg);
			args[6] = new JValue(transThr);
			args[7] = new JValue(transDbn);
			args[8] = new JValue(rateCfg);
			args[9] = new JValue(advCycle);
			// GetType() equals ThresholdType only when this object is exactly this class and not a
			// managed subclass. In that case a normal virtual JNI call is used.
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setAccelConfig_Landroid_bluetooth_BluetoothDevice_BBBBBBBBB, args);
				return;
			}
			// For a managed subclass, the call is made non-virtually against ThresholdClass, so
			// the Java implementation in that class runs. A virtual call would dispatch to the
			// subclass's Java wrapper, which calls the managed override again, and a base call
			// from that override would never end. The ID for this path is resolved from
			// ThresholdClass on every call.
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setAccelConfig", "(Landroid/bluetooth/BluetoothDevice;BBBBBBBBB)V"), args);
		}

		/// <summary>
		/// Returns the delegate that the runtime binds to the Java native method. The runtime finds
		/// this getter by the third string in the Register attribute on SetAdvertisementSettings,
		/// so the name must stay identical. The delegate is built once and held in a static field,
		/// which keeps it reachable for as long as Java may call it.
		/// </summary>
		private static Delegate GetSetAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_FFFHandler()
		{
			if (cb_setAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_FFF == null)
				cb_setAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_FFF = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, float, float, float>(n_SetAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_FFF));
			return cb_setAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_FFF;
		}

		/// <summary>
		/// Java calls this entry point when setAdvertisementSettings runs on the Java object
		/// generated for a managed subclass. The first two pointers are the JNI environment and the
		/// Java this. The three floats arrive as Java float values, which are the same 32-bit type
		/// as C# float.
		/// </summary>
		private static void n_SetAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_FFF(IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice, float disconnectInterval, float disconnectTimeOut, float energySavingTimeOut)
		{
			// DoNotTransfer leaves the local reference owned by the caller's JNI frame, so the
			// managed peer found or created here does not release it.
			var helper = global::Java.Lang.Object.GetObject<BeaconConfigurationHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			// This calls the virtual method, so a managed override runs. If that override calls
			// base, the base method takes the non-virtual path and the Java implementation runs
			// once.
			helper.SetAdvertisementSettings(bluetoothDevice, disconnectInterval, disconnectTimeOut, energySavingTimeOut);
		}

		/// <summary>
		/// <para>Set Advertisement settings.</para>
		/// </summary>
		/// <java-name>
		/// setAdvertisementSettings
		/// </java-name>
		[Register("setAdvertisementSettings", "(Landroid/bluetooth/BluetoothDevice;FFF)V", "GetSetAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_FFFHandler")]
		public virtual unsafe void SetAdvertisementSettings(global::Android.Bluetooth.BluetoothDevice bluetoothDevice, float disconnectInterval, float disconnectTimeOut, float energySavingTimeOut)
		{
			// The descriptor (Landroid/bluetooth/BluetoothDevice;FFF)V lists three float
			// parameters after the device, so the values pass through without any conversion.
			if (id_setAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_FFF == IntPtr.Zero)
				id_setAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_FFF = JNIEnv.GetMethodID(class_ref, "setAdvertisementSettings", "(Landroid/bluetooth/BluetoothDevice;FFF)V");
			// Four slots hold the device handle and the three floats, in signature order.
			JValue* args = stackalloc JValue[4];
			// A JValue built from a Java-backed object stores that object's handle. A null device
			// gives a zero handle, which Java sees as null.
			args[0] = new JValue(bluetoothDevice);
			args[1] = new JValue(disconnectInterval);
			args[2] = new JValue(disconnectTimeOut);
			args[3] = new JValue(energySavingTimeOut);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setAdvertisementSettings_Landroid_bluetooth_BluetoothDevice_FFF, args);
				return;
			}
			// This is the same non-virtual fallback used in SetAccelConfig, here with this
			// method's name and descriptor.
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setAdvertisementSettings", "(Landroid/bluetooth/BluetoothDevice;FFF)V"), args);
		}

		/// <summary>
		/// This getter is found by the name in the Register attribute on
		/// SetBeaconConfigurationListener and caches its delegate in the same way as the other
		/// handler getters.
		/// </summary>
		private static Delegate GetSetBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_Handler()
		{
			if (cb_setBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_ == null)
				cb_setBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_));
			return cb_setBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_;
		}

		/// <summary>
		/// The listener arrives as a raw handle to a Java object that implements the listener
		/// interface. GetObject wraps that handle as IBeaconConfigurationListener so the managed
		/// method can take it.
		/// </summary>
		private static void n_SetBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_beaconConfigurationListener)
		{
			var helper = global::Java.Lang.Object.GetObject<BeaconConfigurationHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var beaconConfigurationListener = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener>(native_beaconConfigurationListener, JniHandleOwnership.DoNotTransfer);
			helper.SetBeaconConfigurationListener(beaconConfigurationListener);
		}

		/// <java-name>
		/// setBeaconConfigurationListener
		/// </java-name>
		[Register("setBeaconConfigurationListener", "(Lcom/melvitix/beeks/sdk/interfaces/BeaconConfigurationListener;)V", "GetSetBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_Handler")]
		public virtual unsafe void SetBeaconConfigurationListener(global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener beaconConfigurationListener)
		{
			// The descriptor names the Java listener interface type, so the argument must be a
			// Java-backed object that implements it.
			if (id_setBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_ == IntPtr.Zero)
				id_setBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_ = JNIEnv.GetMethodID(class_ref, "setBeaconConfigurationListener", "(Lcom/melvitix/beeks/sdk/interfaces/BeaconConfigurationListener;)V");
			JValue* args = stackalloc JValue[1];
			// Only the listener's handle crosses into Java. The managed side keeps no reference of
			// its own here.
			args[0] = new JValue(beaconConfigurationListener);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setBeaconConfigurationListener_Lcom_melvitix_beeks_sdk_interfaces_BeaconConfigurationListener_, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBeaconConfigurationListener", "(Lcom/melvitix/beeks/sdk/interfaces/BeaconConfigurationListener;)V"), args);
		}

		/// <summary>
		/// The cached delegate takes the advertisement type as an sbyte before the device pointer,
		/// matching the order of the Java parameters.
		/// </summary>
		private static Delegate GetSetConnectionRates_BLandroid_bluetooth_BluetoothDevice_BBHandler()
		{
			if (cb_setConnectionRates_BLandroid_bluetooth_BluetoothDevice_BB == null)
				cb_setConnectionRates_BLandroid_bluetooth_BluetoothDevice_BB = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, sbyte, IntPtr, sbyte, sbyte>(n_SetConnectionRates_BLandroid_bluetooth_BluetoothDevice_BB));
			return cb_setConnectionRates_BLandroid_bluetooth_BluetoothDevice_BB;
		}

		/// <summary>
		/// Unlike the other rate setters, this one takes the advertisement type byte first and the
		/// device handle second, following the descriptor
		/// (BLandroid/bluetooth/BluetoothDevice;BB)V.
		/// </summary>
		private static void n_SetConnectionRates_BLandroid_bluetooth_BluetoothDevice_BB(IntPtr jnienv, IntPtr native__this, sbyte advertisementType, IntPtr native_bluetoothDevice, sbyte nonconnectable, sbyte connectable)
		{
			var helper = global::Java.Lang.Object.GetObject<BeaconConfigurationHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			helper.SetConnectionRates(advertisementType, bluetoothDevice, nonconnectable, connectable);
		}

		/// <java-name>
		/// setConnectionRates
		/// </java-name>
		[Register("setConnectionRates", "(BLandroid/bluetooth/BluetoothDevice;BB)V", "GetSetConnectionRates_BLandroid_bluetooth_BluetoothDevice_BBHandler")]
		public virtual unsafe void SetConnectionRates(sbyte advertisementType, global::Android.Bluetooth.BluetoothDevice bluetoothDevice, sbyte nonconnectable, sbyte connectable)
		{
			// This descriptor begins with B, not with the device type, so it differs from every
			// other signature in the class.
			if (id_setConnectionRates_BLandroid_bluetooth_BluetoothDevice_BB == IntPtr.Zero)
				id_setConnectionRates_BLandroid_bluetooth_BluetoothDevice_BB = JNIEnv.GetMethodID(class_ref, "setConnectionRates", "(BLandroid/bluetooth/BluetoothDevice;BB)V");
			JValue* args = stackalloc JValue[4];
			// The order here is type, device, nonconnectable, connectable. Swapping the first two
			// slots would hand Java a byte where it expects an object reference.
			args[0] = new JValue(advertisementType);
			args[1] = new JValue(bluetoothDevice);
			args[2] = new JValue(nonconnectable);
			args[3] = new JValue(connectable);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setConnectionRates_BLandroid_bluetooth_BluetoothDevice_BB, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setConnectionRates", "(BLandroid/bluetooth/BluetoothDevice;BB)V"), args);
		}

		/// <summary>
		/// The delegate's parameters are the environment, this, the device, and then five sbytes,
		/// in the order of the Java signature.
		/// </summary>
		private static Delegate GetSetCycleTxPower_Landroid_bluetooth_BluetoothDevice_BBBBBHandler()
		{
			if (cb_setCycleTxPower_Landroid_bluetooth_BluetoothDevice_BBBBB == null)
				cb_setCycleTxPower_Landroid_bluetooth_BluetoothDevice_BBBBB = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, sbyte, sbyte, sbyte, sbyte, sbyte>(n_SetCycleTxPower_Landroid_bluetooth_BluetoothDevice_BBBBB));
			return cb_setCycleTxPower_Landroid_bluetooth_BluetoothDevice_BBBBB;
		}

		/// <summary>
		/// Five bytes follow the device: an advertisement type, then a normal pair and an
		/// energy-saving pair. Each pair is an interleave value followed by a transmit power level.
		/// </summary>
		private static void n_SetCycleTxPower_Landroid_bluetooth_BluetoothDevice_BBBBB(IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice, sbyte advType, sbyte normalInterleave, sbyte normalTransmitPowerLevel, sbyte energySavingInterleave, sbyte energySavingTransmitPowerLevel)
		{
			var helper = global::Java.Lang.Object.GetObject<BeaconConfigurationHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			helper.SetCycleTxPower(bluetoothDevice, advType, normalInterleave, normalTransmitPowerLevel, energySavingInterleave, energySavingTransmitPowerLevel);
		}

		/// <java-name>
		/// setCycleTxPower
		/// </java-name>
		[Register("setCycleTxPower", "(Landroid/bluetooth/BluetoothDevice;BBBBB)V", "GetSetCycleTxPower_Landroid_bluetooth_BluetoothDevice_BBBBBHandler")]
		public virtual unsafe void SetCycleTxPower(global::Android.Bluetooth.BluetoothDevice bluetoothDevice, sbyte advType, sbyte normalInterleave, sbyte normalTransmitPowerLevel, sbyte energySavingInterleave, sbyte energySavingTransmitPowerLevel)
		{
			if (id_setCycleTxPower_Landroid_bluetooth_BluetoothDevice_BBBBB == IntPtr.Zero)
				id_setCycleTxPower_Landroid_bluetooth_BluetoothDevice_BBBBB = JNIEnv.GetMethodID(class_ref, "setCycleTxPower", "(Landroid/bluetooth/BluetoothDevice;BBBBB)V");
			// Six slots hold the device and the five bytes, in parameter order.
			JValue* args = stackalloc JValue[6];
			args[0] = new JValue(bluetoothDevice);
			args[1] = new JValue(advType);
			args[2] = new JValue(normalInterleave);
			args[3] = new JValue(normalTransmitPowerLevel);
			// The energy-saving values go in slots 4 and 5, after both normal values. Java reads
			// them only by position, so reordering the parameters would silently swap the
			// settings.
			args[4] = new JValue(energySavingInterleave);
			args[5] = new JValue(energySavingTransmitPowerLevel);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setCycleTxPower_Landroid_bluetooth_BluetoothDevice_BBBBB, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setCycleTxPower", "(Landroid/bluetooth/BluetoothDevice;BBBBB)V"), args);
		}

		/// <summary>
		/// The delegate takes three IntPtr values after the environment and this: one for the
		/// device and one for each byte array.
		/// </summary>
		private static Delegate GetSetEddystoneUID_Landroid_bluetooth_BluetoothDevice_arrayBarrayBHandler()
		{
			if (cb_setEddystoneUID_Landroid_bluetooth_BluetoothDevice_arrayBarrayB == null)
				cb_setEddystoneUID_Landroid_bluetooth_BluetoothDevice_arrayBarrayB = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_SetEddystoneUID_Landroid_bluetooth_BluetoothDevice_arrayBarrayB));
			return cb_setEddystoneUID_Landroid_bluetooth_BluetoothDevice_arrayBarrayB;
		}

		/// <summary>
		/// Both byte arrays arrive as raw Java array handles rather than as copies.
		/// </summary>
		private static void n_SetEddystoneUID_Landroid_bluetooth_BluetoothDevice_arrayBarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_beacon, IntPtr native_nameSpace, IntPtr native_instanceId)
		{
			var helper = global::Java.Lang.Object.GetObject<BeaconConfigurationHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var beacon = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_beacon, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed byte[]. Edits made by the
			// managed method reach Java only through the copy-back below.
			var nameSpace = (byte[])JNIEnv.GetArray(native_nameSpace, JniHandleOwnership.DoNotTransfer, typeof(byte));
			var instanceId = (byte[])JNIEnv.GetArray(native_instanceId, JniHandleOwnership.DoNotTransfer, typeof(byte));
			helper.SetEddystoneUID(beacon, nameSpace, instanceId);
			// After the managed call, the contents are written back into the Java arrays, so an
			// override that edits the arrays in place leaves those edits visible to the Java
			// caller. Arrays that came out of GetArray as null are skipped.
			if (nameSpace != null)
				JNIEnv.CopyArray(nameSpace, native_nameSpace);
			if (instanceId != null)
				JNIEnv.CopyArray(instanceId, native_instanceId);
		}

		/// <java-name>
		/// setEddystoneUID
		/// </java-name>
		[Register("setEddystoneUID", "(Landroid/bluetooth/BluetoothDevice;[B[B)V", "GetSetEddystoneUID_Landroid_bluetooth_BluetoothDevice_arrayBarrayBHandler")]
		public virtual unsafe void SetEddystoneUID(global::Android.Bluetooth.BluetoothDevice beacon, byte[] nameSpace, byte[] instanceId)
		{
			// In the descriptor, [B marks a Java byte array, and it appears twice: first for the
			// namespace, then for the instance ID.
			if (id_setEddystoneUID_Landroid_bluetooth_BluetoothDevice_arrayBarrayB == IntPtr.Zero)
				id_setEddystoneUID_Landroid_bluetooth_BluetoothDevice_arrayBarrayB = JNIEnv.GetMethodID(class_ref, "setEddystoneUID", "(Landroid/bluetooth/BluetoothDevice;[B[B)V");
			// NewArray copies each managed byte[] into a new Java byte array and returns a local
			// reference. The finally block must release these references, because the JNI local
			// reference table has a limited capacity.
			IntPtr nativeNameSpace = JNIEnv.NewArray(nameSpace);
			IntPtr nativeInstanceId = JNIEnv.NewArray(instanceId);
			// The try block makes the copy-back and release run even when the Java call throws or
			// the early return is taken.
			try
			{
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(beacon);
				args[1] = new JValue(nativeNameSpace);
				args[2] = new JValue(nativeInstanceId);
				if (GetType() == ThresholdType)
				{
					JNIEnv.CallVoidMethod(Handle, id_setEddystoneUID_Landroid_bluetooth_BluetoothDevice_arrayBarrayB, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setEddystoneUID", "(Landroid/bluetooth/BluetoothDevice;[B[B)V"), args);
			}
			finally
			{
				// After the call, the Java array contents are copied back into the caller's
				// managed arrays, so any change Java made appears in nameSpace. The local
				// reference is deleted only after that copy.
				if (nameSpace != null)
				{
					JNIEnv.CopyArray(nativeNameSpace, nameSpace);
					JNIEnv.DeleteLocalRef(nativeNameSpace);
				}
				if (instanceId != null)
				{
					// The same copy-back then release step applies to instanceId. Its length stays
					// what the caller passed in.
					JNIEnv.CopyArray(nativeInstanceId, instanceId);
					JNIEnv.DeleteLocalRef(nativeInstanceId);
				}
			}
		}

		/// <summary>
		/// This getter is found by the name in the Register attribute on
		/// SetEddystoneUIDBeaconConnectionRates.
		/// </summary>
		private static Delegate GetSetEddystoneUIDBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BBHandler()
		{
			if (cb_setEddystoneUIDBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB == null)
				cb_setEddystoneUIDBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, sbyte, sbyte>(n_SetEddystoneUIDBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB));
			return cb_setEddystoneUIDBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB;
		}

		/// <summary>
		/// This entry point has the same shape as the URL and iBeacon rate entry points: the device
		/// first, then the nonconnectable and connectable bytes.
		/// </summary>
		private static void n_SetEddystoneUIDBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB(IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice, sbyte nonconnectable, sbyte connectable)
		{
			var helper = global::Java.Lang.Object.GetObject<BeaconConfigurationHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			helper.SetEddystoneUIDBeaconConnectionRates(bluetoothDevice, nonconnectable, connectable);
		}

		/// <java-name>
		/// setEddystoneUIDBeaconConnectionRates
		/// </java-name>
		[Register("setEddystoneUIDBeaconConnectionRates", "(Landroid/bluetooth/BluetoothDevice;BB)V", "GetSetEddystoneUIDBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BBHandler")]
		public virtual unsafe void SetEddystoneUIDBeaconConnectionRates(global::Android.Bluetooth.BluetoothDevice bluetoothDevice, sbyte nonconnectable, sbyte connectable)
		{
			// The descriptor (Landroid/bluetooth/BluetoothDevice;BB)V is shared with the URL and
			// iBeacon rate setters. Only the method name selects which rates are set.
			if (id_setEddystoneUIDBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB == IntPtr.Zero)
				id_setEddystoneUIDBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB = JNIEnv.GetMethodID(class_ref, "setEddystoneUIDBeaconConnectionRates", "(Landroid/bluetooth/BluetoothDevice;BB)V");
			// Three slots hold the device, then nonconnectable, then connectable. Swapping the two
			// bytes would set each rate to the other's value.
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(bluetoothDevice);
			args[1] = new JValue(nonconnectable);
			args[2] = new JValue(connectable);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setEddystoneUIDBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setEddystoneUIDBeaconConnectionRates", "(Landroid/bluetooth/BluetoothDevice;BB)V"), args);
		}

		/// <summary>
		/// This getter is found by the name in the Register attribute on SetEddystoneURL.
		/// </summary>
		private static Delegate GetSetEddystoneURL_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Handler()
		{
			if (cb_setEddystoneURL_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_ == null)
				cb_setEddystoneURL_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetEddystoneURL_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_));
			return cb_setEddystoneURL_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// The URL arrives as a raw handle to a Java string.
		/// </summary>
		private static void n_SetEddystoneURL_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_beacon, IntPtr native_URL)
		{
			var helper = global::Java.Lang.Object.GetObject<BeaconConfigurationHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var beacon = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_beacon, JniHandleOwnership.DoNotTransfer);
			// GetString converts the Java string into a managed string. Under DoNotTransfer, the
			// local reference stays owned by the calling JNI frame.
			string url = JNIEnv.GetString(native_URL, JniHandleOwnership.DoNotTransfer);
			helper.SetEddystoneURL(beacon, url);
		}

		/// <java-name>
		/// setEddystoneURL
		/// </java-name>
		[Register("setEddystoneURL", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;)V", "GetSetEddystoneURL_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEddystoneURL(global::Android.Bluetooth.BluetoothDevice beacon, string URL)
		{
			// In the descriptor, Ljava/lang/String; marks the second parameter as a Java string
			// object.
			if (id_setEddystoneURL_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setEddystoneURL_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setEddystoneURL", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;)V");
			// NewString creates a Java string holding a copy of URL and returns a local reference,
			// which the finally block deletes.
			IntPtr nativeUrl = JNIEnv.NewString(URL);
			// The try/finally makes sure the string reference is deleted on the early return and
			// when the Java call throws.
			try
			{
				JValue* args = stackalloc JValue[2];
				args[0] = new JValue(beacon);
				args[1] = new JValue(nativeUrl);
				if (GetType() == ThresholdType)
				{
					JNIEnv.CallVoidMethod(Handle, id_setEddystoneURL_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_, args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setEddystoneURL", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;)V"), args);
			}
			finally
			{
				// Unlike SetEddystoneUID, nothing is copied back here, because Java strings are
				// immutable.
				JNIEnv.DeleteLocalRef(nativeUrl);
			}
		}

		/// <summary>
		/// This getter is found by the name in the Register attribute on
		/// SetEddystoneURLBeaconConnectionRates.
		/// </summary>
		private static Delegate GetSetEddystoneURLBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BBHandler()
		{
			if (cb_setEddystoneURLBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB == null)
				cb_setEddystoneURLBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, sbyte, sbyte>(n_SetEddystoneURLBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB));
			return cb_setEddystoneURLBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB;
		}

		/// <summary>
		/// The argument layout matches the Eddystone UID rate entry point: the device, then
		/// nonconnectable, then connectable.
		/// </summary>
		private static void n_SetEddystoneURLBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB(IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice, sbyte nonconnectable, sbyte connectable)
		{
			var helper = global::Java.Lang.Object.GetObject<BeaconConfigurationHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			helper.SetEddystoneURLBeaconConnectionRates(bluetoothDevice, nonconnectable, connectable);
		}

		/// <java-name>
		/// setEddystoneURLBeaconConnectionRates
		/// </java-name>
		[Register("setEddystoneURLBeaconConnectionRates", "(Landroid/bluetooth/BluetoothDevice;BB)V", "GetSetEddystoneURLBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BBHandler")]
		public virtual unsafe void SetEddystoneURLBeaconConnectionRates(global::Android.Bluetooth.BluetoothDevice bluetoothDevice, sbyte nonconnectable, sbyte connectable)
		{
			// The method ID is cached in its own static field, separate from the other rate
			// setters, even though they share a descriptor.
			if (id_setEddystoneURLBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB == IntPtr.Zero)
				id_setEddystoneURLBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB = JNIEnv.GetMethodID(class_ref, "setEddystoneURLBeaconConnectionRates", "(Landroid/bluetooth/BluetoothDevice;BB)V");
			// Three slots hold the device and the two rate bytes, in signature order.
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(bluetoothDevice);
			args[1] = new JValue(nonconnectable);
			args[2] = new JValue(connectable);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setEddystoneURLBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setEddystoneURLBeaconConnectionRates", "(Landroid/bluetooth/BluetoothDevice;BB)V"), args);
		}

		/// <summary>
		/// This getter builds and caches the delegate for the iBeacon rate entry point in the same
		/// way as the other handler getters.
		/// </summary>
		private static Delegate GetSetIBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BBHandler()
		{
			if (cb_setIBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB == null)
				cb_setIBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, sbyte, sbyte>(n_SetIBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB));
			return cb_setIBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB;
		}

		/// <summary>
		/// This entry point passes the same device, nonconnectable and connectable triple as the
		/// two Eddystone rate entry points, then calls the virtual SetIBeaconConnectionRates so a
		/// managed override runs.
		/// </summary>
		private static void n_SetIBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB(IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice, sbyte nonconnectable, sbyte connectable)
		{
			var helper = global::Java.Lang.Object.GetObject<BeaconConfigurationHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			helper.SetIBeaconConnectionRates(bluetoothDevice, nonconnectable, connectable);
		}

		/// <java-name>
		/// setIBeaconConnectionRates
		/// </java-name>
		[Register("setIBeaconConnectionRates", "(Landroid/bluetooth/BluetoothDevice;BB)V", "GetSetIBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BBHandler")]
		public virtual unsafe void SetIBeaconConnectionRates(global::Android.Bluetooth.BluetoothDevice bluetoothDevice, sbyte nonconnectable, sbyte connectable)
		{
			if (id_setIBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB == IntPtr.Zero)
				id_setIBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB = JNIEnv.GetMethodID(class_ref, "setIBeaconConnectionRates", "(Landroid/bluetooth/BluetoothDevice;BB)V");
			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(bluetoothDevice);
			args[1] = new JValue(nonconnectable);
			args[2] = new JValue(connectable);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_setIBeaconConnectionRates_Landroid_bluetooth_BluetoothDevice_BB, args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setIBeaconConnectionRates", "(Landroid/bluetooth/BluetoothDevice;BB)V"), args);
		}
	}
}
