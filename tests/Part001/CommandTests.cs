/*
 * J20: commands made on a configuration thread, given values and executed on a GATT; Java's GATT
 * callbacks reaching a C# subclass; results reaching a C# command callback.
 */
using System.Collections.Generic;
using Android.App;
using Android.Bluetooth;
using Com.Melvitix.Beeks.Sdk.Commands;
using Com.Melvitix.Beeks.Sdk.Util;
using Java.Interop;
using Xunit;

namespace ALVETRA.Tests.Part001
{
    /// <summary>
    /// xUnit makes a new instance for each test, so every test gets its own context, GATT and
    /// configuration thread.
    /// </summary>
    public class CommandTests
    {
        const string Mac = "AA:BB:CC:DD:EE:FF";
        /// <summary>
        /// The Java constructor signature of the commands built with a thread, context and mac,
        /// checked for Name.
        /// </summary>
        const string CommandCtor = "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V";
        const string Gatt = "(Landroid/bluetooth/BluetoothGatt;)V";
        const string Characteristic = "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V";

        /// <summary>
        /// Field initializers run before the constructor body, so context already exists when the
        /// thread is made with it.
        /// </summary>
        readonly Activity context = new Activity();
        readonly BluetoothGatt gatt = JavaSide.Made<BluetoothGatt>("android/bluetooth/BluetoothGatt");
        readonly BeaconConfigurationThread thread;

        public CommandTests()
        {
            var device = JavaSide.Made<BluetoothDevice>("android/bluetooth/BluetoothDevice");
            thread = new BeaconConfigurationThread(device, "com.example.BEACON", context);
        }

        /// <summary>
        /// The overrides only record what they hear and don't call base. Whatever reaches Java's
        /// callback methods is therefore not part of what this test checks.
        /// </summary>
        class RecordingName : Name
        {
            public readonly List<string> Heard = new List<string>();

            public RecordingName(BeaconConfigurationThread thread, Android.Content.Context context, string mac) : base(thread, context, mac) { }

            public override void OnCharacteristicRead(BluetoothGatt g, BluetoothGattCharacteristic c, int status) => Heard.Add($"read {status}");

            public override void OnCharacteristicWrite(BluetoothGatt g, BluetoothGattCharacteristic c, int status) => Heard.Add($"write {status}");
        }

        class RecordingNotifications : NotificationController
        {
            public int Changes;

            public RecordingNotifications(BeaconConfigurationThread thread, Android.Content.Context context, string mac) : base(thread, context, mac) { }

            /// <summary>
            /// Counts each characteristic change that Java delivers to this override.
            /// </summary>
            public override void OnCharacteristicChanged(BluetoothGatt g, BluetoothGattCharacteristic c) => Changes++;
        }

        /// <summary>
        /// Deriving from Java.Lang.Object gives each Callback its own Java object and handle. That
        /// is what lets the instance be passed to Java and called from Java.
        /// </summary>
        class Callback : Java.Lang.Object, ICommandCallback
        {
            public readonly List<(byte[] Data, int Status)> Results = new List<(byte[], int)>();

            public void OnCommandDone(byte[] p0, int p1) => Results.Add((p0, p1));
        }

        [Fact]
        public void J20_Name_IsMadeGivenItsValueAndExecuted()
        {
            // The calls are made in this order so that the recorded calls line up by index:
            // constructor, setGetRequestMode, setName, execute.
            var name = new Name(thread, context, Mac);
            name.SetGetRequestMode(false);
            name.SetName(new byte[] { 0x42, 0x31 });
            name.Execute(gatt);

            var calls = JavaWorld.CallsOf(name.Handle);
            // A Name made from C# must get a Java object of class Name.
            Assert.Equal("com/melvitix/beeks/sdk/commands/Name", JavaWorld.GetClassName(name.Handle));
            calls[0].Is("<init>", CommandCtor, thread, context, Mac);
            calls[1].Is("setGetRequestMode", "(Z)V", false);
            calls[2].Is("setName", "([B)V", new byte[] { 0x42, 0x31 });
            calls[3].Is("execute", Gatt, gatt);
        }

        [Fact]
        public void J20_GattReadWriteAndChangeFromJava_ReachTheSubclassOverrides()
        {
            var name = new RecordingName(thread, context, Mac);
            var notifications = new RecordingNotifications(thread, context, Mac);
            var characteristic = JavaSide.Made<BluetoothGattCharacteristic>("android/bluetooth/BluetoothGattCharacteristic");

            // The statuses differ, 0 and 133, so the recorded "read 0" and "write 133" show that
            // each call reached its own override with its own status.
            JavaWorld.CallFromJava(name.Handle, "onCharacteristicRead", Characteristic, gatt, characteristic, 0);
            JavaWorld.CallFromJava(name.Handle, "onCharacteristicWrite", Characteristic, gatt, characteristic, 133);
            JavaWorld.CallFromJava(notifications.Handle, "onCharacteristicChanged", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V", gatt, characteristic);

            Assert.Equal(new[] { "read 0", "write 133" }, name.Heard);
            Assert.Equal(1, notifications.Changes);
        }

        [Fact]
        public void J20_GenericCommand_ResultReachesTheCSharpCallback()
        {
            var callback = new Callback();
            // The constructor's arguments are, by index: thread 0, context 1, Mac 2, true 3, true
            // 4, callback 5. That is why the callback is read from Arguments[5] below.
            var command = new GenericCommand(thread, context, Mac, true, true, callback);
            command.SetCommandAndPayLoad(new byte[] { 0x10 }, new byte[] { 1, 2 });
            command.Execute(gatt);

            // Java calls back the callback it was given.
            var given = (System.IntPtr)JavaWorld.CallsOf(command.Handle)[0].Arguments[5];
            JavaWorld.CallFromJava(given, "onCommandDone", "([BI)V", new byte[] { 0x10, 0 }, 0);

            // The handle Java was given equals the callback's own handle. So Java holds this C#
            // peer's object, and its onCommandDone reaches this instance.
            Assert.Equal(callback.Handle, given);
            var result = Assert.Single(callback.Results);
            Assert.Equal(new byte[] { 0x10, 0 }, result.Data);
            Assert.Equal(0, result.Status);
        }

        [Fact]
        public void J20_ConnectDisconnectAndFirmwareUpdate_ReachJava_WithItsStates()
        {
            var adapter = JavaSide.Made<BluetoothAdapter>("android/bluetooth/BluetoothAdapter");
            var device = JavaSide.Made<BluetoothDevice>("android/bluetooth/BluetoothDevice");
            var gattCallback = JavaSide.Made<BluetoothGattCallback>("android/bluetooth/BluetoothGattCallback");
            var connect = new Connect(thread, adapter, 5000, context, Mac);
            connect.Execute(device, gattCallback);
            var disconnect = new Disconnect(thread, context, Mac);
            disconnect.Execute(gatt);
            var update = new FirmwareUpdate(thread, context, Mac);
            var callback = new Callback();
            update.SetFirmwareData(new byte[] { 9, 8, 7 });
            update.UpdateFirmware(callback);

            JavaWorld.CallsOf(connect.Handle)[0].Is("<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/bluetooth/BluetoothAdapter;ILandroid/content/Context;Ljava/lang/String;)V", thread, adapter, 5000, context, Mac);
            JavaSide.Last(connect).Is("execute", "(Landroid/bluetooth/BluetoothDevice;Landroid/bluetooth/BluetoothGattCallback;)V", device, gattCallback);
            JavaSide.Last(disconnect).Is("execute", Gatt, gatt);
            // Index 1 is used because calls[0] is the constructor, and setFirmwareData is the
            // first call made on the object afterwards.
            JavaWorld.CallsOf(update.Handle)[1].Is("setFirmwareData", "([B)V", new byte[] { 9, 8, 7 });
            JavaSide.Last(update).Is("updateFirmware", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)V", callback);

            // The state enums are Java's constants.
            var writing = JavaWorld.NewObject("com/melvitix/beeks/sdk/commands/FirmwareUpdate$FirmwareUpdateState");
            // The enum constants are read from static fields of the nested Java classes named with
            // $. Writing is checked by handle, and Busy through the int value field set to 3.
            JavaWorld.SetStaticField("com/melvitix/beeks/sdk/commands/FirmwareUpdate$FirmwareUpdateState", "Writing", writing);
            var busy = JavaWorld.NewObject("com/melvitix/beeks/sdk/commands/FirmwareUpdate$DeviceFirmwareState");
            JavaWorld.SetField(busy, "value", 3);
            JavaWorld.SetStaticField("com/melvitix/beeks/sdk/commands/FirmwareUpdate$DeviceFirmwareState", "Busy", busy);
            Assert.Equal(writing, FirmwareUpdate.FirmwareUpdateState.Writing.Handle);
            Assert.Equal(3, FirmwareUpdate.DeviceFirmwareState.Busy.Value);
        }
    }
}
