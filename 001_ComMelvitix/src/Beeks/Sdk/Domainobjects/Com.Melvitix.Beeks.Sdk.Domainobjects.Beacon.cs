/*
 * Wraps one Java Beacon object from the tag library so C# code can read and change it through JNI
 * calls on its Handle. Public properties and methods call the Java getters, setters and methods.
 * For a plain Beacon they make a virtual call; for a C# subclass they make a nonvirtual call to
 * Java Beacon's own code. The n_ callbacks and their handler getters are the return path, letting
 * Java reach C# overrides. Protected M-prefixed properties read and write Java instance fields
 * directly, and every class, field and method ID is looked up on first use and cached in a static
 * IntPtr. The events share one listener implementor per Java registration method: it is registered
 * on the first subscription and removed when its last handler goes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
namespace Com.Melvitix.Beeks.Sdk.Domainobjects
{
	/// <summary>
	/// Binds this type to the Java class named in the attribute. DoNotGenerateAcw stops the build
	/// from emitting a Java wrapper class for Beacon itself, because the Java class already exists
	/// in the library. C# subclasses still get their own Java class, and that class is what the
	/// subclass branches in the constructors instantiate.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/domainobjects/Beacon", DoNotGenerateAcw=true)]
	public class Beacon : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Lang.IComparable
	{
		/// <summary>
		/// Cached JNI field ID for the static CREATOR field; IntPtr.Zero means it has not been
		/// looked up yet. The ID is fetched once and reused, since a JNI field ID stays valid while
		/// its class stays loaded. Two threads racing here both store the same ID.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the Java static field on every access instead of keeping the object, so the
			// result always reflects the current Java value. The descriptor
			// Landroid/os/Parcelable$Creator; must match the Java declaration exactly, or
			// GetStaticFieldID fails and no ID is cached.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which releases it. Passing DoNotTransfer here would leave one local
				// reference behind per access. A null Java field yields a null result.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The constants below are C# compile-time copies of the Java constants with the same names
		/// in the Register attributes. As C# consts they are inlined into whatever code reads them.
		/// Changing a value here alters only those C# readers, never the Java field.
		/// </summary>
		[Register ("FREE_SPACE_PATH_LOSS_CONSTANT_FOR_BLE")]
		protected const int FreeSpacePathLossConstantForBle = 41;

		[Register ("FSPL_FREQ")]
		protected const int FsplFreq = 189;

		[Register ("FSPL_LIGHT")]
		protected const int FsplLight = -148;

		/// <summary>
		/// Cached field ID for the static char array field, descriptor [C, filled on the first
		/// HexArray read.
		/// </summary>
		static IntPtr HEX_ARRAY_jfieldId;

		[Register ("HEX_ARRAY")]
		protected static IList<char> HexArray {
			// Each access performs a new static field read and wraps the Java array in a
			// JavaArray<char>. Nothing except the field ID is kept on the C# side, so a later
			// change to the Java field is seen on the next read.
			get {
				if (HEX_ARRAY_jfieldId == IntPtr.Zero)
					HEX_ARRAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEX_ARRAY", "[C");
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, HEX_ARRAY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Meter values copied from the Java constants of the same names; because they are consts,
		/// the Java side is never consulted for them after compilation.
		/// </summary>
		[Register ("MID_TO_FAR_METERS")]
		protected const double MidToFarMeters = 2d;

		[Register ("NEAR_TO_MID_METERS")]
		protected const double NearToMidMeters = 0.5;

		/// <summary>
		/// Cached field ID for the static comparator field, shared by the getter and the setter;
		/// whichever of them runs first fills it.
		/// </summary>
		static IntPtr RssiComparator_jfieldId;

		[Register ("RssiComparator")]
		public static global::Java.Util.IComparator RssiComparator {
			// Reads the Java static comparator on each access and wraps it as IComparator. Because
			// the field is static, one value is shared by every Java Beacon and all Java code that
			// reads it.
			get {
				if (RssiComparator_jfieldId == IntPtr.Zero)
					RssiComparator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RssiComparator", "Ljava/util/Comparator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RssiComparator_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.IComparator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writing replaces the Java static field for every reader in the process, not just for
			// this wrapper. A null value stores a Java null, because ToLocalJniHandle turns null
			// into a zero handle.
			set {
				if (RssiComparator_jfieldId == IntPtr.Zero)
					RssiComparator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RssiComparator", "Ljava/util/Comparator;");
				// ToLocalJniHandle creates a new local reference for the value. The finally block
				// deletes it after the store, even if SetStaticField throws, because the field now
				// holds the object and the local reference would otherwise stay in the local
				// reference table until the JNI frame ends.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, RssiComparator_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the Java instance field distance, descriptor D (a double); instance
		/// IDs are still looked up on the class, then applied to Handle.
		/// </summary>
		static IntPtr distance_jfieldId;

		[Register ("distance")]
		protected double Distance {
			// Reads the Java field directly through Handle, skipping any Java getter, so no
			// Java-side logic runs on the read. Protected access limits it to subclasses.
			get {
				if (distance_jfieldId == IntPtr.Zero)
					distance_jfieldId = JNIEnv.GetFieldID (class_ref, "distance", "D");
				return JNIEnv.GetDoubleField (Handle, distance_jfieldId);
			}
			set {
				if (distance_jfieldId == IntPtr.Zero)
					distance_jfieldId = JNIEnv.GetFieldID (class_ref, "distance", "D");
				// Stores straight into the Java field. A primitive double needs no local
				// reference, so unlike the object-typed fields there is nothing to delete
				// afterwards.
				JNIEnv.SetField (Handle, distance_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the map field that the Associations property reads through its Java
		/// getter instead.
		/// </summary>
		static IntPtr mAssociations_jfieldId;

		[Register ("mAssociations")]
		protected global::Java.Util.Concurrent.ConcurrentHashMap MAssociations {
			// Reading returns a wrapper around the very Java map object the field points to, so
			// entries changed through it are seen by the Java Beacon. Setting swaps the whole map,
			// and the old map is no longer reachable through this field.
			get {
				if (mAssociations_jfieldId == IntPtr.Zero)
					mAssociations_jfieldId = JNIEnv.GetFieldID (class_ref, "mAssociations", "Ljava/util/concurrent/ConcurrentHashMap;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mAssociations_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mAssociations_jfieldId == IntPtr.Zero)
					mAssociations_jfieldId = JNIEnv.GetFieldID (class_ref, "mAssociations", "Ljava/util/concurrent/ConcurrentHashMap;");
				// Same local-reference discipline as the static comparator setter: create the
				// reference, store it into the instance field, then delete the local reference in
				// finally even if SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mAssociations_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the Java float field mBattery, descriptor F.
		/// </summary>
		static IntPtr mBattery_jfieldId;

		[Register ("mBattery")]
		protected float MBattery {
			// Direct float read and write of the Java field, with no Java method involved. Neither
			// this C# code nor the JNI store checks the range of the value.
			get {
				if (mBattery_jfieldId == IntPtr.Zero)
					mBattery_jfieldId = JNIEnv.GetFieldID (class_ref, "mBattery", "F");
				return JNIEnv.GetFloatField (Handle, mBattery_jfieldId);
			}
			set {
				if (mBattery_jfieldId == IntPtr.Zero)
					mBattery_jfieldId = JNIEnv.GetFieldID (class_ref, "mBattery", "F");
				JNIEnv.SetField (Handle, mBattery_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the listener list field, descriptor naming
		/// java.util.concurrent.CopyOnWriteArrayList.
		/// </summary>
		static IntPtr mBeaconChangeListeners_jfieldId;

		[Register ("mBeaconChangeListeners")]
		protected global::Java.Util.Concurrent.CopyOnWriteArrayList MBeaconChangeListeners {
			// Direct access to the Java listener list object. The getter wraps the same list the
			// Java object holds. The setter replaces the list reference in the field, so whatever
			// the old list held is no longer reachable through this field.
			get {
				if (mBeaconChangeListeners_jfieldId == IntPtr.Zero)
					mBeaconChangeListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "mBeaconChangeListeners", "Ljava/util/concurrent/CopyOnWriteArrayList;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mBeaconChangeListeners_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.CopyOnWriteArrayList> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mBeaconChangeListeners_jfieldId == IntPtr.Zero)
					mBeaconChangeListeners_jfieldId = JNIEnv.GetFieldID (class_ref, "mBeaconChangeListeners", "Ljava/util/concurrent/CopyOnWriteArrayList;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mBeaconChangeListeners_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the beacon type field; the descriptor names the library's BeaconType
		/// class.
		/// </summary>
		static IntPtr mBeaconType_jfieldId;

		[Register ("mBeaconType")]
		protected global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType MBeaconType {
			// Reads or replaces the stored BeaconType object directly. The public BeaconType
			// property reaches the same idea through Java getBeaconType and setBeaconType instead,
			// so any logic in those methods runs only on that path.
			get {
				if (mBeaconType_jfieldId == IntPtr.Zero)
					mBeaconType_jfieldId = JNIEnv.GetFieldID (class_ref, "mBeaconType", "Lcom/melvitix/beeks/sdk/constants/BeaconType;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mBeaconType_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mBeaconType_jfieldId == IntPtr.Zero)
					mBeaconType_jfieldId = JNIEnv.GetFieldID (class_ref, "mBeaconType", "Lcom/melvitix/beeks/sdk/constants/BeaconType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mBeaconType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the Android BluetoothDevice field.
		/// </summary>
		static IntPtr mDevice_jfieldId;

		[Register ("mDevice")]
		protected global::Android.Bluetooth.BluetoothDevice MDevice {
			// Returns the BluetoothDevice stored in the Java object without calling getDevice; a
			// null field comes back as null. Setting it stores the reference only, with no call to
			// setDevice.
			get {
				if (mDevice_jfieldId == IntPtr.Zero)
					mDevice_jfieldId = JNIEnv.GetFieldID (class_ref, "mDevice", "Landroid/bluetooth/BluetoothDevice;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mDevice_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mDevice_jfieldId == IntPtr.Zero)
					mDevice_jfieldId = JNIEnv.GetFieldID (class_ref, "mDevice", "Landroid/bluetooth/BluetoothDevice;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mDevice_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the long field mFirstDiscovered, descriptor J.
		/// </summary>
		static IntPtr mFirstDiscovered_jfieldId;

		[Register ("mFirstDiscovered")]
		protected long MFirstDiscovered {
			// Raw long read and write of the Java field. This wrapper applies no unit conversion,
			// so the value has whatever units the Java side stores. FirstDiscovered reads the same
			// kind of value through the Java getter instead.
			get {
				if (mFirstDiscovered_jfieldId == IntPtr.Zero)
					mFirstDiscovered_jfieldId = JNIEnv.GetFieldID (class_ref, "mFirstDiscovered", "J");
				return JNIEnv.GetLongField (Handle, mFirstDiscovered_jfieldId);
			}
			set {
				if (mFirstDiscovered_jfieldId == IntPtr.Zero)
					mFirstDiscovered_jfieldId = JNIEnv.GetFieldID (class_ref, "mFirstDiscovered", "J");
				JNIEnv.SetField (Handle, mFirstDiscovered_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the boolean field mIsManagerScanning, descriptor Z.
		/// </summary>
		static IntPtr mIsManagerScanning_jfieldId;

		[Register ("mIsManagerScanning")]
		protected bool MIsManagerScanning {
			// Writing here stores only the flag. ManagerIsScanning is the method-based route, and
			// it runs the Java method body, which this property never does.
			get {
				if (mIsManagerScanning_jfieldId == IntPtr.Zero)
					mIsManagerScanning_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsManagerScanning", "Z");
				return JNIEnv.GetBooleanField (Handle, mIsManagerScanning_jfieldId);
			}
			set {
				if (mIsManagerScanning_jfieldId == IntPtr.Zero)
					mIsManagerScanning_jfieldId = JNIEnv.GetFieldID (class_ref, "mIsManagerScanning", "Z");
				JNIEnv.SetField (Handle, mIsManagerScanning_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the long field mLastSeen, descriptor J.
		/// </summary>
		static IntPtr mLastSeen_jfieldId;

		[Register ("mLastSeen")]
		protected long MLastSeen {
			// Raw long field behind LastSeen. Writing it does not call UpdateSeen or any other
			// Java method, so nothing on the Java side is told that the value changed.
			get {
				if (mLastSeen_jfieldId == IntPtr.Zero)
					mLastSeen_jfieldId = JNIEnv.GetFieldID (class_ref, "mLastSeen", "J");
				return JNIEnv.GetLongField (Handle, mLastSeen_jfieldId);
			}
			set {
				if (mLastSeen_jfieldId == IntPtr.Zero)
					mLastSeen_jfieldId = JNIEnv.GetFieldID (class_ref, "mLastSeen", "J");
				JNIEnv.SetField (Handle, mLastSeen_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the Range field; the descriptor names the library's Range class.
		/// </summary>
		static IntPtr mRange_jfieldId;

		[Register ("mRange")]
		protected global::Com.Melvitix.Beeks.Sdk.Constants.Range MRange {
			// Stored range object, read and written directly. CalculateRange is separate: it calls
			// a Java method and returns that method's result, and this wrapper does not read this
			// field on that path.
			get {
				if (mRange_jfieldId == IntPtr.Zero)
					mRange_jfieldId = JNIEnv.GetFieldID (class_ref, "mRange", "Lcom/melvitix/beeks/sdk/constants/Range;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mRange_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.Range> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mRange_jfieldId == IntPtr.Zero)
					mRange_jfieldId = JNIEnv.GetFieldID (class_ref, "mRange", "Lcom/melvitix/beeks/sdk/constants/Range;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mRange_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the int field mRssi, descriptor I.
		/// </summary>
		static IntPtr mRssi_jfieldId;

		[Register ("mRssi")]
		protected int MRssi {
			// Raw int field. The public Rssi property goes through getRssi and setRssi instead;
			// writing here bypasses setRssi and whatever that method does.
			get {
				if (mRssi_jfieldId == IntPtr.Zero)
					mRssi_jfieldId = JNIEnv.GetFieldID (class_ref, "mRssi", "I");
				return JNIEnv.GetIntField (Handle, mRssi_jfieldId);
			}
			set {
				if (mRssi_jfieldId == IntPtr.Zero)
					mRssi_jfieldId = JNIEnv.GetFieldID (class_ref, "mRssi", "I");
				JNIEnv.SetField (Handle, mRssi_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the byte array field, descriptor [B.
		/// </summary>
		static IntPtr mScanRecord_jfieldId;

		[Register ("mScanRecord")]
		protected IList<byte> MScanRecord {
			// Exposes the Java byte array as IList<byte> through JavaArray<byte>, built from the
			// reference fetched on this read. A null Java field gives null.
			get {
				if (mScanRecord_jfieldId == IntPtr.Zero)
					mScanRecord_jfieldId = JNIEnv.GetFieldID (class_ref, "mScanRecord", "[B");
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, mScanRecord_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mScanRecord_jfieldId == IntPtr.Zero)
					mScanRecord_jfieldId = JNIEnv.GetFieldID (class_ref, "mScanRecord", "[B");
				// JavaArray<byte>.ToLocalJniHandle builds a Java array from the list for this
				// store. The local reference is deleted afterwards, leaving the field as the
				// holder of the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mScanRecord_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the float field mTemperature, descriptor F.
		/// </summary>
		static IntPtr mTemperature_jfieldId;

		[Register ("mTemperature")]
		protected float MTemperature {
			// Float field behind Temperature. The public Temperature property has only a getter,
			// so within this class a subclass can change the value only through this field.
			get {
				if (mTemperature_jfieldId == IntPtr.Zero)
					mTemperature_jfieldId = JNIEnv.GetFieldID (class_ref, "mTemperature", "F");
				return JNIEnv.GetFloatField (Handle, mTemperature_jfieldId);
			}
			set {
				if (mTemperature_jfieldId == IntPtr.Zero)
					mTemperature_jfieldId = JNIEnv.GetFieldID (class_ref, "mTemperature", "F");
				JNIEnv.SetField (Handle, mTemperature_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the int field mTxPower, descriptor I.
		/// </summary>
		static IntPtr mTxPower_jfieldId;

		[Register ("mTxPower")]
		protected int MTxPower {
			// Int field with no public property in this class; subclasses reach it only here, and
			// reads and writes touch the Java field directly.
			get {
				if (mTxPower_jfieldId == IntPtr.Zero)
					mTxPower_jfieldId = JNIEnv.GetFieldID (class_ref, "mTxPower", "I");
				return JNIEnv.GetIntField (Handle, mTxPower_jfieldId);
			}
			set {
				if (mTxPower_jfieldId == IntPtr.Zero)
					mTxPower_jfieldId = JNIEnv.GetFieldID (class_ref, "mTxPower", "I");
				JNIEnv.SetField (Handle, mTxPower_jfieldId, value);
			}
		}

		/// <summary>
		/// Class reference filled by JNIEnv.FindClass on the first class_ref access and reused
		/// afterwards. It is internal so other wrapper code in the assembly can share it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field and method ID lookup in this class starts here. FindClass with the
				// ref argument resolves the Java class once, and later calls return the stored
				// handle.
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/domainobjects/Beacon", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that the nonvirtual calls target. For subclasses, each wrapper calls Beacon's
		/// Java implementation through this class instead of dispatching to the subclass's Java
		/// peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in each wrapper. If they are equal, the object is a plain
		/// Beacon and a normal virtual JNI call is used; any subclass takes the nonvirtual path.
		/// Example: for a C# class MyBeacon deriving from Beacon, GetType() is MyBeacon, so reading
		/// Rssi calls Beacon.getRssi nonvirtually. It does not loop back into an override of Rssi
		/// in MyBeacon.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Beacon); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java Beacon that already exists, such as one returned from
		/// a JNI call. transfer tells the base class whether this wrapper now owns javaReference
		/// and must release it.
		/// </summary>
		protected Beacon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the runtime type is Beacon
		/// itself.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public Beacon ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, as when the Java side
			// created the peer first. Creating a second Java object would leave one of them
			// without a C# partner, so the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Subclass path: StartCreateInstance with the C# type allocates an instance of the
				// subclass's own Java class, and the ()V signature picks its constructor, so later
				// Java calls reach the C# overrides.
				if (((object) this).GetType () != typeof (Beacon)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set before FinishCreateInstance runs the Java constructor, so
					// a callback made during construction maps back to this C# instance. The early
					// return skips the Beacon-only path below.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Plain Beacon path: looks up <init>()V on the library class once and caches it in
				// id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the constructor that builds a Beacon from a Parcel, the reading counterpart
		/// of WriteToParcel.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe Beacon (global::Android.OS.Parcel @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The single JNI argument lives in a stack-allocated JValue array. JValue holds
				// the Parcel's handle, so @in must stay alive until the call returns. A null
				// Parcel is passed as a Java null, and the Java constructor decides what that
				// means.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (@in);
				// Same subclass split as the no-argument constructor, with the Parcel signature
				// selecting which Java constructor runs.
				if (((object) this).GetType () != typeof (Beacon)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				// Plain Beacon path: caches the Parcel constructor ID on first use, then
				// allocates, sets the handle and runs the constructor in that order.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Implements Java's Comparable by casting the argument to Beacon and forwarding to the
		/// typed CompareTo. An argument that is not a Beacon makes the cast throw
		/// InvalidCastException; null passes through as null.
		/// </summary>
		int global::Java.Lang.IComparable.CompareTo (global::Java.Lang.Object obj)
		{
			return CompareTo ((global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon) obj);
		}

		/// <summary>
		/// Cached delegate that Java uses to call into C# when a subclass overrides Associations.
		/// It is built once by the handler getter named in the Register attribute below.
		/// </summary>
		static Delegate cb_getAssociations;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name in the Register attribute when it registers
		/// native methods for a subclass. JNINativeWrapper.CreateDelegate wraps n_GetAssociations
		/// so a managed exception is marshaled rather than crossing into Java unhandled.
		/// </summary>
		static Delegate GetGetAssociationsHandler ()
		{
			if (cb_getAssociations == null)
				cb_getAssociations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetAssociations);
			return cb_getAssociations;
		}

		static IntPtr n_GetAssociations (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point from Java. DoNotTransfer is used because the reference to the receiver
			// belongs to the Java caller, and the wrapper must not release it.
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference as the Java return value, and Java
			// takes it over from there. A null map becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Associations);
		}
#pragma warning restore 0169

		static IntPtr id_getAssociations;
		/// <summary>
		/// Calls Java getAssociations and wraps the returned map. The wrapper refers to the same
		/// Java map object, so entries added on the Java side show up through it.
		/// </summary>
		public virtual unsafe global::Java.Util.Concurrent.ConcurrentHashMap Associations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='getAssociations' and count(parameter)=0]"
			[Register ("getAssociations", "()Ljava/util/concurrent/ConcurrentHashMap;", "GetGetAssociationsHandler")]
			get {
				if (id_getAssociations == IntPtr.Zero)
					id_getAssociations = JNIEnv.GetMethodID (class_ref, "getAssociations", "()Ljava/util/concurrent/ConcurrentHashMap;");
				try {

					// Virtual call for a plain Beacon. For a subclass it calls Beacon's own Java
					// method nonvirtually: a virtual call would dispatch to the subclass's Java
					// peer, which calls back into the C# override, which may call here again
					// without end. On this path the method ID is looked up on every call rather
					// than cached.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (JNIEnv.CallObjectMethod (Handle, id_getAssociations), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAssociations", "()Ljava/util/concurrent/ConcurrentHashMap;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegates for the Java getter and setter of BeaconType, each created on its
		/// first request.
		/// </summary>
		static Delegate cb_getBeaconType;
		static Delegate cb_setBeaconType_Lcom_melvitix_beeks_sdk_constants_BeaconType_;
#pragma warning disable 0169
		static Delegate GetGetBeaconTypeHandler ()
		{
			if (cb_getBeaconType == null)
				cb_getBeaconType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetBeaconType);
			return cb_getBeaconType;
		}

		/// <summary>
		/// Java-to-C# getter entry: runs the C# BeaconType property, so a subclass override
		/// supplies the value Java receives, returned as a new local reference.
		/// </summary>
		static IntPtr n_GetBeaconType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BeaconType);
		}

		static void n_SetBeaconType_Lcom_melvitix_beeks_sdk_constants_BeaconType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beaconType)
		{
			// Java-to-C# setter entry. The receiver and the argument are both borrowed references
			// (DoNotTransfer), and the value goes through the C# property so an override runs.
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType beaconType = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType> (native_beaconType, JniHandleOwnership.DoNotTransfer);
			__this.BeaconType = beaconType;
		}
#pragma warning restore 0169
		static Delegate GetSetBeaconType_Lcom_melvitix_beeks_sdk_constants_BeaconType_Handler ()
		{
			if (cb_setBeaconType_Lcom_melvitix_beeks_sdk_constants_BeaconType_ == null)
				cb_setBeaconType_Lcom_melvitix_beeks_sdk_constants_BeaconType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetBeaconType_Lcom_melvitix_beeks_sdk_constants_BeaconType_);
			return cb_setBeaconType_Lcom_melvitix_beeks_sdk_constants_BeaconType_;
		}

		static IntPtr id_getBeaconType;
		static IntPtr id_setBeaconType_Lcom_melvitix_beeks_sdk_constants_BeaconType_;
		/// <summary>
		/// Getter and setter each forward to the Java methods; nothing is stored on the C# side, so
		/// two reads can differ if Java changes the type in between.
		/// </summary>
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType BeaconType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='getBeaconType' and count(parameter)=0]"
			[Register ("getBeaconType", "()Lcom/melvitix/beeks/sdk/constants/BeaconType;", "GetGetBeaconTypeHandler")]
			get {
				if (id_getBeaconType == IntPtr.Zero)
					id_getBeaconType = JNIEnv.GetMethodID (class_ref, "getBeaconType", "()Lcom/melvitix/beeks/sdk/constants/BeaconType;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType> (JNIEnv.CallObjectMethod (Handle, id_getBeaconType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBeaconType", "()Lcom/melvitix/beeks/sdk/constants/BeaconType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='setBeaconType' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.constants.BeaconType']]"
			[Register ("setBeaconType", "(Lcom/melvitix/beeks/sdk/constants/BeaconType;)V", "GetSetBeaconType_Lcom_melvitix_beeks_sdk_constants_BeaconType_Handler")]
			set {
				if (id_setBeaconType_Lcom_melvitix_beeks_sdk_constants_BeaconType_ == IntPtr.Zero)
					id_setBeaconType_Lcom_melvitix_beeks_sdk_constants_BeaconType_ = JNIEnv.GetMethodID (class_ref, "setBeaconType", "(Lcom/melvitix/beeks/sdk/constants/BeaconType;)V");
				// Packs the new value as one JNI argument; a null value is sent as a Java null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Same dispatch rule as the getter, using the void call variants since
					// setBeaconType returns nothing.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBeaconType_Lcom_melvitix_beeks_sdk_constants_BeaconType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBeaconType", "(Lcom/melvitix/beeks/sdk/constants/BeaconType;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegates for isConnected and setConnected(Z), built lazily like the others.
		/// </summary>
		static Delegate cb_isConnected;
		static Delegate cb_setConnected_Z;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_IsConnected);
			return cb_isConnected;
		}

		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the C# property value as a JNI boolean, so Java sees the result of a C#
			// override.
			return __this.Connected;
		}

		static void n_SetConnected_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java passes the flag as a plain bool. The C# setter runs, which for a plain Beacon
			// calls setConnected again on the Java side.
			__this.Connected = connected;
		}
#pragma warning restore 0169
		static Delegate GetSetConnected_ZHandler ()
		{
			if (cb_setConnected_Z == null)
				cb_setConnected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>)n_SetConnected_Z);
			return cb_setConnected_Z;
		}

		static IntPtr id_isConnected;
		static IntPtr id_setConnected_Z;
		/// <summary>
		/// Reads the Java isConnected result, descriptor ()Z, and writes through setConnected,
		/// descriptor (Z)V; no state is kept in C#.
		/// </summary>
		public virtual unsafe bool Connected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='isConnected' and count(parameter)=0]"
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isConnected);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConnected", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='setConnected' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setConnected", "(Z)V", "GetSetConnected_ZHandler")]
			set {
				if (id_setConnected_Z == IntPtr.Zero)
					id_setConnected_Z = JNIEnv.GetMethodID (class_ref, "setConnected", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) packs the flag as a JNI boolean, the only argument setConnected
				// takes.
				__args [0] = new JValue (value);
				try {
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setConnected_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnected", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegates for getDevice and setDevice, used only when a subclass overrides
		/// Device.
		/// </summary>
		static Delegate cb_getDevice;
		static Delegate cb_setDevice_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
		static Delegate GetGetDeviceHandler ()
		{
			if (cb_getDevice == null)
				cb_getDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetDevice);
			return cb_getDevice;
		}

		static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the device from the C# property; a null device
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Device);
		}

		static void n_SetDevice_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming BluetoothDevice without taking ownership, since the Java caller
			// still owns that reference.
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			__this.Device = device;
		}
#pragma warning restore 0169
		static Delegate GetSetDevice_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_setDevice_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_setDevice_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetDevice_Landroid_bluetooth_BluetoothDevice_);
			return cb_setDevice_Landroid_bluetooth_BluetoothDevice_;
		}

		static IntPtr id_getDevice;
		static IntPtr id_setDevice_Landroid_bluetooth_BluetoothDevice_;
		/// <summary>
		/// Wraps the BluetoothDevice returned by getDevice; the setter passes the device handle to
		/// setDevice. Null is passed and returned as Java null.
		/// </summary>
		public virtual unsafe global::Android.Bluetooth.BluetoothDevice Device {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='getDevice' and count(parameter)=0]"
			[Register ("getDevice", "()Landroid/bluetooth/BluetoothDevice;", "GetGetDeviceHandler")]
			get {
				if (id_getDevice == IntPtr.Zero)
					id_getDevice = JNIEnv.GetMethodID (class_ref, "getDevice", "()Landroid/bluetooth/BluetoothDevice;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (JNIEnv.CallObjectMethod (Handle, id_getDevice), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevice", "()Landroid/bluetooth/BluetoothDevice;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='setDevice' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
			[Register ("setDevice", "(Landroid/bluetooth/BluetoothDevice;)V", "GetSetDevice_Landroid_bluetooth_BluetoothDevice_Handler")]
			set {
				if (id_setDevice_Landroid_bluetooth_BluetoothDevice_ == IntPtr.Zero)
					id_setDevice_Landroid_bluetooth_BluetoothDevice_ = JNIEnv.GetMethodID (class_ref, "setDevice", "(Landroid/bluetooth/BluetoothDevice;)V");
				JValue* __args = stackalloc JValue [1];
				// One JNI argument carrying the device handle; the device object must stay alive
				// for the duration of the call.
				__args [0] = new JValue (value);
				try {
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDevice_Landroid_bluetooth_BluetoothDevice_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDevice", "(Landroid/bluetooth/BluetoothDevice;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only value: only a Java getter exists, so there is no setter delegate.
		/// </summary>
		static Delegate cb_getDwellTime;
#pragma warning disable 0169
		static Delegate GetGetDwellTimeHandler ()
		{
			if (cb_getDwellTime == null)
				cb_getDwellTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>)n_GetDwellTime);
			return cb_getDwellTime;
		}

		static long n_GetDwellTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DwellTime;
		}
#pragma warning restore 0169

		static IntPtr id_getDwellTime;
		/// <summary>
		/// Returns the long exactly as Java getDwellTime computes it; this wrapper adds no unit
		/// conversion and no caching.
		/// </summary>
		public virtual long DwellTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='getDwellTime' and count(parameter)=0]"
			[Register ("getDwellTime", "()J", "GetGetDwellTimeHandler")]
			get {
				if (id_getDwellTime == IntPtr.Zero)
					id_getDwellTime = JNIEnv.GetMethodID (class_ref, "getDwellTime", "()J");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getDwellTime);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDwellTime", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate used only when a subclass overrides FirstDiscovered.
		/// </summary>
		static Delegate cb_getFirstDiscovered;
#pragma warning disable 0169
		static Delegate GetGetFirstDiscoveredHandler ()
		{
			if (cb_getFirstDiscovered == null)
				cb_getFirstDiscovered = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>)n_GetFirstDiscovered);
			return cb_getFirstDiscovered;
		}

		static long n_GetFirstDiscovered (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstDiscovered;
		}
#pragma warning restore 0169

		static IntPtr id_getFirstDiscovered;
		/// <summary>
		/// Method-based read of the first-discovered value. Here the Java getter runs, while
		/// MFirstDiscovered reads the field without it.
		/// </summary>
		public virtual long FirstDiscovered {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='getFirstDiscovered' and count(parameter)=0]"
			[Register ("getFirstDiscovered", "()J", "GetGetFirstDiscoveredHandler")]
			get {
				if (id_getFirstDiscovered == IntPtr.Zero)
					id_getFirstDiscovered = JNIEnv.GetMethodID (class_ref, "getFirstDiscovered", "()J");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getFirstDiscovered);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstDiscovered", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for hasAssociations, consulted only for subclasses that override
		/// HasAssociations.
		/// </summary>
		static Delegate cb_hasAssociations;
#pragma warning disable 0169
		static Delegate GetHasAssociationsHandler ()
		{
			if (cb_hasAssociations == null)
				cb_hasAssociations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_HasAssociations);
			return cb_hasAssociations;
		}

		static bool n_HasAssociations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasAssociations;
		}
#pragma warning restore 0169

		static IntPtr id_hasAssociations;
		/// <summary>
		/// Asks Java through hasAssociations ()Z; it does not inspect the Associations map from C#.
		/// </summary>
		public virtual bool HasAssociations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='hasAssociations' and count(parameter)=0]"
			[Register ("hasAssociations", "()Z", "GetHasAssociationsHandler")]
			get {
				if (id_hasAssociations == IntPtr.Zero)
					id_hasAssociations = JNIEnv.GetMethodID (class_ref, "hasAssociations", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasAssociations);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasAssociations", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Read side of the enter flag; SetNotifiedOfOnEnter is the matching write.
		/// </summary>
		static Delegate cb_hasBeenNotifiedOfOnEnter;
#pragma warning disable 0169
		static Delegate GetHasBeenNotifiedOfOnEnterHandler ()
		{
			if (cb_hasBeenNotifiedOfOnEnter == null)
				cb_hasBeenNotifiedOfOnEnter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_HasBeenNotifiedOfOnEnter);
			return cb_hasBeenNotifiedOfOnEnter;
		}

		static bool n_HasBeenNotifiedOfOnEnter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasBeenNotifiedOfOnEnter;
		}
#pragma warning restore 0169

		static IntPtr id_hasBeenNotifiedOfOnEnter;
		/// <summary>
		/// Forwards to Java hasBeenNotifiedOfOnEnter. The value changes only when Java or
		/// SetNotifiedOfOnEnter changes it, never on the C# side.
		/// </summary>
		public virtual bool HasBeenNotifiedOfOnEnter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='hasBeenNotifiedOfOnEnter' and count(parameter)=0]"
			[Register ("hasBeenNotifiedOfOnEnter", "()Z", "GetHasBeenNotifiedOfOnEnterHandler")]
			get {
				if (id_hasBeenNotifiedOfOnEnter == IntPtr.Zero)
					id_hasBeenNotifiedOfOnEnter = JNIEnv.GetMethodID (class_ref, "hasBeenNotifiedOfOnEnter", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasBeenNotifiedOfOnEnter);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasBeenNotifiedOfOnEnter", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Read side of the exit flag; SetNotifiedOfOnExit is the matching write.
		/// </summary>
		static Delegate cb_hasBeenNotifiedOfOnExit;
#pragma warning disable 0169
		static Delegate GetHasBeenNotifiedOfOnExitHandler ()
		{
			if (cb_hasBeenNotifiedOfOnExit == null)
				cb_hasBeenNotifiedOfOnExit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_HasBeenNotifiedOfOnExit);
			return cb_hasBeenNotifiedOfOnExit;
		}

		static bool n_HasBeenNotifiedOfOnExit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasBeenNotifiedOfOnExit;
		}
#pragma warning restore 0169

		static IntPtr id_hasBeenNotifiedOfOnExit;
		/// <summary>
		/// Forwards to Java hasBeenNotifiedOfOnExit. The enter and exit flags are separate Java
		/// calls, so reading both is two round trips that are not atomic together.
		/// </summary>
		public virtual bool HasBeenNotifiedOfOnExit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='hasBeenNotifiedOfOnExit' and count(parameter)=0]"
			[Register ("hasBeenNotifiedOfOnExit", "()Z", "GetHasBeenNotifiedOfOnExitHandler")]
			get {
				if (id_hasBeenNotifiedOfOnExit == IntPtr.Zero)
					id_hasBeenNotifiedOfOnExit = JNIEnv.GetMethodID (class_ref, "hasBeenNotifiedOfOnExit", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasBeenNotifiedOfOnExit);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasBeenNotifiedOfOnExit", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for hasExitListeners.
		/// </summary>
		static Delegate cb_hasExitListeners;
#pragma warning disable 0169
		static Delegate GetHasExitListenersHandler ()
		{
			if (cb_hasExitListeners == null)
				cb_hasExitListeners = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_HasExitListeners);
			return cb_hasExitListeners;
		}

		static bool n_HasExitListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasExitListeners;
		}
#pragma warning restore 0169

		static IntPtr id_hasExitListeners;
		/// <summary>
		/// Returns Java's answer for hasExitListeners ()Z; handlers added to the C# events count
		/// only through the one Java listener registered for them.
		/// </summary>
		public virtual bool HasExitListeners {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='hasExitListeners' and count(parameter)=0]"
			[Register ("hasExitListeners", "()Z", "GetHasExitListenersHandler")]
			get {
				if (id_hasExitListeners == IntPtr.Zero)
					id_hasExitListeners = JNIEnv.GetMethodID (class_ref, "hasExitListeners", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasExitListeners);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasExitListeners", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for isOutOfRangeBeacon.
		/// </summary>
		static Delegate cb_isOutOfRangeBeacon;
#pragma warning disable 0169
		static Delegate GetIsOutOfRangeBeaconHandler ()
		{
			if (cb_isOutOfRangeBeacon == null)
				cb_isOutOfRangeBeacon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>)n_IsOutOfRangeBeacon);
			return cb_isOutOfRangeBeacon;
		}

		static bool n_IsOutOfRangeBeacon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOutOfRangeBeacon;
		}
#pragma warning restore 0169

		static IntPtr id_isOutOfRangeBeacon;
		/// <summary>
		/// Forwards to Java isOutOfRangeBeacon ()Z on every read; nothing is computed or cached in
		/// C#.
		/// </summary>
		public virtual bool IsOutOfRangeBeacon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='isOutOfRangeBeacon' and count(parameter)=0]"
			[Register ("isOutOfRangeBeacon", "()Z", "GetIsOutOfRangeBeaconHandler")]
			get {
				if (id_isOutOfRangeBeacon == IntPtr.Zero)
					id_isOutOfRangeBeacon = JNIEnv.GetMethodID (class_ref, "isOutOfRangeBeacon", "()Z");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isOutOfRangeBeacon);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOutOfRangeBeacon", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getLastSeen.
		/// </summary>
		static Delegate cb_getLastSeen;
#pragma warning disable 0169
		static Delegate GetGetLastSeenHandler ()
		{
			if (cb_getLastSeen == null)
				cb_getLastSeen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>)n_GetLastSeen);
			return cb_getLastSeen;
		}

		static long n_GetLastSeen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastSeen;
		}
#pragma warning restore 0169

		static IntPtr id_getLastSeen;
		/// <summary>
		/// Long returned by Java getLastSeen, which may differ from the raw MLastSeen field if the
		/// Java getter does more than return it.
		/// </summary>
		public virtual long LastSeen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='getLastSeen' and count(parameter)=0]"
			[Register ("getLastSeen", "()J", "GetGetLastSeenHandler")]
			get {
				if (id_getLastSeen == IntPtr.Zero)
					id_getLastSeen = JNIEnv.GetMethodID (class_ref, "getLastSeen", "()J");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getLastSeen);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLastSeen", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getRange.
		/// </summary>
		static Delegate cb_getRange;
#pragma warning disable 0169
		static Delegate GetGetRangeHandler ()
		{
			if (cb_getRange == null)
				cb_getRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetRange);
			return cb_getRange;
		}

		static IntPtr n_GetRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Range);
		}
#pragma warning restore 0169

		static IntPtr id_getRange;
		/// <summary>
		/// Wraps the Range object from Java getRange; a Java null comes back as null.
		/// </summary>
		public virtual global::Com.Melvitix.Beeks.Sdk.Constants.Range Range {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='getRange' and count(parameter)=0]"
			[Register ("getRange", "()Lcom/melvitix/beeks/sdk/constants/Range;", "GetGetRangeHandler")]
			get {
				if (id_getRange == IntPtr.Zero)
					id_getRange = JNIEnv.GetMethodID (class_ref, "getRange", "()Lcom/melvitix/beeks/sdk/constants/Range;");
				try {

					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.Range> (JNIEnv.CallObjectMethod (Handle, id_getRange), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.Range> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRange", "()Lcom/melvitix/beeks/sdk/constants/Range;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegates for getRssi and setRssi(I).
		/// </summary>
		static Delegate cb_getRssi;
		static Delegate cb_setRssi_I;
#pragma warning disable 0169
		static Delegate GetGetRssiHandler ()
		{
			if (cb_getRssi == null)
				cb_getRssi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_GetRssi);
			return cb_getRssi;
		}

		static int n_GetRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the C# property value as a JNI int, letting a subclass override what Java
			// reads.
			return __this.Rssi;
		}

		static void n_SetRssi_I (IntPtr jnienv, IntPtr native__this, int rssi)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Applies the value through the C# property, so a subclass override of the setter runs
			// for Java callers too.
			__this.Rssi = rssi;
		}
#pragma warning restore 0169
		static Delegate GetSetRssi_IHandler ()
		{
			if (cb_setRssi_I == null)
				cb_setRssi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>)n_SetRssi_I);
			return cb_setRssi_I;
		}

		static IntPtr id_getRssi;
		static IntPtr id_setRssi_I;
		public virtual unsafe int Rssi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='getRssi' and count(parameter)=0]"
			[Register ("getRssi", "()I", "GetGetRssiHandler")]
			get {
				if (id_getRssi == IntPtr.Zero)
					id_getRssi = JNIEnv.GetMethodID (class_ref, "getRssi", "()I");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getRssi);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRssi", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='setRssi' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRssi", "(I)V", "GetSetRssi_IHandler")]
			set {
				if (id_setRssi_I == IntPtr.Zero)
					id_setRssi_I = JNIEnv.GetMethodID (class_ref, "setRssi", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// JValue(int) packs the signal value as the single JNI int argument; no range
				// check is made in C#.
				__args [0] = new JValue (value);
				try {
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRssi_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRssi", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getTemperature.
		/// </summary>
		static Delegate cb_getTemperature;
#pragma warning disable 0169
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>)n_GetTemperature);
			return cb_getTemperature;
		}

		static float n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Temperature;
		}
#pragma warning restore 0169

		static IntPtr id_getTemperature;
		/// <summary>
		/// Float from Java getTemperature, descriptor ()F; this is the read-only public counterpart
		/// of MTemperature.
		/// </summary>
		public virtual float Temperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='getTemperature' and count(parameter)=0]"
			[Register ("getTemperature", "()F", "GetGetTemperatureHandler")]
			get {
				if (id_getTemperature == IntPtr.Zero)
					id_getTemperature = JNIEnv.GetMethodID (class_ref, "getTemperature", "()F");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod (Handle, id_getTemperature);
					else
						return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTemperature", "()F"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getTimeSinceFirstSeen.
		/// </summary>
		static Delegate cb_getTimeSinceFirstSeen;
#pragma warning disable 0169
		static Delegate GetGetTimeSinceFirstSeenHandler ()
		{
			if (cb_getTimeSinceFirstSeen == null)
				cb_getTimeSinceFirstSeen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>)n_GetTimeSinceFirstSeen);
			return cb_getTimeSinceFirstSeen;
		}

		static long n_GetTimeSinceFirstSeen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeSinceFirstSeen;
		}
#pragma warning restore 0169

		static IntPtr id_getTimeSinceFirstSeen;
		/// <summary>
		/// Long from Java getTimeSinceFirstSeen ()J, computed on the Java side on each read.
		/// </summary>
		public virtual long TimeSinceFirstSeen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='getTimeSinceFirstSeen' and count(parameter)=0]"
			[Register ("getTimeSinceFirstSeen", "()J", "GetGetTimeSinceFirstSeenHandler")]
			get {
				if (id_getTimeSinceFirstSeen == IntPtr.Zero)
					id_getTimeSinceFirstSeen = JNIEnv.GetMethodID (class_ref, "getTimeSinceFirstSeen", "()J");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getTimeSinceFirstSeen);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeSinceFirstSeen", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getTimeSinceLastSeen.
		/// </summary>
		static Delegate cb_getTimeSinceLastSeen;
#pragma warning disable 0169
		static Delegate GetGetTimeSinceLastSeenHandler ()
		{
			if (cb_getTimeSinceLastSeen == null)
				cb_getTimeSinceLastSeen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>)n_GetTimeSinceLastSeen);
			return cb_getTimeSinceLastSeen;
		}

		static long n_GetTimeSinceLastSeen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeSinceLastSeen;
		}
#pragma warning restore 0169

		static IntPtr id_getTimeSinceLastSeen;
		/// <summary>
		/// Long from Java getTimeSinceLastSeen ()J, computed on the Java side on each read with no
		/// caching here.
		/// </summary>
		public virtual long TimeSinceLastSeen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='getTimeSinceLastSeen' and count(parameter)=0]"
			[Register ("getTimeSinceLastSeen", "()J", "GetGetTimeSinceLastSeenHandler")]
			get {
				if (id_getTimeSinceLastSeen == IntPtr.Zero)
					id_getTimeSinceLastSeen = JNIEnv.GetMethodID (class_ref, "getTimeSinceLastSeen", "()J");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getTimeSinceLastSeen);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTimeSinceLastSeen", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for addAssociation, for subclasses that override AddAssociation.
		/// </summary>
		static Delegate cb_addAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
#pragma warning disable 0169
		static Delegate GetAddAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler ()
		{
			if (cb_addAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == null)
				cb_addAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_AddAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_);
			return cb_addAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		}

		static void n_AddAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beacon)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The other beacon arrives as a borrowed reference and is wrapped without taking
			// ownership before the C# method runs.
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon beacon = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (native_beacon, JniHandleOwnership.DoNotTransfer);
			__this.AddAssociation (beacon);
		}
#pragma warning restore 0169

		static IntPtr id_addAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='addAssociation' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.domainobjects.Beacon']]"
		[Register ("addAssociation", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V", "GetAddAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler")]
		public virtual unsafe void AddAssociation (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon beacon)
		{
			if (id_addAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == IntPtr.Zero)
				id_addAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNIEnv.GetMethodID (class_ref, "addAssociation", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (beacon);
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAssociation", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for addOnBeaconChangeListener, for subclasses that override
		/// AddOnBeaconChangeListener.
		/// </summary>
		static Delegate cb_addOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_Handler ()
		{
			if (cb_addOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_ == null)
				cb_addOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_AddOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_);
			return cb_addOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_;
		}

		static void n_AddOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beaconChangeListener)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as IOnBeaconChangeListener without taking ownership, then
			// hands it to the C# method.
			global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener beaconChangeListener = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener> (native_beaconChangeListener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnBeaconChangeListener (beaconChangeListener);
		}
#pragma warning restore 0169

		static IntPtr id_addOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='addOnBeaconChangeListener' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.OnBeaconChangeListener']]"
		[Register ("addOnBeaconChangeListener", "(Lcom/melvitix/beeks/sdk/interfaces/OnBeaconChangeListener;)V", "GetAddOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_Handler")]
		public virtual unsafe void AddOnBeaconChangeListener (global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener beaconChangeListener)
		{
			if (id_addOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_ == IntPtr.Zero)
				id_addOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnBeaconChangeListener", "(Lcom/melvitix/beeks/sdk/interfaces/OnBeaconChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (beaconChangeListener);
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOnBeaconChangeListener", "(Lcom/melvitix/beeks/sdk/interfaces/OnBeaconChangeListener;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_bytesToHex_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='bytesToHex' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("bytesToHex", "([B)Ljava/lang/String;", "")]
		public static unsafe string BytesToHex (byte[] bytes)
		{
			// Static method: there is no ThresholdType split because a static Java method cannot
			// be overridden by a subclass.
			if (id_bytesToHex_arrayB == IntPtr.Zero)
				id_bytesToHex_arrayB = JNIEnv.GetStaticMethodID (class_ref, "bytesToHex", "([B)Ljava/lang/String;");
			// NewArray copies the C# bytes into a new Java array for the call.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_bytes);
				// GetString turns the returned java.lang.String into a C# string and releases the
				// local reference; a Java null becomes null.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_bytesToHex_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// After the call, the Java array is copied back into bytes, so a change the Java
				// method made to its argument reaches the caller; then the local reference is
				// released. When bytes is null, both steps are skipped.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		/// <summary>
		/// Callback delegate for calculateRange.
		/// </summary>
		static Delegate cb_calculateRange;
#pragma warning disable 0169
		static Delegate GetCalculateRangeHandler ()
		{
			if (cb_calculateRange == null)
				cb_calculateRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_CalculateRange);
			return cb_calculateRange;
		}

		static IntPtr n_CalculateRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Range from the C# method as a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.CalculateRange ());
		}
#pragma warning restore 0169

		static IntPtr id_calculateRange;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='calculateRange' and count(parameter)=0]"
		[Register ("calculateRange", "()Lcom/melvitix/beeks/sdk/constants/Range;", "GetCalculateRangeHandler")]
		public virtual global::Com.Melvitix.Beeks.Sdk.Constants.Range CalculateRange ()
		{
			if (id_calculateRange == IntPtr.Zero)
				id_calculateRange = JNIEnv.GetMethodID (class_ref, "calculateRange", "()Lcom/melvitix/beeks/sdk/constants/Range;");
			try {

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.Range> (JNIEnv.CallObjectMethod (Handle, id_calculateRange), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.Range> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateRange", "()Lcom/melvitix/beeks/sdk/constants/Range;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for compareTo; Java sorting that compares this object with another
		/// reaches a C# override through it.
		/// </summary>
		static Delegate cb_compareTo_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler ()
		{
			if (cb_compareTo_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == null)
				cb_compareTo_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>)n_CompareTo_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_);
			return cb_compareTo_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		}

		static int n_CompareTo_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_another)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon another = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (native_another, JniHandleOwnership.DoNotTransfer);
			// Both beacons are borrowed references; the C# result is returned to Java as a plain
			// int.
			int __ret = __this.CompareTo (another);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_compareTo_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.domainobjects.Beacon']]"
		[Register ("compareTo", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)I", "GetCompareTo_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler")]
		public virtual unsafe int CompareTo (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon another)
		{
			if (id_compareTo_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == IntPtr.Zero)
				id_compareTo_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (another);
			try {

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_compareTo_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for describeContents, part of the Parcelable contract.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>)n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getScanRecord.
		/// </summary>
		static Delegate cb_getScanRecord;
#pragma warning disable 0169
		static Delegate GetGetScanRecordHandler ()
		{
			if (cb_getScanRecord == null)
				cb_getScanRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>)n_GetScanRecord);
			return cb_getScanRecord;
		}

		static IntPtr n_GetScanRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray converts the C# array from an override into a Java array, which becomes the
			// return value for the Java caller.
			return JNIEnv.NewArray (__this.GetScanRecord ());
		}
#pragma warning restore 0169

		static IntPtr id_getScanRecord;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='getScanRecord' and count(parameter)=0]"
		[Register ("getScanRecord", "()[B", "GetGetScanRecordHandler")]
		public virtual byte[] GetScanRecord ()
		{
			if (id_getScanRecord == IntPtr.Zero)
				id_getScanRecord = JNIEnv.GetMethodID (class_ref, "getScanRecord", "()[B");
			try {

				// GetArray builds a C# byte[] from the returned Java array and releases the local
				// reference; a Java null becomes a null result.
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getScanRecord), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanRecord", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for managerIsScanning(Z).
		/// </summary>
		static Delegate cb_managerIsScanning_Z;
#pragma warning disable 0169
		static Delegate GetManagerIsScanning_ZHandler ()
		{
			if (cb_managerIsScanning_Z == null)
				cb_managerIsScanning_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>)n_ManagerIsScanning_Z);
			return cb_managerIsScanning_Z;
		}

		static void n_ManagerIsScanning_Z (IntPtr jnienv, IntPtr native__this, bool scanning)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ManagerIsScanning (scanning);
		}
#pragma warning restore 0169

		static IntPtr id_managerIsScanning_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='managerIsScanning' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("managerIsScanning", "(Z)V", "GetManagerIsScanning_ZHandler")]
		public virtual unsafe void ManagerIsScanning (bool scanning)
		{
			if (id_managerIsScanning_Z == IntPtr.Zero)
				id_managerIsScanning_Z = JNIEnv.GetMethodID (class_ref, "managerIsScanning", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scanning);
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_managerIsScanning_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "managerIsScanning", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for the two-argument range notification.
		/// </summary>
		static Delegate cb_notifyOnRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_;
#pragma warning disable 0169
		static Delegate GetNotifyOnRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_Handler ()
		{
			if (cb_notifyOnRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_ == null)
				cb_notifyOnRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_NotifyOnRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_);
			return cb_notifyOnRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_;
		}

		static void n_NotifyOnRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beacon, IntPtr native_range)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon beacon = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (native_beacon, JniHandleOwnership.DoNotTransfer);
			// Beacon and Range are both borrowed references; each is wrapped without taking
			// ownership.
			global::Com.Melvitix.Beeks.Sdk.Constants.Range range = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.Range> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.NotifyOnRangeChanged (beacon, range);
		}
#pragma warning restore 0169

		static IntPtr id_notifyOnRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='notifyOnRangeChanged' and count(parameter)=2 and parameter[1][@type='com.melvitix.beeks.sdk.domainobjects.Beacon'] and parameter[2][@type='com.melvitix.beeks.sdk.constants.Range']]"
		[Register ("notifyOnRangeChanged", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;Lcom/melvitix/beeks/sdk/constants/Range;)V", "GetNotifyOnRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_Handler")]
		protected virtual unsafe void NotifyOnRangeChanged (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon beacon, global::Com.Melvitix.Beeks.Sdk.Constants.Range range)
		{
			if (id_notifyOnRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_ == IntPtr.Zero)
				id_notifyOnRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_ = JNIEnv.GetMethodID (class_ref, "notifyOnRangeChanged", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;Lcom/melvitix/beeks/sdk/constants/Range;)V");
			// Two arguments, in the order of the Java signature: the beacon first, then the range.
			// Swapping them would pass objects of the wrong Java types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (beacon);
			__args [1] = new JValue (range);
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_notifyOnRangeChanged_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Lcom_melvitix_beeks_sdk_constants_Range_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyOnRangeChanged", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;Lcom/melvitix/beeks/sdk/constants/Range;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for notifyRssiChanged.
		/// </summary>
		static Delegate cb_notifyRssiChanged;
#pragma warning disable 0169
		static Delegate GetNotifyRssiChangedHandler ()
		{
			if (cb_notifyRssiChanged == null)
				cb_notifyRssiChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>)n_NotifyRssiChanged);
			return cb_notifyRssiChanged;
		}

		static void n_NotifyRssiChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyRssiChanged ();
		}
#pragma warning restore 0169

		static IntPtr id_notifyRssiChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='notifyRssiChanged' and count(parameter)=0]"
		[Register ("notifyRssiChanged", "()V", "GetNotifyRssiChangedHandler")]
		protected virtual void NotifyRssiChanged ()
		{
			if (id_notifyRssiChanged == IntPtr.Zero)
				id_notifyRssiChanged = JNIEnv.GetMethodID (class_ref, "notifyRssiChanged", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_notifyRssiChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyRssiChanged", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for removeAllOnBeaconChangeListener.
		/// </summary>
		static Delegate cb_removeAllOnBeaconChangeListener;
#pragma warning disable 0169
		static Delegate GetRemoveAllOnBeaconChangeListenerHandler ()
		{
			if (cb_removeAllOnBeaconChangeListener == null)
				cb_removeAllOnBeaconChangeListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>)n_RemoveAllOnBeaconChangeListener);
			return cb_removeAllOnBeaconChangeListener;
		}

		static void n_RemoveAllOnBeaconChangeListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllOnBeaconChangeListener ();
		}
#pragma warning restore 0169

		static IntPtr id_removeAllOnBeaconChangeListener;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='removeAllOnBeaconChangeListener' and count(parameter)=0]"
		[Register ("removeAllOnBeaconChangeListener", "()V", "GetRemoveAllOnBeaconChangeListenerHandler")]
		public virtual void RemoveAllOnBeaconChangeListener ()
		{
			if (id_removeAllOnBeaconChangeListener == IntPtr.Zero)
				id_removeAllOnBeaconChangeListener = JNIEnv.GetMethodID (class_ref, "removeAllOnBeaconChangeListener", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeAllOnBeaconChangeListener);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAllOnBeaconChangeListener", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for removeAssociation.
		/// </summary>
		static Delegate cb_removeAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
#pragma warning disable 0169
		static Delegate GetRemoveAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler ()
		{
			if (cb_removeAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == null)
				cb_removeAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_RemoveAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_);
			return cb_removeAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		}

		static void n_RemoveAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beacon)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon beacon = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (native_beacon, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAssociation (beacon);
		}
#pragma warning restore 0169

		static IntPtr id_removeAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='removeAssociation' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.domainobjects.Beacon']]"
		[Register ("removeAssociation", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V", "GetRemoveAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler")]
		public virtual unsafe void RemoveAssociation (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon beacon)
		{
			if (id_removeAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == IntPtr.Zero)
				id_removeAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNIEnv.GetMethodID (class_ref, "removeAssociation", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (beacon);
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeAssociation_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAssociation", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for removeOnBeaconChangeListener; its delegate type returns bool,
		/// matching the Z in the signature.
		/// </summary>
		static Delegate cb_removeOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_Handler ()
		{
			if (cb_removeOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_ == null)
				cb_removeOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>)n_RemoveOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_);
			return cb_removeOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_;
		}

		static bool n_RemoveOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beaconChangeListener)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener beaconChangeListener = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener> (native_beaconChangeListener, JniHandleOwnership.DoNotTransfer);
			// The C# method's bool is passed back to Java unchanged.
			bool __ret = __this.RemoveOnBeaconChangeListener (beaconChangeListener);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_removeOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='removeOnBeaconChangeListener' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.OnBeaconChangeListener']]"
		[Register ("removeOnBeaconChangeListener", "(Lcom/melvitix/beeks/sdk/interfaces/OnBeaconChangeListener;)Z", "GetRemoveOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_Handler")]
		public virtual unsafe bool RemoveOnBeaconChangeListener (global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener beaconChangeListener)
		{
			if (id_removeOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_ == IntPtr.Zero)
				id_removeOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnBeaconChangeListener", "(Lcom/melvitix/beeks/sdk/interfaces/OnBeaconChangeListener;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (beaconChangeListener);
			try {

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_removeOnBeaconChangeListener_Lcom_melvitix_beeks_sdk_interfaces_OnBeaconChangeListener_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeOnBeaconChangeListener", "(Lcom/melvitix/beeks/sdk/interfaces/OnBeaconChangeListener;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for removeSelfFromAssociations.
		/// </summary>
		static Delegate cb_removeSelfFromAssociations;
#pragma warning disable 0169
		static Delegate GetRemoveSelfFromAssociationsHandler ()
		{
			if (cb_removeSelfFromAssociations == null)
				cb_removeSelfFromAssociations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>)n_RemoveSelfFromAssociations);
			return cb_removeSelfFromAssociations;
		}

		static void n_RemoveSelfFromAssociations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSelfFromAssociations ();
		}
#pragma warning restore 0169

		static IntPtr id_removeSelfFromAssociations;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='removeSelfFromAssociations' and count(parameter)=0]"
		[Register ("removeSelfFromAssociations", "()V", "GetRemoveSelfFromAssociationsHandler")]
		public virtual void RemoveSelfFromAssociations ()
		{
			if (id_removeSelfFromAssociations == IntPtr.Zero)
				id_removeSelfFromAssociations = JNIEnv.GetMethodID (class_ref, "removeSelfFromAssociations", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeSelfFromAssociations);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeSelfFromAssociations", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setBaseData.
		/// </summary>
		static Delegate cb_setBaseData_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
#pragma warning disable 0169
		static Delegate GetSetBaseData_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler ()
		{
			if (cb_setBaseData_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == null)
				cb_setBaseData_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetBaseData_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_);
			return cb_setBaseData_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		}

		static void n_SetBaseData_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beacon)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon beacon = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (native_beacon, JniHandleOwnership.DoNotTransfer);
			__this.SetBaseData (beacon);
		}
#pragma warning restore 0169

		static IntPtr id_setBaseData_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='setBaseData' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.domainobjects.Beacon']]"
		[Register ("setBaseData", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V", "GetSetBaseData_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler")]
		protected virtual unsafe void SetBaseData (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon beacon)
		{
			if (id_setBaseData_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == IntPtr.Zero)
				id_setBaseData_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNIEnv.GetMethodID (class_ref, "setBaseData", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (beacon);
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setBaseData_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBaseData", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setLogListener; the listener type is the nested LogListener
		/// interface of BeaconManager, hence the $ in the descriptor.
		/// </summary>
		static Delegate cb_setLogListener_Lcom_melvitix_beeks_sdk_util_BeaconManager_LogListener_;
#pragma warning disable 0169
		static Delegate GetSetLogListener_Lcom_melvitix_beeks_sdk_util_BeaconManager_LogListener_Handler ()
		{
			if (cb_setLogListener_Lcom_melvitix_beeks_sdk_util_BeaconManager_LogListener_ == null)
				cb_setLogListener_Lcom_melvitix_beeks_sdk_util_BeaconManager_LogListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetLogListener_Lcom_melvitix_beeks_sdk_util_BeaconManager_LogListener_);
			return cb_setLogListener_Lcom_melvitix_beeks_sdk_util_BeaconManager_LogListener_;
		}

		static void n_SetLogListener_Lcom_melvitix_beeks_sdk_util_BeaconManager_LogListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logListener)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melvitix.Beeks.Sdk.Util.BeaconManager.ILogListener logListener = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Util.BeaconManager.ILogListener> (native_logListener, JniHandleOwnership.DoNotTransfer);
			__this.SetLogListener (logListener);
		}
#pragma warning restore 0169

		static IntPtr id_setLogListener_Lcom_melvitix_beeks_sdk_util_BeaconManager_LogListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='setLogListener' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconManager.LogListener']]"
		[Register ("setLogListener", "(Lcom/melvitix/beeks/sdk/util/BeaconManager$LogListener;)V", "GetSetLogListener_Lcom_melvitix_beeks_sdk_util_BeaconManager_LogListener_Handler")]
		public virtual unsafe void SetLogListener (global::Com.Melvitix.Beeks.Sdk.Util.BeaconManager.ILogListener logListener)
		{
			if (id_setLogListener_Lcom_melvitix_beeks_sdk_util_BeaconManager_LogListener_ == IntPtr.Zero)
				id_setLogListener_Lcom_melvitix_beeks_sdk_util_BeaconManager_LogListener_ = JNIEnv.GetMethodID (class_ref, "setLogListener", "(Lcom/melvitix/beeks/sdk/util/BeaconManager$LogListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (logListener);
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLogListener_Lcom_melvitix_beeks_sdk_util_BeaconManager_LogListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogListener", "(Lcom/melvitix/beeks/sdk/util/BeaconManager$LogListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setNotifiedOfOnEnter(Z).
		/// </summary>
		static Delegate cb_setNotifiedOfOnEnter_Z;
#pragma warning disable 0169
		static Delegate GetSetNotifiedOfOnEnter_ZHandler ()
		{
			if (cb_setNotifiedOfOnEnter_Z == null)
				cb_setNotifiedOfOnEnter_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>)n_SetNotifiedOfOnEnter_Z);
			return cb_setNotifiedOfOnEnter_Z;
		}

		static void n_SetNotifiedOfOnEnter_Z (IntPtr jnienv, IntPtr native__this, bool notifiedOfOnEnter)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNotifiedOfOnEnter (notifiedOfOnEnter);
		}
#pragma warning restore 0169

		static IntPtr id_setNotifiedOfOnEnter_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='setNotifiedOfOnEnter' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNotifiedOfOnEnter", "(Z)V", "GetSetNotifiedOfOnEnter_ZHandler")]
		public virtual unsafe void SetNotifiedOfOnEnter (bool notifiedOfOnEnter)
		{
			if (id_setNotifiedOfOnEnter_Z == IntPtr.Zero)
				id_setNotifiedOfOnEnter_Z = JNIEnv.GetMethodID (class_ref, "setNotifiedOfOnEnter", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (notifiedOfOnEnter);
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNotifiedOfOnEnter_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotifiedOfOnEnter", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setNotifiedOfOnExit(Z).
		/// </summary>
		static Delegate cb_setNotifiedOfOnExit_Z;
#pragma warning disable 0169
		static Delegate GetSetNotifiedOfOnExit_ZHandler ()
		{
			if (cb_setNotifiedOfOnExit_Z == null)
				cb_setNotifiedOfOnExit_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>)n_SetNotifiedOfOnExit_Z);
			return cb_setNotifiedOfOnExit_Z;
		}

		static void n_SetNotifiedOfOnExit_Z (IntPtr jnienv, IntPtr native__this, bool notifiedOfOnExit)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNotifiedOfOnExit (notifiedOfOnExit);
		}
#pragma warning restore 0169

		static IntPtr id_setNotifiedOfOnExit_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='setNotifiedOfOnExit' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNotifiedOfOnExit", "(Z)V", "GetSetNotifiedOfOnExit_ZHandler")]
		public virtual unsafe void SetNotifiedOfOnExit (bool notifiedOfOnExit)
		{
			if (id_setNotifiedOfOnExit_Z == IntPtr.Zero)
				id_setNotifiedOfOnExit_Z = JNIEnv.GetMethodID (class_ref, "setNotifiedOfOnExit", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (notifiedOfOnExit);
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setNotifiedOfOnExit_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotifiedOfOnExit", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setScanRecord([B).
		/// </summary>
		static Delegate cb_setScanRecord_arrayB;
#pragma warning disable 0169
		static Delegate GetSetScanRecord_arrayBHandler ()
		{
			if (cb_setScanRecord_arrayB == null)
				cb_setScanRecord_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>)n_SetScanRecord_arrayB);
			return cb_setScanRecord_arrayB;
		}

		static void n_SetScanRecord_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_scanRecord)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a C# byte[] from the Java argument without taking its reference, since the
			// Java caller still owns that array.
			byte[] scanRecord = (byte[]) JNIEnv.GetArray (native_scanRecord, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetScanRecord (scanRecord);
			// After the C# override returns, its array contents are copied back into the Java
			// array, so Java sees in-place edits made in C#. A null array skips the copy.
			if (scanRecord != null)
				JNIEnv.CopyArray (scanRecord, native_scanRecord);
		}
#pragma warning restore 0169

		static IntPtr id_setScanRecord_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='setScanRecord' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setScanRecord", "([B)V", "GetSetScanRecord_arrayBHandler")]
		public virtual unsafe void SetScanRecord (byte[] scanRecord)
		{
			if (id_setScanRecord_arrayB == IntPtr.Zero)
				id_setScanRecord_arrayB = JNIEnv.GetMethodID (class_ref, "setScanRecord", "([B)V");
			// NewArray copies scanRecord into a new Java array before the call; a null scanRecord
			// is passed as a Java null.
			IntPtr native_scanRecord = JNIEnv.NewArray (scanRecord);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_scanRecord);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setScanRecord_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanRecord", "([B)V"), __args);
			} finally {
				// Copies the Java array back into scanRecord after the call, then deletes the
				// local reference. Both steps run only when scanRecord is not null.
				if (scanRecord != null) {
					JNIEnv.CopyArray (native_scanRecord, scanRecord);
					JNIEnv.DeleteLocalRef (native_scanRecord);
				}
			}
		}

		/// <summary>
		/// Callback delegate for updateSeen.
		/// </summary>
		static Delegate cb_updateSeen;
#pragma warning disable 0169
		static Delegate GetUpdateSeenHandler ()
		{
			if (cb_updateSeen == null)
				cb_updateSeen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>)n_UpdateSeen);
			return cb_updateSeen;
		}

		static void n_UpdateSeen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSeen ();
		}
#pragma warning restore 0169

		static IntPtr id_updateSeen;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='updateSeen' and count(parameter)=0]"
		[Register ("updateSeen", "()V", "GetUpdateSeenHandler")]
		protected virtual void UpdateSeen ()
		{
			if (id_updateSeen == IntPtr.Zero)
				id_updateSeen = JNIEnv.GetMethodID (class_ref, "updateSeen", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_updateSeen);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateSeen", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for writeToParcel(Parcel, int).
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>)n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int native_flags)
		{
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_parcel, JniHandleOwnership.DoNotTransfer);
			// The JNI int is cast straight to ParcelableWriteFlags; bits without a named member
			// keep their numeric value rather than failing.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (parcel, flags);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (parcel);
			__args [1] = new JValue ((int) flags);
			try {
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Weak reference to the single listener implementor shared by BeaconEnter, BeaconExit,
		/// RangeChanged and RssiChanged, so all four are fed by one Java listener.
		/// </summary>
		WeakReference weak_implementor_AddOnBeaconChangeListener;

		// event EventHandler<BeaconEnterEventArgs> BeaconEnter;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='addOnBeaconChangeListener' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.OnBeaconChangeListener']]/parameter[1]"
		public event EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.BeaconEnterEventArgs> BeaconEnter {
			add {
				// EventHelper creates the implementor only when the weak reference holds none,
				// registers it once through AddOnBeaconChangeListener, then adds the handler to
				// it. Example: subscribing to BeaconEnter creates and registers the implementor. A
				// later RssiChanged subscription finds the same implementor and adds its handler
				// without a second registration.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListenerImplementor> (
						ref weak_implementor_AddOnBeaconChangeListener,
						__CreateIOnBeaconChangeListenerImplementor,
						AddOnBeaconChangeListener,
						__h => __h.OnBeaconEnterHandler += value);
			}
			remove {
				// EventHelper removes the handler and then asks __IsEmpty whether any handler of
				// the four events remains. Only when none remains does it call
				// RemoveOnBeaconChangeListener with the implementor, so removing BeaconEnter while
				// RssiChanged is still subscribed keeps the Java listener in place.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListenerImplementor> (
						ref weak_implementor_AddOnBeaconChangeListener,
						global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListenerImplementor.__IsEmpty,
						v => RemoveOnBeaconChangeListener (v),
						__h => __h.OnBeaconEnterHandler -= value);
			}
		}

		// event EventHandler<BeaconExitEventArgs> BeaconExit;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='addOnBeaconChangeListener' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.OnBeaconChangeListener']]/parameter[1]"
		public event EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.BeaconExitEventArgs> BeaconExit {
			add {
				// Same shared implementor as BeaconEnter; this handler is attached to the exit
				// slot of that one Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListenerImplementor> (
						ref weak_implementor_AddOnBeaconChangeListener,
						__CreateIOnBeaconChangeListenerImplementor,
						AddOnBeaconChangeListener,
						__h => __h.OnBeaconExitHandler += value);
			}
			remove {
				// Unregisters the shared listener only if this was the last handler across all
				// four change events.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListenerImplementor> (
						ref weak_implementor_AddOnBeaconChangeListener,
						global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListenerImplementor.__IsEmpty,
						v => RemoveOnBeaconChangeListener (v),
						__h => __h.OnBeaconExitHandler -= value);
			}
		}

		// event EventHandler<RangeChangedEventArgs> RangeChanged;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='addOnBeaconChangeListener' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.OnBeaconChangeListener']]/parameter[1]"
		public event EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.RangeChangedEventArgs> RangeChanged {
			add {
				// Attaches to the range slot of the same shared implementor; no separate Java
				// registration happens when one already exists.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListenerImplementor> (
						ref weak_implementor_AddOnBeaconChangeListener,
						__CreateIOnBeaconChangeListenerImplementor,
						AddOnBeaconChangeListener,
						__h => __h.OnRangeChangedHandler += value);
			}
			remove {
				// Removal follows the same rule: the Java listener goes only when __IsEmpty
				// reports no handlers left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListenerImplementor> (
						ref weak_implementor_AddOnBeaconChangeListener,
						global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListenerImplementor.__IsEmpty,
						v => RemoveOnBeaconChangeListener (v),
						__h => __h.OnRangeChangedHandler -= value);
			}
		}

		// event EventHandler<RssiChangedEventArgs> RssiChanged;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='addOnBeaconChangeListener' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.interfaces.OnBeaconChangeListener']]/parameter[1]"
		public event EventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.RssiChangedEventArgs> RssiChanged {
			add {
				// Attaches to the RSSI slot of the shared implementor, registering it with Java
				// only if no implementor exists yet.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListenerImplementor> (
						ref weak_implementor_AddOnBeaconChangeListener,
						__CreateIOnBeaconChangeListenerImplementor,
						AddOnBeaconChangeListener,
						__h => __h.OnRssiChangedHandler += value);
			}
			remove {
				// Removal unregisters the shared listener only when none of the four events has a
				// handler left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListener, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListenerImplementor> (
						ref weak_implementor_AddOnBeaconChangeListener,
						global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListenerImplementor.__IsEmpty,
						v => RemoveOnBeaconChangeListener (v),
						__h => __h.OnRssiChangedHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper; the implementor is given this Beacon when it is created.
		/// </summary>
		private global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListenerImplementor __CreateIOnBeaconChangeListenerImplementor ()
		{
			return new global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnBeaconChangeListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the log listener implementor behind the Log event, kept separate from
		/// the change-listener one.
		/// </summary>
		WeakReference weak_implementor_SetLogListener;

		// event EventHandler<LogEventArgs> Log;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='Beacon']/method[@name='setLogListener' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconManager.LogListener']]/parameter[1]"
		public event EventHandler<global::Com.Melvitix.Beeks.Sdk.Util.BeaconManager.LogEventArgs> Log {
			add {
				// On the first subscription the implementor is created and installed with
				// SetLogListener. That replaces any log listener set earlier by calling
				// SetLogListener directly.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Melvitix.Beeks.Sdk.Util.BeaconManager.ILogListener, global::Com.Melvitix.Beeks.Sdk.Util.BeaconManager.ILogListenerImplementor> (
						ref weak_implementor_SetLogListener,
						__CreateILogListenerImplementor,
						SetLogListener,
						__h => __h.Handler += value);
			}
			remove {
				// When the last Log handler is removed, the slot is cleared with
				// SetLogListener(null) rather than by passing the implementor, so any listener
				// currently set is dropped.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Melvitix.Beeks.Sdk.Util.BeaconManager.ILogListener, global::Com.Melvitix.Beeks.Sdk.Util.BeaconManager.ILogListenerImplementor> (
						ref weak_implementor_SetLogListener,
						global::Com.Melvitix.Beeks.Sdk.Util.BeaconManager.ILogListenerImplementor.__IsEmpty,
						v => SetLogListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the log implementor; the implementor is given this Beacon when it is
		/// created.
		/// </summary>
		private global::Com.Melvitix.Beeks.Sdk.Util.BeaconManager.ILogListenerImplementor __CreateILogListenerImplementor ()
		{
			return new global::Com.Melvitix.Beeks.Sdk.Util.BeaconManager.ILogListenerImplementor (this);
		}
	}
}
