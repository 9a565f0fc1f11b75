using System;
using Android.Bluetooth;
using Android.Content;
using Com.Melvitix.Beeks.Sdk.Commands;
using Com.Melvitix.Beeks.Sdk.Config;
using Com.Melvitix.Beeks.Sdk.Util;
using Java.Util;

namespace Com.Melvitix.Beeks.Sdk
{
    /// <summary>
    /// Implementation of this class is responsible for establishing connection between sdk and beacon
    /// </summary>
    public class BeeksSDK
    {
        /// <summary>
        /// initializes beeks SDK.
        /// </summary>
        /// <param name="context">context of the calling activity</param>
        /// <param name="sdkKey">valid SDK license key.</param>
        public static void Init(Context context, String sdkKey)
        {
        }

        /// <summary>
        /// Sets bluetooth adapter
        /// </summary>
        /// <param name="bluetoothAdapter">instance of bluetooth adapter</param>
        public static void SetBluetoothAdapter(BluetoothAdapter bluetoothAdapter)
        {
        }

        /// <summary>
        /// Registers client
        /// </summary>
        /// <param name="context">context of calling activity</param>
        /// <param name="listener">implementation of interface ({@link SDKListener}) to receive callbacks</param>
        public static void RegisterClient(Context context, ISDKListener listener)
        {
        }

        /// <summary>
        /// Unregister client
        /// </summary>
        /// <param name="context">context of the calling activity</param>
        public static void UnregisterClient(Context context)
        {
        }

        /// <summary>
        /// Connects client device with beeks beacon
        /// </summary>
        /// <param name="macAddress">macaddress of the beacon</param>
        /// <param name="connectionParameters">connection parameters</param>
        public static void Connect(String macAddress, ConnectionParameters connectionParameters)
        {
        }
        public static void Connect(ConfigurationInfo configurationInfo)
        {
        }

        /// <summary>
        /// Disconnects client device from beeks beacon
        /// </summary>
        /// <param name="macAddress">macaddress of the beacon</param>
        public static void Disconnect(String macAddress)
        {
        }

        /// <summary>
        /// Connects back to a beacon if the beacon is disconnected and back in range </summary>
        /// <param name="macAddress"> macaddress of the beacon to connect, null to </param>
        /// <returns> ConfigurationInfo if reconnected, null otherwise </returns>

        public static ConfigurationInfo Reconnect(String macAddress)
        {
            return null;
        }

        /// <summary>
        /// Checks client support
        /// </summary>
        /// <param name="macAddress">mac address of the beacon</param>
        /// <param name="getSupported">subclass of getSupported</param>
        /// @deprecated This method is deprecated with  version 1.1.1. From version 1.1.1 sdk will internally check if the beacon supports
        ///  particular command or not
        /// WILL BE REMOVED IN NEXT MINOR RELEASE
        [Obsolete("This method is deprecated with version 1.1.1. From version 1.1.1 sdk will internally check if the beacon supports particular command or not")]
        public static void CheckClientSupport(String macAddress, IGetSupported getSupported)
        {
            //Not needed
        }

        /// <summary>
        /// Checks device support
        /// </summary>
        /// <param name="macAddress">mac address of the beacon</param>
        public static void CheckDeviceSupport(String macAddress)
        {
            //Not needed
        }

        /// <summary>
        /// Sets default event delay
        /// </summary>
        /// <param name="delay">new value to be set as default event delay</param>
        public static void SetDefaultEventDelay(int delay)
        {
        }

        /// <summary>
        /// Sets default meal Timer
        /// </summary>
        /// <param name="mealTimer">new value to be set as default meal timer</param>
        public static void SetDefaultMealTimer(int mealTimer)
        {
        }

        /// <summary>
        /// Sets system time
        /// </summary>
        /// <param name="updateTime">determines if time needs to be updated or not</param>
        public static void SetSystemTime(bool updateTime)
        {
        }

        /// <summary>
        /// Gets system time
        /// </summary>
        public static void GetSystemTime()
        {
        }

        /// <summary>
        /// Sets time zone info
        /// </summary>
        /// <param name="updateTime">determines if time zone info needs to be updated or not</param>
        public static void SetTimeZoneInfo(bool updateTime)
        {
        }

        /// <summary>
        /// Gets time zone info
        /// </summary>
        public static void GetTimeZoneInfo()
        {
        }

        /// <summary>
        /// Sets Time Zone Offset field in timezoneInfo command
        /// </summary>
        /// <param name="updateTime">determines if time zone info needs to be updated or not</param>
        public static void SetTimeZoneOffset(bool updateTime)
        {
        }

        /// <summary>
        /// Gets Time Zone Offset field from timezoneInfo command
        /// </summary>
        public static void GetTimeZoneOffset()
        {
        }

        /// <summary>
        /// Sets Time Zone Name field in timezoneInfo command
        /// </summary>
        /// <param name="updateTime">determines if time zone info needs to be updated or not</param>
        public static void SetTimeZoneName(bool updateTime)
        {
        }

        /// <summary>
        /// Gets Time Zone Name field from timezoneInfo command
        /// </summary>
        /// @deprecated GetTimeZoneName API name is confusing. Please use {@link #GetTimeZoneName()}
        ///  WILL BE REMOVED IN NEXT MINOR RELEASE
        
        public static void GetTimeZonename()
        {
        }
        /// <summary>
        /// Gets Time Zone Name field from timezoneInfo command
        /// </summary>
        public static void GetTimeZoneName()
        {
        }

        /// <summary>
        /// Sets hour mode
        /// </summary>
        /// <param name="updateTime">determines if hour mode needs to be updated or not</param>
        public static void SetHourMode(bool updateTime)
        {
        }

        /// <summary>
        /// Gets hour mode
        /// </summary>
        public static void GetHourMode()
        {
        }

        //ADDED FOR CR#2968
        /// <summary>
        /// Sets Temperature Unit Type
        /// </summary>
        /// <param name="updateTime">determines if temperature unit type needs to be updated or not</param>
        public static void SetTemperatureUnitType(bool updateTime)
        {
        }

        //ADDED FOR CR#2968
        /// <summary>
        /// Gets Temperature Unit Type
        /// </summary>
        public static void GetTemperatureUnitType()
        {
        }

        /// <summary>
        /// Sets default configuration
        /// </summary>
        public static void SetDefaultConfiguration()
        {
        }

        /// <summary>
        /// Sets beeper mode
        /// </summary>
        /// <param name="beeperMode">beeper mode.Possible values are 1, 2 and 3 if the beacon supports it</param>
        public static void SetBeeperMode(int beeperMode)
        {
        }

        /// <summary>
        /// Gets beeper mode
        /// </summary>
        public static void GetBeeperMode()
        {
        }

        /// <summary>
        /// Sets broadcast timer
        /// </summary>
        /// <param name="broadcastTimer">Possible values are 1, 2 and 3 if the beacon supports it</param>
        public static void SetBroadcastTimer(int broadcastTimer)
        {
        }

        /// <summary>
        /// Gets broadcast timer
        /// </summary>
        public static void GetBroadcastTimer()
        {
        }

        //TT#7258 Overriden beeksapis begin
        /// <summary>
        /// Sets broadcast timer in advanced view
        /// </summary>
        /// <param name="broadcastTimer">Possible values are 1, 2 and 3 if the beacon supports it</param>
        public static void SetBroadcastTimerInAdvancedView(int broadcastTimer)
        {
        }

        /// <summary>
        /// Gets broadcast timer
        /// </summary>
        public static void GetBroadcastTimerInAdvancedView()
        {
        }
        //TT#7258 Overriden beeksapis end

        //CP#6359
        /// <summary>
        /// Sets broadcast mode.
        /// <para>
        /// Sets the duration of the beacon's 'discoverable' state.
        /// It takes 6 bytes of data.
        /// 3rd byte for scan response, 4th byte for subevent delay, 6th byte for meal coin.
        /// </para>
        /// </summary>
        /// <param name="broadcastMode"> byte array of 6 bytes </param>
        public static void SetBroadcastMode(byte[] broadcastMode)
        {
        }

        //CP#6359
        /// <summary>
        /// Gets broadcast mode
        /// </summary>
        public static void GetBroadcastMode()
        {
        }
        //CP#6359 END

        /// <summary>
        /// Sets subevent delay
        /// </summary>
        /// <param name="subEventDelay">subevent delay</param>
        public static void SetSubEventDelay(int subEventDelay)
        {
        }

        /// <summary>
        /// Gets subevent delay
        /// </summary>
        public static void GetSubEventDelay()
        {
        }

        /// <summary>
        /// Gets Event Delay
        /// </summary>
        public static void GetEventDelay()
        {
        }
        /// <summary>
        /// Gets Meal Timer
        /// </summary>
        public static void GetMealTimer()
        {
        }

        /// <summary>
        /// Sets scan response
        /// </summary>
        /// <param name="scanResponse">scan response</param>
        public static void SetScanResponse(int scanResponse)
        {
        }

        /// <summary>
        /// Gets scan response
        /// </summary>
        public static void GetScanResponse()
        {
        }

        /// <summary>
        /// Gets firmware version
        /// </summary>
        public static void GetFirmwareVersion()
        {
        }

        /// <summary>
        /// Gets battery info
        /// </summary>
        public static void GetBatteryInfo()
        {
        }

        /// <summary>
        /// Sets meal timer
        /// </summary>
        /// <param name="mealTimer">meal timer value</param>
        public static void SetMealTimer(int mealTimer)
        {
        }

        /// <summary>
        /// Sets mac address
        /// </summary>
        /// <param name="macAddress"></param>
        /// @deprecated marked as deprecated in 1.1.0. WILL BE REMOVED IN NEXT MINOR RELEASE
        [Obsolete]
        public static void SetMacAddress(String macAddress)
        {
        }


        /// <summary>
        /// Gets mac address
        /// </summary>
        ///  @deprecated marked as deprecated in 1.1.0. WILL BE REMOVED IN NEXT MINOR RELEASE
        [Obsolete]
        public static void GetMacAddress()
        {
        }

        /// <summary>
        /// Gets product model code
        /// </summary>
        public static void GetProductModelCode()
        {
        }

        /// <summary>
        /// Sets device alias
        /// </summary>
        /// <param name="alias">alias of the device</param>
        public static void SetDeviceAlias(String alias)
        {
        }

        /// <summary>
        /// Gets device alias
        /// </summary>
        public static void GetDeviceAlias()
        {
        }

        /// <summary>
        /// Gets audio message
        /// </summary>
        public static void GetAudioMessage()
        {
        }

        /// <summary>
        /// Sets audio message
        /// </summary>
        /// <param name="audioMessage">audio message</param>
        public static void SetAudioMessage(String audioMessage)
        {
        }

        /// <summary>
        /// Gets product img
        /// </summary>
        public static void GetProductImg()
        {
        }

        /// <summary>
        /// Gets coin out count
        /// </summary>
        public static void GetCoinOutCount()
        {
        }

        /// <summary>
        /// Gets scan response duration
        /// </summary>
        public static void GetScanResponseDuration()
        {
        }

        /// <summary>
        /// Sets scan response duration form 3 bytes
        /// </summary>
        /// <param name="duration"></param>
        public static void SetScanResponseDuration(byte[] duration)
        {
        }

        /// <summary>
        /// Sets GetRequestMode
        /// </summary>
        /// <param name="requestMode"></param>
        public static void SetGetRequestMode(bool requestMode)
        {
        }

        /// <summary>
        /// Sets time zone info GMT ON / OFF
        /// </summary>
        /// <param name="updateSummerTime"></param>
        public static void SetTimeZoneInfoGMT(bool updateSummerTime)
        {
            //Added for the handset functionality.
        }

        /// <summary>
        /// Sets time zone info Time Zone Offset
        /// </summary>
        /// <param name="updateTime"></param>
        public static void SetTimeZoneInfoTimeZoneOffset(bool updateTime)
        {
        }

        /// <summary>
        /// Sets time zone info Daylight Saving ONOFF
        /// </summary>
        /// <param name="updateSummerTime"></param>
        public static void SetTimeZoneInfoDaylightSaving(bool updateSummerTime)
        {
        }

        /// <summary>
        /// Sets current broadcast mode
        /// </summary>
        public static void SetCurrentBroadcastMode()
        {
        }

        /// <summary>
        /// Gets charging state
        /// </summary>
        public static void GetChargingState()
        {
        }

        /// <summary>
        /// Gets all configurations that are received temporarily in all views
        /// </summary>
        public static void GetAllPropertiesInAllViews()
        {
        }

        /// <summary>
        /// Gets all configurations that are received temporarily
        /// </summary>
        public static void GetAllProperties()
        {
        }

        /// <summary>
        /// Sets connection listener
        /// </summary>
        /// <param name="connectionListener"></param>
        /// @deprecated marked as deprecated in 1.1.0. WILL BE REMOVED IN NEXT MINOR RELEASE
        [Obsolete]
        public static void SetConnectionListener(IConnectionListener connectionListener)
        {
        }

        /// <summary>
        /// Gets device
        /// </summary>
        /// <returns> instance of the device</returns>
        public static ServiceDevice GetDevice()
        {
            return null;
        }

        /// <summary>
        /// Gets commmand
        /// </summary>
        /// <returns> instance of the ({@link CommandIntf})</returns>
        public static Command GetCommand()
        {
            return null;
        }

        /// <summary>
        /// Sets connection event listener
        /// </summary>
        /// <param name="connectionListener"></param>
        public static void SetConnectionEventListener(IConnectionEventListener connectionListener)
        {
        }

        /// <summary>
        /// Responds for all produced events. Listener will get called if there are connected beacons with given macaddress or if
        ///  its a nullt macaddress. Listener can be set through {@link BeeksServiceSDK#SetConnectionEventListener(IConnectionEventListener)}
        /// </summary>
        /// <param name="context">context of the calling activity</param>
        /// <param name="macAddress">mac address of the beacon to connect. Listener will get called if there are connected beacons with given macaddress or if its a null macaddress.</param>
        /// <param name="connectionEventListener">implementation of interface to receive callbacks.</param>
        /// <returns>ConfigurationInfo if all the beacons is reconnected, null otherwise or if macaddress is not null</returns>
        public static ConfigurationInfo RegisterConnectionEventListenerAndReconnect(Context context, String macAddress, IConnectionEventListener connectionEventListener)
        {
            return null;
        }

        /// <summary>
        /// Responds for all produced events. Listener will be called if there are connected beacons
        /// </summary>
        /// <param name="context">context of the calling activity</param>
        /// <param name="connectionEventListener">implementation of interface to receive callbacks.</param>
        /// <returns>returns true if there is atleast one connected beacon, false otherwise.</returns>
        [Obsolete]
        public static bool RegisterConnectionEventListener(Context context, IConnectionEventListener connectionEventListener)
        {
            return true;
        }

        /// <summary>
        /// Unregisters connection event listener that had been registered using RegisterConnectionEventListener.
        /// </summary>
        public static void UnregisterConnectionEventListener()
        {
        }

        /// <summary>
        /// Gets scan timer duration
        /// </summary>
        public static void GetScanTimerDuration()
        {
        }

        /// <summary>
        /// Sets scan timer duration
        /// </summary>
        /// <param name="scanTimerDuration"></param>
        public static void SetScanTimerDuration(int scanTimerDuration)
        {
        }

        /// <summary>
        /// Sets meal dispenser rotation limit
        /// </summary>
        /// <param name="mealDispenserRotationLimit"></param>
        public static void SetMealDispenserRotationLimit(int mealDispenserRotationLimit)
        {
        }

        /// <summary>
        /// Gets meal dispenser rotation limit
        /// </summary>
        public static void GetMealDispenserRotationLimit()
        {
        }

        /// <summary>
        /// Sets discoverable count
        /// </summary>
        /// <param name="count"></param>
        public static void SetDiscoverableCount(int count)
        {
        }

        /// <summary>
        /// Gets discoverable count
        /// </summary>
        public static void GetDiscoverableCount()
        {
        }

        /// <summary>
        /// Gets coin out in advance view
        /// </summary>
        public static void CoinOutInAdvanceView()
        {
        }

        /// <summary>
        /// Sets meal dispenser interval timeout
        /// </summary>
        /// <param name="timeout"></param>
        public static void SetMealDispenserIntervalTimeout(int timeout)
        {
        }

        /// <summary>
        /// Gets meal dispenser interval timeout
        /// </summary>
        public static void GetMealDispenserIntervalTimeout()
        {
        }
        /// <summary>
        /// Sets dispenser aprons rotation limit
        /// <param name="rotation"></param> 
        /// </summary>
        public static void SetDispenserApronsRotationLimit(int rotation)
        {
        }

        /// <summary>
        /// Gets dispenser aprons rotation limit
        /// </summary>
        public static void GetDispenserApronsRotationLimit()
        {
        }

        /// <summary>
        /// Sets the interval between the dog leaving the IR area and the dispenser accepting the next dog.
        /// <param name="timeout"></param>  
        /// </summary>
        public static void SetMealDispenserNextReadyTimeout(int timeout)
        {
        }

        /// <summary>
        /// Gets the interval between the dog leaving the IR area and the dispenser accepting the next dog.
        /// </summary>
        public static void GetMealDispenserNextReadyTimeout()
        {
        }

        /// <summary>
        /// Resets MDC12 settings to factory defaults.
        /// </summary>
        public static void ResetMDC12ToFactoryDefaults()
        {
        }

        /// <summary>
        /// Sets mdc12Live
        /// </summary>
        /// <param name="mdc12Live"></param>
        public static void SetMdc12Live(bool mdc12Live)
        {
        }

        //ADDED FOR CR#2968
        /// <summary>
        /// MDC08 specific. Set Temperature Current Value
        /// </summary>
        /// <param name="updateTime"></param>
        public static void SetTemperatureCurrentValue(bool updateTime)
        {
        }

        //ADDED FOR CR#2968
        /// <summary>
        /// MDC08 specific. Set Past Minimal Temperature
        /// </summary>
        /// <param name="updateTime"></param>
        public static void SetPastMinimalTemperature(bool updateTime)
        {
        }

        //ADDED FOR CR#2968
        /// <summary>
        /// MDC08 specific. Set Past Maximal Temperature
        /// </summary>
        /// <param name="updateTime"></param>
        public static void SetPastMaximalTemperature(bool updateTime)
        {
        }

        //ADDED FOR CR#2968
        /// <summary>
        /// MDC08 specific. Set Threshold Light On Delay Time
        /// </summary>
        /// <param name="updateTime"></param>
        public static void SetThresHoldLightDelayTime(bool updateTime)
        {
        }

        //ADDED FOR CR#2968
        /// <summary>
        /// MDC08 specific. Set Threshold Light Off Delay Time
        /// </summary>
        /// <param name="updateTime"></param>
        public static void SetThreshLightOffDelayTime(bool updateTime)
        {
        }

        //ADDED FOR CR#2968
        /// <summary>
        /// MDC08 specific. Set Minimum Start Temperature
        /// </summary>
        /// <param name="updateTime"></param>
        public static void SetMinimumStartTemp(bool updateTime)
        {
        }

        //ADDED FOR CR#2968
        /// <summary>
        /// MDC08 specific. Set Minimum End Temperature
        /// </summary>
        /// <param name="updateTime"></param>
        public static void SetMinimumEndTemp(bool updateTime)
        {
        }

        //ADDED FOR CR#2968
        /// <summary>
        /// MDC08 specific. Set Low Level Difference
        /// </summary>
        /// <param name="updateTime"></param>
        public static void SetLowLevelDifference(bool updateTime)
        {
        }

        //ADDED FOR CR#2968
        /// <summary>
        /// MDC08 specific. Set Minimum distance low temperature
        /// </summary>
        /// <param name="updateTime"></param>
        public static void SetMinDistanceLowTemperature(bool updateTime)
        {
        }

        //ADDED FOR CR#2968
        /// <summary>
        /// MDC08 specific. Set High Level Difference
        /// </summary>
        /// <param name="updateTime"></param>
        public static void SetHighLevelDifference(bool updateTime)
        {
        }

        //ADDED FOR CR#2968
        /// <summary>
        /// MDC08 specific. Set Increase High Level
        /// </summary>
        /// <param name="updateTime"></param>
        public static void SetIncreaseHighLevel(bool updateTime)
        {
        }

        //ADDED FOR CR#2968
        /// <summary>
        /// MDC08 specific. Set Temp Unit Type
        /// </summary>
        /// <param name="updateTime"></param>
        public static void SetMDC08TempUnitType(bool updateTime)
        {
        }

        /// <summary>
        /// Starts scan
        /// </summary>
        /// <param name="callBack"></param>
        public static void StartScan(IScanTemperatureCallBack callBack)
        {
        }

        /// <summary>
        /// Starts scan
        /// </summary>
        /// <param name="callBack"></param>
        /// <param name="filter"></param>
        public static void StartScan(IScanTemperatureCallBack callBack, IScanFilter filter)
        {
        }

        /// <summary>
        /// Stops scan
        /// </summary>
        /// <param name="callBack"></param>
        public static void StopScan(IScanTemperatureCallBack callBack)
        {
        }

        /// <summary>
        /// Check if scan is in progress or not.
        /// It returns # if not in progress, 1 if in progress, -1 if Bluetooth is disabled.
        /// </summary>
        public static int IsScanInProgress()
        {
            return -2;
        }

        /// <summary>
        /// Gets list of the services that already pasired
        /// </summary>
        /// <param name="callBack"></param>
        public static void StartGetDevices(IGetDevicesCallBack callBack)
        {
        }

        /// <summary>
        /// Stops get devices
        /// </summary>
        /// <param name="callBack"></param>
        public static void StopGetDevices(IGetDevicesCallBack callBack)
        {
        }

        /// <summary>
        /// Gets connection status
        /// </summary>
        public static void GetConnectionStatus()
        {
        }

        /// <summary>
        /// Adds connected beacon
        /// </summary>
        /// <param name="newConfigurationInfo"></param>
        public static void AddConnectedBeacon(ConfigurationInfo newConfigurationInfo)
        {
        }

        /// <summary>
        /// Sets service adapter
        /// </summary>
        /// <param name="mBeeksServiceAdapter"></param>
        /// @deprecated This method has been marked as deprecated in 1.1.0.This change is introduced in 1.1.0 so that inputs can be sent while connecting to the selected beacons. WILL BE REMOVED IN NEXT MINOR RELEASE
        ///  Kindly use {@link BeeksServiceSDK#SetServiceAdapter(BeeksServiceAdapter, ConnectionParameters)} instead.
        [Obsolete("This method has been marked as deprecated in 1.1.0.This change is introduced in 1.1.0 so that inputs can be sent while connecting to the selected beacons. WILL BE REMOVED IN NEXT MINOR RELEASE ")]
        public static void SetServiceAdapter(BeeksServiceAdapter mBeeksServiceAdapter)
        {
        }

        /// <summary>
        /// Sets service adapter
        /// </summary>
        /// <param name="mBeeksServiceAdapter"></param>
        /// <param name="connectionParameters"></param>
        public static void SetServiceAdapter(BeeksServiceAdapter mBeeksServiceAdapter, ConnectionParameters connectionParameters)
        {
        }
    }
}
