/*
 * The rules the bindings rest on: a C# subclass calls Java's own method nonvirtually while Java
 * reaches its override, and a null argument reaches Java as null.
 */
using Android.App;
using Android.Bluetooth;
using Com.Melvitix.Beeks.Sdk.Commands;
using Com.Melvitix.Beeks.Sdk.Util;
using Battery = Com.Melvitix.Sdk.Beacons.Battery;
using BeaconManager = Com.Melvitix.Sdk.Beacons.BeaconManager;
using Java.Interop;
using Xunit;

namespace ALVETRA.Tests.Part001
{
    public class BindingRuleTests
    {
        /// <summary>
        /// Voltage is overridden to 3.3, so a call of getVoltage made from Java returns 3.3 only if
        /// it reaches this override.
        /// </summary>
        class MyBattery : Battery
        {
            public MyBattery() : base(new byte[] { 0x64 }, "SBEACON") { }
            public override double Voltage => 3.3;
        }

        class MyDisconnect : Disconnect
        {
            public int States;
            public MyDisconnect(BeaconConfigurationThread thread, Android.Content.Context context) : base(thread, context, "AA:BB") { }
            /// <summary>
            /// The override counts the call, then hands it on to Java's own method. The test checks
            /// that this base call is made nonvirtually on Disconnect's Java class; made virtually,
            /// it would come back to this override.
            /// </summary>
            public override void OnConnectionStateChange(BluetoothGatt gatt, int status, int newState)
            {
                States++;
                base.OnConnectionStateChange(gatt, status, newState);
            }
        }

        [Fact]
        public void CSharpSubclass_CallsJavaNonvirtually_AndJavaReachesItsOverride()
        {
            var context = new Activity();
            var thread = new BeaconConfigurationThread(JavaSide.Made<BluetoothDevice>("android/bluetooth/BluetoothDevice"), "b", context);
            var gatt = JavaSide.Made<BluetoothGatt>("android/bluetooth/BluetoothGatt");
            var disconnect = new MyDisconnect(thread, context);
            var battery = new MyBattery();

            JavaWorld.CallFromJava(disconnect.Handle, "onConnectionStateChange", "(Landroid/bluetooth/BluetoothGatt;II)V", gatt, 0, 2);
            // DescribeContents is not overridden here, so it must go to Battery's Java method
            // nonvirtually.
            battery.DescribeContents();

            Assert.Equal(1, disconnect.States);
            Assert.Equal("com/melvitix/beeks/sdk/commands/Disconnect", JavaSide.Last(disconnect).NonvirtualClass);
            Assert.Equal("com/melvitix/sdk/beacons/Battery", JavaSide.Last(battery).NonvirtualClass);
            Assert.Equal(3.3, JavaWorld.CallFromJava(battery.Handle, "getVoltage", "()D"));
        }

        [Fact]
        public void NullArguments_ReachJavaAsNull()
        {
            var context = new Activity();
            // Null is passed for the device, for the mac and for BeaconManager's second argument.
            // Each must reach Java as a null argument rather than throw or become a null handle
            // object.
            var thread = new BeaconConfigurationThread(null, "b", context);
            var name = new Name(thread, context, null);
            var manager = new BeaconManager(context, null);
            manager.AddFilter(null);

            JavaWorld.CallsOf(thread.Handle)[0].Is("<init>", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Landroid/content/Context;)V", null, "b", context);
            JavaWorld.CallsOf(name.Handle)[0].Is("<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", thread, context, null);
            // Given as an array holding one null, since a lone null passed to a params object[]
            // parameter is taken as the array itself.
            JavaSide.Last(manager).Is("addFilter", "(Lcom/melvitix/sdk/beacons/Filter;)V", new object[] { null });
        }
    }
}
