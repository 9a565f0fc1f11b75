/*
 * Exposes a Java beacon configuration object to managed code: every property getter and setter
 * forwards to the matching Java getX or setX method through the JNI member cache in _members, and
 * object results come back as managed wrappers. Each Java method also has a cached static
 * delegate, a handler getter and an n_ callback, so that when a managed subclass overrides a
 * member, Java calls into the override, which can then reach the base property. Each advertising
 * format has its own BeaconAdvancedSettings property, ParingRSSI and SleepTimeout are plain ints,
 * and the identifier is a Java BigInteger. Parceling goes through WriteToParcel, DescribeContents,
 * the static Creator and the protected Parcel constructor, all of which defer to Java. A new
 * instance needs the parameterless constructor, which creates the Java object before any property
 * can be used.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Melvitix.Sdk.Beacons
{
	/// <java-name>
	/// com/melvitix/sdk/beacons/BeaconConfiguration
	/// </java-name>
	[global::Android.Runtime.Register ("com/melvitix/sdk/beacons/BeaconConfiguration", DoNotGenerateAcw=true)]
	public class BeaconConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback. It stays null until
		/// GetGetEddystoneTLMAdvancedSettingsHandler first runs, and that same delegate is reused
		/// for every later registration.
		/// </summary>
		static Delegate? cb_getEddystoneTLMAdvancedSettings;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the getter's Register attribute. The runtime calls it
		/// when it binds Java's native method to a managed override, and it builds the delegate
		/// once and returns the cached one after that.
		/// </summary>
		static Delegate GetGetEddystoneTLMAdvancedSettingsHandler ()
		{
			// The null check makes creation lazy, so a type that never overrides this property
			// never builds the wrapper. No lock is taken, so two first calls at the same time may
			// each build a delegate, and both wrap the same n_ method.
			if (cb_getEddystoneTLMAdvancedSettings == null)
				cb_getEddystoneTLMAdvancedSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEddystoneTLMAdvancedSettings);
			return cb_getEddystoneTLMAdvancedSettings;
		}

		/// <summary>
		/// Runs when Java calls getEddystoneTLMAdvancedSettings on an object whose managed peer
		/// overrides it. It looks up the peer for native__this, reads the managed property, which
		/// may be the override, and returns a reference for Java.
		/// </summary>
		static IntPtr n_GetEddystoneTLMAdvancedSettings (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame, and the
			// lookup must not release it. The ! only silences the nullable warning and performs no
			// check at run time.
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A fresh local reference is returned, not the wrapper's own handle, so Java can
			// consume and free it while the managed wrapper keeps its reference intact.
			return JNIEnv.ToLocalJniHandle (__this.EddystoneTLMAdvancedSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback. It is filled on first use by the handler getter
		/// below, with the same once-only rule as the getter delegate.
		/// </summary>
		static Delegate? cb_setEddystoneTLMAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter's Register attribute. Its delegate shape, _JniMarshal_PPL_V,
		/// takes the environment, this and one object argument and returns nothing.
		/// </summary>
		static Delegate GetSetEddystoneTLMAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_Handler ()
		{
			if (cb_setEddystoneTLMAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ == null)
				cb_setEddystoneTLMAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEddystoneTLMAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_);
			return cb_setEddystoneTLMAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_;
		}

		/// <summary>
		/// Receives the Java argument as a raw reference and wraps it as BeaconAdvancedSettings. It
		/// then assigns the value through the managed property, so an overriding setter sees a
		/// managed object and not an IntPtr.
		/// </summary>
		static void n_SetEddystoneTLMAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eddystoneTLMAdvancedSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference also belongs to the caller, so it is wrapped with
			// DoNotTransfer and stays valid on the Java side after this callback returns.
			var eddystoneTLMAdvancedSettings = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (native_eddystoneTLMAdvancedSettings, JniHandleOwnership.DoNotTransfer)!;
			// The assignment goes through the virtual property, so a subclass override runs here.
			// The base setter then forwards the value on to Java.
			__this.EddystoneTLMAdvancedSettings = eddystoneTLMAdvancedSettings;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconConfiguration']/method[@name='getEddystoneTLMAdvancedSettings' and count(parameter)=0]"
		public virtual unsafe global::Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings? EddystoneTLMAdvancedSettings {
			// Ties the getter to Java's getEddystoneTLMAdvancedSettings, its JNI signature and its
			// handler getter. All three strings must match the Java method exactly, or lookup and
			// override registration fail.
			[Register ("getEddystoneTLMAdvancedSettings", "()Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;", "GetGetEddystoneTLMAdvancedSettingsHandler")]
			get {
				// __id joins the Java method name and JNI signature with a dot. _members uses this
				// key to find the Java method ID and cache it for later calls.
				const string __id = "getEddystoneTLMAdvancedSettings.()Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;";
				// If the instance is exactly BeaconConfiguration, the Java call is virtual. For a
				// managed subclass, this class's Java method is called non-virtually, so a base
				// call made from an override does not loop back through n_. Passing null means no
				// arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it, so repeated reads do not pile up local references. The
				// nullable return type lets a Java null come through.
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Ties the setter to setEddystoneTLMAdvancedSettings with a void return. It names the
			// handler getter that the runtime uses when a subclass overrides the setter.
			[Register ("setEddystoneTLMAdvancedSettings", "(Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;)V", "GetSetEddystoneTLMAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_Handler")]
			set {
				// Lookup key for the setter, in the same name-dot-signature form as the getter's
				// key.
				const string __id = "setEddystoneTLMAdvancedSettings.(Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;)V";
				try {
					// A single argument slot on the stack. It lives only for this call, which
					// completes inside the same block.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null. Otherwise
					// the cast to Java.Lang.Object exposes the Handle of the Java peer behind the
					// wrapper.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Uses the same virtual or non-virtual choice as the getter, here for a method
					// with no return value.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned. Without this, the
					// collector could finalize the wrapper and release its handle while Java still
					// reads the raw pointer copied into __args. Because it sits in finally, the
					// guarantee also holds when the Java call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for EddystoneUIDAdvancedSettings, created lazily like the others.
		/// </summary>
		static Delegate? cb_getEddystoneUIDAdvancedSettings;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the EddystoneUIDAdvancedSettings getter. It creates its delegate on
		/// first request only.
		/// </summary>
		static Delegate GetGetEddystoneUIDAdvancedSettingsHandler ()
		{
			if (cb_getEddystoneUIDAdvancedSettings == null)
				cb_getEddystoneUIDAdvancedSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEddystoneUIDAdvancedSettings);
			return cb_getEddystoneUIDAdvancedSettings;
		}

		/// <summary>
		/// Java's entry into a managed override of the EddystoneUIDAdvancedSettings getter. It
		/// returns whatever the managed property yields, as a new local reference.
		/// </summary>
		static IntPtr n_GetEddystoneUIDAdvancedSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is converted to a local reference that Java owns. The managed wrapper
			// keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.EddystoneUIDAdvancedSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache. It pairs with the handler getter below and with
		/// n_SetEddystoneUIDAdvancedSettings.
		/// </summary>
		static Delegate? cb_setEddystoneUIDAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_;
#pragma warning disable 0169
		static Delegate GetSetEddystoneUIDAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_Handler ()
		{
			if (cb_setEddystoneUIDAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ == null)
				cb_setEddystoneUIDAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEddystoneUIDAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_);
			return cb_setEddystoneUIDAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_;
		}

		/// <summary>
		/// Java's entry into a managed override of the setter. It unwraps both references without
		/// taking ownership of them.
		/// </summary>
		static void n_SetEddystoneUIDAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eddystoneUIDAdvancedSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming argument is wrapped as BeaconAdvancedSettings, the same settings type
			// shared by all the advanced-settings properties in this class.
			var eddystoneUIDAdvancedSettings = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (native_eddystoneUIDAdvancedSettings, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so an override sees the value first.
			__this.EddystoneUIDAdvancedSettings = eddystoneUIDAdvancedSettings;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconConfiguration']/method[@name='getEddystoneUIDAdvancedSettings' and count(parameter)=0]"
		public virtual unsafe global::Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings? EddystoneUIDAdvancedSettings {
			// Binds the getter to getEddystoneUIDAdvancedSettings. The return signature names the
			// shared BeaconAdvancedSettings class.
			[Register ("getEddystoneUIDAdvancedSettings", "()Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;", "GetGetEddystoneUIDAdvancedSettingsHandler")]
			get {
				const string __id = "getEddystoneUIDAdvancedSettings.()Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;";
				// Dispatches to Java under the same rule as every other getter here, with a
				// virtual call only when the runtime type is BeaconConfiguration itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns the returned local reference, so nothing further needs
				// releasing here.
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setEddystoneUIDAdvancedSettings and to its override handler.
			[Register ("setEddystoneUIDAdvancedSettings", "(Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;)V", "GetSetEddystoneUIDAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_Handler")]
			set {
				const string __id = "setEddystoneUIDAdvancedSettings.(Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle, which Java sees as null. Any other value passes
					// its peer handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the settings wrapper alive until Java is done with its handle, even if
					// the call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for EddystoneUIDBeacon. Unlike the settings properties, this one
		/// carries an EddystoneUIDBeacon object.
		/// </summary>
		static Delegate? cb_getEddystoneUIDBeacon;
#pragma warning disable 0169
		static Delegate GetGetEddystoneUIDBeaconHandler ()
		{
			if (cb_getEddystoneUIDBeacon == null)
				cb_getEddystoneUIDBeacon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEddystoneUIDBeacon);
			return cb_getEddystoneUIDBeacon;
		}

		/// <summary>
		/// Java's entry into an override of the EddystoneUIDBeacon getter. It uses the same lookup
		/// and return path as the settings getters.
		/// </summary>
		static IntPtr n_GetEddystoneUIDBeacon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed value is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.EddystoneUIDBeacon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache. The suffix in its name spells the parameter type so that
		/// overloads cannot collide.
		/// </summary>
		static Delegate? cb_setEddystoneUIDBeacon_Lcom_melvitix_sdk_beacons_EddystoneUIDBeacon_;
#pragma warning disable 0169
		static Delegate GetSetEddystoneUIDBeacon_Lcom_melvitix_sdk_beacons_EddystoneUIDBeacon_Handler ()
		{
			if (cb_setEddystoneUIDBeacon_Lcom_melvitix_sdk_beacons_EddystoneUIDBeacon_ == null)
				cb_setEddystoneUIDBeacon_Lcom_melvitix_sdk_beacons_EddystoneUIDBeacon_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEddystoneUIDBeacon_Lcom_melvitix_sdk_beacons_EddystoneUIDBeacon_);
			return cb_setEddystoneUIDBeacon_Lcom_melvitix_sdk_beacons_EddystoneUIDBeacon_;
		}

		/// <summary>
		/// Unwraps this and the incoming beacon with DoNotTransfer, because both references belong
		/// to the Java caller.
		/// </summary>
		static void n_SetEddystoneUIDBeacon_Lcom_melvitix_sdk_beacons_EddystoneUIDBeacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eddystoneUIDBeacon)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as EddystoneUIDBeacon, matching the JNI signature of
			// setEddystoneUIDBeacon.
			var eddystoneUIDBeacon = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.EddystoneUIDBeacon> (native_eddystoneUIDBeacon, JniHandleOwnership.DoNotTransfer)!;
			__this.EddystoneUIDBeacon = eddystoneUIDBeacon;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconConfiguration']/method[@name='getEddystoneUIDBeacon' and count(parameter)=0]"
		public virtual unsafe global::Com.Melvitix.Sdk.Beacons.EddystoneUIDBeacon? EddystoneUIDBeacon {
			// The getter's JNI return type is EddystoneUIDBeacon, so the Java method must return
			// that class or a subclass.
			[Register ("getEddystoneUIDBeacon", "()Lcom/melvitix/sdk/beacons/EddystoneUIDBeacon;", "GetGetEddystoneUIDBeaconHandler")]
			get {
				const string __id = "getEddystoneUIDBeacon.()Lcom/melvitix/sdk/beacons/EddystoneUIDBeacon;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is owned and released by the new or existing
				// EddystoneUIDBeacon wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.EddystoneUIDBeacon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter registration. Its signature takes one EddystoneUIDBeacon and returns void.
			[Register ("setEddystoneUIDBeacon", "(Lcom/melvitix/sdk/beacons/EddystoneUIDBeacon;)V", "GetSetEddystoneUIDBeacon_Lcom_melvitix_sdk_beacons_EddystoneUIDBeacon_Handler")]
			set {
				const string __id = "setEddystoneUIDBeacon.(Lcom/melvitix/sdk/beacons/EddystoneUIDBeacon;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Converts the beacon wrapper into its Java handle, or into zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the beacon wrapper alive across the Java call so its handle stays
					// valid.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for EddystoneURLAdvancedSettings.
		/// </summary>
		static Delegate? cb_getEddystoneURLAdvancedSettings;
#pragma warning disable 0169
		static Delegate GetGetEddystoneURLAdvancedSettingsHandler ()
		{
			if (cb_getEddystoneURLAdvancedSettings == null)
				cb_getEddystoneURLAdvancedSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEddystoneURLAdvancedSettings);
			return cb_getEddystoneURLAdvancedSettings;
		}

		/// <summary>
		/// Java's entry into an override of the EddystoneURLAdvancedSettings getter.
		/// </summary>
		static IntPtr n_GetEddystoneURLAdvancedSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EddystoneURLAdvancedSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for EddystoneURLAdvancedSettings, built on first request.
		/// </summary>
		static Delegate? cb_setEddystoneURLAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_;
#pragma warning disable 0169
		static Delegate GetSetEddystoneURLAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_Handler ()
		{
			if (cb_setEddystoneURLAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ == null)
				cb_setEddystoneURLAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEddystoneURLAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_);
			return cb_setEddystoneURLAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_;
		}

		/// <summary>
		/// Java's entry into an override of the setter. It wraps the argument, then assigns it
		/// through the property.
		/// </summary>
		static void n_SetEddystoneURLAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eddystoneURLAdvancedSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eddystoneURLAdvancedSettings = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (native_eddystoneURLAdvancedSettings, JniHandleOwnership.DoNotTransfer)!;
			__this.EddystoneURLAdvancedSettings = eddystoneURLAdvancedSettings;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconConfiguration']/method[@name='getEddystoneURLAdvancedSettings' and count(parameter)=0]"
		public virtual unsafe global::Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings? EddystoneURLAdvancedSettings {
			// Binds the getter to getEddystoneURLAdvancedSettings and its handler.
			[Register ("getEddystoneURLAdvancedSettings", "()Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;", "GetGetEddystoneURLAdvancedSettingsHandler")]
			get {
				const string __id = "getEddystoneURLAdvancedSettings.()Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;";
				// Calls Java without arguments. The result is an object reference that is wrapped
				// on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setEddystoneURLAdvancedSettings and its handler.
			[Register ("setEddystoneURLAdvancedSettings", "(Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;)V", "GetSetEddystoneURLAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_Handler")]
			set {
				const string __id = "setEddystoneURLAdvancedSettings.(Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null or the peer handle goes into the only argument slot.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until Java returns, so the handle in __args
					// stays valid.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for EddystoneURLBeacon, which carries an EddystoneURLBeacon object
		/// rather than settings.
		/// </summary>
		static Delegate? cb_getEddystoneURLBeacon;
#pragma warning disable 0169
		static Delegate GetGetEddystoneURLBeaconHandler ()
		{
			if (cb_getEddystoneURLBeacon == null)
				cb_getEddystoneURLBeacon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEddystoneURLBeacon);
			return cb_getEddystoneURLBeacon;
		}

		/// <summary>
		/// Java's entry into an override of the EddystoneURLBeacon getter.
		/// </summary>
		static IntPtr n_GetEddystoneURLBeacon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EddystoneURLBeacon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for EddystoneURLBeacon.
		/// </summary>
		static Delegate? cb_setEddystoneURLBeacon_Lcom_melvitix_sdk_beacons_EddystoneURLBeacon_;
#pragma warning disable 0169
		static Delegate GetSetEddystoneURLBeacon_Lcom_melvitix_sdk_beacons_EddystoneURLBeacon_Handler ()
		{
			if (cb_setEddystoneURLBeacon_Lcom_melvitix_sdk_beacons_EddystoneURLBeacon_ == null)
				cb_setEddystoneURLBeacon_Lcom_melvitix_sdk_beacons_EddystoneURLBeacon_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEddystoneURLBeacon_Lcom_melvitix_sdk_beacons_EddystoneURLBeacon_);
			return cb_setEddystoneURLBeacon_Lcom_melvitix_sdk_beacons_EddystoneURLBeacon_;
		}

		/// <summary>
		/// Java's entry into an override of the EddystoneURLBeacon setter.
		/// </summary>
		static void n_SetEddystoneURLBeacon_Lcom_melvitix_sdk_beacons_EddystoneURLBeacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eddystoneURLBeacon)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as EddystoneURLBeacon without taking ownership of the caller's
			// reference.
			var eddystoneURLBeacon = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.EddystoneURLBeacon> (native_eddystoneURLBeacon, JniHandleOwnership.DoNotTransfer)!;
			__this.EddystoneURLBeacon = eddystoneURLBeacon;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconConfiguration']/method[@name='getEddystoneURLBeacon' and count(parameter)=0]"
		public virtual unsafe global::Com.Melvitix.Sdk.Beacons.EddystoneURLBeacon? EddystoneURLBeacon {
			// The JNI return type here is EddystoneURLBeacon, not the shared settings class.
			[Register ("getEddystoneURLBeacon", "()Lcom/melvitix/sdk/beacons/EddystoneURLBeacon;", "GetGetEddystoneURLBeaconHandler")]
			get {
				const string __id = "getEddystoneURLBeacon.()Lcom/melvitix/sdk/beacons/EddystoneURLBeacon;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference as an EddystoneURLBeacon
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.EddystoneURLBeacon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Setter registration, with one EddystoneURLBeacon argument and a void return.
			[Register ("setEddystoneURLBeacon", "(Lcom/melvitix/sdk/beacons/EddystoneURLBeacon;)V", "GetSetEddystoneURLBeacon_Lcom_melvitix_sdk_beacons_EddystoneURLBeacon_Handler")]
			set {
				const string __id = "setEddystoneURLBeacon.(Lcom/melvitix/sdk/beacons/EddystoneURLBeacon;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the beacon's handle, or zero for null, as the single argument.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents collection of the beacon wrapper while Java still holds its raw
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for GlobalSettings, whose type is BeaconGlobalSettings rather than
		/// BeaconAdvancedSettings.
		/// </summary>
		static Delegate? cb_getGlobalSettings;
#pragma warning disable 0169
		static Delegate GetGetGlobalSettingsHandler ()
		{
			if (cb_getGlobalSettings == null)
				cb_getGlobalSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGlobalSettings);
			return cb_getGlobalSettings;
		}

		/// <summary>
		/// Java's entry into an override of the GlobalSettings getter.
		/// </summary>
		static IntPtr n_GetGlobalSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's BeaconGlobalSettings to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GlobalSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for GlobalSettings.
		/// </summary>
		static Delegate? cb_setGlobalSettings_Lcom_melvitix_sdk_beacons_BeaconGlobalSettings_;
#pragma warning disable 0169
		static Delegate GetSetGlobalSettings_Lcom_melvitix_sdk_beacons_BeaconGlobalSettings_Handler ()
		{
			if (cb_setGlobalSettings_Lcom_melvitix_sdk_beacons_BeaconGlobalSettings_ == null)
				cb_setGlobalSettings_Lcom_melvitix_sdk_beacons_BeaconGlobalSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGlobalSettings_Lcom_melvitix_sdk_beacons_BeaconGlobalSettings_);
			return cb_setGlobalSettings_Lcom_melvitix_sdk_beacons_BeaconGlobalSettings_;
		}

		/// <summary>
		/// Java's entry into an override of the GlobalSettings setter.
		/// </summary>
		static void n_SetGlobalSettings_Lcom_melvitix_sdk_beacons_BeaconGlobalSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_globalSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var globalSettings = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconGlobalSettings> (native_globalSettings, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property, so an override runs before any forwarding to
			// Java.
			__this.GlobalSettings = globalSettings;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconConfiguration']/method[@name='getGlobalSettings' and count(parameter)=0]"
		public virtual unsafe global::Com.Melvitix.Sdk.Beacons.BeaconGlobalSettings? GlobalSettings {
			// Binds the getter to getGlobalSettings, whose JNI return type is
			// BeaconGlobalSettings.
			[Register ("getGlobalSettings", "()Lcom/melvitix/sdk/beacons/BeaconGlobalSettings;", "GetGetGlobalSettingsHandler")]
			get {
				const string __id = "getGlobalSettings.()Lcom/melvitix/sdk/beacons/BeaconGlobalSettings;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as BeaconGlobalSettings and owns its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconGlobalSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setGlobalSettings and its override handler.
			[Register ("setGlobalSettings", "(Lcom/melvitix/sdk/beacons/BeaconGlobalSettings;)V", "GetSetGlobalSettings_Lcom_melvitix_sdk_beacons_BeaconGlobalSettings_Handler")]
			set {
				const string __id = "setGlobalSettings.(Lcom/melvitix/sdk/beacons/BeaconGlobalSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, and anything else passes its Java peer handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the global settings wrapper alive through the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for IBeacon, a property of the IBeacon class type.
		/// </summary>
		static Delegate? cb_getIBeacon;
#pragma warning disable 0169
		static Delegate GetGetIBeaconHandler ()
		{
			if (cb_getIBeacon == null)
				cb_getIBeacon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIBeacon);
			return cb_getIBeacon;
		}

		/// <summary>
		/// Java's entry into an override of the IBeacon getter.
		/// </summary>
		static IntPtr n_GetIBeacon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IBeacon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for IBeacon.
		/// </summary>
		static Delegate? cb_setIBeacon_Lcom_melvitix_sdk_beacons_IBeacon_;
#pragma warning disable 0169
		static Delegate GetSetIBeacon_Lcom_melvitix_sdk_beacons_IBeacon_Handler ()
		{
			if (cb_setIBeacon_Lcom_melvitix_sdk_beacons_IBeacon_ == null)
				cb_setIBeacon_Lcom_melvitix_sdk_beacons_IBeacon_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIBeacon_Lcom_melvitix_sdk_beacons_IBeacon_);
			return cb_setIBeacon_Lcom_melvitix_sdk_beacons_IBeacon_;
		}

		/// <summary>
		/// Java's entry into an override of the IBeacon setter.
		/// </summary>
		static void n_SetIBeacon_Lcom_melvitix_sdk_beacons_IBeacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_IBeacon)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The local is named IBeacon, like its type, and the generic argument spells out the
			// fully qualified IBeacon class.
			var IBeacon = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.IBeacon> (native_IBeacon, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the property, so an override sees the wrapped value.
			__this.IBeacon = IBeacon;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconConfiguration']/method[@name='getIBeacon' and count(parameter)=0]"
		public virtual unsafe global::Com.Melvitix.Sdk.Beacons.IBeacon? IBeacon {
			// Binds the getter to getIBeacon with an IBeacon return signature.
			[Register ("getIBeacon", "()Lcom/melvitix/sdk/beacons/IBeacon;", "GetGetIBeaconHandler")]
			get {
				const string __id = "getIBeacon.()Lcom/melvitix/sdk/beacons/IBeacon;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper for the returned IBeacon object takes ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.IBeacon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setIBeacon.
			[Register ("setIBeacon", "(Lcom/melvitix/sdk/beacons/IBeacon;)V", "GetSetIBeacon_Lcom_melvitix_sdk_beacons_IBeacon_Handler")]
			set {
				const string __id = "setIBeacon.(Lcom/melvitix/sdk/beacons/IBeacon;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the IBeacon handle, or zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for IBeaconAdvancedSettings.
		/// </summary>
		static Delegate? cb_getIBeaconAdvancedSettings;
#pragma warning disable 0169
		static Delegate GetGetIBeaconAdvancedSettingsHandler ()
		{
			if (cb_getIBeaconAdvancedSettings == null)
				cb_getIBeaconAdvancedSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIBeaconAdvancedSettings);
			return cb_getIBeaconAdvancedSettings;
		}

		/// <summary>
		/// Java's entry into an override of the IBeaconAdvancedSettings getter.
		/// </summary>
		static IntPtr n_GetIBeaconAdvancedSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IBeaconAdvancedSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for IBeaconAdvancedSettings.
		/// </summary>
		static Delegate? cb_setIBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_;
#pragma warning disable 0169
		static Delegate GetSetIBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_Handler ()
		{
			if (cb_setIBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ == null)
				cb_setIBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_);
			return cb_setIBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_;
		}

		/// <summary>
		/// Java's entry into an override of the IBeaconAdvancedSettings setter.
		/// </summary>
		static void n_SetIBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_IBeaconAdvancedSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as the shared BeaconAdvancedSettings type.
			var IBeaconAdvancedSettings = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (native_IBeaconAdvancedSettings, JniHandleOwnership.DoNotTransfer)!;
			__this.IBeaconAdvancedSettings = IBeaconAdvancedSettings;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconConfiguration']/method[@name='getIBeaconAdvancedSettings' and count(parameter)=0]"
		public virtual unsafe global::Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings? IBeaconAdvancedSettings {
			// Binds the getter to getIBeaconAdvancedSettings.
			[Register ("getIBeaconAdvancedSettings", "()Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;", "GetGetIBeaconAdvancedSettingsHandler")]
			get {
				const string __id = "getIBeaconAdvancedSettings.()Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setIBeaconAdvancedSettings.
			[Register ("setIBeaconAdvancedSettings", "(Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;)V", "GetSetIBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_Handler")]
			set {
				const string __id = "setIBeaconAdvancedSettings.(Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Either null, passed as zero, or the settings handle fills the argument slot.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the settings wrapper reachable until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for LightBeaconAdvancedSettings.
		/// </summary>
		static Delegate? cb_getLightBeaconAdvancedSettings;
#pragma warning disable 0169
		static Delegate GetGetLightBeaconAdvancedSettingsHandler ()
		{
			if (cb_getLightBeaconAdvancedSettings == null)
				cb_getLightBeaconAdvancedSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLightBeaconAdvancedSettings);
			return cb_getLightBeaconAdvancedSettings;
		}

		/// <summary>
		/// Java's entry into an override of the LightBeaconAdvancedSettings getter.
		/// </summary>
		static IntPtr n_GetLightBeaconAdvancedSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LightBeaconAdvancedSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for LightBeaconAdvancedSettings.
		/// </summary>
		static Delegate? cb_setLightBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_;
#pragma warning disable 0169
		static Delegate GetSetLightBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_Handler ()
		{
			if (cb_setLightBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ == null)
				cb_setLightBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLightBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_);
			return cb_setLightBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_;
		}

		/// <summary>
		/// Java's entry into an override of the LightBeaconAdvancedSettings setter.
		/// </summary>
		static void n_SetLightBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lightBeaconAdvancedSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var lightBeaconAdvancedSettings = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (native_lightBeaconAdvancedSettings, JniHandleOwnership.DoNotTransfer)!;
			__this.LightBeaconAdvancedSettings = lightBeaconAdvancedSettings;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconConfiguration']/method[@name='getLightBeaconAdvancedSettings' and count(parameter)=0]"
		public virtual unsafe global::Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings? LightBeaconAdvancedSettings {
			// Binds the getter to getLightBeaconAdvancedSettings.
			[Register ("getLightBeaconAdvancedSettings", "()Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;", "GetGetLightBeaconAdvancedSettingsHandler")]
			get {
				const string __id = "getLightBeaconAdvancedSettings.()Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is owned by the BeaconAdvancedSettings wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setLightBeaconAdvancedSettings.
			[Register ("setLightBeaconAdvancedSettings", "(Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;)V", "GetSetLightBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_Handler")]
			set {
				const string __id = "setLightBeaconAdvancedSettings.(Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the value alive across the Java call, including when the call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for MotionBeaconAdvancedSettings.
		/// </summary>
		static Delegate? cb_getMotionBeaconAdvancedSettings;
#pragma warning disable 0169
		static Delegate GetGetMotionBeaconAdvancedSettingsHandler ()
		{
			if (cb_getMotionBeaconAdvancedSettings == null)
				cb_getMotionBeaconAdvancedSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMotionBeaconAdvancedSettings);
			return cb_getMotionBeaconAdvancedSettings;
		}

		/// <summary>
		/// Java's entry into an override of the MotionBeaconAdvancedSettings getter.
		/// </summary>
		static IntPtr n_GetMotionBeaconAdvancedSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MotionBeaconAdvancedSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for MotionBeaconAdvancedSettings.
		/// </summary>
		static Delegate? cb_setMotionBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_;
#pragma warning disable 0169
		static Delegate GetSetMotionBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_Handler ()
		{
			if (cb_setMotionBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ == null)
				cb_setMotionBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMotionBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_);
			return cb_setMotionBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_;
		}

		/// <summary>
		/// Java's entry into an override of the MotionBeaconAdvancedSettings setter.
		/// </summary>
		static void n_SetMotionBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_motionBeaconAdvancedSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var motionBeaconAdvancedSettings = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (native_motionBeaconAdvancedSettings, JniHandleOwnership.DoNotTransfer)!;
			__this.MotionBeaconAdvancedSettings = motionBeaconAdvancedSettings;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconConfiguration']/method[@name='getMotionBeaconAdvancedSettings' and count(parameter)=0]"
		public virtual unsafe global::Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings? MotionBeaconAdvancedSettings {
			// Binds the getter to getMotionBeaconAdvancedSettings.
			[Register ("getMotionBeaconAdvancedSettings", "()Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;", "GetGetMotionBeaconAdvancedSettingsHandler")]
			get {
				const string __id = "getMotionBeaconAdvancedSettings.()Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;";
				// A no-argument Java call that returns an object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setMotionBeaconAdvancedSettings.
			[Register ("setMotionBeaconAdvancedSettings", "(Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;)V", "GetSetMotionBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_Handler")]
			set {
				const string __id = "setMotionBeaconAdvancedSettings.(Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the motion settings wrapper alive until Java has read its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for ParingRSSI, the first of the two int properties.
		/// </summary>
		static Delegate? cb_getParingRSSI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the ParingRSSI getter. It uses _JniMarshal_PP_I because the callback
		/// returns a Java int, not a reference.
		/// </summary>
		static Delegate GetGetParingRSSIHandler ()
		{
			// Lazy creation, the same as for the object properties.
			if (cb_getParingRSSI == null)
				cb_getParingRSSI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetParingRSSI);
			return cb_getParingRSSI;
		}

		/// <summary>
		/// Java's entry into an override of ParingRSSI. The int crosses JNI by value, so no handle
		/// is created or released.
		/// </summary>
		static int n_GetParingRSSI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed value unchanged, whatever its sign or range. Nothing here checks
			// or clamps it.
			return __this.ParingRSSI;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for ParingRSSI. The _I suffix reflects its single int parameter.
		/// </summary>
		static Delegate? cb_setParingRSSI_I;
#pragma warning disable 0169
		static Delegate GetSetParingRSSI_IHandler ()
		{
			// _JniMarshal_PPI_V takes the environment, this and one int, and returns nothing.
			if (cb_setParingRSSI_I == null)
				cb_setParingRSSI_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetParingRSSI_I);
			return cb_setParingRSSI_I;
		}

		/// <summary>
		/// Java's entry into an override of the ParingRSSI setter. The int arrives directly, with
		/// no wrapping.
		/// </summary>
		static void n_SetParingRSSI_I (IntPtr jnienv, IntPtr native__this, int paringRSSI)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property, so the override sees the raw int.
			__this.ParingRSSI = paringRSSI;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconConfiguration']/method[@name='getParingRSSI' and count(parameter)=0]"
		public virtual unsafe int ParingRSSI {
			// Binds the getter to getParingRSSI, whose signature is ()I, meaning no arguments and
			// an int result.
			[Register ("getParingRSSI", "()I", "GetGetParingRSSIHandler")]
			get {
				const string __id = "getParingRSSI.()I";
				// InvokeVirtualInt32Method returns the Java int directly, so there is no reference
				// to take ownership of.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Binds the setter to setParingRSSI, whose signature (I)V takes one int and returns
			// void.
			[Register ("setParingRSSI", "(I)V", "GetSetParingRSSI_IHandler")]
			set {
				const string __id = "setParingRSSI.(I)V";
				// One argument slot. Unlike the object setters, no try/finally is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the slot, so there is no managed object to keep alive
				// during the call.
				__args [0] = new JniArgumentValue (value);
				// The value goes to Java as is, and any range rule lives on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter delegate cache for SBeaconAdvancedSettings.
		/// </summary>
		static Delegate? cb_getSBeaconAdvancedSettings;
#pragma warning disable 0169
		static Delegate GetGetSBeaconAdvancedSettingsHandler ()
		{
			if (cb_getSBeaconAdvancedSettings == null)
				cb_getSBeaconAdvancedSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSBeaconAdvancedSettings);
			return cb_getSBeaconAdvancedSettings;
		}

		/// <summary>
		/// Java's entry into an override of the SBeaconAdvancedSettings getter.
		/// </summary>
		static IntPtr n_GetSBeaconAdvancedSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SBeaconAdvancedSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for SBeaconAdvancedSettings.
		/// </summary>
		static Delegate? cb_setSBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_;
#pragma warning disable 0169
		static Delegate GetSetSBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_Handler ()
		{
			if (cb_setSBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ == null)
				cb_setSBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_);
			return cb_setSBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_;
		}

		/// <summary>
		/// Java's entry into an override of the SBeaconAdvancedSettings setter.
		/// </summary>
		static void n_SetSBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_SBeaconAdvancedSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The local keeps the property's name and holds the wrapped BeaconAdvancedSettings
			// argument.
			var SBeaconAdvancedSettings = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (native_SBeaconAdvancedSettings, JniHandleOwnership.DoNotTransfer)!;
			__this.SBeaconAdvancedSettings = SBeaconAdvancedSettings;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconConfiguration']/method[@name='getSBeaconAdvancedSettings' and count(parameter)=0]"
		public virtual unsafe global::Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings? SBeaconAdvancedSettings {
			// Binds the getter to getSBeaconAdvancedSettings.
			[Register ("getSBeaconAdvancedSettings", "()Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;", "GetGetSBeaconAdvancedSettingsHandler")]
			get {
				const string __id = "getSBeaconAdvancedSettings.()Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setSBeaconAdvancedSettings.
			[Register ("setSBeaconAdvancedSettings", "(Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;)V", "GetSetSBeaconAdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_Handler")]
			set {
				const string __id = "setSBeaconAdvancedSettings.(Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Keeps the wrapper alive until the Java setter has returned.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for SBeaconIdentifier, which holds a Java BigInteger.
		/// </summary>
		static Delegate? cb_getSBeaconIdentifier;
#pragma warning disable 0169
		static Delegate GetGetSBeaconIdentifierHandler ()
		{
			if (cb_getSBeaconIdentifier == null)
				cb_getSBeaconIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSBeaconIdentifier);
			return cb_getSBeaconIdentifier;
		}

		/// <summary>
		/// Java's entry into an override of the SBeaconIdentifier getter.
		/// </summary>
		static IntPtr n_GetSBeaconIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The identifier goes back to Java as a new local reference to the BigInteger object.
			return JNIEnv.ToLocalJniHandle (__this.SBeaconIdentifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for SBeaconIdentifier. The name's suffix spells out
		/// java.math.BigInteger.
		/// </summary>
		static Delegate? cb_setSBeaconIdentifier_Ljava_math_BigInteger_;
#pragma warning disable 0169
		static Delegate GetSetSBeaconIdentifier_Ljava_math_BigInteger_Handler ()
		{
			if (cb_setSBeaconIdentifier_Ljava_math_BigInteger_ == null)
				cb_setSBeaconIdentifier_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSBeaconIdentifier_Ljava_math_BigInteger_);
			return cb_setSBeaconIdentifier_Ljava_math_BigInteger_;
		}

		/// <summary>
		/// Java's entry into an override of the SBeaconIdentifier setter.
		/// </summary>
		static void n_SetSBeaconIdentifier_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_SBeaconIdentifier)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as Java.Math.BigInteger, a Java peer and not
			// System.Numerics.BigInteger, so a managed number must be turned into a Java
			// BigInteger before it is set.
			var SBeaconIdentifier = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_SBeaconIdentifier, JniHandleOwnership.DoNotTransfer)!;
			__this.SBeaconIdentifier = SBeaconIdentifier;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconConfiguration']/method[@name='getSBeaconIdentifier' and count(parameter)=0]"
		public virtual unsafe global::Java.Math.BigInteger? SBeaconIdentifier {
			// Binds the getter to getSBeaconIdentifier with a java.math.BigInteger return
			// signature.
			[Register ("getSBeaconIdentifier", "()Ljava/math/BigInteger;", "GetGetSBeaconIdentifierHandler")]
			get {
				const string __id = "getSBeaconIdentifier.()Ljava/math/BigInteger;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Any arithmetic on the result has to go through the Java BigInteger methods or a
				// conversion.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setSBeaconIdentifier.
			[Register ("setSBeaconIdentifier", "(Ljava/math/BigInteger;)V", "GetSetSBeaconIdentifier_Ljava_math_BigInteger_Handler")]
			set {
				const string __id = "setSBeaconIdentifier.(Ljava/math/BigInteger;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the BigInteger's handle, or zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the BigInteger wrapper alive while Java uses its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for SBeaconV1AdvancedSettings, which is separate from
		/// SBeaconAdvancedSettings.
		/// </summary>
		static Delegate? cb_getSBeaconV1AdvancedSettings;
#pragma warning disable 0169
		static Delegate GetGetSBeaconV1AdvancedSettingsHandler ()
		{
			if (cb_getSBeaconV1AdvancedSettings == null)
				cb_getSBeaconV1AdvancedSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSBeaconV1AdvancedSettings);
			return cb_getSBeaconV1AdvancedSettings;
		}

		/// <summary>
		/// Java's entry into an override of the SBeaconV1AdvancedSettings getter.
		/// </summary>
		static IntPtr n_GetSBeaconV1AdvancedSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SBeaconV1AdvancedSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for SBeaconV1AdvancedSettings.
		/// </summary>
		static Delegate? cb_setSBeaconV1AdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_;
#pragma warning disable 0169
		static Delegate GetSetSBeaconV1AdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_Handler ()
		{
			if (cb_setSBeaconV1AdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ == null)
				cb_setSBeaconV1AdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSBeaconV1AdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_);
			return cb_setSBeaconV1AdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_;
		}

		/// <summary>
		/// Java's entry into an override of the SBeaconV1AdvancedSettings setter.
		/// </summary>
		static void n_SetSBeaconV1AdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_SBeaconV1AdvancedSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var SBeaconV1AdvancedSettings = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (native_SBeaconV1AdvancedSettings, JniHandleOwnership.DoNotTransfer)!;
			__this.SBeaconV1AdvancedSettings = SBeaconV1AdvancedSettings;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconConfiguration']/method[@name='getSBeaconV1AdvancedSettings' and count(parameter)=0]"
		public virtual unsafe global::Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings? SBeaconV1AdvancedSettings {
			// Binds the getter to getSBeaconV1AdvancedSettings. Its Java name differs from
			// getSBeaconAdvancedSettings, so the two properties never share a cached method ID.
			[Register ("getSBeaconV1AdvancedSettings", "()Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;", "GetGetSBeaconV1AdvancedSettingsHandler")]
			get {
				const string __id = "getSBeaconV1AdvancedSettings.()Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setSBeaconV1AdvancedSettings.
			[Register ("setSBeaconV1AdvancedSettings", "(Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;)V", "GetSetSBeaconV1AdvancedSettings_Lcom_melvitix_sdk_beacons_BeaconAdvancedSettings_Handler")]
			set {
				const string __id = "setSBeaconV1AdvancedSettings.(Lcom/melvitix/sdk/beacons/BeaconAdvancedSettings;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the settings handle, or zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call completes.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter delegate cache for SleepTimeout, the second int property.
		/// </summary>
		static Delegate? cb_getSleepTimeout;
#pragma warning disable 0169
		static Delegate GetGetSleepTimeoutHandler ()
		{
			if (cb_getSleepTimeout == null)
				cb_getSleepTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSleepTimeout);
			return cb_getSleepTimeout;
		}

		/// <summary>
		/// Java's entry into an override of the SleepTimeout getter. It returns the int by value.
		/// </summary>
		static int n_GetSleepTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever int the managed property yields goes to Java unchanged.
			return __this.SleepTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for SleepTimeout.
		/// </summary>
		static Delegate? cb_setSleepTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetSleepTimeout_IHandler ()
		{
			if (cb_setSleepTimeout_I == null)
				cb_setSleepTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSleepTimeout_I);
			return cb_setSleepTimeout_I;
		}

		/// <summary>
		/// Java's entry into an override of the SleepTimeout setter.
		/// </summary>
		static void n_SetSleepTimeout_I (IntPtr jnienv, IntPtr native__this, int sleepTimeout)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SleepTimeout = sleepTimeout;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconConfiguration']/method[@name='getSleepTimeout' and count(parameter)=0]"
		public virtual unsafe int SleepTimeout {
			// Binds the getter to getSleepTimeout with signature ()I.
			[Register ("getSleepTimeout", "()I", "GetGetSleepTimeoutHandler")]
			get {
				const string __id = "getSleepTimeout.()I";
				// Reads the Java int directly, with nothing to release afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Binds the setter to setSleepTimeout with signature (I)V.
			[Register ("setSleepTimeout", "(I)V", "GetSetSleepTimeout_IHandler")]
			set {
				const string __id = "setSleepTimeout.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is copied into the argument, so no keep-alive is needed.
				__args [0] = new JniArgumentValue (value);
				// Units and limits are not checked here; the Java setter receives the raw int.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the describeContents callback of the Parcelable contract.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java's entry into an override of DescribeContents. It returns the override's int.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is a method, not a property, so the callback calls it directly.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconConfiguration']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Lookup key for describeContents, which takes no arguments and returns an int.
			const string __id = "describeContents.()I";
			// The result comes from Java on each call and is not computed or cached in managed
			// code.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the writeToParcel callback, which takes a Parcel and an int.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java's entry when a managed override of WriteToParcel exists. It converts both arguments
		/// before calling the override.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel reference belongs to the caller, so it is wrapped without taking
			// ownership.
			var dest = global::Java.Lang.Object.GetObject<Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			// Turns Java's int flags into ParcelableWriteFlags. For example, Java's
			// PARCELABLE_WRITE_RETURN_VALUE, 1, arrives as ParcelableWriteFlags.ReturnValue.
			var flags = (Android.OS.ParcelableWriteFlags) native_flags;
			// Calls the virtual method, so a managed override writes the parcel.
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconConfiguration']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, global::Android.OS.ParcelableWriteFlags flags)
		{
			// Lookup key for writeToParcel with its Parcel and int parameters.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The first slot holds the Parcel's handle, or zero for null.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The second slot holds the enum cast back to int. For example,
				// ParcelableWriteFlags.ReturnValue is sent as 1.
				__args [1] = new JniArgumentValue ((int) flags);
				// Java writes this object's fields into dest. The order is set by the Java class,
				// and the Parcel constructor must read them in that same order.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only dest needs keeping alive, because flags is a copied int.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Member cache for the Java BeaconConfiguration class. Every __id and field lookup in this
		/// class goes through it, so the class name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melvitix/sdk/beacons/BeaconConfiguration", typeof (BeaconConfiguration));

		/// <summary>
		/// Maps the property to Java's static CREATOR field, which Android reads to rebuild the
		/// object from a parcel.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static field by name and JNI type on every access and takes ownership
				// of the returned local reference. The ! asserts that the Java class has set
				// CREATOR.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Gives the raw Java class reference. The new modifier hides the base member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Comes from the same _members cache, so it stays valid for as long as that cache
				// does.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's member cache to the base Java.Lang.Object, so that member lookups for
		/// this instance use the BeaconConfiguration Java class.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Always the single static cache, shared by all instances.
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class that this wrapper stands for.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type paired with that Java class, taken from the member cache.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper. transfer says
		/// whether the wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected BeaconConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconConfiguration']/constructor[@name='BeaconConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BeaconConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, for example
			// when Java created it. Returning keeps a second Java instance from being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation happens in two steps. StartCreateInstance uses the runtime type, so a
			// managed subclass gets its own Java class instantiated, and the handle is bound to
			// this peer before the Java constructor runs.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object that was just bound. Properties
			// can be called only after this returns.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconConfiguration']/constructor[@name='BeaconConfiguration' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe BeaconConfiguration (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as the parameterless constructor: if a Java object is already
			// attached, it is not created again.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try/finally keeps the Parcel wrapper alive across both creation steps.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Parcel handle, or zero for null, is the single constructor argument.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);

				// Starts creation with the (Landroid/os/Parcel;)V constructor and binds the new
				// handle to this peer.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java Parcel constructor, which reads the fields back in the order that
				// writeToParcel wrote them.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Holds @in reachable until Java has finished reading from it.
				global::System.GC.KeepAlive (@in);
			}
		}

	}
}
