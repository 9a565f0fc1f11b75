/*
 * Exposes a Java beacon manager to C# and lets C# implement its listener callbacks, moving every
 * call across JNI in one of two directions. Calls made from C# on BeaconManager look up the Java
 * method by a name-plus-signature key in the shared _members cache and invoke it on the wrapped
 * Java object, whose handle is set by the constructor or by the runtime. Calls coming from Java
 * land in the static n_ methods, which find the managed peer for the Java this and call the
 * matching C# member, so a C# subclass override runs; Java obtains them through the Get...Handler
 * methods named in each Register attribute. IBeaconListenerInvoker does the reverse for listeners
 * written in Java, calling their methods by method IDs it caches per instance. An instance must
 * hold a Java handle, from construction or wrapping, before any member is used.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Melvitix.Sdk.Beacons {

	/// <summary>
	/// Binds the managed type to the Java class at this path; DoNotGenerateAcw means no Java
	/// wrapper class is produced for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/sdk/beacons/BeaconManager", DoNotGenerateAcw=true)]
	public class BeaconManager : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle to the Java BeaconManager class, taken from _members; `new` hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class code the shared _members, so its method lookups resolve against the
		/// Java BeaconManager class and not java.lang.Object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type at which this
		/// binding sits, which the runtime uses when deciding how calls made on subclasses
		/// dispatch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java BeaconManager that already exists; transfer says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BeaconManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type JNI cache: it resolves the Java class once and stores method IDs under keys
		/// such as "getBeacons.()Ljava/util/List;", so every call below with the same key reuses
		/// one lookup.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/melvitix/sdk/beacons/BeaconManager", typeof (BeaconManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconManager']/constructor[@name='BeaconManager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.melvitix.sdk.beacons.BeaconManager.BeaconListener']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/melvitix/sdk/beacons/BeaconManager$BeaconListener;)V", "")]
		public unsafe BeaconManager (global::Android.Content.Context context, global::Com.Melvitix.Sdk.Beacons.BeaconManager.IBeaconListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero for a plain construction; it is non-zero only when
			// a Java object was attached to this peer before the body ran, and creating another
			// here would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// JNI argument array on the stack, in Java parameter order; a null context or
				// listener is passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Passing GetType() lets a C# subclass of BeaconManager get an instance of its own
				// registered Java class rather than the base one; the returned reference is local
				// to this JNI frame.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/melvitix/sdk/beacons/BeaconManager$BeaconListener;)V", GetType (), __args);
				// Takes over that local reference, so the wrapper is tied to its handle before
				// construction finishes and any callback made during it can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction started above, with the same signature and the same
				// arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/melvitix/sdk/beacons/BeaconManager$BeaconListener;)V", this, __args);
			} finally {
				// Keeps the managed context and listener reachable until the JNI call has used
				// their raw handles; without this the collector could finalize them and release
				// those handles mid-call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of getBeacons; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_getBeacons;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Beacons and requested when a C# subclass overrides
		/// that property, so Java calls reach the override; the delegate wraps n_GetBeacons, is
		/// built once and the same instance is returned afterward.
		/// </summary>
		static Delegate GetGetBeaconsHandler ()
		{
			if (cb_getBeacons is null)
				cb_getBeacons = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeacons);
			return cb_getBeacons;
		}

		/// <summary>
		/// Entry from Java: finds the existing managed peer for the Java this without taking
		/// ownership of that reference, reads Beacons, which may be overridden, and hands Java a
		/// new local reference to a Java list built from the result.
		/// </summary>
		static IntPtr n_GetBeacons (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Melvitix.Sdk.Beacons.Beacon>.ToLocalJniHandle (__this.Beacons);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getBeacons on the wrapped object; when this is a C# subclass the call
		/// dispatches nonvirtually to the Java implementation, so an override that calls base does
		/// not loop back through n_GetBeacons.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Melvitix.Sdk.Beacons.Beacon> Beacons {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconManager']/method[@name='getBeacons' and count(parameter)=0]"
			[Register ("getBeacons", "()Ljava/util/List;", "GetGetBeaconsHandler")]
			get {
				// Key is the method name, a dot, then the JNI signature; it must match the Java
				// declaration exactly or the lookup fails on first call.
				const string __id = "getBeacons.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference to the Java list is handed to the returned JavaList wrapper,
				// which owns it from then on.
				return JavaList<global::Com.Melvitix.Sdk.Beacons.Beacon>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isScanning;
#pragma warning disable 0169
		/// <summary>
		/// Same one-time delegate creation as GetGetBeaconsHandler, here for the boolean isScanning
		/// callback.
		/// </summary>
		static Delegate GetIsScanningHandler ()
		{
			if (cb_isScanning is null)
				cb_isScanning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScanning);
			return cb_isScanning;
		}

		/// <summary>
		/// Java entry point that returns the managed IsScanning value, including any override, to
		/// the Java caller as a JNI boolean.
		/// </summary>
		static bool n_IsScanning (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsScanning;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsScanning {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconManager']/method[@name='isScanning' and count(parameter)=0]"
			[Register ("isScanning", "()Z", "GetIsScanningHandler")]
			get {
				const string __id = "isScanning.()Z";
				// A JNI boolean comes back as a C# bool directly, so there is no reference to take
				// over or release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_addFilter_Lcom_melvitix_sdk_beacons_Filter_;
#pragma warning disable 0169
		/// <summary>
		/// Builds once the delegate through which Java calls to addFilter reach a C# override of
		/// AddFilter.
		/// </summary>
		static Delegate GetAddFilter_Lcom_melvitix_sdk_beacons_Filter_Handler ()
		{
			if (cb_addFilter_Lcom_melvitix_sdk_beacons_Filter_ is null)
				cb_addFilter_Lcom_melvitix_sdk_beacons_Filter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddFilter_Lcom_melvitix_sdk_beacons_Filter_);
			return cb_addFilter_Lcom_melvitix_sdk_beacons_Filter_;
		}

		/// <summary>
		/// Both the manager and the filter are looked up without taking ownership, since the caller
		/// still owns those references; a zero filter handle yields a null filter, which is passed
		/// on as is.
		/// </summary>
		static void n_AddFilter_Lcom_melvitix_sdk_beacons_Filter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var filter = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.Filter>(native_filter, JniHandleOwnership.DoNotTransfer);
			__this.AddFilter (filter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconManager']/method[@name='addFilter' and count(parameter)=1 and parameter[1][@type='com.melvitix.sdk.beacons.Filter']]"
		[Register ("addFilter", "(Lcom/melvitix/sdk/beacons/Filter;)V", "GetAddFilter_Lcom_melvitix_sdk_beacons_Filter_Handler")]
		public virtual unsafe void AddFilter (global::Com.Melvitix.Sdk.Beacons.Filter? filter)
		{
			// The try makes KeepAlive run even when the Java method throws and the exception
			// surfaces in C#.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				const string __id = "addFilter.(Lcom/melvitix/sdk/beacons/Filter;)V";
				// Void call: nothing comes back to convert or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (filter);
			}
		}

		static Delegate? cb_beaconIsFiltered_Lcom_melvitix_sdk_beacons_Beacon_;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern for beaconIsFiltered, whose Java-side callback returns a boolean.
		/// </summary>
		static Delegate GetBeaconIsFiltered_Lcom_melvitix_sdk_beacons_Beacon_Handler ()
		{
			if (cb_beaconIsFiltered_Lcom_melvitix_sdk_beacons_Beacon_ is null)
				cb_beaconIsFiltered_Lcom_melvitix_sdk_beacons_Beacon_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_BeaconIsFiltered_Lcom_melvitix_sdk_beacons_Beacon_);
			return cb_beaconIsFiltered_Lcom_melvitix_sdk_beacons_Beacon_;
		}

		/// <summary>
		/// Returns the managed answer for the given beacon to Java; a zero beacon handle reaches
		/// BeaconIsFiltered as null.
		/// </summary>
		static bool n_BeaconIsFiltered_Lcom_melvitix_sdk_beacons_Beacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beacon)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var beacon = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.Beacon>(native_beacon, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BeaconIsFiltered (beacon);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconManager']/method[@name='beaconIsFiltered' and count(parameter)=1 and parameter[1][@type='com.melvitix.sdk.beacons.Beacon']]"
		[Register ("beaconIsFiltered", "(Lcom/melvitix/sdk/beacons/Beacon;)Z", "GetBeaconIsFiltered_Lcom_melvitix_sdk_beacons_Beacon_Handler")]
		public virtual unsafe bool BeaconIsFiltered (global::Com.Melvitix.Sdk.Beacons.Beacon? beacon)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((beacon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) beacon).Handle);
				const string __id = "beaconIsFiltered.(Lcom/melvitix/sdk/beacons/Beacon;)Z";
				// The result is returned from inside the try, so the finally still keeps the
				// beacon alive through the call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (beacon);
			}
		}

		static Delegate? cb_removeAllFilters;
#pragma warning disable 0169
		/// <summary>
		/// Same one-time delegate creation, for the argument-less removeAllFilters.
		/// </summary>
		static Delegate GetRemoveAllFiltersHandler ()
		{
			if (cb_removeAllFilters is null)
				cb_removeAllFilters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllFilters);
			return cb_removeAllFilters;
		}

		/// <summary>
		/// Java entry for removeAllFilters; only the peer itself needs a lookup.
		/// </summary>
		static void n_RemoveAllFilters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllFilters ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconManager']/method[@name='removeAllFilters' and count(parameter)=0]"
		[Register ("removeAllFilters", "()V", "GetRemoveAllFiltersHandler")]
		public virtual unsafe void RemoveAllFilters ()
		{
			// No arguments, so null replaces the argument array and nothing needs KeepAlive.
			const string __id = "removeAllFilters.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_removeFilter_Lcom_melvitix_sdk_beacons_Filter_;
#pragma warning disable 0169
		static Delegate GetRemoveFilter_Lcom_melvitix_sdk_beacons_Filter_Handler ()
		{
			if (cb_removeFilter_Lcom_melvitix_sdk_beacons_Filter_ is null)
				cb_removeFilter_Lcom_melvitix_sdk_beacons_Filter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveFilter_Lcom_melvitix_sdk_beacons_Filter_);
			return cb_removeFilter_Lcom_melvitix_sdk_beacons_Filter_;
		}

		/// <summary>
		/// Mirror of the addFilter entry point, forwarding to RemoveFilter with the same ownership
		/// and null handling.
		/// </summary>
		static void n_RemoveFilter_Lcom_melvitix_sdk_beacons_Filter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var filter = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.Filter>(native_filter, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFilter (filter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconManager']/method[@name='removeFilter' and count(parameter)=1 and parameter[1][@type='com.melvitix.sdk.beacons.Filter']]"
		[Register ("removeFilter", "(Lcom/melvitix/sdk/beacons/Filter;)V", "GetRemoveFilter_Lcom_melvitix_sdk_beacons_Filter_Handler")]
		public virtual unsafe void RemoveFilter (global::Com.Melvitix.Sdk.Beacons.Filter? filter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				const string __id = "removeFilter.(Lcom/melvitix/sdk/beacons/Filter;)V";
				// Same call shape as AddFilter; only the key differs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (filter);
			}
		}

		static Delegate? cb_startScanning;
#pragma warning disable 0169
		static Delegate GetStartScanningHandler ()
		{
			if (cb_startScanning is null)
				cb_startScanning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartScanning);
			return cb_startScanning;
		}

		/// <summary>
		/// Java entry for startScanning, forwarding to StartScanning or its override.
		/// </summary>
		static void n_StartScanning (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartScanning ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconManager']/method[@name='startScanning' and count(parameter)=0]"
		[Register ("startScanning", "()V", "GetStartScanningHandler")]
		public virtual unsafe void StartScanning ()
		{
			// Void Java call with no arguments; nothing is returned to C#.
			const string __id = "startScanning.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_stopScanning;
#pragma warning disable 0169
		static Delegate GetStopScanningHandler ()
		{
			if (cb_stopScanning is null)
				cb_stopScanning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScanning);
			return cb_stopScanning;
		}

		/// <summary>
		/// Java entry for stopScanning, forwarding to StopScanning or its override.
		/// </summary>
		static void n_StopScanning (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScanning ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconManager']/method[@name='stopScanning' and count(parameter)=0]"
		[Register ("stopScanning", "()V", "GetStopScanningHandler")]
		public virtual unsafe void StopScanning ()
		{
			// Same shape as StartScanning, differing only in the key.
			const string __id = "stopScanning.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconManager.BeaconListener']"
		[Register ("com/melvitix/sdk/beacons/BeaconManager$BeaconListener", DoNotGenerateAcw=true)]
		internal class IBeaconListenerInvoker : global::Java.Lang.Object, IBeaconListener {

			/// <summary>
			/// Global reference to the actual Java class of the wrapped listener, which may be any
			/// class implementing BeaconListener; method IDs below are looked up against it, and
			/// Dispose frees it.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Class of the BeaconListener interface itself, from this invoker's own _members at
			/// the end of the class, used in Validate to check instances.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Unlike BeaconManager, this reports the wrapped object's runtime class, not the
				// interface class.
				get { return class_ref; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves a handle to an IBeaconListener through the runtime's peer lookup; `new`
			/// hides the base GetObject, and transfer decides who owns the reference afterward.
			/// </summary>
			public static new IBeaconListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconManager.IBeaconListener> (handle, transfer);
			}

			/// <summary>
			/// Any object whose class does not implement BeaconListener fails here, and the message
			/// names its real class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.melvitix.sdk.beacons.BeaconManager.BeaconListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once; zeroing it makes a second Dispose skip the delete,
			/// and the base dispose runs last to release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Wraps a Java object implementing BeaconListener so C# can call it through
			/// IBeaconListener; Validate runs inside the base call, so a handle of the wrong type
			/// throws before the base class takes it over.
			/// </summary>
			public IBeaconListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only in the current JNI frame; it
				// is promoted to a global one for later calls and the local is deleted at once.
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				this.class_ref      = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			static Delegate? cb_onChange_Lcom_melvitix_sdk_beacons_Beacon_Lcom_melvitix_sdk_constants_Distance_;
			static Delegate GetOnChange_Lcom_melvitix_sdk_beacons_Beacon_Lcom_melvitix_sdk_constants_Distance_Handler ()
			{
				if (cb_onChange_Lcom_melvitix_sdk_beacons_Beacon_Lcom_melvitix_sdk_constants_Distance_ == null)
					cb_onChange_Lcom_melvitix_sdk_beacons_Beacon_Lcom_melvitix_sdk_constants_Distance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnChange_Lcom_melvitix_sdk_beacons_Beacon_Lcom_melvitix_sdk_constants_Distance_);
				return cb_onChange_Lcom_melvitix_sdk_beacons_Beacon_Lcom_melvitix_sdk_constants_Distance_;
			}

			/// <summary>
			/// Java calling onChange on a managed listener arrives here; the peer and both
			/// arguments are looked up without taking ownership, and the call goes to the C#
			/// implementation.
			/// </summary>
			static void n_OnChange_Lcom_melvitix_sdk_beacons_Beacon_Lcom_melvitix_sdk_constants_Distance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconManager.IBeaconListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.Beacon>(native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Constants.Distance>(native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnChange (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onChange on class_ref, filled on first use and kept for this invoker's
			/// life, so each invoker does one lookup.
			/// </summary>
			IntPtr id_onChange_Lcom_melvitix_sdk_beacons_Beacon_Lcom_melvitix_sdk_constants_Distance_;
			public unsafe void OnChange (global::Com.Melvitix.Sdk.Beacons.Beacon? p0, global::Com.Melvitix.Sdk.Constants.Distance? p1)
			{
				if (id_onChange_Lcom_melvitix_sdk_beacons_Beacon_Lcom_melvitix_sdk_constants_Distance_ == IntPtr.Zero)
					id_onChange_Lcom_melvitix_sdk_beacons_Beacon_Lcom_melvitix_sdk_constants_Distance_ = JNIEnv.GetMethodID (class_ref, "onChange", "(Lcom/melvitix/sdk/beacons/Beacon;Lcom/melvitix/sdk/constants/Distance;)V");
				// The beacon and distance go as object references in the Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Invokes onChange on the wrapped Java listener through its handle and the cached
				// ID.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onChange_Lcom_melvitix_sdk_beacons_Beacon_Lcom_melvitix_sdk_constants_Distance_, __args);
			}

#pragma warning disable 0169
			static Delegate? cb_onFound_Lcom_melvitix_sdk_beacons_Beacon_;
			static Delegate GetOnFound_Lcom_melvitix_sdk_beacons_Beacon_Handler ()
			{
				if (cb_onFound_Lcom_melvitix_sdk_beacons_Beacon_ == null)
					cb_onFound_Lcom_melvitix_sdk_beacons_Beacon_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFound_Lcom_melvitix_sdk_beacons_Beacon_);
				return cb_onFound_Lcom_melvitix_sdk_beacons_Beacon_;
			}

			/// <summary>
			/// Java entry for onFound on a managed listener, forwarding the beacon unowned.
			/// </summary>
			static void n_OnFound_Lcom_melvitix_sdk_beacons_Beacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconManager.IBeaconListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.Beacon>(native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFound (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per invoker like the onChange ID, but for onFound's one-argument signature.
			/// </summary>
			IntPtr id_onFound_Lcom_melvitix_sdk_beacons_Beacon_;
			public unsafe void OnFound (global::Com.Melvitix.Sdk.Beacons.Beacon? p0)
			{
				if (id_onFound_Lcom_melvitix_sdk_beacons_Beacon_ == IntPtr.Zero)
					id_onFound_Lcom_melvitix_sdk_beacons_Beacon_ = JNIEnv.GetMethodID (class_ref, "onFound", "(Lcom/melvitix/sdk/beacons/Beacon;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onFound_Lcom_melvitix_sdk_beacons_Beacon_, __args);
			}

#pragma warning disable 0169
			static Delegate? cb_onLost_Lcom_melvitix_sdk_beacons_Beacon_;
			static Delegate GetOnLost_Lcom_melvitix_sdk_beacons_Beacon_Handler ()
			{
				if (cb_onLost_Lcom_melvitix_sdk_beacons_Beacon_ == null)
					cb_onLost_Lcom_melvitix_sdk_beacons_Beacon_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLost_Lcom_melvitix_sdk_beacons_Beacon_);
				return cb_onLost_Lcom_melvitix_sdk_beacons_Beacon_;
			}

			/// <summary>
			/// Java entry for onLost on a managed listener, forwarding the beacon unowned.
			/// </summary>
			static void n_OnLost_Lcom_melvitix_sdk_beacons_Beacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconManager.IBeaconListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.Beacon>(native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnLost (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for onLost, filled on the first call.
			/// </summary>
			IntPtr id_onLost_Lcom_melvitix_sdk_beacons_Beacon_;
			public unsafe void OnLost (global::Com.Melvitix.Sdk.Beacons.Beacon? p0)
			{
				if (id_onLost_Lcom_melvitix_sdk_beacons_Beacon_ == IntPtr.Zero)
					id_onLost_Lcom_melvitix_sdk_beacons_Beacon_ = JNIEnv.GetMethodID (class_ref, "onLost", "(Lcom/melvitix/sdk/beacons/Beacon;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLost_Lcom_melvitix_sdk_beacons_Beacon_, __args);
			}

#pragma warning disable 0169
			static Delegate? cb_onScanningFail_I;
			static Delegate GetOnScanningFail_IHandler ()
			{
				if (cb_onScanningFail_I == null)
					cb_onScanningFail_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnScanningFail_I);
				return cb_onScanningFail_I;
			}

			/// <summary>
			/// The int arrives by value, so only the listener peer needs a lookup.
			/// </summary>
			static void n_OnScanningFail_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconManager.IBeaconListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnScanningFail (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for onScanningFail with its single int parameter.
			/// </summary>
			IntPtr id_onScanningFail_I;
			public unsafe void OnScanningFail (int p0)
			{
				if (id_onScanningFail_I == IntPtr.Zero)
					id_onScanningFail_I = JNIEnv.GetMethodID (class_ref, "onScanningFail", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int is passed as a JNI int value, not a reference.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onScanningFail_I, __args);
			}

	/// <summary>
	/// Native entry point for onChange: native code calls it directly, so it first waits for any
	/// pending bridge processing between the two garbage collectors to finish, then runs the
	/// dispatcher.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
	static void n_OnChange_Lcom_melvitix_sdk_beacons_Beacon_Lcom_melvitix_sdk_constants_Distance__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		AndroidRuntimeInternal.WaitForBridgeProcessing ();
		try {
			n_OnChange_Lcom_melvitix_sdk_beacons_Beacon_Lcom_melvitix_sdk_constants_Distance_ (jnienv, native__this, native_p0, native_p1);
		} catch (global::System.Exception __ex) {
			// A managed exception must not unwind into the Java frame that called in, so it is
			// passed to the Android runtime's unhandled-exception handling here.
			AndroidEnvironmentInternal.UnhandledException (__ex);
		}
	}

	/// <summary>
	/// Same wait-then-dispatch wrapper, for onFound.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
	static void n_OnFound_Lcom_melvitix_sdk_beacons_Beacon__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AndroidRuntimeInternal.WaitForBridgeProcessing ();
		try {
			n_OnFound_Lcom_melvitix_sdk_beacons_Beacon_ (jnienv, native__this, native_p0);
		} catch (global::System.Exception __ex) {
			AndroidEnvironmentInternal.UnhandledException (__ex);
		}
	}

	/// <summary>
	/// Same wrapper, for onLost.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
	static void n_OnLost_Lcom_melvitix_sdk_beacons_Beacon__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		AndroidRuntimeInternal.WaitForBridgeProcessing ();
		try {
			n_OnLost_Lcom_melvitix_sdk_beacons_Beacon_ (jnienv, native__this, native_p0);
		} catch (global::System.Exception __ex) {
			AndroidEnvironmentInternal.UnhandledException (__ex);
		}
	}

	/// <summary>
	/// Same wrapper, for onScanningFail; the int is passed straight through.
	/// </summary>
	[global::System.Runtime.InteropServices.UnmanagedCallersOnly]
	static void n_OnScanningFail_I_mm_wrapper (IntPtr jnienv, IntPtr native__this, int p0)
	{
		AndroidRuntimeInternal.WaitForBridgeProcessing ();
		try {
			n_OnScanningFail_I (jnienv, native__this, p0);
		} catch (global::System.Exception __ex) {
			AndroidEnvironmentInternal.UnhandledException (__ex);
		}
	}

	/// <summary>
	/// Cache keyed to the listener interface; inside this class it hides BeaconManager's _members,
	/// so java_class_ref and JniPeerMembers refer to BeaconListener.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/melvitix/sdk/beacons/BeaconManager$BeaconListener", typeof (IBeaconListenerInvoker));
		}

		/// <summary>
		/// Register names IBeaconListenerInvoker as the type the runtime uses to wrap Java objects
		/// implementing BeaconListener that have no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/melvitix/sdk/beacons/BeaconManager$BeaconListener", "", "Com.Melvitix.Sdk.Beacons.BeaconManager/IBeaconListenerInvoker")]
		public interface IBeaconListener : global::Android.Runtime.IJavaObject {


			// Metadata.xml XPath interface reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconManager.BeaconListener']/method[@name='onChange' and count(parameter)=2 and parameter[1][@type='com.melvitix.sdk.beacons.Beacon'] and parameter[2][@type='com.melvitix.sdk.constants.Distance']]"
			[global::Android.Runtime.Register ("onChange", "(Lcom/melvitix/sdk/beacons/Beacon;Lcom/melvitix/sdk/constants/Distance;)V", "GetOnChange_Lcom_melvitix_sdk_beacons_Beacon_Lcom_melvitix_sdk_constants_Distance_Handler:Com.Melvitix.Sdk.Beacons.BeaconManager/IBeaconListenerInvoker, Melvitix.Android")]
			void OnChange (global::Com.Melvitix.Sdk.Beacons.Beacon? p0, global::Com.Melvitix.Sdk.Constants.Distance? p1);

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconManager.BeaconListener']/method[@name='onFound' and count(parameter)=1 and parameter[1][@type='com.melvitix.sdk.beacons.Beacon']]"
			[global::Android.Runtime.Register ("onFound", "(Lcom/melvitix/sdk/beacons/Beacon;)V", "GetOnFound_Lcom_melvitix_sdk_beacons_Beacon_Handler:Com.Melvitix.Sdk.Beacons.BeaconManager/IBeaconListenerInvoker, Melvitix.Android")]
			void OnFound (global::Com.Melvitix.Sdk.Beacons.Beacon? p0);

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconManager.BeaconListener']/method[@name='onLost' and count(parameter)=1 and parameter[1][@type='com.melvitix.sdk.beacons.Beacon']]"
			[global::Android.Runtime.Register ("onLost", "(Lcom/melvitix/sdk/beacons/Beacon;)V", "GetOnLost_Lcom_melvitix_sdk_beacons_Beacon_Handler:Com.Melvitix.Sdk.Beacons.BeaconManager/IBeaconListenerInvoker, Melvitix.Android")]
			void OnLost (global::Com.Melvitix.Sdk.Beacons.Beacon? p0);

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconManager.BeaconListener']/method[@name='onScanningFail' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("onScanningFail", "(I)V", "GetOnScanningFail_IHandler:Com.Melvitix.Sdk.Beacons.BeaconManager/IBeaconListenerInvoker, Melvitix.Android")]
			void OnScanningFail (int p0);
		}
	}
}
