/*
 * Stand-in for the android.bluetooth classes that the bindings pass through JNI.
 */
using System;
using Android.Runtime;

namespace Android.Bluetooth
{
	/// <summary>
	/// These stubs keep only the JNI handle constructor and no members, while Mono.Android binds
	/// the Java API, such as BluetoothGatt's Connect.
	/// </summary>
	[Register ("android/bluetooth/BluetoothGatt", DoNotGenerateAcw = true)]
	public class BluetoothGatt : global::Java.Lang.Object
	{
		protected BluetoothGatt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/bluetooth/BluetoothGattCharacteristic", DoNotGenerateAcw = true)]
	public class BluetoothGattCharacteristic : global::Java.Lang.Object
	{
		protected BluetoothGattCharacteristic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/bluetooth/BluetoothGattDescriptor", DoNotGenerateAcw = true)]
	public class BluetoothGattDescriptor : global::Java.Lang.Object
	{
		protected BluetoothGattDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/bluetooth/BluetoothDevice", DoNotGenerateAcw = true)]
	public class BluetoothDevice : global::Java.Lang.Object
	{
		protected BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/bluetooth/BluetoothManager", DoNotGenerateAcw = true)]
	public class BluetoothManager : global::Java.Lang.Object
	{
		protected BluetoothManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/bluetooth/BluetoothAdapter", DoNotGenerateAcw = true)]
	public class BluetoothAdapter : global::Java.Lang.Object
	{
		protected BluetoothAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Unlike Mono.Android's, this callback declares no virtual callbacks such as
	/// OnConnectionStateChange to override.
	/// </summary>
	[Register ("android/bluetooth/BluetoothGattCallback", DoNotGenerateAcw = true)]
	public abstract class BluetoothGattCallback : global::Java.Lang.Object
	{
		protected BluetoothGattCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>Wraps a Java BluetoothGattCallback that has no C# peer.</summary>
	[Register ("android/bluetooth/BluetoothGattCallback", DoNotGenerateAcw = true)]
	internal class BluetoothGattCallbackInvoker : BluetoothGattCallback
	{
		public BluetoothGattCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
