/*
 * Exposes the four callbacks of the native configuration listener as .NET events on the helper.
 * Every add and remove accessor works through one weakly referenced implementor, so all four
 * events share a single native listener. The first subscription creates that listener and
 * registers it with SetBeaconConfigurationListener. Later subscriptions only attach another
 * delegate to it. Removing the last delegate of any event clears the native listener by passing
 * null.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Melvitix.Beeks.Sdk.Util
{
	public partial class BeaconConfigurationHelper : global::Java.Lang.Object {

		// event on interface com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener
		public event global::System.EventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.SetIBeaconMajorAndMinorEventArgs> SetIBeaconMajorAndMinor {
			// If the weak reference no longer yields a live implementor, the factory below builds
			// a new one and SetBeaconConfigurationListener receives it before the delegate is
			// attached. Otherwise the existing implementor is reused, so subscribing here never
			// displaces handlers already added to the other three events.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(
						ref weak_implementor_SetBeaconConfigurationListener,
						__CreateIBeaconConfigurationListenerImplementor,
						SetBeaconConfigurationListener,
						(h) => h.OnSetIBeaconMajorAndMinorHandler += value);
			}
			// The delegate is detached first. The native listener is cleared with null only when
			// __IsEmpty reports that no handler of any of the four events remains, so
			// unsubscribing here leaves the other events working.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(
						ref weak_implementor_SetBeaconConfigurationListener,
						Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty,
						(__v) => SetBeaconConfigurationListener (null),
						(h) => h.OnSetIBeaconMajorAndMinorHandler -= value);
			}
		}

		// event on interface com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener
		public event global::System.EventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.SetIBeaconUUIDEventArgs> SetIBeaconUUIDEvent {
			// This shares the implementor with SetIBeaconMajorAndMinor, and only the delegate slot
			// differs. A UUID handler added after a major/minor handler therefore reuses the
			// listener that is already registered.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(
						ref weak_implementor_SetBeaconConfigurationListener,
						__CreateIBeaconConfigurationListenerImplementor,
						SetBeaconConfigurationListener,
						(h) => h.OnSetIBeaconUUIDHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(
						ref weak_implementor_SetBeaconConfigurationListener,
						Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty,
						(__v) => SetBeaconConfigurationListener (null),
						(h) => h.OnSetIBeaconUUIDHandler -= value);
			}
		}

		// event on interface com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener
		public event global::System.EventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.SetPasswordEventArgs> SetPasswordEvent {
			// Subscribing only to this event is still enough to create and register the shared
			// listener.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(
						ref weak_implementor_SetBeaconConfigurationListener,
						__CreateIBeaconConfigurationListenerImplementor,
						SetBeaconConfigurationListener,
						(h) => h.OnSetPasswordHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(
						ref weak_implementor_SetBeaconConfigurationListener,
						Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty,
						(__v) => SetBeaconConfigurationListener (null),
						(h) => h.OnSetPasswordHandler -= value);
			}
		}
		// event on interface com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener
		public event global::System.EventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.UpdateFirmwareEventArgs> UpdateFirmwareEvent {
			// Firmware completion uses the same sharing, so the native listener stays set as long
			// as at least one handler remains on any event.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(
						ref weak_implementor_SetBeaconConfigurationListener,
						__CreateIBeaconConfigurationListenerImplementor,
						SetBeaconConfigurationListener,
						(h) => h.OnUpdateFirmwareHandler += value);
			}
			// Removing a delegate that was never added leaves its list unchanged. The listener is
			// still cleared if every list is already empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(
						ref weak_implementor_SetBeaconConfigurationListener,
						Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty,
						(__v) => SetBeaconConfigurationListener (null),
						(h) => h.OnUpdateFirmwareHandler -= value);
			}
		}
		/// <summary>
		/// Every add accessor uses this as its factory. Passing this helper ties each newly created
		/// listener to this instance.
		/// </summary>
		Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor __CreateIBeaconConfigurationListenerImplementor ()
		{
			return new Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor (this);
		}
	}
}
