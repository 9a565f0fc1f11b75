/*
 * Lets managed code read and change a Java beacon-settings object, and lets managed subclasses
 * override its Java methods. Each property and method forwards to the Java peer through the shared
 * static _members table, which looks up and caches JNI method IDs under a "name.signature" key. In
 * the other direction, each Register attribute names a Get...Handler method that lazily builds a
 * cached delegate to a static n_ callback. When Java calls an overridden method, that callback
 * finds the managed instance for the incoming handle and calls the property or method on it. The
 * Parcel constructor, WriteToParcel, DescribeContents and Creator together let the settings travel
 * inside an Android parcel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melvitix.Sdk.Beacons
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']"
	[global::Android.Runtime.Register ("com/melvitix/sdk/beacons/BeaconAdvancedSettings", DoNotGenerateAcw=true)]
	public class BeaconAdvancedSettings : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the Java static CREATOR field again on every access instead of caching it.
			// TransferLocalRef hands the returned local reference to the wrapper, so the reference
			// is released exactly once. The field's JNI type string must match the Java
			// declaration exactly, or the field lookup fails.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The JNI class reference for this Java type, owned by _members and shared by every caller
		/// of this property.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's JNI handle to the Java.Lang.Object base. Together with
			// ThresholdType, it marks this type as the boundary between bound Java code and
			// managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the wrapper takes over
		/// the given JNI reference or only borrows it. The runtime uses this constructor when it
		/// hands a Java instance back to managed code, for example through GetObject.
		/// </summary>
		protected BeaconAdvancedSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/constructor[@name='BeaconAdvancedSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BeaconAdvancedSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this instance is already bound to a Java object, as when
			// Java created the object first and a managed peer is being activated for it. Creating
			// a second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object. Passing GetType() lets a managed subclass get its own
			// registered Java type instead of this class.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle before the Java constructor runs registers this wrapper as the
			// peer, so any overridden method the constructor calls lands on this instance.
			// TransferLocalRef lets the wrapper take over the local reference and release it.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object allocated above; it must come after
			// SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/constructor[@name='BeaconAdvancedSettings' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe BeaconAdvancedSettings (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as the no-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is sent as a zero JNI reference rather than throwing on the
				// managed side.
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// The signature "(Landroid/os/Parcel;)V" selects the one-parcel Java constructor.
				// The same __args buffer feeds both the start and finish steps.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the JNI calls return. This
				// stops a finalizer from releasing the handle stored in __args while Java is still
				// reading it.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Cached callback delegate, null until the runtime first asks for it. Because it is
		/// static, all instances share one delegate.
		/// </summary>
		static Delegate? cb_isAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the Available getter. The runtime calls it when it
		/// registers Java native methods for a managed subclass, and the cast fixes the JNI shape
		/// as (env, this) returning boolean.
		/// </summary>
		static Delegate GetIsAvailableHandler ()
		{
			if (cb_isAvailable == null)
				cb_isAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAvailable);
			return cb_isAvailable;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed wrapper for the incoming handle with
		/// DoNotTransfer, because JNI only lends that reference for the call, then reads Available,
		/// which may be a managed override.
		/// </summary>
		static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Available;
		}
#pragma warning restore 0169

		static Delegate? cb_setAvailable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Setter counterpart; the delegate shape (env, this, boolean) returning void matches
		/// "(Z)V".
		/// </summary>
		static Delegate GetSetAvailable_ZHandler ()
		{
			if (cb_setAvailable_Z == null)
				cb_setAvailable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAvailable_Z);
			return cb_setAvailable_Z;
		}

		/// <summary>
		/// Java calls this for setAvailable on a managed subclass; it forwards the Java boolean to
		/// the Available setter.
		/// </summary>
		static void n_SetAvailable_Z (IntPtr jnienv, IntPtr native__this, bool available)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Available = available;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java isAvailable/setAvailable pair. It is virtual, so a managed subclass
		/// can override either accessor and Java calls will reach the override through the n_
		/// callbacks.
		/// </summary>
		public virtual unsafe bool Available {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='isAvailable' and count(parameter)=0]"
			[Register ("isAvailable", "()Z", "GetIsAvailableHandler")]
			get {
				const string __id = "isAvailable.()Z";
				// Passes null arguments because "()Z" takes none; the Z result comes back as a C#
				// bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='setAvailable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAvailable", "(Z)V", "GetSetAvailable_ZHandler")]
			set {
				const string __id = "setAvailable.(Z)V";
				// A one-slot stack buffer, sized to the single parameter in "(Z)V". It only needs
				// to live for this one call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Shared delegate for the Java getConnectionRate callback, built on first request.
		/// </summary>
		static Delegate? cb_getConnectionRate;
#pragma warning disable 0169
		/// <summary>
		/// The cast fixes the shape as (env, this) returning int, matching "()I".
		/// </summary>
		static Delegate GetGetConnectionRateHandler ()
		{
			if (cb_getConnectionRate == null)
				cb_getConnectionRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectionRate);
			return cb_getConnectionRate;
		}

		/// <summary>
		/// Returns ConnectionRate from the managed instance, so a subclass override answers Java's
		/// call.
		/// </summary>
		static int n_GetConnectionRate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectionRate;
		}
#pragma warning restore 0169

		static Delegate? cb_setConnectionRate_I;
#pragma warning disable 0169
		static Delegate GetSetConnectionRate_IHandler ()
		{
			if (cb_setConnectionRate_I == null)
				cb_setConnectionRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConnectionRate_I);
			return cb_setConnectionRate_I;
		}

		/// <summary>
		/// Passes Java's int to the ConnectionRate setter unchanged.
		/// </summary>
		static void n_SetConnectionRate_I (IntPtr jnienv, IntPtr native__this, int connectionRate)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectionRate = connectionRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Any range checking on the int is done by the Java methods, not here; a value such as -1
		/// is forwarded as is.
		/// </summary>
		public virtual unsafe int ConnectionRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='getConnectionRate' and count(parameter)=0]"
			[Register ("getConnectionRate", "()I", "GetGetConnectionRateHandler")]
			get {
				const string __id = "getConnectionRate.()I";
				// The "I" return is read as Int32. The Java method ID is resolved once and then
				// cached in _members under this id.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='setConnectionRate' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setConnectionRate", "(I)V", "GetSetConnectionRate_IHandler")]
			set {
				const string __id = "setConnectionRate.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single int argument fills the one slot declared by "(I)V".
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the float getter callback.
		/// </summary>
		static Delegate? cb_getDayInterval;
#pragma warning disable 0169
		/// <summary>
		/// The cast fixes the shape as (env, this) returning float, matching "()F".
		/// </summary>
		static Delegate GetGetDayIntervalHandler ()
		{
			if (cb_getDayInterval == null)
				cb_getDayInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDayInterval);
			return cb_getDayInterval;
		}

		/// <summary>
		/// Reads DayInterval from the managed peer so that Java sees any override.
		/// </summary>
		static float n_GetDayInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DayInterval;
		}
#pragma warning restore 0169

		static Delegate? cb_setDayInterval_F;
#pragma warning disable 0169
		static Delegate GetSetDayInterval_FHandler ()
		{
			if (cb_setDayInterval_F == null)
				cb_setDayInterval_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDayInterval_F);
			return cb_setDayInterval_F;
		}

		/// <summary>
		/// Receives Java's float and assigns it to DayInterval.
		/// </summary>
		static void n_SetDayInterval_F (IntPtr jnienv, IntPtr native__this, float dayInterval)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DayInterval = dayInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getDayInterval/setDayInterval; F in the JNI signature is a 32-bit float, the
		/// same as C# float.
		/// </summary>
		public virtual unsafe float DayInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='getDayInterval' and count(parameter)=0]"
			[Register ("getDayInterval", "()F", "GetGetDayIntervalHandler")]
			get {
				const string __id = "getDayInterval.()F";
				// The Single variant of the invoke helper matches the float return; for example,
				// 1.5 set earlier comes back as the same 32-bit value unless Java changes it.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='setDayInterval' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDayInterval", "(F)V", "GetSetDayInterval_FHandler")]
			set {
				const string __id = "setDayInterval.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed without conversion; setting 0.25f sends exactly 0.25f.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the deprecated getDayRate callback.
		/// </summary>
		static Delegate? cb_getDayRate;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete here matches the deprecated property it reads, so using DayRate inside it
		/// raises no further warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetDayRateHandler ()
		{
			if (cb_getDayRate == null)
				cb_getDayRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDayRate);
			return cb_getDayRate;
		}

		[global::System.Obsolete]
		static int n_GetDayRate (IntPtr jnienv, IntPtr native__this)
		{
			// Same handle lookup as the other callbacks, then it reads the deprecated DayRate.
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DayRate;
		}
#pragma warning restore 0169

		static Delegate? cb_setDayRate_I;
#pragma warning disable 0169
		/// <summary>
		/// The setter handler is marked Obsolete for the same reason as the getter handler.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetDayRate_IHandler ()
		{
			if (cb_setDayRate_I == null)
				cb_setDayRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDayRate_I);
			return cb_setDayRate_I;
		}

		[global::System.Obsolete]
		static void n_SetDayRate_I (IntPtr jnienv, IntPtr native__this, int dayRate)
		{
			// Forwards Java's int to the deprecated DayRate setter.
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DayRate = dayRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked deprecated to match the Java getDayRate/setDayRate, yet it still forwards in both
		/// directions; callers only get a compiler warning.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe int DayRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='getDayRate' and count(parameter)=0]"
			[Register ("getDayRate", "()I", "GetGetDayRateHandler")]
			get {
				const string __id = "getDayRate.()I";
				// The int result is read the same way as ConnectionRate.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='setDayRate' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDayRate", "(I)V", "GetSetDayRate_IHandler")]
			set {
				const string __id = "setDayRate.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getDayTxPower callback.
		/// </summary>
		static Delegate? cb_getDayTxPower;
#pragma warning disable 0169
		static Delegate GetGetDayTxPowerHandler ()
		{
			if (cb_getDayTxPower == null)
				cb_getDayTxPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDayTxPower);
			return cb_getDayTxPower;
		}

		/// <summary>
		/// Answers Java's getDayTxPower call through DayTxPower, which may be overridden.
		/// </summary>
		static int n_GetDayTxPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DayTxPower;
		}
#pragma warning restore 0169

		static Delegate? cb_setDayTxPower_I;
#pragma warning disable 0169
		static Delegate GetSetDayTxPower_IHandler ()
		{
			if (cb_setDayTxPower_I == null)
				cb_setDayTxPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDayTxPower_I);
			return cb_setDayTxPower_I;
		}

		/// <summary>
		/// Forwards Java's int to the DayTxPower setter.
		/// </summary>
		static void n_SetDayTxPower_I (IntPtr jnienv, IntPtr native__this, int dayTxPower)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DayTxPower = dayTxPower;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getDayTxPower/setDayTxPower with int values; nothing here limits the range.
		/// </summary>
		public virtual unsafe int DayTxPower {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='getDayTxPower' and count(parameter)=0]"
			[Register ("getDayTxPower", "()I", "GetGetDayTxPowerHandler")]
			get {
				const string __id = "getDayTxPower.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='setDayTxPower' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDayTxPower", "(I)V", "GetSetDayTxPower_IHandler")]
			set {
				const string __id = "setDayTxPower.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the new int into the single "(I)V" slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the isEnabled callback; it is the only callback for this flag.
		/// </summary>
		static Delegate? cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Reads IsEnabled from the managed instance for Java.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound, so Java's isEnabled has no setter and no setter callback here;
		/// this class cannot change the enabled state.
		/// </summary>
		public virtual unsafe bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				// Dispatched the same way as Available's getter.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getNightInterval callback.
		/// </summary>
		static Delegate? cb_getNightInterval;
#pragma warning disable 0169
		static Delegate GetGetNightIntervalHandler ()
		{
			if (cb_getNightInterval == null)
				cb_getNightInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetNightInterval);
			return cb_getNightInterval;
		}

		/// <summary>
		/// Reads NightInterval so a managed override answers Java.
		/// </summary>
		static float n_GetNightInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NightInterval;
		}
#pragma warning restore 0169

		static Delegate? cb_setNightInterval_F;
#pragma warning disable 0169
		static Delegate GetSetNightInterval_FHandler ()
		{
			if (cb_setNightInterval_F == null)
				cb_setNightInterval_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetNightInterval_F);
			return cb_setNightInterval_F;
		}

		/// <summary>
		/// Assigns Java's float to NightInterval.
		/// </summary>
		static void n_SetNightInterval_F (IntPtr jnienv, IntPtr native__this, float nightInterval)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NightInterval = nightInterval;
		}
#pragma warning restore 0169

		/// <summary>
		/// The float pair getNightInterval/setNightInterval, mirroring DayInterval with the same
		/// "F" types.
		/// </summary>
		public virtual unsafe float NightInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='getNightInterval' and count(parameter)=0]"
			[Register ("getNightInterval", "()F", "GetGetNightIntervalHandler")]
			get {
				const string __id = "getNightInterval.()F";
				// Float result read through the Single helper.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='setNightInterval' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setNightInterval", "(F)V", "GetSetNightInterval_FHandler")]
			set {
				const string __id = "setNightInterval.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the deprecated getNightRate callback.
		/// </summary>
		static Delegate? cb_getNightRate;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete, as on the DayRate handlers, because it refers to a deprecated property.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetNightRateHandler ()
		{
			if (cb_getNightRate == null)
				cb_getNightRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNightRate);
			return cb_getNightRate;
		}

		[global::System.Obsolete]
		static int n_GetNightRate (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the deprecated NightRate for Java.
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NightRate;
		}
#pragma warning restore 0169

		static Delegate? cb_setNightRate_I;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetSetNightRate_IHandler ()
		{
			if (cb_setNightRate_I == null)
				cb_setNightRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNightRate_I);
			return cb_setNightRate_I;
		}

		[global::System.Obsolete]
		static void n_SetNightRate_I (IntPtr jnienv, IntPtr native__this, int nightRate)
		{
			// Forwards Java's int to the deprecated NightRate setter.
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NightRate = nightRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated like NightRate's Java methods, but it still forwards both reads and writes.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe int NightRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='getNightRate' and count(parameter)=0]"
			[Register ("getNightRate", "()I", "GetGetNightRateHandler")]
			get {
				const string __id = "getNightRate.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='setNightRate' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNightRate", "(I)V", "GetSetNightRate_IHandler")]
			set {
				const string __id = "setNightRate.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getNightTxPower callback.
		/// </summary>
		static Delegate? cb_getNightTxPower;
#pragma warning disable 0169
		static Delegate GetGetNightTxPowerHandler ()
		{
			if (cb_getNightTxPower == null)
				cb_getNightTxPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNightTxPower);
			return cb_getNightTxPower;
		}

		/// <summary>
		/// Answers Java through NightTxPower.
		/// </summary>
		static int n_GetNightTxPower (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NightTxPower;
		}
#pragma warning restore 0169

		static Delegate? cb_setNightTxPower_I;
#pragma warning disable 0169
		static Delegate GetSetNightTxPower_IHandler ()
		{
			if (cb_setNightTxPower_I == null)
				cb_setNightTxPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNightTxPower_I);
			return cb_setNightTxPower_I;
		}

		/// <summary>
		/// Passes Java's int into the NightTxPower setter.
		/// </summary>
		static void n_SetNightTxPower_I (IntPtr jnienv, IntPtr native__this, int nightTxPower)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NightTxPower = nightTxPower;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getNightTxPower/setNightTxPower with int values, in the same way as DayTxPower.
		/// </summary>
		public virtual unsafe int NightTxPower {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='getNightTxPower' and count(parameter)=0]"
			[Register ("getNightTxPower", "()I", "GetGetNightTxPowerHandler")]
			get {
				const string __id = "getNightTxPower.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='setNightTxPower' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNightTxPower", "(I)V", "GetSetNightTxPower_IHandler")]
			set {
				const string __id = "setNightTxPower.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getNonConnectRate callback.
		/// </summary>
		static Delegate? cb_getNonConnectRate;
#pragma warning disable 0169
		static Delegate GetGetNonConnectRateHandler ()
		{
			if (cb_getNonConnectRate == null)
				cb_getNonConnectRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNonConnectRate);
			return cb_getNonConnectRate;
		}

		/// <summary>
		/// Reads NonConnectRate from the managed peer.
		/// </summary>
		static int n_GetNonConnectRate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NonConnectRate;
		}
#pragma warning restore 0169

		static Delegate? cb_setNonConnectRate_I;
#pragma warning disable 0169
		static Delegate GetSetNonConnectRate_IHandler ()
		{
			if (cb_setNonConnectRate_I == null)
				cb_setNonConnectRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNonConnectRate_I);
			return cb_setNonConnectRate_I;
		}

		/// <summary>
		/// Assigns Java's int to NonConnectRate.
		/// </summary>
		static void n_SetNonConnectRate_I (IntPtr jnienv, IntPtr native__this, int nonConnectRate)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NonConnectRate = nonConnectRate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to getNonConnectRate/setNonConnectRate; the int passes through unchanged both
		/// ways.
		/// </summary>
		public virtual unsafe int NonConnectRate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='getNonConnectRate' and count(parameter)=0]"
			[Register ("getNonConnectRate", "()I", "GetGetNonConnectRateHandler")]
			get {
				const string __id = "getNonConnectRate.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='setNonConnectRate' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNonConnectRate", "(I)V", "GetSetNonConnectRate_IHandler")]
			set {
				const string __id = "setNonConnectRate.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Parcelable describeContents callback.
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
		/// Lets a managed subclass's DescribeContents answer when Android asks the Java object
		/// through Parcelable.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the setRspRate callback; there is no matching getter callback.
		/// </summary>
		static Delegate? cb_setRspRate_I;
#pragma warning disable 0169
		static Delegate GetSetRspRate_IHandler ()
		{
			if (cb_setRspRate_I == null)
				cb_setRspRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRspRate_I);
			return cb_setRspRate_I;
		}

		/// <summary>
		/// Forwards Java's int to SetRspRate, which may be overridden.
		/// </summary>
		static void n_SetRspRate_I (IntPtr jnienv, IntPtr native__this, int rspRate)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRspRate (rspRate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='setRspRate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRspRate", "(I)V", "GetSetRspRate_IHandler")]
		public virtual unsafe void SetRspRate (int rspRate)
		{
			const string __id = "setRspRate.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int goes into the single "(I)V" slot unchanged.
			__args [0] = new JniArgumentValue (rspRate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for writeToParcel, the longest JNI shape here, with an object and an int
		/// argument.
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
		/// Java passes both the parcel handle and the flags as raw JNI values, which are converted
		/// below before the managed call.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Sdk.Beacons.BeaconAdvancedSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the parcel reference with DoNotTransfer, because JNI owns it for the length
			// of the call.
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			// The int is cast to the enum unchanged, so bits with no named member still pass
			// through; for example, 1 becomes ParcelableWriteFlags.ReturnValue.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='BeaconAdvancedSettings']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is sent as a zero JNI reference.
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Cast back to int for the "I" slot, so the full round trip keeps every bit.
				__args [1] = new JniArgumentValue ((int) flags);
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest reachable until Java has finished writing into it.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Created when the class is first used. The JNI name must match the Java class. Binding it
		/// to this type lets the invoke helpers spot managed subclasses: exact instances are
		/// dispatched virtually, while subclasses call this class's Java method non-virtually. That
		/// way a base call from an override does not loop back into its n_ callback.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/melvitix/sdk/beacons/BeaconAdvancedSettings", typeof (BeaconAdvancedSettings));
	}
}
