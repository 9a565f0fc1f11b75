/*
 * J26: the Sdk ConfigurableBeacon's connect and configuration calls reach Java, and Java's calls
 * of its command callback, listener and completions reach C#.
 */
using System.Collections.Generic;
using Android.App;
using Android.Bluetooth;
using Com.Melvitix.Sdk.Beacons;
using Java.Interop;
using Xunit;

namespace ALVETRA.Tests.Part001
{
    /// <summary>
    /// The heard list starts empty in each test, since xUnit makes a new instance per test. All
    /// three handler classes write into this list, so their order of calls is kept together.
    /// </summary>
    public class ConfigurableBeaconTests
    {
        readonly List<string> heard = new List<string>();

        /// <summary>
        /// Every method adds a distinct prefix, so the heard list shows which of Java's calls
        /// arrived and in what order. The test only calls onConnect and onDisconnect.
        /// </summary>
        class Listener : Java.Lang.Object, ConfigurableBeacon.IConfigurableBeaconListener
        {
            readonly List<string> heard;
            public Listener(List<string> heard) { this.heard = heard; }
            public void OnConnect(BeaconConfiguration p0) => heard.Add($"connect {p0.Handle}");
            public void OnDisconnect(int p0) => heard.Add($"disconnect {p0}");
            public void OnFail(int p0) => heard.Add($"fail {p0}");
            public void OnStateChange(int p0) => heard.Add($"state {p0}");
            public void OnWrite(BeaconConfiguration p0) => heard.Add($"write {p0.Handle}");
        }

        class Callback : Java.Lang.Object, ConfigurableBeacon.ICommandCallback
        {
            readonly List<string> heard;
            public Callback(List<string> heard) { this.heard = heard; }
            /// <summary>
            /// Only the length of the data is recorded: Java's { 1, 2 } gives "complete 2 0".
            /// </summary>
            public void OnComplete(byte[] p0, int p1) => heard.Add($"complete {p0.Length} {p1}");
        }

        class Completion : Java.Lang.Object, ICommandCompletion
        {
            readonly List<string> heard;
            public Completion(List<string> heard) { this.heard = heard; }
            /// <summary>
            /// A null from Java gives a null p0, and a null in interpolation prints as nothing. A
            /// null result is therefore heard as "done  0", with two spaces.
            /// </summary>
            public void OnComplete(Java.Lang.Object p0, int p1) => heard.Add($"done {p0?.Handle} {p1}");
        }

        [Fact]
        public void J26_ConnectAndConfigure_ReachJava_AndJavasCallbacksReachCSharp()
        {
            var device = JavaSide.Made<BluetoothDevice>("android/bluetooth/BluetoothDevice");
            var context = new Activity();
            var listener = new Listener(heard);
            var callback = new Callback(heard);
            // The five calls are expected on record in the same order, from the constructor at
            // index 0 to disconnect at index 4.
            var beacon = new ConfigurableBeacon(device);
            beacon.Connect(context, "secret", listener);
            beacon.EnableBeaconSpeakerAndLed(true, false);
            beacon.WriteDataToIOCharacteristic(new byte[] { 0x0A }, callback);
            beacon.Disconnect();

            var calls = JavaWorld.CallsOf(beacon.Handle);
            calls[0].Is("<init>", "(Landroid/bluetooth/BluetoothDevice;)V", device);
            calls[1].Is("connect", "(Landroid/content/Context;Ljava/lang/String;Lcom/melvitix/sdk/beacons/ConfigurableBeacon$ConfigurableBeaconListener;)V", context, "secret", listener);
            calls[2].Is("enableBeaconSpeakerAndLed", "(ZZ)V", true, false);
            calls[3].Is("writeDataToIOCharacteristic", "([BLcom/melvitix/sdk/beacons/ConfigurableBeacon$CommandCallback;)V", new byte[] { 0x0A }, callback);
            calls[4].Is("disconnect", "()V");

            var configuration = JavaWorld.NewObject("com/melvitix/sdk/beacons/BeaconConfiguration");
            JavaWorld.CallFromJava(listener.Handle, "onConnect", "(Lcom/melvitix/sdk/beacons/BeaconConfiguration;)V", configuration);
            JavaWorld.CallFromJava(callback.Handle, "onComplete", "([BI)V", new byte[] { 1, 2 }, 0);
            JavaWorld.CallFromJava(listener.Handle, "onDisconnect", "(I)V", 8);
            // The listener records p0.Handle, and configuration is a handle too. They print the
            // same only if onConnect's wrapper holds the Java object that was passed in.
            Assert.Equal(new[] { $"connect {configuration}", "complete 2 0", "disconnect 8" }, heard);
        }

        [Fact]
        public void J26_SBeaconSettingsCompletion_ReachesCSharp()
        {
            var sBeacon = JavaSide.Made<SBeacon>("com/melvitix/sdk/beacons/SBeacon");
            var completion = new Completion(heard);
            sBeacon.SetAntenna(1, completion);

            JavaSide.Last(sBeacon).Is("setAntenna", "(ILcom/melvitix/sdk/beacons/CommandCompletion;)V", 1, completion);
            // Java passes null as the result object with status 0, and the completion must get a
            // null rather than a wrapper.
            JavaWorld.CallFromJava(completion.Handle, "onComplete", "(Ljava/lang/Object;I)V", null, 0);
            Assert.Equal(new[] { "done  0" }, heard);
        }
    }
}
