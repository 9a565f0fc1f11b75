/*
 * Declares C# counterparts of Java listener interfaces, so C# classes can receive beacon events
 * and Bluetooth GATT callbacks raised on the Java side. Each interface extends IJavaObject and
 * IDisposable, which ties every implementation to a Java peer object that Dispose releases. The
 * Register attribute on each interface maps it to a Java type path and names an invoker type that
 * wraps a Java-side instance when one is handed to C#. On each method, Register gives the Java
 * method name, its JNI signature and a connector naming a handler getter in that invoker, through
 * which the runtime routes Java calls into the C# implementation. The GATT events are split into
 * one single-method interface per callback, so a class implements only the events it wants.
 */
namespace Com.Melvitix.Beeks.Sdk.Interfaces
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melvitix.beeks.sdk.interfaces']/interface[@name='OnBeaconChangeListener']"
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/interfaces/OnBeaconChangeListener", "", "Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListenerInvoker")]
	public interface IOnBeaconChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.interfaces']/interface[@name='OnBeaconChangeListener']/method[@name='onBeaconEnter' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.domainobjects.Beacon']]"
		[global::Android.Runtime.Register ("onBeaconEnter", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V", "GetOnBeaconEnter_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler:Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListenerInvoker, Melvitix.Android")]
		void OnBeaconEnter (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.interfaces']/interface[@name='OnBeaconChangeListener']/method[@name='onBeaconExit' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.domainobjects.Beacon']]"
		[global::Android.Runtime.Register ("onBeaconExit", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V", "GetOnBeaconExit_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler:Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListenerInvoker, Melvitix.Android")]
		void OnBeaconExit (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.interfaces']/interface[@name='OnBeaconChangeListener']/method[@name='onRangeChanged' and count(parameter)=2 and parameter[1][@type='com.melvitix.beeks.sdk.domainobjects.Beacon'] and parameter[2][@type='com.melvitix.beeks.sdk.constants.Range']]"
		[global::Android.Runtime.Register ("onRangeChanged", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;Lcom/melvitix/beeks/sdk/constants/Range;)V", "GetOnRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_Handler:Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListenerInvoker, Melvitix.Android")]
		void OnRangeChanged (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0, global::Com.Melvitix.Beeks.Sdk.Constants.Range p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.interfaces']/interface[@name='OnBeaconChangeListener']/method[@name='onRssiChanged' and count(parameter)=2 and parameter[1][@type='com.melvitix.beeks.sdk.domainobjects.Beacon'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onRssiChanged", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;I)V", "GetOnRssiChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_IHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListenerInvoker, Melvitix.Android")]
		void OnRssiChanged (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0, int p1);
	
	}

	/// <summary>
	/// Listener for characteristic change events. The JNI signature
	/// (Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V takes
	/// the Android GATT object and a characteristic and returns void (V), and they arrive here as
	/// their Android.Bluetooth wrapper types. The connector suffix spells out those same parameter
	/// types, so changing a parameter type means editing the signature and the connector together,
	/// or the Java call no longer reaches the C# method.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/interfaces/OnCharacteristicChange", "", "Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicChangeInvoker")]
	public interface IOnCharacteristicChange : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.interfaces']/interface[@name='OnCharacteristicChange']/method[@name='onCharacteristicChanged' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[global::Android.Runtime.Register ("onCharacteristicChanged", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler:Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicChangeInvoker, Melvitix.Android")]
		void OnCharacteristicChanged (global::Android.Bluetooth.BluetoothGatt p0, global::Android.Bluetooth.BluetoothGattCharacteristic p1);
	
	}

	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/interfaces/OnCharacteristicRead", "", "Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicReadInvoker")]
	public interface IOnCharacteristicRead : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.interfaces']/interface[@name='OnCharacteristicRead']/method[@name='onCharacteristicRead' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicReadInvoker, Melvitix.Android")]
		void OnCharacteristicRead (global::Android.Bluetooth.BluetoothGatt p0, global::Android.Bluetooth.BluetoothGattCharacteristic p1, int p2);
	
	}

	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/interfaces/OnCharacteristicWrite", "", "Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWriteInvoker")]
	public interface IOnCharacteristicWrite : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.interfaces']/interface[@name='OnCharacteristicWrite']/method[@name='onCharacteristicWrite' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWriteInvoker, Melvitix.Android")]
		void OnCharacteristicWrite (global::Android.Bluetooth.BluetoothGatt p0, global::Android.Bluetooth.BluetoothGattCharacteristic p1, int p2);
	
	}

	/// <summary>
	/// The only GATT callback here that carries two ints and no characteristic or descriptor,
	/// matching the signature (Landroid/bluetooth/BluetoothGatt;II)V. Java passes the two values by
	/// position, so p1 always receives the first int and p2 the second. Renaming or reordering the
	/// C# parameters changes which name holds which value, not what Java sends.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/interfaces/OnConnectionStateChange", "", "Com.Melvitix.Beeks.Sdk.Interfaces.IOnConnectionStateChangeInvoker")]
	public interface IOnConnectionStateChange : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.interfaces']/interface[@name='OnConnectionStateChange']/method[@name='onConnectionStateChange' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onConnectionStateChange", "(Landroid/bluetooth/BluetoothGatt;II)V", "GetOnConnectionStateChange_Landroid_bluetooth_BluetoothGatt_IIHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IOnConnectionStateChangeInvoker, Melvitix.Android")]
		void OnConnectionStateChange (global::Android.Bluetooth.BluetoothGatt p0, int p1, int p2);
	
	}

	/// <summary>
	/// Same shape as the characteristic read callback, but the second argument is a
	/// BluetoothGattDescriptor rather than a characteristic. The descriptor type appears in the C#
	/// parameter, the JNI signature and the connector suffix. All three must name the same type for
	/// the runtime to find the handler and convert the argument.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/interfaces/OnDescriptorRead", "", "Com.Melvitix.Beeks.Sdk.Interfaces.IOnDescriptorReadInvoker")]
	public interface IOnDescriptorRead : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.interfaces']/interface[@name='OnDescriptorRead']/method[@name='onDescriptorRead' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattDescriptor'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onDescriptorRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattDescriptor;I)V", "GetOnDescriptorRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_IHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IOnDescriptorReadInvoker, Melvitix.Android")]
		void OnDescriptorRead (global::Android.Bluetooth.BluetoothGatt p0, global::Android.Bluetooth.BluetoothGattDescriptor p1, int p2);
	
	}

	/// <summary>
	/// Differs from IOnDescriptorRead only in the Java method name onDescriptorWrite and in the
	/// invoker type its connector and Register attribute name. Each interface in this namespace
	/// names its own invoker, so a Java object implementing this listener is wrapped by that type
	/// rather than by one shared with the read callback.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/interfaces/OnDescriptorWrite", "", "Com.Melvitix.Beeks.Sdk.Interfaces.IOnDescriptorWriteInvoker")]
	public interface IOnDescriptorWrite : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.interfaces']/interface[@name='OnDescriptorWrite']/method[@name='onDescriptorWrite' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattDescriptor'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onDescriptorWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattDescriptor;I)V", "GetOnDescriptorWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattDescriptor_IHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IOnDescriptorWriteInvoker, Melvitix.Android")]
		void OnDescriptorWrite (global::Android.Bluetooth.BluetoothGatt p0, global::Android.Bluetooth.BluetoothGattDescriptor p1, int p2);
	
	}

	/// <summary>
	/// The smallest GATT callback: the GATT object and one int, with signature
	/// (Landroid/bluetooth/BluetoothGatt;I)V and connector suffix _IHandler. Like the other
	/// interfaces it inherits IJavaObject and IDisposable, so a C# implementation is bound to a
	/// Java peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/interfaces/OnServicesDiscovered", "", "Com.Melvitix.Beeks.Sdk.Interfaces.IOnServicesDiscoveredInvoker")]
	public interface IOnServicesDiscovered : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.interfaces']/interface[@name='OnServicesDiscovered']/method[@name='onServicesDiscovered' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onServicesDiscovered", "(Landroid/bluetooth/BluetoothGatt;I)V", "GetOnServicesDiscovered_Landroid_bluetooth_BluetoothGatt_IHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IOnServicesDiscoveredInvoker, Melvitix.Android")]
		void OnServicesDiscovered (global::Android.Bluetooth.BluetoothGatt p0, int p1);
	
	}

}
