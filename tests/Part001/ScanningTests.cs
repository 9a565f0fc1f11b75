/*
 * J22: Java's scan calls reach a C# scan service, Java's found-beacon calls reach C# with wrapped
 * beacons, and the beacon manager scans, filters and reports to its listener.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.App;
using Com.Melvitix.Beeks.Sdk;
using Com.Melvitix.Beeks.Sdk.Constants;
using Com.Melvitix.Beeks.Sdk.Domainobjects;
using Com.Melvitix.Beeks.Sdk.Interfaces;
using Com.Melvitix.Sdk.Constants;
using Java.Interop;
using Xunit;
using Manager = Com.Melvitix.Sdk.Beacons.BeaconManager;
using SdkBeacon = Com.Melvitix.Sdk.Beacons.Beacon;

namespace ALVETRA.Tests.Part001
{
    public class ScanningTests
    {
        /// <summary>
        /// Shared with ManagerListener, which appends to it from the Java-driven calls in the last
        /// test.
        /// </summary>
        readonly List<string> heard = new List<string>();

        /// <summary>
        /// Overrides every stub method to record its argument or a marker. The order of Heard is
        /// the order in which Java made the calls.
        /// </summary>
        class ScanService : BeaconScanServiceStub
        {
            public readonly List<object> Heard = new List<object>();
            public override void ExpireBeacons(long p0) => Heard.Add(p0);
            public override void RemoveDeadBeacon(Beacon p0) => Heard.Add(p0);
            public override void RevalidateBeacons() => Heard.Add("revalidate");
            public override void SetCallback(IBeaconCallBack p0) => Heard.Add(p0);
            public override void SetScanEddystoneUidBeaconRules(IDictionary p0) => Heard.Add(p0);
            public override void SetScanIBeaconUuidRules(IDictionary p0) => Heard.Add(p0);
            public override void SetScanRangeRules(IDictionary p0) => Heard.Add(p0);
            public override void SetScanRssiRules(IDictionary p0) => Heard.Add(p0);
            public override void SetScanSidRules(IDictionary p0) => Heard.Add(p0);
            public override void SetScanTemperatureRules(IDictionary p0) => Heard.Add(p0);
            public override void SetScanTypeRules(IDictionary p0) => Heard.Add(p0);
            public override void SetScanUrlRules(IDictionary p0) => Heard.Add(p0);
            public override void StartScan() => Heard.Add("start");
            public override void StopScan() => Heard.Add("stop");
        }

        /// <summary>
        /// Records each found beacon. UpdateRssi records only the address and the RSSI, so a null
        /// BeaconType does no harm.
        /// </summary>
        class Callback : BeaconCallBackStub
        {
            public readonly List<object> Found = new List<object>();
            public override void BluetoothIsNotEnabled() => Found.Add("off");
            public override void FoundConfigurableBeaconDevice(ConfigurableBeacon p0, bool p1) => Found.Add(p0);
            public override void FoundDevice(Beacon p0, bool p1) => Found.Add(p0);
            public override void FoundEddystoneBeaconDevice(Eddystone p0, bool p1) => Found.Add(p0);
            public override void FoundEddystoneTLMBeaconBeaconDevice(EddystoneTLMBeacon p0, bool p1) => Found.Add(p0);
            public override void FoundEddystoneUIDBeaconDevice(EddystoneUIDBeacon p0, bool p1) => Found.Add(p0);
            public override void FoundEddystoneURLBeaconDevice(EddystoneURLBeacon p0, bool p1) => Found.Add(p0);
            public override void FoundIDevice(IBeacon p0, bool p1) => Found.Add(p0);
            public override void FoundMotionBeaconDevice(MotionBeacon p0, bool p1) => Found.Add(p0);
            public override void FoundSBeaconDevice(SBeacon p0, bool p1) => Found.Add(p0);
            public override void UpdateRssi(string p0, BeaconType p1, int p2) => Found.Add($"{p0} {p2}");
        }

        class Listener : Java.Lang.Object, IBeaconListener
        {
            public readonly List<Beacon> Found = new List<Beacon>();
            public void BluetoothIsNotEnabled() { }
            public void OnBeaconFound(Beacon p0) => Found.Add(p0);
        }

        /// <summary>
        /// Records each event with the handles of its arguments, so the expected strings can be
        /// built from the raw Java handles.
        /// </summary>
        class ManagerListener : Java.Lang.Object, Manager.IBeaconListener
        {
            readonly List<string> heard;
            public ManagerListener(List<string> heard) { this.heard = heard; }
            public void OnChange(SdkBeacon p0, Distance p1) => heard.Add($"change {p0.Handle} {p1.Handle}");
            public void OnFound(SdkBeacon p0) => heard.Add($"found {p0.Handle}");
            public void OnLost(SdkBeacon p0) => heard.Add($"lost {p0.Handle}");
            public void OnScanningFail(int p0) => heard.Add($"fail {p0}");
        }

        [Fact]
        public void J22_JavasScanCallsReachTheCSharpScanService()
        {
            var service = new ScanService();
            // A Java object of the callback interface; setCallback must hand C# a wrapper
            // implementing IBeaconCallBack over this handle.
            var javaCallback = JavaWorld.NewObject("com/melvitix/beeks/sdk/IBeaconCallBack");

            JavaWorld.CallFromJava(service.Handle, "setCallback", "(Lcom/melvitix/beeks/sdk/IBeaconCallBack;)V", javaCallback);
            // A map from Java arrives in C# as an IDictionary; its "rssi" entry must read back as
            // -70.
            JavaWorld.CallFromJava(service.Handle, "setScanRssiRules", "(Ljava/util/Map;)V", new Dictionary<object, object> { ["rssi"] = -70 });
            JavaWorld.CallFromJava(service.Handle, "startScan", "()V");
            // 5000L is passed as a Java long (J). It is checked as 5000L because a boxed long
            // compares equal only to another long.
            JavaWorld.CallFromJava(service.Handle, "expireBeacons", "(J)V", 5000L);

            Assert.Equal(javaCallback, Assert.IsAssignableFrom<IBeaconCallBack>(service.Heard[0]).Handle);
            Assert.Equal(-70, Assert.IsAssignableFrom<IDictionary>(service.Heard[1])["rssi"]);
            // GetRange(2, 2) takes the "start" marker and expireBeacons' 5000L, after the callback
            // and the map at indices 0 and 1.
            Assert.Equal(new object[] { "start", 5000L }, service.Heard.GetRange(2, 2));
        }

        [Fact]
        public void J22_FoundBeaconsFromJava_ReachCSharpWrapped()
        {
            var callback = new Callback();
            var listener = new Listener();
            var iBeacon = JavaWorld.NewObject("com/melvitix/beeks/sdk/domainobjects/IBeacon");
            var sBeacon = JavaWorld.NewObject("com/melvitix/beeks/sdk/domainobjects/SBeacon");

            JavaWorld.CallFromJava(callback.Handle, "foundIDevice", "(Lcom/melvitix/beeks/sdk/domainobjects/IBeacon;Z)V", iBeacon, true);
            // The BeaconType argument is null. Callback ignores it, so the record is "AA:BB -61".
            JavaWorld.CallFromJava(callback.Handle, "updateRssi", "(Ljava/lang/String;Lcom/melvitix/beeks/sdk/constants/BeaconType;I)V", "AA:BB", null, -61);
            // onBeaconFound declares a Beacon argument, but the object Java passes is an SBeacon.
            // The assertion below expects a wrapper of that runtime class.
            JavaWorld.CallFromJava(listener.Handle, "onBeaconFound", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V", sBeacon);

            // IsType requires the exact IBeacon wrapper, not just an assignable type.
            Assert.Equal(iBeacon, Assert.IsType<IBeacon>(callback.Found[0]).Handle);
            Assert.Equal("AA:BB -61", callback.Found[1]);
            Assert.Equal(sBeacon, Assert.IsType<SBeacon>(Assert.Single(listener.Found)).Handle);
        }

        [Fact]
        public void J22_BeaconManager_ScansFiltersAndReportsToItsListener()
        {
            var context = new Activity();
            var listener = new ManagerListener(heard);
            // The constructor is recorded as call 0, with the context and the listener.
            var manager = new Manager(context, listener);
            var filter = JavaSide.Made<Com.Melvitix.Sdk.Beacons.Filter>("com/melvitix/sdk/beacons/Filter");
            var beacon = JavaWorld.NewObject("com/melvitix/sdk/beacons/Beacon");
            // These fields are set before the calls. IsScanning is still true after StopScanning
            // because the property reads this field, which the recorded stopScanning call leaves
            // as it is.
            JavaWorld.SetField(manager.Handle, "scanning", true);
            JavaWorld.SetField(manager.Handle, "beacons", new List<object> { beacon });

            manager.StartScanning();
            manager.AddFilter(filter);
            manager.RemoveFilter(filter);
            manager.RemoveAllFilters();
            manager.StopScanning();

            var calls = JavaWorld.CallsOf(manager.Handle);
            calls[0].Is("<init>", "(Landroid/content/Context;Lcom/melvitix/sdk/beacons/BeaconManager$BeaconListener;)V", context, listener);
            calls[1].Is("startScanning", "()V");
            calls[2].Is("addFilter", "(Lcom/melvitix/sdk/beacons/Filter;)V", filter);
            calls[3].Is("removeFilter", "(Lcom/melvitix/sdk/beacons/Filter;)V", filter);
            calls[4].Is("removeAllFilters", "()V");
            calls[5].Is("stopScanning", "()V");
            Assert.True(manager.IsScanning);
            // Beacons reads Java's list and wraps its single entry around the same handle.
            Assert.Equal(beacon, Assert.Single(manager.Beacons).Handle);

            var distance = JavaWorld.NewObject("com/melvitix/sdk/constants/Distance");
            // Each listener call from Java must reach ManagerListener with wrappers whose handles
            // match; "found {beacon}" formats the raw handle the same way p0.Handle does.
            JavaWorld.CallFromJava(listener.Handle, "onFound", "(Lcom/melvitix/sdk/beacons/Beacon;)V", beacon);
            JavaWorld.CallFromJava(listener.Handle, "onChange", "(Lcom/melvitix/sdk/beacons/Beacon;Lcom/melvitix/sdk/constants/Distance;)V", beacon, distance);
            JavaWorld.CallFromJava(listener.Handle, "onLost", "(Lcom/melvitix/sdk/beacons/Beacon;)V", beacon);
            JavaWorld.CallFromJava(listener.Handle, "onScanningFail", "(I)V", 2);
            Assert.Equal(new[] { $"found {beacon}", $"change {beacon} {distance}", $"lost {beacon}", "fail 2" }, heard);
        }
    }
}
