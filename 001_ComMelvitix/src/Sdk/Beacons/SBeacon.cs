/*
 * Exposes a Java beacon class to .NET by forwarding each constructor, property and method through
 * JNI to the Java object that each instance wraps. It also routes Java-side calls back into
 * managed overrides. Every member shares the static _members table, which finds Java methods and
 * fields by name plus JNI signature, such as "getBeaconTime.()I" for a no-argument method
 * returning int. Outgoing calls pack their arguments into a stack-allocated JniArgumentValue array
 * and invoke the Java method virtually, then keep the managed arguments alive until the call
 * returns. For each overridable member, a static n_ callback turns raw JNI handles into managed
 * objects and calls the virtual member. A lazily built delegate, cached in a static field, hands
 * that callback to the runtime under the handler name given in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melvitix.Sdk.Beacons
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='SBeacon']"
	[global::Android.Runtime.Register ("com/melvitix/sdk/beacons/SBeacon", DoNotGenerateAcw=true)]
	public class SBeacon : global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='SBeacon']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the static Java field CREATOR on every access rather than caching it.
			// TransferLocalRef lets the returned wrapper take over the local reference that the
			// field read produced, so the caller has nothing to release.
			get {
				return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='SBeacon']/field[@name='mIdentifier']"
		[Register ("mIdentifier")]
		protected long MIdentifier {
			// Reads the Java field mIdentifier directly, without calling any Java getter. "J" is
			// the JNI type code for a 64-bit long, so the value maps one-to-one onto a C# long and
			// is fetched fresh on each access.
			get {
				long __ret = _members.InstanceFields.GetInt64Value ("mIdentifier.J", this);
				return __ret;
			}
			// Writes straight into the Java field with no checks, so any long value is stored as
			// given and Java code sees it right away.
			set {
				_members.InstanceFields.SetValue ("mIdentifier.J", this, value);
			}
		}

		/// <summary>
		/// Gives the JNI handle of the bound Java class, the same handle that ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table so that lookups made through the base type resolve
		/// against this Java class and not against its parent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exposes the Java class handle to the runtime, which compares it with the instance's
		/// actual class when it dispatches calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the managed peer type, which the runtime compares with the instance's runtime
		/// type to tell this exact type apart from a managed subclass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object. The runtime uses
		/// this path when it surfaces a Java object as SBeacon, as GetObject does in the n_
		/// callbacks; transfer says whether this wrapper now owns the handle.
		/// </summary>
		protected SBeacon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds by JNI class name once per type, and every field read and method call in this
		/// class looks its target up through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melvitix/sdk/beacons/SBeacon", typeof (SBeacon));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='SBeacon']/constructor[@name='SBeacon' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Not required for Xamarin.Android.")]
		public unsafe SBeacon () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so
			// creating a second Java instance would leave it detached; construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets the Java class be chosen from the runtime type, so a managed
			// subclass gets an instance of its own Java type. The handle is attached before
			// FinishCreateInstance runs the Java constructor, so the Java object is tied to this
			// managed instance from then on.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='SBeacon']/constructor[@name='SBeacon' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Not required for Xamarin.Android.")]
		public unsafe SBeacon (global::Android.OS.Parcel parcel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A null parcel is passed to Java as a zero handle, which Java receives as null.
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __a);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __a);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the Java constructor has
				// finished, so its Java reference cannot be released while that constructor is
				// still using the handle.
				global::System.GC.KeepAlive (parcel);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='SBeacon']/constructor[@name='SBeacon' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='android.bluetooth.BluetoothDevice']]"
		[Register (".ctor", "([BLandroid/bluetooth/BluetoothDevice;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Not required for Xamarin.Android.")]
		public unsafe SBeacon (byte[] data, global::Android.Bluetooth.BluetoothDevice device) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array, because Java cannot read a
			// managed array directly.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue (native_data);
				__a [1] = new global::Java.Interop.JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance ("([BLandroid/bluetooth/BluetoothDevice;)V", GetType (), __a);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLandroid/bluetooth/BluetoothDevice;)V", this, __a);
			} finally {
				// After the constructor returns, the Java array's contents are copied back into
				// data so any changes Java made are visible to the caller. The local reference is
				// then freed. Both steps happen only when data is non-null; for example, a 3-byte
				// input is copied out, possibly changed by Java, and copied back as 3 bytes.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for getBeaconTime; it stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_getBeaconTime;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of BeaconTime, so the runtime calls this method when it
		/// needs a native entry point. The first call wraps n_GetBeaconTime with the PP_I shape
		/// (JNI environment pointer, object pointer, int result), and later calls reuse the cached
		/// delegate.
		/// </summary>
		static Delegate GetGetBeaconTimeHandler ()
		{
			if (cb_getBeaconTime == null)
				cb_getBeaconTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBeaconTime);
			return cb_getBeaconTime;
		}

		/// <summary>
		/// Runs when Java calls getBeaconTime on an object backed by a managed subclass.
		/// DoNotTransfer finds the managed peer without taking ownership of Java's reference, and
		/// reading the virtual property lets an override supply the value.
		/// </summary>
		static int n_GetBeaconTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.SBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BeaconTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh JNI call and returns the Java int unchanged; nothing is cached
		/// on the managed side.
		/// </summary>
		public virtual unsafe int BeaconTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='SBeacon']/method[@name='getBeaconTime' and count(parameter)=0]"
			[Register ("getBeaconTime", "()I", "GetGetBeaconTimeHandler")]
			get {
				const string __id = "getBeaconTime.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier;
		}

		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.SBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed BigInteger into a local JNI reference that is
			// handed back to Java as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable because a Java null result becomes a null managed reference rather than a
		/// wrapper.
		/// </summary>
		public virtual unsafe global::Java.Math.BigInteger? Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='SBeacon']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()Ljava/math/BigInteger;", "GetGetIdentifierHandler")]
			get {
				const string __id = "getIdentifier.()Ljava/math/BigInteger;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the new wrapper ownership of the local reference the
					// call returned, so it is released along with the wrapper and not left pending
					// in the JNI frame.
					return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTemperature;
#pragma warning disable 0169
		static Delegate GetGetTemperatureHandler ()
		{
			if (cb_getTemperature == null)
				cb_getTemperature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTemperature);
			return cb_getTemperature;
		}

		static IntPtr n_GetTemperature (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is found the same way as for the other getters, so an overriding
			// Temperature property answers Java's call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.SBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Temperature);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Melvitix.Sdk.Beacons.Temperature? Temperature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='SBeacon']/method[@name='getTemperature' and count(parameter)=0]"
			[Register ("getTemperature", "()Lcom/melvitix/sdk/beacons/Temperature;", "GetGetTemperatureHandler")]
			get {
				const string __id = "getTemperature.()Lcom/melvitix/sdk/beacons/Temperature;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Builds a managed Temperature wrapper around the returned object on each
					// read; two reads give wrappers for whatever Java returns each time.
					return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.Temperature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument readDataLog. The field name spells out the JNI
		/// signature so it does not clash with the two-argument overload's delegate.
		/// </summary>
		static Delegate cb_readDataLog_ZLcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_;
#pragma warning disable 0169
		static Delegate GetReadDataLog_ZLcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_Handler ()
		{
			if (cb_readDataLog_ZLcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_ == null)
				cb_readDataLog_ZLcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_ReadDataLog_ZLcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_);
			return cb_readDataLog_ZLcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_;
		}

		/// <summary>
		/// The boolean arrives directly as a JNI Z value. The listener and completion handles are
		/// wrapped as managed interfaces without taking ownership, and a zero handle becomes null.
		/// </summary>
		static void n_ReadDataLog_ZLcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_ (IntPtr jnienv, IntPtr native__this, bool autoClear, IntPtr native_progressListener, IntPtr native_completion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.SBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melvitix.Sdk.Beacons.IProgressListener? progressListener = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.IProgressListener> (native_progressListener, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melvitix.Sdk.Beacons.ICommandCompletion? completion = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ICommandCompletion> (native_completion, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadDataLog (autoClear, progressListener, completion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='SBeacon']/method[@name='readDataLog' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='com.melvitix.sdk.beacons.ProgressListener'] and parameter[3][@type='com.melvitix.sdk.beacons.CommandCompletion']]"
		[Register ("readDataLog", "(ZLcom/melvitix/sdk/beacons/ProgressListener;Lcom/melvitix/sdk/beacons/CommandCompletion;)V", "GetReadDataLog_ZLcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_Handler")]
		public virtual unsafe void ReadDataLog (bool autoClear, global::Com.Melvitix.Sdk.Beacons.IProgressListener? progressListener, global::Com.Melvitix.Sdk.Beacons.ICommandCompletion? completion)
		{
			// Arguments must be placed in the order of the signature (Z, ProgressListener,
			// CommandCompletion): autoClear first, then the listener, then the completion.
			const string __id = "readDataLog.(ZLcom/melvitix/sdk/beacons/ProgressListener;Lcom/melvitix/sdk/beacons/CommandCompletion;)V";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [3];
				__a [0] = new global::Java.Interop.JniArgumentValue (autoClear);
				// A null listener or completion is sent as a zero handle, so Java receives null
				// for that argument.
				__a [1] = new global::Java.Interop.JniArgumentValue ((progressListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressListener).Handle);
				__a [2] = new global::Java.Interop.JniArgumentValue ((completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				// Keeps both callback wrappers reachable until the Java call has returned, so
				// their Java references stay valid while the call runs.
				global::System.GC.KeepAlive (progressListener);
				global::System.GC.KeepAlive (completion);
			}
		}

		static Delegate cb_readDataLog_Lcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_;
#pragma warning disable 0169
		static Delegate GetReadDataLog_Lcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_Handler ()
		{
			if (cb_readDataLog_Lcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_ == null)
				cb_readDataLog_Lcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReadDataLog_Lcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_);
			return cb_readDataLog_Lcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_;
		}

		/// <summary>
		/// Two-argument counterpart of the callback above; it carries no autoClear flag and calls
		/// the two-argument overload, so any override of that overload runs.
		/// </summary>
		static void n_ReadDataLog_Lcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressListener, IntPtr native_completion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.SBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melvitix.Sdk.Beacons.IProgressListener? progressListener = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.IProgressListener> (native_progressListener, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melvitix.Sdk.Beacons.ICommandCompletion? completion = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ICommandCompletion> (native_completion, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadDataLog (progressListener, completion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='SBeacon']/method[@name='readDataLog' and count(parameter)=2 and parameter[1][@type='com.melvitix.sdk.beacons.ProgressListener'] and parameter[2][@type='com.melvitix.sdk.beacons.CommandCompletion']]"
		[Register ("readDataLog", "(Lcom/melvitix/sdk/beacons/ProgressListener;Lcom/melvitix/sdk/beacons/CommandCompletion;)V", "GetReadDataLog_Lcom_melvitix_sdk_beacons_ProgressListener_Lcom_melvitix_sdk_beacons_CommandCompletion_Handler")]
		public virtual unsafe void ReadDataLog (global::Com.Melvitix.Sdk.Beacons.IProgressListener? progressListener, global::Com.Melvitix.Sdk.Beacons.ICommandCompletion? completion)
		{
			// Calls the Java overload that takes only the listener and completion; any choice
			// about clearing the log is left to that Java method.
			const string __id = "readDataLog.(Lcom/melvitix/sdk/beacons/ProgressListener;Lcom/melvitix/sdk/beacons/CommandCompletion;)V";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue ((progressListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressListener).Handle);
				__a [1] = new global::Java.Interop.JniArgumentValue ((completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				global::System.GC.KeepAlive (progressListener);
				global::System.GC.KeepAlive (completion);
			}
		}

		static Delegate cb_setAntenna_ILcom_melvitix_sdk_beacons_CommandCompletion_;
#pragma warning disable 0169
		static Delegate GetSetAntenna_ILcom_melvitix_sdk_beacons_CommandCompletion_Handler ()
		{
			if (cb_setAntenna_ILcom_melvitix_sdk_beacons_CommandCompletion_ == null)
				cb_setAntenna_ILcom_melvitix_sdk_beacons_CommandCompletion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetAntenna_ILcom_melvitix_sdk_beacons_CommandCompletion_);
			return cb_setAntenna_ILcom_melvitix_sdk_beacons_CommandCompletion_;
		}

		/// <summary>
		/// selection arrives as a plain JNI int and is handed to the managed override as is.
		/// </summary>
		static void n_SetAntenna_ILcom_melvitix_sdk_beacons_CommandCompletion_ (IntPtr jnienv, IntPtr native__this, int selection, IntPtr native_completion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.SBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melvitix.Sdk.Beacons.ICommandCompletion? completion = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ICommandCompletion> (native_completion, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAntenna (selection, completion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='SBeacon']/method[@name='setAntenna' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.melvitix.sdk.beacons.CommandCompletion']]"
		[Register ("setAntenna", "(ILcom/melvitix/sdk/beacons/CommandCompletion;)V", "GetSetAntenna_ILcom_melvitix_sdk_beacons_CommandCompletion_Handler")]
		public virtual unsafe void SetAntenna (int selection, global::Com.Melvitix.Sdk.Beacons.ICommandCompletion? completion)
		{
			// selection is passed through unchanged; any rules about which values are accepted
			// live in the Java method.
			const string __id = "setAntenna.(ILcom/melvitix/sdk/beacons/CommandCompletion;)V";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue (selection);
				__a [1] = new global::Java.Interop.JniArgumentValue ((completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				global::System.GC.KeepAlive (completion);
			}
		}

		static Delegate cb_setDeviceTime_ILcom_melvitix_sdk_beacons_CommandCompletion_;
#pragma warning disable 0169
		static Delegate GetSetDeviceTime_ILcom_melvitix_sdk_beacons_CommandCompletion_Handler ()
		{
			if (cb_setDeviceTime_ILcom_melvitix_sdk_beacons_CommandCompletion_ == null)
				cb_setDeviceTime_ILcom_melvitix_sdk_beacons_CommandCompletion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetDeviceTime_ILcom_melvitix_sdk_beacons_CommandCompletion_);
			return cb_setDeviceTime_ILcom_melvitix_sdk_beacons_CommandCompletion_;
		}

		/// <summary>
		/// timeInSeconds is forwarded unchanged to the override, and the completion handle is
		/// wrapped without taking ownership.
		/// </summary>
		static void n_SetDeviceTime_ILcom_melvitix_sdk_beacons_CommandCompletion_ (IntPtr jnienv, IntPtr native__this, int timeInSeconds, IntPtr native_completion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.SBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melvitix.Sdk.Beacons.ICommandCompletion? completion = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ICommandCompletion> (native_completion, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDeviceTime (timeInSeconds, completion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='SBeacon']/method[@name='setDeviceTime' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.melvitix.sdk.beacons.CommandCompletion']]"
		[Register ("setDeviceTime", "(ILcom/melvitix/sdk/beacons/CommandCompletion;)V", "GetSetDeviceTime_ILcom_melvitix_sdk_beacons_CommandCompletion_Handler")]
		public virtual unsafe void SetDeviceTime (int timeInSeconds, global::Com.Melvitix.Sdk.Beacons.ICommandCompletion? completion)
		{
			// The int goes to Java as is; for example, 3600 arrives as 3600, and any conversion
			// happens on the Java side.
			const string __id = "setDeviceTime.(ILcom/melvitix/sdk/beacons/CommandCompletion;)V";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue (timeInSeconds);
				__a [1] = new global::Java.Interop.JniArgumentValue ((completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				global::System.GC.KeepAlive (completion);
			}
		}

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the other setters, setName takes no completion object, so this callback unwraps
		/// only the string.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.SBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer leaves the Java
			// reference owned by the calling frame.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.SetName (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='SBeacon']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetName (string? name)
		{
			const string __id = "setName.(Ljava/lang/String;)V";
			// Creates a Java string from the managed one. The finally block frees that local
			// reference whether or not the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// This delegate's signature uses ConfigurableBeacon$CommandCallback, the JNI form of a
		/// type nested in ConfigurableBeacon, rather than CommandCompletion as the other commands
		/// do.
		/// </summary>
		static Delegate cb_setUartBaudRate_ILcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_;
#pragma warning disable 0169
		static Delegate GetSetUartBaudRate_ILcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_Handler ()
		{
			if (cb_setUartBaudRate_ILcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_ == null)
				cb_setUartBaudRate_ILcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetUartBaudRate_ILcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_);
			return cb_setUartBaudRate_ILcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_;
		}

		/// <summary>
		/// The baud value and the nested callback type are unwrapped and passed to the managed
		/// override as given.
		/// </summary>
		static void n_SetUartBaudRate_ILcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_ (IntPtr jnienv, IntPtr native__this, int baud, IntPtr native_completion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.SBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.ICommandCallback? completion = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.ICommandCallback> (native_completion, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUartBaudRate (baud, completion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='SBeacon']/method[@name='setUartBaudRate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.melvitix.sdk.beacons.ConfigurableBeacon.CommandCallback']]"
		[Register ("setUartBaudRate", "(ILcom/melvitix/sdk/beacons/ConfigurableBeacon$CommandCallback;)V", "GetSetUartBaudRate_ILcom_melvitix_sdk_beacons_ConfigurableBeacon_CommandCallback_Handler")]
		public virtual unsafe void SetUartBaudRate (int baud, global::Com.Melvitix.Sdk.Beacons.ConfigurableBeacon.ICommandCallback? completion)
		{
			// baud goes to Java unchanged; for example, 9600 arrives as the int 9600.
			const string __id = "setUartBaudRate.(ILcom/melvitix/sdk/beacons/ConfigurableBeacon$CommandCallback;)V";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue (baud);
				__a [1] = new global::Java.Interop.JniArgumentValue ((completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				global::System.GC.KeepAlive (completion);
			}
		}

		static Delegate cb_uartRead_Lcom_melvitix_sdk_beacons_UartReadCallback_Lcom_melvitix_sdk_beacons_CommandCompletion_;
#pragma warning disable 0169
		static Delegate GetUartRead_Lcom_melvitix_sdk_beacons_UartReadCallback_Lcom_melvitix_sdk_beacons_CommandCompletion_Handler ()
		{
			if (cb_uartRead_Lcom_melvitix_sdk_beacons_UartReadCallback_Lcom_melvitix_sdk_beacons_CommandCompletion_ == null)
				cb_uartRead_Lcom_melvitix_sdk_beacons_UartReadCallback_Lcom_melvitix_sdk_beacons_CommandCompletion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UartRead_Lcom_melvitix_sdk_beacons_UartReadCallback_Lcom_melvitix_sdk_beacons_CommandCompletion_);
			return cb_uartRead_Lcom_melvitix_sdk_beacons_UartReadCallback_Lcom_melvitix_sdk_beacons_CommandCompletion_;
		}

		/// <summary>
		/// Both handles are wrapped without taking ownership. The read callback and the completion
		/// are separate objects and may be different implementations.
		/// </summary>
		static void n_UartRead_Lcom_melvitix_sdk_beacons_UartReadCallback_Lcom_melvitix_sdk_beacons_CommandCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_completion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.SBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melvitix.Sdk.Beacons.IUartReadCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.IUartReadCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melvitix.Sdk.Beacons.ICommandCompletion? completion = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ICommandCompletion> (native_completion, JniHandleOwnership.DoNotTransfer)!;
			__this.UartRead (callback, completion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='SBeacon']/method[@name='uartRead' and count(parameter)=2 and parameter[1][@type='com.melvitix.sdk.beacons.UartReadCallback'] and parameter[2][@type='com.melvitix.sdk.beacons.CommandCompletion']]"
		[Register ("uartRead", "(Lcom/melvitix/sdk/beacons/UartReadCallback;Lcom/melvitix/sdk/beacons/CommandCompletion;)V", "GetUartRead_Lcom_melvitix_sdk_beacons_UartReadCallback_Lcom_melvitix_sdk_beacons_CommandCompletion_Handler")]
		public virtual unsafe void UartRead (global::Com.Melvitix.Sdk.Beacons.IUartReadCallback? callback, global::Com.Melvitix.Sdk.Beacons.ICommandCompletion? completion)
		{
			// The read callback comes first and the completion second, matching the JNI signature.
			const string __id = "uartRead.(Lcom/melvitix/sdk/beacons/UartReadCallback;Lcom/melvitix/sdk/beacons/CommandCompletion;)V";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__a [1] = new global::Java.Interop.JniArgumentValue ((completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (completion);
			}
		}

		static Delegate cb_uartWrite_arrayBLcom_melvitix_sdk_beacons_CommandCompletion_;
#pragma warning disable 0169
		static Delegate GetUartWrite_arrayBLcom_melvitix_sdk_beacons_CommandCompletion_Handler ()
		{
			if (cb_uartWrite_arrayBLcom_melvitix_sdk_beacons_CommandCompletion_ == null)
				cb_uartWrite_arrayBLcom_melvitix_sdk_beacons_CommandCompletion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UartWrite_arrayBLcom_melvitix_sdk_beacons_CommandCompletion_);
			return cb_uartWrite_arrayBLcom_melvitix_sdk_beacons_CommandCompletion_;
		}

		/// <summary>
		/// Runs when Java calls uartWrite on an object backed by a managed override.
		/// </summary>
		static void n_UartWrite_arrayBLcom_melvitix_sdk_beacons_CommandCompletion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_completion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.SBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array; a zero handle gives null.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Melvitix.Sdk.Beacons.ICommandCompletion? completion = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.ICommandCompletion> (native_completion, JniHandleOwnership.DoNotTransfer)!;
			__this.UartWrite (data, completion);
			// After the override runs, its array contents are copied back into the Java array, so
			// in-place edits by managed code are seen by the Java caller. The Java array's
			// reference is not freed here because it is passed with DoNotTransfer.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='SBeacon']/method[@name='uartWrite' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.melvitix.sdk.beacons.CommandCompletion']]"
		[Register ("uartWrite", "([BLcom/melvitix/sdk/beacons/CommandCompletion;)V", "GetUartWrite_arrayBLcom_melvitix_sdk_beacons_CommandCompletion_Handler")]
		public virtual unsafe void UartWrite (byte[]? data, global::Com.Melvitix.Sdk.Beacons.ICommandCompletion? completion)
		{
			const string __id = "uartWrite.([BLcom/melvitix/sdk/beacons/CommandCompletion;)V";
			// Copies the managed buffer into a new Java byte array; a 4-byte payload becomes a
			// 4-byte Java array for the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue (native_data);
				__a [1] = new global::Java.Interop.JniArgumentValue ((completion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) completion).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				// Once the Java call returns, the Java array is copied back into data so any
				// in-place changes reach the caller, and its local reference is freed. Both steps
				// happen only when data is non-null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (completion);
			}
		}

	}
}
