/*
 * Lets managed code use the Java beacon classes Span and Temperature and the CommandCompletion,
 * ProgressListener and UartReadCallback interfaces, and lets Java call back into managed
 * overrides. Each class holds one static JniPeerMembers table, _members, keyed by its Java class
 * name. Every constructor, property and method looks up its Java member by a "name.signature"
 * string and invokes it through that table. In the other direction, each overridable member's
 * Register attribute names a handler that lazily caches a delegate around an n_ method, which
 * finds the managed peer and calls the virtual member.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melvitix.Sdk.Beacons {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Span']"
	[global::Android.Runtime.Register("com/melvitix/sdk/beacons/Span", DoNotGenerateAcw=true)]
	public partial class Span : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Reads the Java class's static CREATOR field on every access. TransferLocalRef hands the
		/// local reference from GetObjectValue to the returned wrapper, so it is not left dangling.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class reference held by _members, for callers that need the class
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so every instance resolves Java members through the
		/// same cached lookups.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle; ThresholdType below reports the matching
		/// managed type, and both come from the same _members table.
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
		/// Wraps a Java object that already exists; transfer tells whether the wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected Span (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Span']/constructor[@name='Span' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe Span (global::Android.OS.Parcel? @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// StartCreateInstance allocates the Java object for the runtime type of this, so a
				// subclass gets its own Java class rather than Span. SetHandle has to come between
				// the start and finish calls so the managed object is bound before
				// FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper alive until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Span']/constructor[@name='Span' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(DD)V", "")]
		public unsafe Span (double minimumValue, double maximumValue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parcel constructor: an already bound peer returns without creating
			// another Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments follow the "(DD)V" order, minimum first: new Span(0, 100) sends 0.0 then
			// 100.0. Nothing on this side checks that the minimum is below the maximum.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (minimumValue);
			__args [1] = new JniArgumentValue (maximumValue);
			var __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into the getter; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_getMaximumValue;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the getter. It builds the wrapper delegate once and
		/// hands back that same instance afterward.
		/// </summary>
		static Delegate GetGetMaximumValueHandler ()
		{
			if (cb_getMaximumValue == null)
				cb_getMaximumValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMaximumValue);
			return cb_getMaximumValue;
		}

		static double n_GetMaximumValue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the incoming reference because the Java caller still owns it.
			// The null-forgiving operator assumes a managed peer exists for native__this.
			global::Com.Melvitix.Sdk.Beacons.Span __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.Span> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a subclass override supplies the value Java
			// receives.
			return __this.MaximumValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache, for Java calls into the setter.
		/// </summary>
		static Delegate? cb_setMaximumValue_D;
#pragma warning disable 0169
		static Delegate GetSetMaximumValue_DHandler ()
		{
			if (cb_setMaximumValue_D == null)
				cb_setMaximumValue_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMaximumValue_D);
			return cb_setMaximumValue_D;
		}

		/// <summary>
		/// The double arrives unchanged from Java and is assigned through the virtual setter, so a
		/// subclass override sees it.
		/// </summary>
		static void n_SetMaximumValue_D (IntPtr jnienv, IntPtr native__this, double maximumValue)
		{
			global::Com.Melvitix.Sdk.Beacons.Span __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.Span> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaximumValue = maximumValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Span']/method[@name='getMaximumValue' and count(parameter)=0]"
		public virtual unsafe double MaximumValue {
			[global::Android.Runtime.Register ("getMaximumValue", "()D", "GetGetMaximumValueHandler")]
			get {
				const string __id = "getMaximumValue.()D";
				// A null argument pointer matches the empty "()D" parameter list. The call is
				// virtual, so a Java override of getMaximumValue is honored.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setMaximumValue", "(D)V", "GetSetMaximumValue_DHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is sent as is, with no check against MinimumValue on this side.
				__args [0] = new JniArgumentValue (value);
				const string __id = "setMaximumValue.(D)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Mirrors the maximum-value handlers, but for the lower bound.
		/// </summary>
		static Delegate? cb_getMinimumValue;
#pragma warning disable 0169
		static Delegate GetGetMinimumValueHandler ()
		{
			if (cb_getMinimumValue == null)
				cb_getMinimumValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMinimumValue);
			return cb_getMinimumValue;
		}

		static double n_GetMinimumValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Sdk.Beacons.Span __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.Span> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinimumValue;
		}
#pragma warning restore 0169

		static Delegate? cb_setMinimumValue_D;
#pragma warning disable 0169
		static Delegate GetSetMinimumValue_DHandler ()
		{
			if (cb_setMinimumValue_D == null)
				cb_setMinimumValue_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMinimumValue_D);
			return cb_setMinimumValue_D;
		}

		static void n_SetMinimumValue_D (IntPtr jnienv, IntPtr native__this, double minimumValue)
		{
			global::Com.Melvitix.Sdk.Beacons.Span __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.Span> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinimumValue = minimumValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Span']/method[@name='getMinimumValue' and count(parameter)=0]"
		public virtual unsafe double MinimumValue {
			[global::Android.Runtime.Register ("getMinimumValue", "()D", "GetGetMinimumValueHandler")]
			get {
				const string __id = "getMinimumValue.()D";
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setMinimumValue", "(D)V", "GetSetMinimumValue_DHandler")]
			set {
				// As with MaximumValue, the new bound is passed straight through without comparing
				// it to the other bound.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setMinimumValue.(D)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern, here returning an int through _JniMarshal_PP_I.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Sdk.Beacons.Span __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.Span> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a subclass override answers Java's describeContents.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Span']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Returns whatever the Java describeContents yields, unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Cached once, like the other handlers; uses the reference-plus-int delegate shape to
		/// match "(Landroid/os/Parcel;I)V".
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Melvitix.Sdk.Beacons.Span __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.Span> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The destination parcel is borrowed as well. dest! passes it on even when the lookup
			// returns null.
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast straight to ParcelableWriteFlags, so bits with no named member
			// are carried through unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest!, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Span']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest reaches Java as a null reference instead of failing on this side.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The flags go back to their int value to fit the Java signature.
				__args [1] = new JniArgumentValue ((int) flags);
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has used its handle, even if the call
				// throws.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Built once when the type is initialised. Every member lookup in Span goes through this
		/// table, so the class name must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/melvitix/sdk/beacons/Span", typeof (global::Com.Melvitix.Sdk.Beacons.Span));
	}
}
namespace Com.Melvitix.Sdk.Beacons {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Temperature']"
	[global::Android.Runtime.Register("com/melvitix/sdk/beacons/Temperature", DoNotGenerateAcw=true)]
	public partial class Temperature : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Same as Span.Creator, but reads Temperature's own CREATOR field through this class's
		/// _members.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Temperature; transfer decides whether the reference is taken over
		/// or borrowed.
		/// </summary>
		protected Temperature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Temperature']/constructor[@name='Temperature' and count(parameter)=2 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "([BLjava/lang/String;)V", "")]
		protected unsafe Temperature (byte[] data, string? beaconType)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound peer skips creating the Java object.
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies the managed bytes into a fresh Java byte array, and NewString makes
			// a Java string. A null beaconType yields a zero handle, which the finally block
			// checks before freeing it.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_beaconType = JNIEnv.NewString (beaconType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_beaconType);
				// Same start, bind, finish order as Span: the handle is set before the Java
				// constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLjava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLjava/lang/String;)V", this, __args);
			} finally {
				// Once the Java constructor returns, its array contents are copied back into data
				// so changes made in Java show up for the caller. The local reference is then
				// freed; both steps are skipped when data is null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (native_beaconType != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_beaconType);
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into degreesCelsius; created on first request.
		/// </summary>
		static Delegate? cb_degreesCelsius;
#pragma warning disable 0169
		static Delegate GetDegreesCelsiusHandler ()
		{
			if (cb_degreesCelsius == null)
				cb_degreesCelsius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_DegreesCelsius);
			return cb_degreesCelsius;
		}

		static double n_DegreesCelsius (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Sdk.Beacons.Temperature __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.Temperature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a subclass override of DegreesCelsius also answers Java
			// callers.
			return __this.DegreesCelsius ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Temperature']/method[@name='degreesCelsius' and count(parameter)=0]"
		[global::Android.Runtime.Register ("degreesCelsius", "()D", "GetDegreesCelsiusHandler")]
		public virtual unsafe double DegreesCelsius ()
		{
			const string __id = "degreesCelsius.()D";
			// The reading comes straight from the Java method; nothing here converts or rounds it.
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Same caching as the Celsius handler, for degreesFahrenheit.
		/// </summary>
		static Delegate? cb_degreesFahrenheit;
#pragma warning disable 0169
		static Delegate GetDegreesFahrenheitHandler ()
		{
			if (cb_degreesFahrenheit == null)
				cb_degreesFahrenheit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_DegreesFahrenheit);
			return cb_degreesFahrenheit;
		}

		static double n_DegreesFahrenheit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Sdk.Beacons.Temperature __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.Temperature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DegreesFahrenheit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Temperature']/method[@name='degreesFahrenheit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("degreesFahrenheit", "()D", "GetDegreesFahrenheitHandler")]
		public virtual unsafe double DegreesFahrenheit ()
		{
			const string __id = "degreesFahrenheit.()D";
			// The Fahrenheit value is a separate Java call, not derived here from DegreesCelsius,
			// so the two readings are taken at different moments.
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}

		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Same forwarding as Span's version, resolved through Temperature's peer.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Sdk.Beacons.Temperature __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.Temperature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Temperature']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for Java calls into the protected update method.
		/// </summary>
		static Delegate? cb_update_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdate_arrayBLjava_lang_String_Handler ()
		{
			if (cb_update_arrayBLjava_lang_String_ == null)
				cb_update_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Update_arrayBLjava_lang_String_);
			return cb_update_arrayBLjava_lang_String_;
		}

		static void n_Update_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_beaconType)
		{
			global::Com.Melvitix.Sdk.Beacons.Temperature __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.Temperature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed byte[] and the Java string into a managed
			// string, borrowing both references. data stays null when Java passed null.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string? beaconType = JNIEnv.GetString (native_beaconType, JniHandleOwnership.DoNotTransfer);
			// Update is protected virtual, so this reaches a subclass override; the null-forgiving
			// operators pass nulls through unchanged.
			__this.Update (data!, beaconType!);
			// Copies the managed array back into the Java array after the override returns. If the
			// override sets data[0] = 5, the Java caller then sees 5; this step is skipped when
			// Java passed null.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Temperature']/method[@name='update' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("update", "([BLjava/lang/String;)V", "GetUpdate_arrayBLjava_lang_String_Handler")]
		protected virtual unsafe void Update (byte[] data, string? beaconType)
		{
			// Same round trip as the constructor: Java receives a fresh copy of data.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_beaconType = JNIEnv.NewString (beaconType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_beaconType);
				const string __id = "update.([BLjava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the Java call, any change Java made is copied back into data before the
				// local reference is freed; both steps are skipped for a null array.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (native_beaconType != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_beaconType);
				// Keeps data reachable until the copy-back and cleanup are done.
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Same as Span's handler, with the parcel and flags parameters named parcel and i.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int native_i)
		{
			global::Com.Melvitix.Sdk.Beacons.Temperature __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Sdk.Beacons.Temperature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_parcel, JniHandleOwnership.DoNotTransfer);
			// The int arrives as i and is cast to ParcelableWriteFlags without any check.
			global::Android.OS.ParcelableWriteFlags i = (global::Android.OS.ParcelableWriteFlags) native_i;
			__this.WriteToParcel (parcel!, i);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/class[@name='Temperature']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel parcel, global::Android.OS.ParcelableWriteFlags i)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel becomes a Java null reference.
				__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				__args [1] = new JniArgumentValue ((int) i);
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the Parcel wrapper alive through the Java call, even if it throws.
				global::System.GC.KeepAlive (parcel);
			}
		}

		/// <summary>
		/// Same kind of table as Span's, but keyed by the Temperature Java class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/melvitix/sdk/beacons/Temperature", typeof (global::Com.Melvitix.Sdk.Beacons.Temperature));
	}
}
namespace Com.Melvitix.Sdk.Beacons {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melvitix.sdk.beacons']/interface[@name='CommandCompletion']"
	[global::Android.Runtime.Register ("com/melvitix/sdk/beacons/CommandCompletion", "", "Com.Melvitix.Sdk.Beacons.ICommandCompletionInvoker")]
	public partial interface ICommandCompletion : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/interface[@name='CommandCompletion']/method[@name='onComplete' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onComplete", "(Ljava/lang/Object;I)V", "GetOnComplete_Ljava_lang_Object_IHandler:Com.Melvitix.Sdk.Beacons.ICommandCompletionInvoker, Melvitix.Android")]
		void OnComplete (global::Java.Lang.Object? p0, int p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melvitix.sdk.beacons']/interface[@name='ProgressListener']"
	[global::Android.Runtime.Register ("com/melvitix/sdk/beacons/ProgressListener", "", "Com.Melvitix.Sdk.Beacons.IProgressListenerInvoker")]
	public partial interface IProgressListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/interface[@name='ProgressListener']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("onProgress", "(D)V", "GetOnProgress_DHandler:Com.Melvitix.Sdk.Beacons.IProgressListenerInvoker, Melvitix.Android")]
		void OnProgress (double p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melvitix.sdk.beacons']/interface[@name='UartReadCallback']"
	[global::Android.Runtime.Register ("com/melvitix/sdk/beacons/UartReadCallback", "", "Com.Melvitix.Sdk.Beacons.IUartReadCallbackInvoker")]
	public partial interface IUartReadCallback : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.sdk.beacons']/interface[@name='UartReadCallback']/method[@name='onDataRecieved' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("onDataRecieved", "([B)V", "GetOnDataRecieved_arrayBHandler:Com.Melvitix.Sdk.Beacons.IUartReadCallbackInvoker, Melvitix.Android")]
		void OnDataRecieved (byte[] p0);
	}
}
#pragma warning restore 1591
