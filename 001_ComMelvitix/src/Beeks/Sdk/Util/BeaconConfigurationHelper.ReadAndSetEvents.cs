#pragma warning disable 1591

namespace Com.Melvitix.Beeks.Sdk.Util {
    
    // Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']"
    public partial class BeaconConfigurationHelper : global::Java.Lang.Object {
        
        // Metadata.xml XPath event path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='setBeaconConfigurationListener' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']]/parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']"
        public event System.EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.ReadEddystoneURLEventArgs> ReadEddystoneURLEvent {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        __CreateIBeaconConfigurationListenerImplementor, 
                        SetBeaconConfigurationListener, 
                        __h => __h.OnReadEddystoneURLHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, 
                        __v => SetBeaconConfigurationListener (null),
                        __h => __h.OnReadEddystoneURLHandler -= value);
            }
        }
        
        // Metadata.xml XPath event path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='setBeaconConfigurationListener' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']]/parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']"
        public event System.EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.ReadFrameTypeConnectionRatesEventArgs> ReadFrameTypeConnectionRates {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        __CreateIBeaconConfigurationListenerImplementor, 
                        SetBeaconConfigurationListener, 
                        __h => __h.OnReadFrameTypeConnectionRatesHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, 
                        __v => SetBeaconConfigurationListener (null),
                        __h => __h.OnReadFrameTypeConnectionRatesHandler -= value);
            }
        }
        
        // Metadata.xml XPath event path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='setBeaconConfigurationListener' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']]/parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']"
        public event System.EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.ReadFrameTypeIntervalTxPowerEventArgs> ReadFrameTypeIntervalTxPower {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        __CreateIBeaconConfigurationListenerImplementor, 
                        SetBeaconConfigurationListener, 
                        __h => __h.OnReadFrameTypeIntervalTxPowerHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, 
                        __v => SetBeaconConfigurationListener (null),
                        __h => __h.OnReadFrameTypeIntervalTxPowerHandler -= value);
            }
        }
        
        // Metadata.xml XPath event path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='setBeaconConfigurationListener' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']]/parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']"
        public event System.EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.ReadIBeaconMajorAndMinorEventArgs> ReadIBeaconMajorAndMinor {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        __CreateIBeaconConfigurationListenerImplementor, 
                        SetBeaconConfigurationListener, 
                        __h => __h.OnReadIBeaconMajorAndMinorHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, 
                        __v => SetBeaconConfigurationListener (null),
                        __h => __h.OnReadIBeaconMajorAndMinorHandler -= value);
            }
        }
        
        // Metadata.xml XPath event path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='setBeaconConfigurationListener' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']]/parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']"
        public event System.EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.ReadIBeaconUUIDEventArgs> ReadIBeaconUUIDEvent {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        __CreateIBeaconConfigurationListenerImplementor, 
                        SetBeaconConfigurationListener, 
                        __h => __h.OnReadIBeaconUUIDHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, 
                        __v => SetBeaconConfigurationListener (null),
                        __h => __h.OnReadIBeaconUUIDHandler -= value);
            }
        }
        
        // Metadata.xml XPath event path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='setBeaconConfigurationListener' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']]/parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']"
        public event System.EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.ReadTemperatureEventArgs> ReadTemperatureEvent {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        __CreateIBeaconConfigurationListenerImplementor, 
                        SetBeaconConfigurationListener, 
                        __h => __h.OnReadTemperatureHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, 
                        __v => SetBeaconConfigurationListener (null),
                        __h => __h.OnReadTemperatureHandler -= value);
            }
        }
        
        // Metadata.xml XPath event path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='setBeaconConfigurationListener' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']]/parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']"
        public event global::System.EventHandler SetAccelerometerConfiguration {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        __CreateIBeaconConfigurationListenerImplementor, 
                        SetBeaconConfigurationListener, 
                        __h => __h.OnSetAccelerometerConfigurationHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, 
                        __v => SetBeaconConfigurationListener (null),
                        __h => __h.OnSetAccelerometerConfigurationHandler -= value);
            }
        }
        
        // Metadata.xml XPath event path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='setBeaconConfigurationListener' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']]/parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']"
        public event System.EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.SetAdvertisementSettingsEventArgs> SetAdvertisementSettingsEvent {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        __CreateIBeaconConfigurationListenerImplementor, 
                        SetBeaconConfigurationListener, 
                        __h => __h.OnSetAdvertisementSettingsHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, 
                        __v => SetBeaconConfigurationListener (null),
                        __h => __h.OnSetAdvertisementSettingsHandler -= value);
            }
        }
        
        // Metadata.xml XPath event path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='setBeaconConfigurationListener' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']]/parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']"
        public event System.EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.SetConnectionSettingsEventArgs> SetConnectionSettings {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        __CreateIBeaconConfigurationListenerImplementor, 
                        SetBeaconConfigurationListener, 
                        __h => __h.OnSetConnectionSettingsHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, 
                        __v => SetBeaconConfigurationListener (null),
                        __h => __h.OnSetConnectionSettingsHandler -= value);
            }
        }
        
        // Metadata.xml XPath event path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='setBeaconConfigurationListener' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']]/parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']"
        public event System.EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.SetEddystoneUIDEventArgs> SetEddystoneUIDEvent {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        __CreateIBeaconConfigurationListenerImplementor, 
                        SetBeaconConfigurationListener, 
                        __h => __h.OnSetEddystoneUIDHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, 
                        __v => SetBeaconConfigurationListener (null),
                        __h => __h.OnSetEddystoneUIDHandler -= value);
            }
        }
        
        // Metadata.xml XPath event path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='setBeaconConfigurationListener' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']]/parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']"
        public event System.EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.SetEddystoneURLEventArgs> SetEddystoneURLEvent {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        __CreateIBeaconConfigurationListenerImplementor, 
                        SetBeaconConfigurationListener, 
                        __h => __h.OnSetEddystoneURLHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, 
                        __v => SetBeaconConfigurationListener (null),
                        __h => __h.OnSetEddystoneURLHandler -= value);
            }
        }
        
        // Metadata.xml XPath event path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='setBeaconConfigurationListener' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']]/parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']"
        public event System.EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.SetFrameTypeConnectionRatesEventArgs> SetFrameTypeConnectionRates {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        __CreateIBeaconConfigurationListenerImplementor, 
                        SetBeaconConfigurationListener, 
                        __h => __h.OnSetFrameTypeConnectionRatesHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, 
                        __v => SetBeaconConfigurationListener (null),
                        __h => __h.OnSetFrameTypeConnectionRatesHandler -= value);
            }
        }
        
        // Metadata.xml XPath event path="/api/package[@name='com.melvitix.beeks.sdk.util']/class[@name='BeaconConfigurationHelper']/method[@name='setBeaconConfigurationListener' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']]/parameter[1][@type='com.melvitix.beeks.sdk.interfaces.BeaconConfigurationListener']"
        public event System.EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.SetFrameTypeIntervalTxPowerEventArgs> SetFrameTypeIntervalTxPower {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor>(
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        __CreateIBeaconConfigurationListenerImplementor, 
                        SetBeaconConfigurationListener, 
                        __h => __h.OnSetFrameTypeIntervalTxPowerHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor> (
                        ref weak_implementor_SetBeaconConfigurationListener, 
                        global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListenerImplementor.__IsEmpty, 
                        __v => SetBeaconConfigurationListener (null),
                        __h => __h.OnSetFrameTypeIntervalTxPowerHandler -= value);
            }
        }
    }
}
