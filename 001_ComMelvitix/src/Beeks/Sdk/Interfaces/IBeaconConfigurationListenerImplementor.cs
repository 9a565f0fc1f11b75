/*
 * Turns calls from a Java beacon-configuration listener into .NET delegate calls. Java code calls
 * the IBeaconConfigurationListener methods on IBeaconConfigurationListenerImplementor. Each method
 * reads its own handler field and, if a handler is set, calls it with the sender stored at
 * construction and a new args object holding the callback's values unchanged. The EventArgs
 * subclasses are read-only holders whose P0, P1 and later properties match the callback parameters
 * in order. Outside code sets the handler fields directly, and __IsEmpty reports whether all of
 * them are still null.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Melvitix.Beeks.Sdk.Commands.Model;
using Com.Melvitix.Beeks.Sdk.Interfaces;

namespace Com.Melvitix.Beeks.Sdk.Interfaces
{
	/// <summary>
	/// Carries the two bool values of OnConnect in call order. Nothing checks or combines them, so
	/// P0 and P1 return exactly what the constructor received.
	/// </summary>
	public class ConnectEventArgs : EventArgs
	{
		public ConnectEventArgs (bool p0, bool p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		/// <summary>
		/// Only the constructor writes this field, so the values cannot change once the object
		/// exists. Every args class below uses the same field-plus-getter pattern.
		/// </summary>
		bool p0;
		public bool P0 {
			get { return p0; }
		}
		
		bool p1;
		public bool P1 {
			get { return p1; }
		}
		
	}
	
	/// <summary>
	/// Wraps the single int from OnFailedToUpdateFirmware. Zero, negative and extreme values are
	/// all stored without a check.
	/// </summary>
	public class FailedToUpdateFirmwareEventArgs : EventArgs
	{
		public FailedToUpdateFirmwareEventArgs (int p0) : base ()
		{
			this.p0 = p0;
		}
		
		int p0;
		public int P0 {
			get { return p0; }
		}
		
	}
	
	/// <summary>
	/// Holds the three floats from OnReadAdvertisementSettings in parameter order. No range is
	/// enforced, so NaN or infinity passes through to handlers.
	/// </summary>
	public class ReadAdvertisementSettingsEventArgs : EventArgs
	{
		public ReadAdvertisementSettingsEventArgs (float p0, float p1, float p2) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		
		float p0;
		public float P0 {
			get { return p0; }
		}
		
		float p1;
		public float P1 {
			get { return p1; }
		}
		
		float p2;
		public float P2 {
			get { return p2; }
		}
		
	}
	
	/// <summary>
	/// All four values are ints, so only their position ties each one to a callback parameter.
	/// Swapping two arguments in the constructor call would compile and silently swap P0 to P3.
	/// </summary>
	public class ReadConnectionSettingsEventArgs : EventArgs
	{
		public ReadConnectionSettingsEventArgs (int p0, int p1, int p2, int p3) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}
		
		int p0;
		public int P0 {
			get { return p0; }
		}
		
		int p1;
		public int P1 {
			get { return p1; }
		}
		
		int p2;
		public int P2 {
			get { return p2; }
		}
		
		int p3;
		public int P3 {
			get { return p3; }
		}
		
	}
	
	/// <summary>
	/// Keeps the list reference passed to OnReadDataLog, not a copy. Later changes to that list
	/// show through P0, and a null list reaches handlers as null.
	/// </summary>
	public class ReadDataLogEventArgs : EventArgs
	{
		public ReadDataLogEventArgs (IList<DataLog> p0) : base ()
		{
			this.p0 = p0;
		}
		
		IList<DataLog> p0;
		public IList<DataLog> P0 {
			get { return p0; }
		}
		
	}
	
	/// <summary>
	/// Mixes two floats with a short. P2 keeps the short range of -32768 to 32767 and is not
	/// widened to int.
	/// </summary>
	public class ReadDeviceStatusEventArgs : EventArgs
	{
		public ReadDeviceStatusEventArgs (float p0, float p1, short p2) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		
		float p0;
		public float P0 {
			get { return p0; }
		}
		
		float p1;
		public float P1 {
			get { return p1; }
		}
		
		short p2;
		public short P2 {
			get { return p2; }
		}
		
	}
	
	/// <summary>
	/// Both byte arrays are kept by reference. A handler that writes into P0 or P1 changes the same
	/// array the next handler of that call sees. Nothing checks their length or null.
	/// </summary>
	public class ReadEddystoneUIDEventArgs : EventArgs
	{
		public ReadEddystoneUIDEventArgs (byte[] p0, byte[] p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}
		
		byte[] p1;
		public byte[] P1 {
			get { return p1; }
		}
		
	}
	
	/// <summary>
	/// Stores the string as received. Null or empty strings reach handlers unchanged.
	/// </summary>
	public class ReadEddystoneURLEventArgs : EventArgs
	{
		public ReadEddystoneURLEventArgs (string p0) : base ()
		{
			this.p0 = p0;
		}
		
		string p0;
		public string P0 {
			get { return p0; }
		}
		
	}
	
	/// <summary>
	/// The three values are signed sbytes in the range -128 to 127. For example, a raw byte 0xFF
	/// reads here as -1.
	/// </summary>
	public class ReadFrameTypeConnectionRatesEventArgs : EventArgs
	{
		public ReadFrameTypeConnectionRatesEventArgs (sbyte p0, sbyte p1, sbyte p2) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		
		sbyte p0;
		public sbyte P0 {
			get { return p0; }
		}
		
		sbyte p1;
		public sbyte P1 {
			get { return p1; }
		}
		
		sbyte p2;
		public sbyte P2 {
			get { return p2; }
		}
		
	}
	
	/// <summary>
	/// Five values follow the callback's parameter order: three sbytes, then two floats. P3 and P4
	/// are therefore the float values.
	/// </summary>
	public class ReadFrameTypeIntervalTxPowerEventArgs : EventArgs
	{
		public ReadFrameTypeIntervalTxPowerEventArgs (sbyte p0, sbyte p1, sbyte p2, float p3, float p4) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}
		
		sbyte p0;
		public sbyte P0 {
			get { return p0; }
		}
		
		sbyte p1;
		public sbyte P1 {
			get { return p1; }
		}
		
		sbyte p2;
		public sbyte P2 {
			get { return p2; }
		}
		
		float p3;
		public float P3 {
			get { return p3; }
		}
		
		float p4;
		public float P4 {
			get { return p4; }
		}
	}
	
	/// <summary>
	/// Keeps both ints in callback order, with P0 first. No bound is applied beyond the int range.
	/// </summary>
	public class ReadIBeaconMajorAndMinorEventArgs : EventArgs
	{
		public ReadIBeaconMajorAndMinorEventArgs (int p0, int p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		int p0;
		public int P0 {
			get { return p0; }
		}
		
		int p1;
		public int P1 {
			get { return p1; }
		}
		
	}
	
	/// <summary>
	/// Holds the Java.Util.UUID peer object itself, not a .NET Guid. Handlers therefore work with
	/// the Java type's API.
	/// </summary>
	public class ReadIBeaconUUIDEventArgs : EventArgs
	{
		public ReadIBeaconUUIDEventArgs (Java.Util.UUID p0) : base ()
		{
			this.p0 = p0;
		}
		
		Java.Util.UUID p0;
		public Java.Util.UUID P0 {
			get { return p0; }
		}
		
	}
	
	/// <summary>
	/// Forwards the double exactly as received. Nothing is rounded or converted.
	/// </summary>
	public class ReadTemperatureEventArgs : EventArgs
	{
		public ReadTemperatureEventArgs (double p0) : base ()
		{
			this.p0 = p0;
		}
		
		double p0;
		public double P0 {
			get { return p0; }
		}
		
	}
	
	/// <summary>
	/// Has the same fields as ReadAdvertisementSettingsEventArgs but is a separate type.
	/// EventHandler&lt;T&gt; therefore stops a handler written for the read result from being
	/// attached to the set callback.
	/// </summary>
	public class SetAdvertisementSettingsEventArgs : EventArgs
	{
		public SetAdvertisementSettingsEventArgs (float p0, float p1, float p2) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		
		float p0;
		public float P0 {
			get { return p0; }
		}
		
		float p1;
		public float P1 {
			get { return p1; }
		}
		
		float p2;
		public float P2 {
			get { return p2; }
		}
		
	}
	
	/// <summary>
	/// Four ints in p0 to p3 order, matching OnSetConnectionSettings. As in the read variant, the
	/// meaning of each value depends on its position alone.
	/// </summary>
	public class SetConnectionSettingsEventArgs : EventArgs
	{
		public SetConnectionSettingsEventArgs (int p0, int p1, int p2, int p3) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}
		
		int p0;
		public int P0 {
			get { return p0; }
		}
		
		int p1;
		public int P1 {
			get { return p1; }
		}
		
		int p2;
		public int P2 {
			get { return p2; }
		}
		
		int p3;
		public int P3 {
			get { return p3; }
		}
		
	}
	
	/// <summary>
	/// The arrays are held by reference here too. A handler that mutates them affects every later
	/// handler of the same callback.
	/// </summary>
	public class SetEddystoneUIDEventArgs : EventArgs
	{
		public SetEddystoneUIDEventArgs (byte[] p0, byte[] p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}
		
		byte[] p1;
		public byte[] P1 {
			get { return p1; }
		}
		
	}
	
	public class SetEddystoneURLEventArgs : EventArgs
	{
		public SetEddystoneURLEventArgs (string p0) : base ()
		{
			this.p0 = p0;
		}
		
		string p0;
		public string P0 {
			get { return p0; }
		}
		
	}
	
	/// <summary>
	/// Signed sbyte values again: anything above 127 in the raw byte reads as negative.
	/// </summary>
	public class SetFrameTypeConnectionRatesEventArgs : EventArgs
	{
		public SetFrameTypeConnectionRatesEventArgs (sbyte p0, sbyte p1, sbyte p2) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
		
		sbyte p0;
		public sbyte P0 {
			get { return p0; }
		}
		
		sbyte p1;
		public sbyte P1 {
			get { return p1; }
		}
		
		sbyte p2;
		public sbyte P2 {
			get { return p2; }
		}
		
	}
	
	/// <summary>
	/// Same layout as ReadFrameTypeIntervalTxPowerEventArgs: sbytes in P0 to P2, floats in P3 and
	/// P4.
	/// </summary>
	public class SetFrameTypeIntervalTxPowerEventArgs : EventArgs
	{
		public SetFrameTypeIntervalTxPowerEventArgs (sbyte p0, sbyte p1, sbyte p2, float p3, float p4) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}
		
		sbyte p0;
		public sbyte P0 {
			get { return p0; }
		}
		
		sbyte p1;
		public sbyte P1 {
			get { return p1; }
		}
		
		sbyte p2;
		public sbyte P2 {
			get { return p2; }
		}
		
		float p3;
		public float P3 {
			get { return p3; }
		}
		
		float p4;
		public float P4 {
			get { return p4; }
		}
	}
	
	public class SetIBeaconMajorAndMinorEventArgs : EventArgs
	{
		public SetIBeaconMajorAndMinorEventArgs (int p0, int p1) : base ()
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		int p0;
		public int P0 {
			get { return p0; }
		}
		
		int p1;
		public int P1 {
			get { return p1; }
		}
		
	}
	
	/// <summary>
	/// Wraps the Java UUID peer that OnSetIBeaconUUID passes. It is stored as given, including
	/// null.
	/// </summary>
	public class SetIBeaconUUIDEventArgs : EventArgs
	{
		public SetIBeaconUUIDEventArgs (Java.Util.UUID p0) : base ()
		{
			this.p0 = p0;
		}
		
		Java.Util.UUID p0;
		public Java.Util.UUID P0 {
			get { return p0; }
		}
		
	}
	
	/// <summary>
	/// OnSetPassword delivers only this bool, so P0 is the only value its handlers receive.
	/// </summary>
	public class SetPasswordEventArgs : EventArgs
	{
		public SetPasswordEventArgs (bool p0) : base ()
		{
			this.p0 = p0;
		}
		
		bool p0;
		public bool P0 {
			get { return p0; }
		}
		
	}
	
	/// <summary>
	/// Carries a double, while the failure variant FailedToUpdateFirmwareEventArgs carries an int.
	/// The two cannot be swapped.
	/// </summary>
	public class UpdateFirmwareEventArgs : EventArgs
	{
		public UpdateFirmwareEventArgs (double p0) : base ()
		{
			this.p0 = p0;
		}
		
		double p0;
		public double P0 {
			get { return p0; }
		}
		
	}
}
namespace Com.Melvitix.Beeks.Sdk.Interfaces
{	
	/// <summary>
	/// The Register name binds this class to a Java type of that name. That binding lets Java hold
	/// an instance and dispatch the listener interface calls to the managed methods below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/melvitix/beeks/sdk/interfaces/BeaconConfigurationListenerImplementor")]
	internal sealed class IBeaconConfigurationListenerImplementor : global::Java.Lang.Object, global::Com.Melvitix.Beeks.Sdk.Interfaces.IBeaconConfigurationListener {
		/// <summary>
		/// Passed as the sender to every handler. It is set once in the constructor and never
		/// reassigned, so all callbacks from one instance report the same sender, which may be
		/// null.
		/// </summary>
		object sender;
		
		/// <summary>
		/// Creates the Java peer in two steps. The base call starts a Java instance of the
		/// registered class using the no-argument constructor signature ()V and gives its local
		/// reference to this wrapper through TransferLocalRef. FinishCreateInstance then runs that
		/// constructor on Handle, which only exists once the base call has returned.
		/// </summary>
		public IBeaconConfigurationListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/melvitix/beeks/sdk/interfaces/BeaconConfigurationListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}		
		
		/// <summary>
		/// Handlers are public delegate fields, not events, so outside code can assign, combine or
		/// clear them directly. A combined delegate runs its targets in order, and an exception in
		/// one of them skips the rest.
		/// </summary>
		public EventHandler OnCommandToNotConnectedBeaconHandler;
		public void OnCommandToNotConnectedBeacon ()
		{
			// The field is copied to a local before the null check. If another thread clears the
			// field between the check and the call, the local still holds the checked delegate, so
			// no NullReferenceException occurs.
			var __h = OnCommandToNotConnectedBeaconHandler;
			// With no handler set, the callback is dropped and no args object is allocated.
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler<ConnectEventArgs> OnConnectHandler;
		public void OnConnect (bool p0, bool p1)
		{
			// p0 and p1 go into ConnectEventArgs in the same order. A new args object is built for
			// every call, so handlers never share one across callbacks.
			var __h = OnConnectHandler;
			if (__h != null)
				__h (sender, new ConnectEventArgs (p0, p1));
		}
		
		public EventHandler OnConnectionExistHandler;
		public void OnConnectionExist ()
		{
			var __h = OnConnectionExistHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnDisconnectHandler;
		public void OnDisconnect ()
		{
			var __h = OnDisconnectHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnEnabledDataLogHandler;
		public void OnEnabledDataLog ()
		{
			var __h = OnEnabledDataLogHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		/// <summary>
		/// This failure callback and the ones below carry no data. Handlers get a new plain
		/// EventArgs, and only the field they were attached to tells them which failure occurred.
		/// </summary>
		public EventHandler OnFailedToReadAdvertisementSettingsHandler;
		public void OnFailedToReadAdvertisementSettings ()
		{
			var __h = OnFailedToReadAdvertisementSettingsHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnFailedToReadConnectionSettingsHandler;
		public void OnFailedToReadConnectionSettings ()
		{
			var __h = OnFailedToReadConnectionSettingsHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnFailedToReadDataLogHandler;
		public void OnFailedToReadDataLog ()
		{
			var __h = OnFailedToReadDataLogHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnFailedToReadDeviceStatusHandler;
		public void OnFailedToReadDeviceStatus ()
		{
			var __h = OnFailedToReadDeviceStatusHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnFailedToReadEddystoneUIDHandler;
		public void OnFailedToReadEddystoneUID ()
		{
			var __h = OnFailedToReadEddystoneUIDHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnFailedToReadEddystoneURLHandler;
		public void OnFailedToReadEddystoneURL ()
		{
			var __h = OnFailedToReadEddystoneURLHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnFailedToReadFrameTypeConnectionRatesHandler;
		public void OnFailedToReadFrameTypeConnectionRates ()
		{
			var __h = OnFailedToReadFrameTypeConnectionRatesHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnFailedToReadFrameTypeIntervalTxPowerHandler;
		public void OnFailedToReadFrameTypeIntervalTxPower ()
		{
			var __h = OnFailedToReadFrameTypeIntervalTxPowerHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnFailedToReadIBeaconMajorAndMinorHandler;
		public void OnFailedToReadIBeaconMajorAndMinor ()
		{
			var __h = OnFailedToReadIBeaconMajorAndMinorHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnFailedToReadIBeaconUUIDHandler;
		public void OnFailedToReadIBeaconUUID ()
		{
			var __h = OnFailedToReadIBeaconUUIDHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnFailedToReadTemperatureHandler;
		public void OnFailedToReadTemperature ()
		{
			var __h = OnFailedToReadTemperatureHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		/// <summary>
		/// Has the same no-data shape as the read failures. There is no matching read callback for
		/// accelerometer configuration here, only this failure and OnSetAccelerometerConfiguration.
		/// </summary>
		public EventHandler OnFailedToSetAccelerometerConfigurationHandler;
		public void OnFailedToSetAccelerometerConfiguration ()
		{
			var __h = OnFailedToSetAccelerometerConfigurationHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnFailedToSetAdvertisementSettingsHandler;
		public void OnFailedToSetAdvertisementSettings ()
		{
			var __h = OnFailedToSetAdvertisementSettingsHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnFailedToSetConnectionSettingsHandler;
		public void OnFailedToSetConnectionSettings ()
		{
			var __h = OnFailedToSetConnectionSettingsHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnFailedToSetEddystoneUIDHandler;
		public void OnFailedToSetEddystoneUID ()
		{
			var __h = OnFailedToSetEddystoneUIDHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnFailedToSetEddystoneURLHandler;
		public void OnFailedToSetEddystoneURL ()
		{
			var __h = OnFailedToSetEddystoneURLHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnFailedToSetFrameTypeConnectionRatesHandler;
		public void OnFailedToSetFrameTypeConnectionRates ()
		{
			var __h = OnFailedToSetFrameTypeConnectionRatesHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnFailedToSetFrameTypeIntervalTxPowerHandler;
		public void OnFailedToSetFrameTypeIntervalTxPower ()
		{
			var __h = OnFailedToSetFrameTypeIntervalTxPowerHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnFailedToSetIBeaconMajorAndMinorHandler;
		public void OnFailedToSetIBeaconMajorAndMinor ()
		{
			var __h = OnFailedToSetIBeaconMajorAndMinorHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler OnFailedToSetIBeaconUUIDHandler;
		public void OnFailedToSetIBeaconUUID ()
		{
			var __h = OnFailedToSetIBeaconUUIDHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		/// <summary>
		/// Unlike the other failure callbacks, this one carries a value: an int wrapped in
		/// FailedToUpdateFirmwareEventArgs.
		/// </summary>
		public EventHandler<FailedToUpdateFirmwareEventArgs> OnFailedToUpdateFirmwareHandler;
		public void OnFailedToUpdateFirmware (int p0)
		{
			var __h = OnFailedToUpdateFirmwareHandler;
			if (__h != null)
				__h (sender, new FailedToUpdateFirmwareEventArgs (p0));
		}
		
		public EventHandler<ReadAdvertisementSettingsEventArgs> OnReadAdvertisementSettingsHandler;
		public void OnReadAdvertisementSettings (float p0, float p1, float p2)
		{
			var __h = OnReadAdvertisementSettingsHandler;
			if (__h != null)
				__h (sender, new ReadAdvertisementSettingsEventArgs (p0, p1, p2));
		}
		
		public EventHandler<ReadConnectionSettingsEventArgs> OnReadConnectionSettingsHandler;
		public void OnReadConnectionSettings (int p0, int p1, int p2, int p3)
		{
			var __h = OnReadConnectionSettingsHandler;
			if (__h != null)
				__h (sender, new ReadConnectionSettingsEventArgs (p0, p1, p2, p3));
		}
		
		public EventHandler<ReadDataLogEventArgs> OnReadDataLogHandler;
		/// <summary>
		/// Forwards the same list reference without copying or enumerating it. Both an empty list
		/// and a null list reach handlers as they arrived.
		/// </summary>
		public void OnReadDataLog (global::System.Collections.Generic.IList<global::Com.Melvitix.Beeks.Sdk.Commands.Model.DataLog> p0)
		{
			var __h = OnReadDataLogHandler;
			if (__h != null)
				__h (sender, new ReadDataLogEventArgs (p0));
		}
		
		public EventHandler<ReadDeviceStatusEventArgs> OnReadDeviceStatusHandler;
		public void OnReadDeviceStatus (float p0, float p1, short p2)
		{
			var __h = OnReadDeviceStatusHandler;
			if (__h != null)
				__h (sender, new ReadDeviceStatusEventArgs (p0, p1, p2));
		}
		
		public EventHandler<ReadEddystoneUIDEventArgs> OnReadEddystoneUIDHandler;
		/// <summary>
		/// The two arrays pass through by reference, so the args object and the caller share them.
		/// </summary>
		public void OnReadEddystoneUID (byte[] p0, byte[] p1)
		{
			var __h = OnReadEddystoneUIDHandler;
			if (__h != null)
				__h (sender, new ReadEddystoneUIDEventArgs (p0, p1));
		}
		
		public EventHandler<ReadEddystoneURLEventArgs> OnReadEddystoneURLHandler;
		public void OnReadEddystoneURL (string p0)
		{
			var __h = OnReadEddystoneURLHandler;
			if (__h != null)
				__h (sender, new ReadEddystoneURLEventArgs (p0));
		}
		
		public EventHandler<ReadFrameTypeConnectionRatesEventArgs> OnReadFrameTypeConnectionRatesHandler;
		public void OnReadFrameTypeConnectionRates (sbyte p0, sbyte p1, sbyte p2)
		{
			var __h = OnReadFrameTypeConnectionRatesHandler;
			if (__h != null)
				__h (sender, new ReadFrameTypeConnectionRatesEventArgs (p0, p1, p2));
		}
		
		public EventHandler<ReadFrameTypeIntervalTxPowerEventArgs> OnReadFrameTypeIntervalTxPowerHandler;
		/// <summary>
		/// The five arguments keep their order into ReadFrameTypeIntervalTxPowerEventArgs.
		/// Reordering here would shift the sbyte and float values seen through P0 to P4.
		/// </summary>
		public void OnReadFrameTypeIntervalTxPower (sbyte p0, sbyte p1, sbyte p2, float p3, float p4)
		{
			var __h = OnReadFrameTypeIntervalTxPowerHandler;
			if (__h != null)
				__h (sender, new ReadFrameTypeIntervalTxPowerEventArgs (p0, p1, p2, p3, p4));
		}
		
		public EventHandler<ReadIBeaconMajorAndMinorEventArgs> OnReadIBeaconMajorAndMinorHandler;
		public void OnReadIBeaconMajorAndMinor (int p0, int p1)
		{
			var __h = OnReadIBeaconMajorAndMinorHandler;
			if (__h != null)
				__h (sender, new ReadIBeaconMajorAndMinorEventArgs (p0, p1));
		}
		
		public EventHandler<ReadIBeaconUUIDEventArgs> OnReadIBeaconUUIDHandler;
		/// <summary>
		/// The Java UUID object is passed on unchanged and is never converted to a .NET type.
		/// </summary>
		public void OnReadIBeaconUUID (global::Java.Util.UUID p0)
		{
			var __h = OnReadIBeaconUUIDHandler;
			if (__h != null)
				__h (sender, new ReadIBeaconUUIDEventArgs (p0));
		}
		
		public EventHandler<ReadTemperatureEventArgs> OnReadTemperatureHandler;
		public void OnReadTemperature (double p0)
		{
			var __h = OnReadTemperatureHandler;
			if (__h != null)
				__h (sender, new ReadTemperatureEventArgs (p0));
		}
		
		/// <summary>
		/// A success callback with no data, so like the failure callbacks it sends a plain
		/// EventArgs.
		/// </summary>
		public EventHandler OnSetAccelerometerConfigurationHandler;
		public void OnSetAccelerometerConfiguration ()
		{
			var __h = OnSetAccelerometerConfigurationHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
		
		public EventHandler<SetAdvertisementSettingsEventArgs> OnSetAdvertisementSettingsHandler;
		public void OnSetAdvertisementSettings (float p0, float p1, float p2)
		{
			var __h = OnSetAdvertisementSettingsHandler;
			if (__h != null)
				__h (sender, new SetAdvertisementSettingsEventArgs (p0, p1, p2));
		}
		
		/// <summary>
		/// Mirrors OnReadConnectionSettings, but the values arrive in
		/// SetConnectionSettingsEventArgs, so a separate handler type is needed.
		/// </summary>
		public EventHandler<SetConnectionSettingsEventArgs> OnSetConnectionSettingsHandler;
		public void OnSetConnectionSettings (int p0, int p1, int p2, int p3)
		{
			var __h = OnSetConnectionSettingsHandler;
			if (__h != null)
				__h (sender, new SetConnectionSettingsEventArgs (p0, p1, p2, p3));
		}
		
		public EventHandler<SetEddystoneUIDEventArgs> OnSetEddystoneUIDHandler;
		public void OnSetEddystoneUID (byte[] p0, byte[] p1)
		{
			var __h = OnSetEddystoneUIDHandler;
			if (__h != null)
				__h (sender, new SetEddystoneUIDEventArgs (p0, p1));
		}
		
		public EventHandler<SetEddystoneURLEventArgs> OnSetEddystoneURLHandler;
		public void OnSetEddystoneURL (string p0)
		{
			var __h = OnSetEddystoneURLHandler;
			if (__h != null)
				__h (sender, new SetEddystoneURLEventArgs (p0));
		}
		
		public EventHandler<SetFrameTypeConnectionRatesEventArgs> OnSetFrameTypeConnectionRatesHandler;
		public void OnSetFrameTypeConnectionRates (sbyte p0, sbyte p1, sbyte p2)
		{
			var __h = OnSetFrameTypeConnectionRatesHandler;
			if (__h != null)
				__h (sender, new SetFrameTypeConnectionRatesEventArgs (p0, p1, p2));
		}
		
		public EventHandler<SetFrameTypeIntervalTxPowerEventArgs> OnSetFrameTypeIntervalTxPowerHandler;
		public void OnSetFrameTypeIntervalTxPower (sbyte p0, sbyte p1, sbyte p2, float p3, float p4)
		{
			var __h = OnSetFrameTypeIntervalTxPowerHandler;
			if (__h != null)
				__h (sender, new SetFrameTypeIntervalTxPowerEventArgs (p0, p1, p2, p3, p4));
		}
		
		public EventHandler<SetIBeaconMajorAndMinorEventArgs> OnSetIBeaconMajorAndMinorHandler;
		public void OnSetIBeaconMajorAndMinor (int p0, int p1)
		{
			var __h = OnSetIBeaconMajorAndMinorHandler;
			if (__h != null)
				__h (sender, new SetIBeaconMajorAndMinorEventArgs (p0, p1));
		}
		
		public EventHandler<SetIBeaconUUIDEventArgs> OnSetIBeaconUUIDHandler;
		public void OnSetIBeaconUUID (global::Java.Util.UUID p0)
		{
			var __h = OnSetIBeaconUUIDHandler;
			if (__h != null)
				__h (sender, new SetIBeaconUUIDEventArgs (p0));
		}
		
		public EventHandler<SetPasswordEventArgs> OnSetPasswordHandler;
		/// <summary>
		/// Forwards only the bool it receives. The handler gets no other value about the password.
		/// </summary>
		public void OnSetPassword (bool p0)
		{
			var __h = OnSetPasswordHandler;
			if (__h != null)
				__h (sender, new SetPasswordEventArgs (p0));
		}
		
		public EventHandler<UpdateFirmwareEventArgs> OnUpdateFirmwareHandler;
		/// <summary>
		/// Wraps the double in UpdateFirmwareEventArgs. This is separate from the int carried by
		/// OnFailedToUpdateFirmware.
		/// </summary>
		public void OnUpdateFirmware (double p0)
		{
			var __h = OnUpdateFirmwareHandler;
			if (__h != null)
				__h (sender, new UpdateFirmwareEventArgs (p0));
		}
		
		/// <summary>
		/// Returns true only when every handler field is null. The &amp;&amp; chain stops at the
		/// first non-null field and returns false. A null value throws NullReferenceException on
		/// the first field read. Any handler field added to this class must also be added here, or
		/// an instance with only that handler would be reported empty.
		/// </summary>
		internal static bool __IsEmpty (IBeaconConfigurationListenerImplementor value)
		{
			return value.OnCommandToNotConnectedBeaconHandler == null && value.OnConnectHandler == null && value.OnConnectionExistHandler == null && value.OnDisconnectHandler == null && value.OnEnabledDataLogHandler == null && value.OnFailedToReadAdvertisementSettingsHandler == null && value.OnFailedToReadConnectionSettingsHandler == null && value.OnFailedToReadDataLogHandler == null && value.OnFailedToReadDeviceStatusHandler == null && value.OnFailedToReadEddystoneUIDHandler == null && value.OnFailedToReadEddystoneURLHandler == null && value.OnFailedToReadFrameTypeConnectionRatesHandler == null && value.OnFailedToReadFrameTypeIntervalTxPowerHandler == null && value.OnFailedToReadIBeaconMajorAndMinorHandler == null && value.OnFailedToReadIBeaconUUIDHandler == null && value.OnFailedToReadTemperatureHandler == null && value.OnFailedToSetAccelerometerConfigurationHandler == null && value.OnFailedToSetAdvertisementSettingsHandler == null && value.OnFailedToSetConnectionSettingsHandler == null && value.OnFailedToSetEddystoneUIDHandler == null && value.OnFailedToSetEddystoneURLHandler == null && value.OnFailedToSetFrameTypeConnectionRatesHandler == null && value.OnFailedToSetFrameTypeIntervalTxPowerHandler == null && value.OnFailedToSetIBeaconMajorAndMinorHandler == null && value.OnFailedToSetIBeaconUUIDHandler == null && value.OnFailedToUpdateFirmwareHandler == null && value.OnReadAdvertisementSettingsHandler == null && value.OnReadConnectionSettingsHandler == null && value.OnReadDataLogHandler == null && value.OnReadDeviceStatusHandler == null && value.OnReadEddystoneUIDHandler == null && value.OnReadEddystoneURLHandler == null && value.OnReadFrameTypeConnectionRatesHandler == null && value.OnReadFrameTypeIntervalTxPowerHandler == null && value.OnReadIBeaconMajorAndMinorHandler == null && value.OnReadIBeaconUUIDHandler == null && value.OnReadTemperatureHandler == null && value.OnSetAccelerometerConfigurationHandler == null && value.OnSetAdvertisementSettingsHandler == null && value.OnSetConnectionSettingsHandler == null && value.OnSetEddystoneUIDHandler == null && value.OnSetEddystoneURLHandler == null && value.OnSetFrameTypeConnectionRatesHandler == null && value.OnSetFrameTypeIntervalTxPowerHandler == null && value.OnSetIBeaconMajorAndMinorHandler == null && value.OnSetIBeaconUUIDHandler == null && value.OnSetPasswordHandler == null && value.OnUpdateFirmwareHandler == null;
		}
	}
}
