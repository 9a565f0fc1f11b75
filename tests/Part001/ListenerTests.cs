/*
 * The configuration thread's six Gatt listener interfaces: a C# listener subscribed through the
 * thread hears Java's calls, and a Java listener that Java hands to a C# thread subclass reaches
 * C# through its invoker, whose calls reach Java.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Bluetooth;
using Android.Runtime;
using Com.Melvitix.Beeks.Sdk.Interfaces;
using Com.Melvitix.Beeks.Sdk.Util;
using Java.Interop;
using Xunit;

namespace ALVETRA.Tests.Part001
{
    public class ListenerTests
    {
        /// <summary>
        /// JNI type descriptors that are combined into the signatures in Methods.
        /// </summary>
        const string Gatt = "Landroid/bluetooth/BluetoothGatt;";
        const string Characteristic = "Landroid/bluetooth/BluetoothGattCharacteristic;";
        const string Descriptor = "Landroid/bluetooth/BluetoothGattDescriptor;";

        /// <summary>
        /// A C# listener for all six interfaces. Each method records the handles and ints it
        /// received as one string, so the test can compare every call in order.
        /// </summary>
        class GattListener : Java.Lang.Object, IOnCharacteristicRead, IOnCharacteristicWrite, IOnConnectionStateChange,
            IOnDescriptorRead, IOnDescriptorWrite, IOnServicesDiscovered
        {
            public readonly List<string> Heard = new List<string>();
            public void OnCharacteristicRead(BluetoothGatt p0, BluetoothGattCharacteristic p1, int p2) => Heard.Add($"read {p0.Handle} {p1.Handle} {p2}");
            public void OnCharacteristicWrite(BluetoothGatt p0, BluetoothGattCharacteristic p1, int p2) => Heard.Add($"write {p0.Handle} {p1.Handle} {p2}");
            public void OnConnectionStateChange(BluetoothGatt p0, int p1, int p2) => Heard.Add($"state {p0.Handle} {p1} {p2}");
            public void OnDescriptorRead(BluetoothGatt p0, BluetoothGattDescriptor p1, int p2) => Heard.Add($"descriptor read {p0.Handle} {p1.Handle} {p2}");
            public void OnDescriptorWrite(BluetoothGatt p0, BluetoothGattDescriptor p1, int p2) => Heard.Add($"descriptor write {p0.Handle} {p1.Handle} {p2}");
            public void OnServicesDiscovered(BluetoothGatt p0, int p1) => Heard.Add($"services {p0.Handle} {p1}");
        }

        /// <summary>
        /// Overrides every subscribe method to keep the listener it receives. When Java makes the
        /// call, the test can inspect the object C# built from Java's argument.
        /// </summary>
        class KeepingThread : BeaconConfigurationThread
        {
            public readonly List<object> Listeners = new List<object>();
            /// <summary>
            /// A null device, "b" and a new Activity are enough to construct the thread; nothing in
            /// these tests uses them.
            /// </summary>
            public KeepingThread() : base(null, "b", new Activity()) { }
            public override void SubscribeToOnCharacteristicReadEvent(IOnCharacteristicRead l) => Listeners.Add(l);
            public override void SubscribeToOnCharacteristicWriteEvent(IOnCharacteristicWrite l) => Listeners.Add(l);
            public override void SubscribeToOnConnectionStateChangeEvent(IOnConnectionStateChange l) => Listeners.Add(l);
            public override void SubscribeToOnDescriptorReadEvent(IOnDescriptorRead l) => Listeners.Add(l);
            public override void SubscribeToOnDescriptorWriteEvent(IOnDescriptorWrite l) => Listeners.Add(l);
            public override void SubscribeToOnServicesDiscoveredEvent(IOnServicesDiscovered l) => Listeners.Add(l);
        }

        /// <summary>
        /// For each interface: its C# name, its Java method and the JNI signature. Index i lines up
        /// with Arguments[i] and with the order of the subscribe calls.
        /// </summary>
        static readonly (string Interface, string Method, string Signature)[] Methods =
        {
            ("OnCharacteristicRead", "onCharacteristicRead", $"({Gatt}{Characteristic}I)V"),
            ("OnCharacteristicWrite", "onCharacteristicWrite", $"({Gatt}{Characteristic}I)V"),
            ("OnConnectionStateChange", "onConnectionStateChange", $"({Gatt}II)V"),
            ("OnDescriptorRead", "onDescriptorRead", $"({Gatt}{Descriptor}I)V"),
            ("OnDescriptorWrite", "onDescriptorWrite", $"({Gatt}{Descriptor}I)V"),
            ("OnServicesDiscovered", "onServicesDiscovered", $"({Gatt}I)V"),
        };

        /// <summary>
        /// Made in Java so that their handles are Java's, which the recorded arguments and heard
        /// strings compare.
        /// </summary>
        readonly BluetoothGatt gatt = JavaSide.Made<BluetoothGatt>("android/bluetooth/BluetoothGatt");
        readonly BluetoothGattCharacteristic characteristic = JavaSide.Made<BluetoothGattCharacteristic>("android/bluetooth/BluetoothGattCharacteristic");
        readonly BluetoothGattDescriptor descriptor = JavaSide.Made<BluetoothGattDescriptor>("android/bluetooth/BluetoothGattDescriptor");

        /// <summary>The arguments of each method of Methods, in its order.</summary>
        object[][] Arguments => new[] {
            new object[] { gatt, characteristic, 0 }, new object[] { gatt, characteristic, 3 }, new object[] { gatt, 0, 2 },
            new object[] { gatt, descriptor, 5 }, new object[] { gatt, descriptor, 6 }, new object[] { gatt, 129 } };

        [Fact]
        public void CSharpListener_SubscribedThroughTheThread_HearsJavasCalls()
        {
            // Construction records "<init>" as call 0, so the six subscribe calls are at indices 1
            // to 6.
            var thread = new BeaconConfigurationThread(null, "b", new Activity());
            var listener = new GattListener();

            thread.SubscribeToOnCharacteristicReadEvent(listener);
            thread.SubscribeToOnCharacteristicWriteEvent(listener);
            thread.SubscribeToOnConnectionStateChangeEvent(listener);
            thread.SubscribeToOnDescriptorReadEvent(listener);
            thread.SubscribeToOnDescriptorWriteEvent(listener);
            thread.SubscribeToOnServicesDiscoveredEvent(listener);
            var calls = JavaWorld.CallsOf(thread.Handle);
            for (int i = 0; i < 6; i++) {
                var iface = Methods[i].Interface;
                calls[i + 1].Is($"subscribeTo{iface}Event", $"(Lcom/melvitix/beeks/sdk/interfaces/{iface};)V", listener);
                // The recorded argument is the Java-side handle of the listener, not the C#
                // object, so this call travels the Java-to-C# path into GattListener.
                JavaWorld.CallFromJava((IntPtr)calls[i + 1].Arguments[0], Methods[i].Method, Methods[i].Signature, Arguments[i]);
            }

            // Follows the order of Methods. For example, index 2 passes (gatt, 0, 2) to
            // onConnectionStateChange, and that yields "state {gatt} 0 2".
            Assert.Equal(new[] {
                $"read {gatt.Handle} {characteristic.Handle} 0", $"write {gatt.Handle} {characteristic.Handle} 3",
                $"state {gatt.Handle} 0 2", $"descriptor read {gatt.Handle} {descriptor.Handle} 5",
                $"descriptor write {gatt.Handle} {descriptor.Handle} 6", $"services {gatt.Handle} 129" }, listener.Heard);
        }

        [Fact]
        public void JavaListener_HandedToACSharpThread_IsWrappedByItsInvoker_AndItsCallsReachJava()
        {
            var thread = new KeepingThread();
            var javaListeners = new IntPtr[6];
            for (int i = 0; i < 6; i++) {
                var iface = Methods[i].Interface;
                // A Java object of the listener interface with no C# implementation behind it, so
                // C# has to wrap it to hand it to the override.
                javaListeners[i] = JavaWorld.NewObject($"com/melvitix/beeks/sdk/interfaces/{iface}");
                // Java calls the thread's subscribe method. The override adds whatever C# built to
                // Listeners, so index i stays matched with javaListeners[i].
                JavaWorld.CallFromJava(thread.Handle, $"subscribeTo{iface}Event", $"(Lcom/melvitix/beeks/sdk/interfaces/{iface};)V", javaListeners[i]);
            }

            ((IOnCharacteristicRead)thread.Listeners[0]).OnCharacteristicRead(gatt, characteristic, 0);
            ((IOnCharacteristicWrite)thread.Listeners[1]).OnCharacteristicWrite(gatt, characteristic, 3);
            ((IOnConnectionStateChange)thread.Listeners[2]).OnConnectionStateChange(gatt, 0, 2);
            ((IOnDescriptorRead)thread.Listeners[3]).OnDescriptorRead(gatt, descriptor, 5);
            ((IOnDescriptorWrite)thread.Listeners[4]).OnDescriptorWrite(gatt, descriptor, 6);
            ((IOnServicesDiscovered)thread.Listeners[5]).OnServicesDiscovered(gatt, 129);

            // Each kept listener must be the I<Interface>Invoker wrapper around the handle Java
            // passed. The method called on it must reach that Java listener as its first recorded
            // call, with the same signature and arguments.
            for (int i = 0; i < 6; i++) {
                Assert.Equal($"I{Methods[i].Interface}Invoker", thread.Listeners[i].GetType().Name);
                Assert.Equal(javaListeners[i], ((IJavaObject)thread.Listeners[i]).Handle);
                JavaWorld.CallsOf(javaListeners[i])[0].Is(Methods[i].Method, Methods[i].Signature, Arguments[i]);
            }
        }
    }
}
