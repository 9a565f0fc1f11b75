/*
 * Binds the Java beacon base class com.melvitix.sdk.beacons.Beacon and the beacon and settings
 * classes that BeaconManager, BeaconConfiguration and ConfigurableBeacon pass through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melvitix.Sdk.Beacons
{
	/// <summary>
	/// Maps this C# type to the Java class with that JNI name, and DoNotGenerateAcw=true tells the
	/// build to emit no Java wrapper for it. Apart from the peer plumbing below, it binds no Java
	/// methods, so C# code can only receive, hold, pass on and dispose of its instances.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/sdk/beacons/Beacon", DoNotGenerateAcw=true)]
	public class Beacon : global::Java.Lang.Object {
		/// <summary>
		/// One shared table per type that pairs the JNI class name with the C# type. The class
		/// reference and all member lookups of this binding go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melvitix/sdk/beacons/Beacon", typeof (Beacon));

		/// <summary>
		/// Hides the base's class_ref, so code in this assembly gets the reference of this exact
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the table to the Java.Interop runtime. EditorBrowsable Never hides this plumbing
		/// from code completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base uses ThresholdClass and ThresholdType to know which Java class
		/// and which C# type this binding stands for. Both come from _members, so they cannot drift
		/// apart from the names given there.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to make a C# peer for a Java Beacon that already exists, and
		/// transfer tells whether the peer takes over the JNI reference. There is no public
		/// constructor, so C# code cannot create a Beacon itself.
		/// </summary>
		protected Beacon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Bound as a class deriving directly from Java.Lang.Object, so in C# it is unrelated to Beacon
	/// and the other types here, and C# casts between them do not compile.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/sdk/beacons/IBeacon", DoNotGenerateAcw=true)]
	public class IBeacon : global::Java.Lang.Object {
		/// <summary>
		/// Each type keeps its own table, so IBeacon's class lookup shares no state with Beacon's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melvitix/sdk/beacons/IBeacon", typeof (IBeacon));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is also protected, so instances reach C# only as wrappers the runtime
		/// makes for existing Java objects.
		/// </summary>
		protected IBeacon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Same plumbing for EddystoneURLBeacon. As with the other types here, it binds no Java methods
	/// or properties, so an instance is opaque in C#.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/sdk/beacons/EddystoneURLBeacon", DoNotGenerateAcw=true)]
	public class EddystoneURLBeacon : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melvitix/sdk/beacons/EddystoneURLBeacon", typeof (EddystoneURLBeacon));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EddystoneURLBeacon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// EddystoneUIDBeacon is bound likewise. Its _members name must match the Java class exactly,
	/// since the class is looked up by that string at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/sdk/beacons/EddystoneUIDBeacon", DoNotGenerateAcw=true)]
	public class EddystoneUIDBeacon : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melvitix/sdk/beacons/EddystoneUIDBeacon", typeof (EddystoneUIDBeacon));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EddystoneUIDBeacon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// The settings class is bound the same way, so C# can only pass its instances around.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/sdk/beacons/BeaconGlobalSettings", DoNotGenerateAcw=true)]
	public class BeaconGlobalSettings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melvitix/sdk/beacons/BeaconGlobalSettings", typeof (BeaconGlobalSettings));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BeaconGlobalSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Device is bound the same way, and nothing here ties it to the beacon classes in C#.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/sdk/beacons/Device", DoNotGenerateAcw=true)]
	public class Device : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melvitix/sdk/beacons/Device", typeof (Device));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Device (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Filter follows the same pattern, and its protected constructor means filters come only from
	/// Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/sdk/beacons/Filter", DoNotGenerateAcw=true)]
	public class Filter : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melvitix/sdk/beacons/Filter", typeof (Filter));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Filter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
