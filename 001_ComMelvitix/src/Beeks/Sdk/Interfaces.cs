/*
 * Mirrors Java interfaces of a beacon SDK as C# interfaces, so Android .NET code can call Java
 * implementations and also implement the callbacks in managed code. Each Register attribute ties a
 * member to a Java type or method name and a JNI type signature. It also names a connector method
 * on an Invoker type in the Melvitix.Android assembly, which the runtime uses to route Java calls
 * into managed objects. The scan service takes an IBeaconCallBack through SetCallback, and that is
 * where the two beacon interfaces meet. No member here has a body, so every call is resolved
 * through the registered names.
 */
namespace Com.Melvitix.Beeks.Sdk {

	/// <summary>
	/// The first argument is the JNI class path, written with slashes, and must match the Java
	/// interface exactly. The third argument names the managed Invoker type used to wrap a Java
	/// instance. Because this interface extends Android.OS.IInterface, a managed implementer must
	/// also provide AsBinder. IJavaObject and IDisposable are usually met by deriving from
	/// Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/IBeaconCallBack", "", "Com.Melvitix.Beeks.Sdk.IBeaconCallBackInvoker")]
	public interface IBeaconCallBack : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// "()V" is the JNI signature for no arguments and a void return. The text before the colon
		/// in the connector is a static method on the invoker type that returns the handler for
		/// calls from Java. Renaming that method or the invoker type is not caught at compile time
		/// and only fails at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("bluetoothIsNotEnabled", "()V", "GetBluetoothIsNotEnabledHandler:Com.Melvitix.Beeks.Sdk.IBeaconCallBackInvoker, Melvitix.Android")]
		void BluetoothIsNotEnabled ();

		/// <summary>
		/// In "(L...ConfigurableBeacon;Z)V", the L...; part is a reference to the Java domain
		/// class, Z is a Java boolean bound as a C# bool, and V is void. The connector name repeats
		/// the signature with slashes and semicolons turned into underscores. Changing a parameter
		/// type therefore means changing the Java name, the signature and the connector name
		/// together.
		/// </summary>
		[global::Android.Runtime.Register ("foundConfigurableBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/ConfigurableBeacon;Z)V", "GetFoundConfigurableBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_ConfigurableBeacon_ZHandler:Com.Melvitix.Beeks.Sdk.IBeaconCallBackInvoker, Melvitix.Android")]
		void FoundConfigurableBeaconDevice (global::Com.Melvitix.Beeks.Sdk.Domainobjects.ConfigurableBeacon p0, bool p1);

		/// <summary>
		/// Same object-plus-boolean shape as the other found callbacks, but typed to the base
		/// Beacon class. Only the Java name foundDevice takes part in JNI lookup, so the C# name
		/// can change without affecting dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("foundDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;Z)V", "GetFoundDevice_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ZHandler:Com.Melvitix.Beeks.Sdk.IBeaconCallBackInvoker, Melvitix.Android")]
		void FoundDevice (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0, bool p1);

		/// <summary>
		/// Each found callback is its own registered Java method, so an implementer gets a separate
		/// call per method rather than one call that branches on the beacon's class.
		/// </summary>
		[global::Android.Runtime.Register ("foundEddystoneBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/Eddystone;Z)V", "GetFoundEddystoneBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_Eddystone_ZHandler:Com.Melvitix.Beeks.Sdk.IBeaconCallBackInvoker, Melvitix.Android")]
		void FoundEddystoneBeaconDevice (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Eddystone p0, bool p1);

		/// <summary>
		/// The Java name is matched character for character. The first Register argument must keep
		/// foundEddystoneTLMBeaconBeaconDevice exactly as written, even if the C# member is
		/// renamed.
		/// </summary>
		[global::Android.Runtime.Register ("foundEddystoneTLMBeaconBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/EddystoneTLMBeacon;Z)V", "GetFoundEddystoneTLMBeaconBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneTLMBeacon_ZHandler:Com.Melvitix.Beeks.Sdk.IBeaconCallBackInvoker, Melvitix.Android")]
		void FoundEddystoneTLMBeaconBeaconDevice (global::Com.Melvitix.Beeks.Sdk.Domainobjects.EddystoneTLMBeacon p0, bool p1);

		/// <summary>
		/// Argument order is fixed by the signature: the beacon object comes first and the Java
		/// boolean second.
		/// </summary>
		[global::Android.Runtime.Register ("foundEddystoneUIDBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/EddystoneUIDBeacon;Z)V", "GetFoundEddystoneUIDBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneUIDBeacon_ZHandler:Com.Melvitix.Beeks.Sdk.IBeaconCallBackInvoker, Melvitix.Android")]
		void FoundEddystoneUIDBeaconDevice (global::Com.Melvitix.Beeks.Sdk.Domainobjects.EddystoneUIDBeacon p0, bool p1);

		/// <summary>
		/// Same shape again, typed to the URL beacon class. The connector string must name the same
		/// invoker type as the interface-level attribute.
		/// </summary>
		[global::Android.Runtime.Register ("foundEddystoneURLBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/EddystoneURLBeacon;Z)V", "GetFoundEddystoneURLBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_EddystoneURLBeacon_ZHandler:Com.Melvitix.Beeks.Sdk.IBeaconCallBackInvoker, Melvitix.Android")]
		void FoundEddystoneURLBeaconDevice (global::Com.Melvitix.Beeks.Sdk.Domainobjects.EddystoneURLBeacon p0, bool p1);

		/// <summary>
		/// The parameter is the bound Java type domainobjects.IBeacon. Despite the shared prefix,
		/// it is separate from IBeaconCallBack and IBeaconListener in this file.
		/// </summary>
		[global::Android.Runtime.Register ("foundIDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/IBeacon;Z)V", "GetFoundIDevice_Lcom_melvitix_beeks_sdk_domainobjects_IBeacon_ZHandler:Com.Melvitix.Beeks.Sdk.IBeaconCallBackInvoker, Melvitix.Android")]
		void FoundIDevice (global::Com.Melvitix.Beeks.Sdk.Domainobjects.IBeacon p0, bool p1);

		/// <summary>
		/// Motion-beacon variant with the same object-plus-boolean signature.
		/// </summary>
		[global::Android.Runtime.Register ("foundMotionBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/MotionBeacon;Z)V", "GetFoundMotionBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_MotionBeacon_ZHandler:Com.Melvitix.Beeks.Sdk.IBeaconCallBackInvoker, Melvitix.Android")]
		void FoundMotionBeaconDevice (global::Com.Melvitix.Beeks.Sdk.Domainobjects.MotionBeacon p0, bool p1);

		/// <summary>
		/// SBeacon variant. Like every found callback here, it returns void, so an implementation
		/// hands nothing back to the Java caller.
		/// </summary>
		[global::Android.Runtime.Register ("foundSBeaconDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/SBeacon;Z)V", "GetFoundSBeaconDevice_Lcom_melvitix_beeks_sdk_domainobjects_SBeacon_ZHandler:Com.Melvitix.Beeks.Sdk.IBeaconCallBackInvoker, Melvitix.Android")]
		void FoundSBeaconDevice (global::Com.Melvitix.Beeks.Sdk.Domainobjects.SBeacon p0, bool p1);

		/// <summary>
		/// "(Ljava/lang/String;L.../BeaconType;I)V" is a java.lang.String marshalled to a C#
		/// string, a BeaconType from the constants package, and a Java int. Java ints are 32-bit
		/// signed like C# int, so values carry over without narrowing. Unlike the found callbacks,
		/// this one takes no domain object.
		/// </summary>
		[global::Android.Runtime.Register ("updateRssi", "(Ljava/lang/String;Lcom/melvitix/beeks/sdk/constants/BeaconType;I)V", "GetUpdateRssi_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_BeaconType_IHandler:Com.Melvitix.Beeks.Sdk.IBeaconCallBackInvoker, Melvitix.Android")]
		void UpdateRssi (string p0, global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType p1, int p2);

	}

	/// <summary>
	/// Like IBeaconCallBack, this interface extends Android.OS.IInterface, so a managed
	/// implementation must supply AsBinder as well as the Java handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/IBeaconScanService", "", "Com.Melvitix.Beeks.Sdk.IBeaconScanServiceInvoker")]
	public interface IBeaconScanService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// "(J)V" takes one Java long, which is 64-bit signed like C# long. The binding does not
		/// fix a unit for the value.
		/// </summary>
		[global::Android.Runtime.Register ("expireBeacons", "(J)V", "GetExpireBeacons_JHandler:Com.Melvitix.Beeks.Sdk.IBeaconScanServiceInvoker, Melvitix.Android")]
		void ExpireBeacons (long p0);

		/// <summary>
		/// Takes one Beacon reference and returns void, so the caller gets no result from the call
		/// itself.
		/// </summary>
		[global::Android.Runtime.Register ("removeDeadBeacon", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V", "GetRemoveDeadBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler:Com.Melvitix.Beeks.Sdk.IBeaconScanServiceInvoker, Melvitix.Android")]
		void RemoveDeadBeacon (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0);

		/// <summary>
		/// Takes no arguments. Like StartScan and StopScan, any effect can only be seen through
		/// other members, not through a return value.
		/// </summary>
		[global::Android.Runtime.Register ("revalidateBeacons", "()V", "GetRevalidateBeaconsHandler:Com.Melvitix.Beeks.Sdk.IBeaconScanServiceInvoker, Melvitix.Android")]
		void RevalidateBeacons ();

		/// <summary>
		/// The only member that accepts an IBeaconCallBack. Because that type is an IJavaObject, a
		/// managed callback must have a Java peer so that a Java reference can be passed across.
		/// </summary>
		[global::Android.Runtime.Register ("setCallback", "(Lcom/melvitix/beeks/sdk/IBeaconCallBack;)V", "GetSetCallback_Lcom_melvitix_beeks_sdk_IBeaconCallBack_Handler:Com.Melvitix.Beeks.Sdk.IBeaconScanServiceInvoker, Melvitix.Android")]
		void SetCallback (global::Com.Melvitix.Beeks.Sdk.IBeaconCallBack p0);

		/// <summary>
		/// "(Ljava/util/Map;)V": a java.util.Map appears as the non-generic
		/// System.Collections.IDictionary. Key and value types are not checked at compile time, so
		/// entries must be of types that marshal to what the Java side expects.
		/// </summary>
		[global::Android.Runtime.Register ("setScanEddystoneUidBeaconRules", "(Ljava/util/Map;)V", "GetSetScanEddystoneUidBeaconRules_Ljava_util_Map_Handler:Com.Melvitix.Beeks.Sdk.IBeaconScanServiceInvoker, Melvitix.Android")]
		void SetScanEddystoneUidBeaconRules (global::System.Collections.IDictionary p0);

		/// <summary>
		/// Same Map signature as the other rule setters. Only the Java name tells them apart, so a
		/// map passed to the wrong setter still compiles.
		/// </summary>
		[global::Android.Runtime.Register ("setScanIBeaconUuidRules", "(Ljava/util/Map;)V", "GetSetScanIBeaconUuidRules_Ljava_util_Map_Handler:Com.Melvitix.Beeks.Sdk.IBeaconScanServiceInvoker, Melvitix.Android")]
		void SetScanIBeaconUuidRules (global::System.Collections.IDictionary p0);

		/// <summary>
		/// Another IDictionary setter. As with the rest, C# does not check whether the map is empty
		/// or null.
		/// </summary>
		[global::Android.Runtime.Register ("setScanRangeRules", "(Ljava/util/Map;)V", "GetSetScanRangeRules_Ljava_util_Map_Handler:Com.Melvitix.Beeks.Sdk.IBeaconScanServiceInvoker, Melvitix.Android")]
		void SetScanRangeRules (global::System.Collections.IDictionary p0);

		/// <summary>
		/// Rule setter with the shared Map-to-IDictionary mapping and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("setScanRssiRules", "(Ljava/util/Map;)V", "GetSetScanRssiRules_Ljava_util_Map_Handler:Com.Melvitix.Beeks.Sdk.IBeaconScanServiceInvoker, Melvitix.Android")]
		void SetScanRssiRules (global::System.Collections.IDictionary p0);

		/// <summary>
		/// Rule setter with the same one-map signature.
		/// </summary>
		[global::Android.Runtime.Register ("setScanSidRules", "(Ljava/util/Map;)V", "GetSetScanSidRules_Ljava_util_Map_Handler:Com.Melvitix.Beeks.Sdk.IBeaconScanServiceInvoker, Melvitix.Android")]
		void SetScanSidRules (global::System.Collections.IDictionary p0);

		/// <summary>
		/// Rule setter with the same one-map signature; its key and value types are not fixed on
		/// the C# side.
		/// </summary>
		[global::Android.Runtime.Register ("setScanTemperatureRules", "(Ljava/util/Map;)V", "GetSetScanTemperatureRules_Ljava_util_Map_Handler:Com.Melvitix.Beeks.Sdk.IBeaconScanServiceInvoker, Melvitix.Android")]
		void SetScanTemperatureRules (global::System.Collections.IDictionary p0);

		/// <summary>
		/// Rule setter with the same one-map signature, registered under its own Java method name.
		/// </summary>
		[global::Android.Runtime.Register ("setScanTypeRules", "(Ljava/util/Map;)V", "GetSetScanTypeRules_Ljava_util_Map_Handler:Com.Melvitix.Beeks.Sdk.IBeaconScanServiceInvoker, Melvitix.Android")]
		void SetScanTypeRules (global::System.Collections.IDictionary p0);

		/// <summary>
		/// Last of the rule setters. Seven setters in this interface share the "(Ljava/util/Map;)V"
		/// shape.
		/// </summary>
		[global::Android.Runtime.Register ("setScanUrlRules", "(Ljava/util/Map;)V", "GetSetScanUrlRules_Ljava_util_Map_Handler:Com.Melvitix.Beeks.Sdk.IBeaconScanServiceInvoker, Melvitix.Android")]
		void SetScanUrlRules (global::System.Collections.IDictionary p0);

		/// <summary>
		/// Takes no arguments and returns void. It does not report whether scanning actually began.
		/// </summary>
		[global::Android.Runtime.Register ("startScan", "()V", "GetStartScanHandler:Com.Melvitix.Beeks.Sdk.IBeaconScanServiceInvoker, Melvitix.Android")]
		void StartScan ();

		/// <summary>
		/// Counterpart to StartScan, with the same "()V" signature.
		/// </summary>
		[global::Android.Runtime.Register ("stopScan", "()V", "GetStopScanHandler:Com.Melvitix.Beeks.Sdk.IBeaconScanServiceInvoker, Melvitix.Android")]
		void StopScan ();

	}
}

namespace Com.Melvitix.Beeks.Sdk.Commands {

	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/CommandCallback", "", "Com.Melvitix.Beeks.Sdk.Commands.ICommandCallbackInvoker")]
	public interface ICommandCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// "([BI)V" is a Java byte array, bound as C# byte[], followed by a Java int. Java bytes
		/// are signed but the array arrives as unsigned byte, so a Java -1 reads as 255 here.
		/// </summary>
		[global::Android.Runtime.Register ("onCommandDone", "([BI)V", "GetOnCommandDone_arrayBIHandler:Com.Melvitix.Beeks.Sdk.Commands.ICommandCallbackInvoker, Melvitix.Android")]
		void OnCommandDone (byte[] p0, int p1);

	}

	/// <summary>
	/// Registered under the Java name GetSupported. It has only IJavaObject and IDisposable as
	/// bases.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/GetSupported", "", "Com.Melvitix.Beeks.Sdk.Commands.IGetSupportedInvoker")]
	public interface IGetSupported : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// "(Z)V" takes a single Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setGetRequestMode", "(Z)V", "GetSetGetRequestMode_ZHandler:Com.Melvitix.Beeks.Sdk.Commands.IGetSupportedInvoker, Melvitix.Android")]
		void SetGetRequestMode (bool p0);

	}
}

namespace Com.Melvitix.Beeks.Sdk.Interfaces {

	/// <summary>
	/// Registered as BeaconConfigurationListener on the Java side. It holds read, set and failure
	/// callbacks for a connected beacon.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/interfaces/BeaconConfigurationListener", "", "Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker")]
	public interface IBeaconConfigurationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// No-argument notifications like this carry no data. The only information is which method
		/// was called.
		/// </summary>
		[global::Android.Runtime.Register ("onCommandToNotConnectedBeacon", "()V", "GetOnCommandToNotConnectedBeaconHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnCommandToNotConnectedBeacon ();

		/// <summary>
		/// "(ZZ)V" is two Java booleans, delivered in the order the signature lists them.
		/// </summary>
		[global::Android.Runtime.Register ("onConnect", "(ZZ)V", "GetOnConnect_ZZHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnConnect (bool p0, bool p1);

		/// <summary>
		/// Another "()V" notification with its own Java name and connector.
		/// </summary>
		[global::Android.Runtime.Register ("onConnectionExist", "()V", "GetOnConnectionExistHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnConnectionExist ();

		/// <summary>
		/// No-argument notification paired by name with OnConnect.
		/// </summary>
		[global::Android.Runtime.Register ("onDisconnect", "()V", "GetOnDisconnectHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnDisconnect ();

		/// <summary>
		/// "()V" notification with no payload.
		/// </summary>
		[global::Android.Runtime.Register ("onEnabledDataLog", "()V", "GetOnEnabledDataLogHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnEnabledDataLog ();

		/// <summary>
		/// Start of the read-failure callbacks. Each takes no arguments, so a handler learns which
		/// read failed only from which method was called.
		/// </summary>
		[global::Android.Runtime.Register ("onFailedToReadAdvertisementSettings", "()V", "GetOnFailedToReadAdvertisementSettingsHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnFailedToReadAdvertisementSettings ();

		[global::Android.Runtime.Register ("onFailedToReadConnectionSettings", "()V", "GetOnFailedToReadConnectionSettingsHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnFailedToReadConnectionSettings ();

		[global::Android.Runtime.Register ("onFailedToReadDataLog", "()V", "GetOnFailedToReadDataLogHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnFailedToReadDataLog ();

		[global::Android.Runtime.Register ("onFailedToReadDeviceStatus", "()V", "GetOnFailedToReadDeviceStatusHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnFailedToReadDeviceStatus ();

		[global::Android.Runtime.Register ("onFailedToReadEddystoneUID", "()V", "GetOnFailedToReadEddystoneUIDHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnFailedToReadEddystoneUID ();

		[global::Android.Runtime.Register ("onFailedToReadEddystoneURL", "()V", "GetOnFailedToReadEddystoneURLHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnFailedToReadEddystoneURL ();

		[global::Android.Runtime.Register ("onFailedToReadFrameTypeConnectionRates", "()V", "GetOnFailedToReadFrameTypeConnectionRatesHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnFailedToReadFrameTypeConnectionRates ();

		[global::Android.Runtime.Register ("onFailedToReadFrameTypeIntervalTxPower", "()V", "GetOnFailedToReadFrameTypeIntervalTxPowerHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnFailedToReadFrameTypeIntervalTxPower ();

		[global::Android.Runtime.Register ("onFailedToReadIBeaconMajorAndMinor", "()V", "GetOnFailedToReadIBeaconMajorAndMinorHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnFailedToReadIBeaconMajorAndMinor ();

		[global::Android.Runtime.Register ("onFailedToReadIBeaconUUID", "()V", "GetOnFailedToReadIBeaconUUIDHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnFailedToReadIBeaconUUID ();

		[global::Android.Runtime.Register ("onFailedToReadTemperature", "()V", "GetOnFailedToReadTemperatureHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnFailedToReadTemperature ();

		/// <summary>
		/// Start of the set-failure callbacks. Like the read failures, they carry no payload.
		/// </summary>
		[global::Android.Runtime.Register ("onFailedToSetAccelerometerConfiguration", "()V", "GetOnFailedToSetAccelerometerConfigurationHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnFailedToSetAccelerometerConfiguration ();

		[global::Android.Runtime.Register ("onFailedToSetAdvertisementSettings", "()V", "GetOnFailedToSetAdvertisementSettingsHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnFailedToSetAdvertisementSettings ();

		[global::Android.Runtime.Register ("onFailedToSetConnectionSettings", "()V", "GetOnFailedToSetConnectionSettingsHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnFailedToSetConnectionSettings ();

		[global::Android.Runtime.Register ("onFailedToSetEddystoneUID", "()V", "GetOnFailedToSetEddystoneUIDHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnFailedToSetEddystoneUID ();

		[global::Android.Runtime.Register ("onFailedToSetEddystoneURL", "()V", "GetOnFailedToSetEddystoneURLHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnFailedToSetEddystoneURL ();

		[global::Android.Runtime.Register ("onFailedToSetFrameTypeConnectionRates", "()V", "GetOnFailedToSetFrameTypeConnectionRatesHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnFailedToSetFrameTypeConnectionRates ();

		[global::Android.Runtime.Register ("onFailedToSetFrameTypeIntervalTxPower", "()V", "GetOnFailedToSetFrameTypeIntervalTxPowerHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnFailedToSetFrameTypeIntervalTxPower ();

		[global::Android.Runtime.Register ("onFailedToSetIBeaconMajorAndMinor", "()V", "GetOnFailedToSetIBeaconMajorAndMinorHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnFailedToSetIBeaconMajorAndMinor ();

		[global::Android.Runtime.Register ("onFailedToSetIBeaconUUID", "()V", "GetOnFailedToSetIBeaconUUIDHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnFailedToSetIBeaconUUID ();

		/// <summary>
		/// Unlike the other failure callbacks, this one carries a Java int ("(I)V"). The binding
		/// does not define what the value means.
		/// </summary>
		[global::Android.Runtime.Register ("onFailedToUpdateFirmware", "(I)V", "GetOnFailedToUpdateFirmware_IHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnFailedToUpdateFirmware (int p0);

		/// <summary>
		/// "(FFF)V" is three Java floats, which are 32-bit like C# float, so no precision is lost.
		/// </summary>
		[global::Android.Runtime.Register ("onReadAdvertisementSettings", "(FFF)V", "GetOnReadAdvertisementSettings_FFFHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnReadAdvertisementSettings (float p0, float p1, float p2);

		/// <summary>
		/// "(IIII)V" is four Java ints, passed in signature order.
		/// </summary>
		[global::Android.Runtime.Register ("onReadConnectionSettings", "(IIII)V", "GetOnReadConnectionSettings_IIIIHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnReadConnectionSettings (int p0, int p1, int p2, int p3);

		/// <summary>
		/// The JNI signature names a raw java.util.ArrayList because Java generics are erased. The
		/// IList&lt;DataLog&gt; element type is a promise of the binding, not something JNI checks.
		/// </summary>
		[global::Android.Runtime.Register ("onReadDataLog", "(Ljava/util/ArrayList;)V", "GetOnReadDataLog_Ljava_util_ArrayList_Handler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnReadDataLog (global::System.Collections.Generic.IList<global::Com.Melvitix.Beeks.Sdk.Commands.Model.DataLog> p0);

		/// <summary>
		/// "(FFS)V" is two floats and a Java short. A Java short is 16-bit signed like C# short,
		/// with a range of -32768 to 32767.
		/// </summary>
		[global::Android.Runtime.Register ("onReadDeviceStatus", "(FFS)V", "GetOnReadDeviceStatus_FFSHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnReadDeviceStatus (float p0, float p1, short p2);

		/// <summary>
		/// "([B[B)V" is two Java byte arrays, each surfacing as unsigned byte[].
		/// </summary>
		[global::Android.Runtime.Register ("onReadEddystoneUID", "([B[B)V", "GetOnReadEddystoneUID_arrayBarrayBHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnReadEddystoneUID (byte[] p0, byte[] p1);

		/// <summary>
		/// A java.lang.String marshalled to a C# string.
		/// </summary>
		[global::Android.Runtime.Register ("onReadEddystoneURL", "(Ljava/lang/String;)V", "GetOnReadEddystoneURL_Ljava_lang_String_Handler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnReadEddystoneURL (string p0);

		/// <summary>
		/// "(BBB)V" passes scalar Java bytes, bound as sbyte with a range of -128 to 127, unlike
		/// the byte[] arrays above. A byte written as 200 (0xC8) arrives here as -56.
		/// </summary>
		[global::Android.Runtime.Register ("onReadFrameTypeConnectionRates", "(BBB)V", "GetOnReadFrameTypeConnectionRates_BBBHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnReadFrameTypeConnectionRates (sbyte p0, sbyte p1, sbyte p2);

		/// <summary>
		/// "(BBBFF)V" is three signed bytes followed by two floats.
		/// </summary>
		[global::Android.Runtime.Register ("onReadFrameTypeIntervalTxPower", "(BBBFF)V", "GetOnReadFrameTypeIntervalTxPower_BBBFFHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnReadFrameTypeIntervalTxPower (sbyte p0, sbyte p1, sbyte p2, float p3, float p4);

		/// <summary>
		/// "(II)V" is two Java ints.
		/// </summary>
		[global::Android.Runtime.Register ("onReadIBeaconMajorAndMinor", "(II)V", "GetOnReadIBeaconMajorAndMinor_IIHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnReadIBeaconMajorAndMinor (int p0, int p1);

		/// <summary>
		/// The argument stays a Java.Util.UUID rather than a System.Guid. Code that needs a Guid
		/// has to convert it explicitly.
		/// </summary>
		[global::Android.Runtime.Register ("onReadIBeaconUUID", "(Ljava/util/UUID;)V", "GetOnReadIBeaconUUID_Ljava_util_UUID_Handler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnReadIBeaconUUID (global::Java.Util.UUID p0);

		/// <summary>
		/// "(D)V" is a Java double, 64-bit like C# double.
		/// </summary>
		[global::Android.Runtime.Register ("onReadTemperature", "(D)V", "GetOnReadTemperature_DHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnReadTemperature (double p0);

		/// <summary>
		/// Start of the set-success callbacks. Most mirror the signature of the matching read
		/// callback.
		/// </summary>
		[global::Android.Runtime.Register ("onSetAccelerometerConfiguration", "()V", "GetOnSetAccelerometerConfigurationHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnSetAccelerometerConfiguration ();

		/// <summary>
		/// Same "(FFF)V" shape as OnReadAdvertisementSettings.
		/// </summary>
		[global::Android.Runtime.Register ("onSetAdvertisementSettings", "(FFF)V", "GetOnSetAdvertisementSettings_FFFHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnSetAdvertisementSettings (float p0, float p1, float p2);

		/// <summary>
		/// Same four-int shape as OnReadConnectionSettings.
		/// </summary>
		[global::Android.Runtime.Register ("onSetConnectionSettings", "(IIII)V", "GetOnSetConnectionSettings_IIIIHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnSetConnectionSettings (int p0, int p1, int p2, int p3);

		/// <summary>
		/// Two byte arrays, matching OnReadEddystoneUID.
		/// </summary>
		[global::Android.Runtime.Register ("onSetEddystoneUID", "([B[B)V", "GetOnSetEddystoneUID_arrayBarrayBHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnSetEddystoneUID (byte[] p0, byte[] p1);

		/// <summary>
		/// Single string, matching OnReadEddystoneURL.
		/// </summary>
		[global::Android.Runtime.Register ("onSetEddystoneURL", "(Ljava/lang/String;)V", "GetOnSetEddystoneURL_Ljava_lang_String_Handler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnSetEddystoneURL (string p0);

		/// <summary>
		/// Three signed bytes, with the same sbyte range as the read counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("onSetFrameTypeConnectionRates", "(BBB)V", "GetOnSetFrameTypeConnectionRates_BBBHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnSetFrameTypeConnectionRates (sbyte p0, sbyte p1, sbyte p2);

		/// <summary>
		/// Same "(BBBFF)V" shape as the read counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("onSetFrameTypeIntervalTxPower", "(BBBFF)V", "GetOnSetFrameTypeIntervalTxPower_BBBFFHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnSetFrameTypeIntervalTxPower (sbyte p0, sbyte p1, sbyte p2, float p3, float p4);

		/// <summary>
		/// Two ints, matching OnReadIBeaconMajorAndMinor.
		/// </summary>
		[global::Android.Runtime.Register ("onSetIBeaconMajorAndMinor", "(II)V", "GetOnSetIBeaconMajorAndMinor_IIHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnSetIBeaconMajorAndMinor (int p0, int p1);

		/// <summary>
		/// A Java UUID, as in OnReadIBeaconUUID.
		/// </summary>
		[global::Android.Runtime.Register ("onSetIBeaconUUID", "(Ljava/util/UUID;)V", "GetOnSetIBeaconUUID_Ljava_util_UUID_Handler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnSetIBeaconUUID (global::Java.Util.UUID p0);

		/// <summary>
		/// "(Z)V" is one Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onSetPassword", "(Z)V", "GetOnSetPassword_ZHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnSetPassword (bool p0);

		/// <summary>
		/// "(D)V" is one Java double, the same type as OnReadTemperature.
		/// </summary>
		[global::Android.Runtime.Register ("onUpdateFirmware", "(D)V", "GetOnUpdateFirmware_DHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerInvoker, Melvitix.Android")]
		void OnUpdateFirmware (double p0);

	}

	/// <summary>
	/// Registered as BeaconListener on the Java side. It has two callbacks and no IInterface base.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/interfaces/BeaconListener", "", "Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconListenerInvoker")]
	public interface IBeaconListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Has the same Java name as IBeaconCallBack.BluetoothIsNotEnabled, but its connector names
		/// a different invoker type, so the two are separate registrations. A C# class implementing
		/// both interfaces can satisfy both with one public method.
		/// </summary>
		[global::Android.Runtime.Register ("bluetoothIsNotEnabled", "()V", "GetBluetoothIsNotEnabledHandler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconListenerInvoker, Melvitix.Android")]
		void BluetoothIsNotEnabled ();

		/// <summary>
		/// Takes only the Beacon object, with no boolean, unlike IBeaconCallBack.FoundDevice.
		/// </summary>
		[global::Android.Runtime.Register ("onBeaconFound", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V", "GetOnBeaconFound_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler:Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconListenerInvoker, Melvitix.Android")]
		void OnBeaconFound (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon p0);

	}
}
