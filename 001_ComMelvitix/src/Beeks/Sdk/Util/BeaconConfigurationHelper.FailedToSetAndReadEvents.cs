/*
 * Lets app code subscribe with ordinary C# events to beacon configuration results: failures to
 * apply settings or update firmware, and readouts of settings, data logs, device status and
 * identifiers. Every event is backed by one listener implementor object, reached through the weak
 * reference field that all accessors pass by ref, so all subscriptions share a single native
 * listener. Java.Interop.EventHelper creates that implementor on the first subscription to any
 * event and hands it to SetBeaconConfigurationListener. Each accessor then adds or removes the
 * delegate on its own handler property of the implementor. The native listener is detached again
 * only when every handler property on the implementor is empty.
 */
using System;
using Com.Melvitix.Beeks.Sdk.Interfaces;

namespace Com.Melvitix.Beeks.Sdk.Util
{
	public partial class BeaconConfigurationHelper : global::Java.Lang.Object {

		/// <summary>
		/// A parameterless EventHandler, so subscribers get no result data beyond the sender and
		/// event args, and the event only signals that the connection settings were not applied.
		/// </summary>
		public event EventHandler FailedToSetConnectionSettings {
			// If the weak reference has no live implementor, EventHelper builds one with
			// __CreateIBeaconConfigurationListenerImplementor, registers it through
			// SetBeaconConfigurationListener and stores it in the field. It then runs the lambda
			// to append this delegate. A second subscription, to this or any other event here,
			// finds the same implementor and only appends, so the native listener is registered
			// once.
			add { global::Java.Interop.EventHelper.AddEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnFailedToSetConnectionSettingsHandler += value); }
			// EventHelper runs the lambda on the existing implementor, then asks __IsEmpty whether
			// any handler remains on any property. For example, with handlers on this event and on
			// ReadDataLogEvent, removing this one leaves the listener attached. Removing the last
			// handler calls SetBeaconConfigurationListener(null) and drops the implementor. If no
			// implementor exists, nothing happens, and removing a delegate that was never added
			// changes nothing.
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnFailedToSetConnectionSettingsHandler -= value); }
		}

		/// <summary>
		/// Shares the implementor with the other events but appends to its own handler property, so
		/// a callback for one result never reaches handlers subscribed to a different event.
		/// </summary>
		public event EventHandler FailedToSetEddystoneUID {
			// Subscribing the same delegate twice appends it twice, so it runs twice per callback.
			// A single removal takes out only one copy, and the implementor stays registered.
			add { global::Java.Interop.EventHelper.AddEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnFailedToSetEddystoneUIDHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnFailedToSetEddystoneUIDHandler -= value); }
		}

		/// <summary>
		/// Same add and remove path as the events above. Only the handler property on the shared
		/// implementor differs.
		/// </summary>
		public event EventHandler FailedToSetEddystoneURL {
			add { global::Java.Interop.EventHelper.AddEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnFailedToSetEddystoneURLHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnFailedToSetEddystoneURLHandler -= value); }
		}

		/// <summary>
		/// Signals without payload, like the other FailedToSet events, so a handler cannot learn
		/// from the arguments which frame type or rate was rejected.
		/// </summary>
		public event EventHandler FailedToSetFrameTypeConnectionRates {
			add { global::Java.Interop.EventHelper.AddEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnFailedToSetFrameTypeConnectionRatesHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnFailedToSetFrameTypeConnectionRatesHandler -= value); }
		}

		/// <summary>
		/// Wired through the shared implementor and its own handler property. Detaching depends on
		/// all handler properties being empty, not just this one.
		/// </summary>
		public event EventHandler FailedToSetFrameTypeIntervalTxPower {
			add { global::Java.Interop.EventHelper.AddEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnFailedToSetFrameTypeIntervalTxPowerHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnFailedToSetFrameTypeIntervalTxPowerHandler -= value); }
		}

		/// <summary>
		/// Subscribing here also keeps the native listener alive for every other event until this
		/// handler is removed, because __IsEmpty checks the implementor as a whole.
		/// </summary>
		public event EventHandler FailedToSetIBeaconMajorAndMinor {
			add { global::Java.Interop.EventHelper.AddEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnFailedToSetIBeaconMajorAndMinorHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnFailedToSetIBeaconMajorAndMinorHandler -= value); }
		}

		/// <summary>
		/// Follows the same add and remove contract, so unsubscribing is needed to let the native
		/// listener be cleared once nothing else listens.
		/// </summary>
		public event EventHandler FailedToSetIBeaconUUID {
			add { global::Java.Interop.EventHelper.AddEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnFailedToSetIBeaconUUIDHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnFailedToSetIBeaconUUIDHandler -= value); }
		}

		/// <summary>
		/// The first event with a typed payload. Handlers receive a FailedToUpdateFirmwareEventArgs
		/// alongside the sender, delivered through the implementor's
		/// OnFailedToUpdateFirmwareHandler property.
		/// </summary>
		public event EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.FailedToUpdateFirmwareEventArgs> FailedToUpdateFirmware {
			// The implementor is created and registered here as well if this is the first
			// subscription on the helper, so the order in which events are subscribed does not
			// matter.
			add { global::Java.Interop.EventHelper.AddEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnFailedToUpdateFirmwareHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnFailedToUpdateFirmwareHandler -= value); }
		}

		/// <summary>
		/// Carries ReadAdvertisementSettingsEventArgs. The Event suffix on this and the following
		/// read events separates the C# event from the similarly named handler property it feeds.
		/// </summary>
		public event EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.ReadAdvertisementSettingsEventArgs> ReadAdvertisementSettingsEvent {
			add { global::Java.Interop.EventHelper.AddEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnReadAdvertisementSettingsHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnReadAdvertisementSettingsHandler -= value); }
		}

		/// <summary>
		/// Delivers ReadConnectionSettingsEventArgs through the shared implementor. Removing its
		/// last handler detaches the listener only if no other event still has subscribers.
		/// </summary>
		public event EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.ReadConnectionSettingsEventArgs> ReadConnectionSettingsEvent {
			add { global::Java.Interop.EventHelper.AddEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnReadConnectionSettingsHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnReadConnectionSettingsHandler -= value); }
		}

		/// <summary>
		/// Delivers ReadDataLogEventArgs. It is wired exactly like the other read events, so adding
		/// or removing it affects the shared registration only at the first add and the last
		/// remove.
		/// </summary>
		public event EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.ReadDataLogEventArgs> ReadDataLogEvent {
			add { global::Java.Interop.EventHelper.AddEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnReadDataLogHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnReadDataLogHandler -= value); }
		}

		/// <summary>
		/// Delivers ReadDeviceStatusEventArgs via OnReadDeviceStatusHandler on the single
		/// implementor held through the weak reference field.
		/// </summary>
		public event EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.ReadDeviceStatusEventArgs> ReadDeviceStatusEvent {
			add { global::Java.Interop.EventHelper.AddEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnReadDeviceStatusHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnReadDeviceStatusHandler -= value); }
		}

		/// <summary>
		/// Delivers ReadEddystoneUIDEventArgs. As the last event wired to the shared implementor
		/// here, its removal follows the same __IsEmpty rule that decides when
		/// SetBeaconConfigurationListener(null) runs.
		/// </summary>
		public event EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.ReadEddystoneUIDEventArgs> ReadEddystoneUIDEvent {
			add { global::Java.Interop.EventHelper.AddEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, __CreateIBeaconConfigurationListenerImplementor, SetBeaconConfigurationListener, __h => __h.OnReadEddystoneUIDHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (ref weak_implementor_SetBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, __v => SetBeaconConfigurationListener (null), __h => __h.OnReadEddystoneUIDHandler -= value); }
		}
	}
}
