/*
 * J21: the configuration helper's and thread's calls reach Java, and each C# event of the helper
 * and of the domain ConfigurableBeacon fires when Java calls the matching listener method.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Android.App;
using Android.Bluetooth;
using Android.Runtime;
using Com.Melvitix.Beeks.Sdk.Commands;
using Com.Melvitix.Beeks.Sdk.Domainobjects;
using Com.Melvitix.Beeks.Sdk.Interfaces;
using Com.Melvitix.Beeks.Sdk.Util;
using Java.Interop;
using Xunit;

namespace ALVETRA.Tests.Part001
{
    public class ConfigurationTests
    {
        /// <summary>
        /// JNI signature of setBeaconConfigurationListener: one BeaconConfigurationListener
        /// argument and a void return. The last test expects a final call with this signature and a
        /// null argument once no handler is left.
        /// </summary>
        const string Listener = "(Lcom/melvitix/beeks/sdk/interfaces/BeaconConfigurationListener;)V";

        /// <summary>
        /// Wrapped from a Java-made object with the local reference handed over, so the calls below
        /// pass a handle that Java owns. The Is assertions compare it by that Handle.
        /// </summary>
        readonly BluetoothDevice device = JavaSide.Made<BluetoothDevice>("android/bluetooth/BluetoothDevice");

        [Fact]
        public void J21_HelperAndThreadCalls_ReachJava()
        {
            // The Java helper is stored in the static "instance" field before
            // BeaconConfigurationHelper.Instance is read, so the C# property has to wrap this very
            // object. Setting "connected" to true gives IsConnected the value it must report.
            var javaHelper = JavaWorld.NewObject("com/melvitix/beeks/sdk/util/BeaconConfigurationHelper");
            JavaWorld.SetStaticField("com/melvitix/beeks/sdk/util/BeaconConfigurationHelper", "instance", javaHelper);
            JavaWorld.SetField(javaHelper, "connected", true);

            var helper = BeaconConfigurationHelper.Instance;
            helper.Connect(device, "1234", 30);
            helper.ReadIBeaconUUID(device);
            helper.SetIBeaconConnectionRates(device, 1, 2);

            // Instance wraps the object stored in the static field, so calls on it are recorded on
            // javaHelper's handle.
            Assert.Equal(javaHelper, helper.Handle);
            Assert.True(helper.IsConnected);
            var calls = JavaWorld.CallsOf(javaHelper);
            calls[0].Is("connect", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;I)V", device, "1234", 30);
            calls[1].Is("readIBeaconUUID", "(Landroid/bluetooth/BluetoothDevice;)V", device);
            // setIBeaconConnectionRates takes two Java bytes (B), so the ints 1 and 2 arrive as
            // sbyte values. The expected arguments are cast to sbyte so that the boxed values
            // compare equal.
            calls[2].Is("setIBeaconConnectionRates", "(Landroid/bluetooth/BluetoothDevice;BB)V", device, (sbyte)1, (sbyte)2);

            var context = new Activity();
            // Constructing the thread records an "<init>" call with the device, the string and the
            // context as the first call on its handle.
            var thread = new BeaconConfigurationThread(device, "com.example.BEACON", context);
            var gatt = JavaSide.Made<BluetoothGatt>("android/bluetooth/BluetoothGatt");
            var command = new Disconnect(thread, context, "AA:BB:CC:DD:EE:FF");
            thread.AddToQueue(command);
            thread.SetGatt(gatt);
            // The Java field is set directly, without any C# call, so the assertion below shows
            // that NumberOfTasksInQueue reads Java's field.
            JavaWorld.SetField(thread.Handle, "numberOfTasksInQueue", 1);

            JavaWorld.CallsOf(thread.Handle)[0].Is("<init>", "(Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;Landroid/content/Context;)V", device, "com.example.BEACON", context);
            JavaWorld.CallsOf(thread.Handle)[1].Is("addToQueue", "(Lcom/melvitix/beeks/sdk/commands/Command;)V", command);
            // setGatt is the latest call on the thread, so Last finds it after "<init>" and
            // addToQueue.
            JavaSide.Last(thread).Is("setGatt", "(Landroid/bluetooth/BluetoothGatt;)V", gatt);
            Assert.Equal(1, thread.NumberOfTasksInQueue);
        }

        /// <summary>Subscribes to each event and has Java call every listener method: each
        /// event fires for its own method (onX for event X or XEvent) and no other.</summary>
        static void EachEventFiresFromItsListenerMethod(Java.Lang.Object source)
        {
            // For each listener method, keeps its Register attribute (Java name and signature) and
            // its parameter count, so each one can be called from Java with an argument array of
            // that length.
            var listenerMethods = typeof(IBeaconConfigurationListener).GetMethods()
                .Select(m => (Register: m.GetCustomAttribute<RegisterAttribute>(), Arity: m.GetParameters().Length)).ToList();
            // DeclaredOnly limits the check to events declared on the source's own type and leaves
            // out inherited ones.
            foreach (var e in source.GetType().GetEvents(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                var heard = 0;
                Action hear = () => heard++;
                // Builds a handler of the event's exact delegate type that ignores its parameters
                // and only calls hear. This lets any signature, EventHandler or EventHandler<T>,
                // be subscribed the same way.
                var parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
                var handler = Expression.Lambda(e.EventHandlerType, Expression.Invoke(Expression.Constant(hear)), parameters).Compile();
                e.AddEventHandler(source, handler);
                // Subscribing makes the source call setBeaconConfigurationListener. Its first
                // argument is the handle of the Java listener that carries the events, so that is
                // where Java's calls are sent.
                var listener = (IntPtr)JavaSide.Last(source).Arguments[0];
                // Example: "ReadIBeaconUUIDEvent" ends in "Event", so its last five characters are
                // dropped, giving "onReadIBeaconUUID". "FailedToReadIBeaconUUID" keeps its whole
                // name and gives "onFailedToReadIBeaconUUID".
                var expected = "on" + (e.Name.EndsWith("Event") ? e.Name.Substring(0, e.Name.Length - 5) : e.Name);
                foreach (var m in listenerMethods)
                {
                    heard = 0;
                    // null arguments: Java's defaults, as CallFromJava converts them
                    JavaWorld.CallFromJava(listener, m.Register.Name, m.Register.Signature, new object[m.Arity]);
                    // Passes when the handler ran exactly once for the matching method, or not at
                    // all for any other method. On failure the message names both the event and
                    // the method.
                    Assert.True((heard == 1) == (m.Register.Name == expected), $"{e.Name} and {m.Register.Name}");
                }
                // Removing the handler keeps this event's counter from being raised while later
                // events are checked.
                e.RemoveEventHandler(source, handler);
            }
        }

        [Fact]
        public void J21_EachEventOfHelperAndConfigurableBeacon_FiresFromJava()
        {
            // Both types are checked against the same IBeaconConfigurationListener methods.
            EachEventFiresFromItsListenerMethod(new BeaconConfigurationHelper());
            EachEventFiresFromItsListenerMethod(new ConfigurableBeacon());
        }

        [Fact]
        public void ListenerIsSetOnce_AndClearedAfterTheLastHandler()
        {
            var helper = new BeaconConfigurationHelper();
            EventHandler failed = (s, e) => { };
            EventHandler<ReadIBeaconUUIDEventArgs> read = (s, e) => { };

            helper.FailedToReadIBeaconUUID += failed;
            helper.ReadIBeaconUUIDEvent += read;
            helper.FailedToReadIBeaconUUID -= failed;
            // Two subscriptions and one removal leave exactly one set-listener call, with a
            // non-null listener. Removing the first handler does not clear the listener while read
            // is still subscribed.
            var set = JavaWorld.CallsOf(helper.Handle).Where(c => c.Name == "setBeaconConfigurationListener").ToList();
            Assert.Single(set);
            Assert.NotNull(set[0].Arguments[0]);

            helper.ReadIBeaconUUIDEvent -= read;
            // Removing the last handler adds a further call that passes null, which clears Java's
            // listener.
            JavaSide.Last(helper).Is("setBeaconConfigurationListener", Listener, new object[] { null });
        }
    }
}
