/*
 * Turns each callback of the helper's native listener into a C# event: fourteen events, one per
 * callback, from data-log enabling through failed reads and failed writes. Every add and remove
 * accessor goes through Java.Interop's EventHelper, and all of them share one listener implementor
 * held through weak_implementor_SetBeaconConfigurationListener. The first subscription to any
 * event builds that implementor with __CreateIBeaconConfigurationListenerImplementor and registers
 * it through SetBeaconConfigurationListener. Later subscriptions only append to the matching
 * handler field. Unsubscribing removes the delegate, and once the implementor's __IsEmpty check
 * passes, the listener is unregistered by passing null.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Util
{
    public partial class BeaconConfigurationHelper : global::Java.Lang.Object {
        /// <summary>
        /// Uses the plain EventHandler type, as every event here does, so subscribers learn which
        /// notification arrived only from which event they attached to.
        /// </summary>
        public event EventHandler EnabledDataLog {
            // EventHelper looks for a live implementor in the weak reference. If there is none, it
            // calls the factory, passes the result to SetBeaconConfigurationListener and stores
            // it; then it runs the lambda that appends value to OnEnabledDataLogHandler. For
            // example, subscribing here and then to FailedToReadTemperature calls
            // SetBeaconConfigurationListener once, for the first subscription only; the second
            // just appends a delegate.
            add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnEnabledDataLogHandler += value); }
            // The lambda runs first and strips value from OnEnabledDataLogHandler. Then __IsEmpty
            // is checked across the whole implementor, and only if it passes is
            // SetBeaconConfigurationListener(null) called and the weak reference cleared.
            // Continuing the example, removing this handler leaves the listener registered because
            // the temperature handler remains. Removing that one as well unregisters it.
            remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnEnabledDataLogHandler -= value); }
        }

        public event EventHandler FailedToReadAdvertisementSettings {
            // Order between events does not matter: whichever event is subscribed first creates
            // and registers the implementor, and this accessor then only adds to
            // OnFailedToReadAdvertisementSettingsHandler.
            add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnFailedToReadAdvertisementSettingsHandler += value); }
            // Removing the last handler of this event keeps the listener set while any other
            // event, such as FailedToReadConnectionSettings, still holds a handler, because the
            // emptiness test spans every field.
            remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnFailedToReadAdvertisementSettingsHandler -= value); }
        }

        public event EventHandler FailedToReadConnectionSettings {
            // Adding the same delegate twice puts it twice into
            // OnFailedToReadConnectionSettingsHandler, so it runs twice per notification.
            add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnFailedToReadConnectionSettingsHandler += value); }
            // One remove takes out a single occurrence. With two identical subscriptions, one
            // remove leaves one behind and the listener stays registered.
            remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnFailedToReadConnectionSettingsHandler -= value); }
        }

        public event EventHandler FailedToReadDataLog {
            // Targets OnFailedToReadDataLogHandler, a separate field from OnEnabledDataLogHandler,
            // so subscribers of one data-log event never receive the other's notifications.
            add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnFailedToReadDataLogHandler += value); }
            // Removing a delegate that was never added leaves the handler field unchanged under
            // delegate subtraction. The emptiness check that follows then decides on the remaining
            // handlers as before.
            remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnFailedToReadDataLogHandler -= value); }
        }

        public event EventHandler FailedToReadDeviceStatus {
            // If every handler was removed earlier and the listener was cleared, this add builds a
            // fresh implementor and calls SetBeaconConfigurationListener again. Subscribe,
            // unsubscribe and subscribe again therefore works.
            add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnFailedToReadDeviceStatusHandler += value); }
            // When the weak reference holds no live implementor, this remove does nothing.
            // Unsubscribing before any subscription therefore never calls
            // SetBeaconConfigurationListener(null).
            remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnFailedToReadDeviceStatusHandler -= value); }
        }

        public event EventHandler FailedToReadEddystoneUID {
            // Each add lambda touches exactly one handler field. Subscribing to
            // FailedToReadEddystoneUID changes nothing about who receives
            // FailedToReadEddystoneURL.
            add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnFailedToReadEddystoneUIDHandler += value); }
            remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnFailedToReadEddystoneUIDHandler -= value); }
        }

        public event EventHandler FailedToReadEddystoneURL {
            // Uses the same factory and setter as every other event, so all fourteen events always
            // share the one implementor rather than creating one each.
            add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnFailedToReadEddystoneURLHandler += value); }
            remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnFailedToReadEddystoneURLHandler -= value); }
        }

        public event EventHandler FailedToReadFrameTypeConnectionRates {
            // With handlers on three events, the implementor has three non-empty fields. __IsEmpty
            // passes only after all three are removed, whatever the order.
            add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnFailedToReadFrameTypeConnectionRatesHandler += value); }
            remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnFailedToReadFrameTypeConnectionRatesHandler -= value); }
        }

        public event EventHandler FailedToReadFrameTypeIntervalTxPower {
            // Lambdas receive the shared implementor as __h, which is why the event type here can
            // stay EventHandler while the native callback is routed through the implementor's
            // field.
            add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnFailedToReadFrameTypeIntervalTxPowerHandler += value); }
            remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnFailedToReadFrameTypeIntervalTxPowerHandler -= value); }
        }

        public event EventHandler FailedToReadIBeaconMajorAndMinor {
            // A handler added here runs whenever the implementor invokes
            // OnFailedToReadIBeaconMajorAndMinorHandler, alongside any other subscribers in the
            // order they were added.
            add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnFailedToReadIBeaconMajorAndMinorHandler += value); }
            remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnFailedToReadIBeaconMajorAndMinorHandler -= value); }
        }

        public event EventHandler FailedToReadIBeaconUUID {
            // The ref parameter lets EventHelper replace the shared weak reference in place, so a
            // new implementor created by this add becomes visible to every other accessor.
            add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnFailedToReadIBeaconUUIDHandler += value); }
            // Passing __IsEmpty as a method group means emptiness is judged by the implementor
            // itself, not by tracking subscriber counts in this class.
            remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnFailedToReadIBeaconUUIDHandler -= value); }
        }

        public event EventHandler FailedToReadTemperature {
            // Subscribing to FailedToReadTemperature alone is enough to register the listener,
            // even if no other event has handlers.
            add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnFailedToReadTemperatureHandler += value); }
            remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnFailedToReadTemperatureHandler -= value); }
        }

        public event EventHandler FailedToSetAccelerometerConfiguration {
            // Writes go to OnFailedToSetAccelerometerConfigurationHandler, separate from the
            // read-failure fields, so set failures and read failures reach different subscribers.
            add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnFailedToSetAccelerometerConfigurationHandler += value); }
            remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnFailedToSetAccelerometerConfigurationHandler -= value); }
        }

        public event EventHandler FailedToSetAdvertisementSettings {
            // Like every add accessor, this one registers the shared listener as a side effect if
            // none is active yet, and only appends otherwise.
            add { global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnFailedToSetAdvertisementSettingsHandler += value); }
            // As the last event, this accessor follows the same rule as the rest: the listener is
            // cleared only when no handler remains on any of the fourteen fields.
            remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(ref weak_implementor_SetBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnFailedToSetAdvertisementSettingsHandler -= value); }
        }
    }
}
