/*
 * J23: beacons as data: their properties give Java's values, Beacon's events fire from Java, and
 * the Parcelable members reach Java.
 */
using System.Collections.Generic;
using Android.OS;
using Com.Melvitix.Beeks.Sdk.Constants;
using Com.Melvitix.Beeks.Sdk.Domainobjects;
using Com.Melvitix.Beeks.Sdk.Interfaces;
using Java.Interop;
using Xunit;
using SdkBattery = Com.Melvitix.Sdk.Beacons.Battery;
using Span = Com.Melvitix.Sdk.Beacons.Span;
using BeaconAdvancedSettings = Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings;
using BeaconConfiguration = Com.Melvitix.Sdk.Beacons.BeaconConfiguration;

namespace ALVETRA.Tests.Part001
{
    /// <summary>
    /// Each test sets the Java side's fields and static fields by hand, then reads them back
    /// through the C# bindings. An assertion fails if a getter reads the wrong field or the wrong
    /// JNI type.
    /// </summary>
    public class BeaconTests
    {
        [Fact]
        public void J23_DomainBeacons_GiveJavasValues_AndTheirEventsFireFromJava()
        {
            var range = JavaWorld.NewObject("com/melvitix/beeks/sdk/constants/Range");
            var iBeacon = JavaSide.Made<IBeacon>("com/melvitix/beeks/sdk/domainobjects/IBeacon");
            // Each field gets a value of a different type: int, float, long, object and string.
            // 1700000000000 is too large for an int, so only a long read returns it unchanged.
            JavaWorld.SetField(iBeacon.Handle, "rssi", -58);
            JavaWorld.SetField(iBeacon.Handle, "temperature", 21.5f);
            JavaWorld.SetField(iBeacon.Handle, "lastSeen", 1700000000000L);
            JavaWorld.SetField(iBeacon.Handle, "range", range);
            JavaWorld.SetField(iBeacon.Handle, "uuid", "F7826DA6-4FA2-4E98-8024-BC5B71E0893E");
            JavaWorld.SetField(iBeacon.Handle, "major", 7);
            var sBeacon = JavaSide.Made<SBeacon>("com/melvitix/beeks/sdk/domainobjects/SBeacon");
            JavaWorld.SetField(sBeacon.Handle, "battery", 87f);
            // This MotionBeacon is built from C#, so its constructor call with iBeacon is on
            // record for the check further down.
            var motion = new MotionBeacon(iBeacon);
            var found = JavaWorld.NewObject("java/util/concurrent/ConcurrentHashMap");
            var list = JavaWorld.NewObject("com/melvitix/beeks/sdk/domainobjects/BeaconList");
            // BeaconList.Instance reads this static field, so it must be set before the read at
            // the assertions. The map is then reached through the instance's foundBeacons field.
            JavaWorld.SetStaticField("com/melvitix/beeks/sdk/domainobjects/BeaconList", "instance", list);
            JavaWorld.SetField(list, "foundBeacons", found);

            Assert.Equal(-58, iBeacon.Rssi);
            Assert.Equal(21.5f, iBeacon.Temperature);
            Assert.Equal(1700000000000L, iBeacon.LastSeen);
            // Range is compared by handle: the property must wrap the very Java object stored in
            // the field.
            Assert.Equal(range, iBeacon.Range.Handle);
            Assert.Equal("F7826DA6-4FA2-4E98-8024-BC5B71E0893E", iBeacon.Uuid);
            Assert.Equal(7, iBeacon.Major);
            Assert.Equal(87f, sBeacon.Battery);
            JavaSide.Last(motion).Is("<init>", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V", iBeacon);
            Assert.Equal(found, BeaconList.Instance.FoundBeacons.Handle);

            var heard = new List<string>();
            // Subscribing to the events is what hands Java a listener. The listener is then taken
            // from the last call on iBeacon, after both subscriptions. The test therefore relies
            // on one listener object carrying both onBeaconEnter and onRssiChanged.
            iBeacon.BeaconEnter += (s, e) => heard.Add($"enter {e.P0.Handle}");
            iBeacon.RssiChanged += (s, e) => heard.Add($"rssi {e.P1}");
            var listener = (System.IntPtr)JavaSide.Last(iBeacon).Arguments[0];
            // The event arguments carry Java's arguments by position. P0 is the Beacon, and -70,
            // the second argument, arrives as P1.
            JavaWorld.CallFromJava(listener, "onBeaconEnter", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V", iBeacon);
            JavaWorld.CallFromJava(listener, "onRssiChanged", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;I)V", iBeacon, -70);
            Assert.Equal(new[] { $"enter {iBeacon.Handle}", "rssi -70" }, heard);

            var parcel = JavaSide.Made<Parcel>("android/os/Parcel");
            // ParcelableWriteFlags.ReturnValue is Android's write flag 1, so Java must receive the
            // int 1.
            iBeacon.WriteToParcel(parcel, ParcelableWriteFlags.ReturnValue);
            JavaSide.Last(iBeacon).Is("writeToParcel", "(Landroid/os/Parcel;I)V", parcel, 1);

            var creator = JavaWorld.NewObject("com/melvitix/beeks/sdk/domainobjects/SBeacon$1");
            JavaWorld.SetStaticField("com/melvitix/beeks/sdk/domainobjects/SBeacon", "CREATOR", creator);
            // Both classes get the same creator object in their own CREATOR static. Each Creator
            // property must then read its own class's field.
            JavaWorld.SetStaticField("com/melvitix/beeks/sdk/domainobjects/MotionBeacon", "CREATOR", creator);
            Assert.Equal(creator, SBeacon.Creator.Handle);
            Assert.Equal(creator, MotionBeacon.Creator.Handle);

            // The comparator is Beacon's static RssiComparator field; the property must wrap that
            // object, not build its own.
            var comparator = JavaWorld.NewObject("com/melvitix/beeks/sdk/domainobjects/Beacon$1");
            JavaWorld.SetStaticField("com/melvitix/beeks/sdk/domainobjects/Beacon", "RssiComparator", comparator);
            Assert.Equal(comparator, Beacon.RssiComparator.Handle);
        }

        [Fact]
        public void J23_SdkBeaconData_GivesJavasValues()
        {
            // The battery's fields are doubles, so 2.9 and 64.0 must come back exactly through
            // Voltage and EstimatedPercentRemaining.
            var battery = JavaSide.Made<SdkBattery>("com/melvitix/sdk/beacons/Battery");
            JavaWorld.SetField(battery.Handle, "voltage", 2.9);
            JavaWorld.SetField(battery.Handle, "estimatedPercentRemaining", 64.0);
            // A Span made from C# runs Java's (DD)V constructor. That call is the first one
            // recorded on its handle.
            var span = new Span(1.5, 9.5);
            var settings = new BeaconAdvancedSettings();
            // DayRate goes through the C# setter and is read back through the getter. By contrast,
            // enabled is written straight into the Java field, so IsEnabled must read that field.
            settings.DayRate = 4;
            JavaWorld.SetField(settings.Handle, "enabled", true);
            var configuration = new BeaconConfiguration();
            configuration.IBeaconAdvancedSettings = settings;
            var parcel = JavaSide.Made<Parcel>("android/os/Parcel");
            // ParcelableWriteFlags.None reaches Java as 0.
            span.WriteToParcel(parcel, ParcelableWriteFlags.None);

            Assert.Equal(2.9, battery.Voltage);
            Assert.Equal(64.0, battery.EstimatedPercentRemaining);
            JavaWorld.CallsOf(span.Handle)[0].Is("<init>", "(DD)V", 1.5, 9.5);
            JavaSide.Last(span).Is("writeToParcel", "(Landroid/os/Parcel;I)V", parcel, 0);
            Assert.Equal(4, settings.DayRate);
            Assert.True(settings.IsEnabled);
            // The configuration's getter must return a wrapper of the same Java settings object
            // that the setter was given.
            Assert.Equal(settings.Handle, configuration.IBeaconAdvancedSettings.Handle);
        }
    }
}
