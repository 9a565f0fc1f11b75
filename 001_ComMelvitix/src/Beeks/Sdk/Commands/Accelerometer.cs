/*
 * Wraps a Java command object and reaches it through JNI: each property and method looks up a Java
 * method id once, keeps it in a static field, and then calls that Java method on this object's
 * Handle. The static n_ methods and their cached cb_ delegates carry calls the other way, from
 * Java into managed overrides. All of them share the class reference in class_ref. Any member
 * needs a live Handle, which is set only by one of the two constructors. A typical sequence is:
 * construct, set the byte fields, call SetCommandCallback, then call Execute with a connected
 * BluetoothGatt, after which results come back through OnCharacteristicRead and
 * OnCharacteristicWrite.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Commands
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Accelerometer']"
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/Accelerometer", DoNotGenerateAcw=true)]
	public class Accelerometer : global::Com.Melvitix.Beeks.Sdk.Commands.Command, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicRead, global::Com.Melvitix.Beeks.Sdk.Interfaces.IOnCharacteristicWrite {
		/// <summary>
		/// Holds the JNI class reference that FindClass fills in on first use. It is static, so one
		/// lookup serves every instance and every member below. The new modifier hides the base
		/// class's field of the same name, so this class resolves its own Java class rather than
		/// the base one.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and returns the cached handle afterwards. Every
		/// method id lookup below goes through this, so it is the first JNI work any member does.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/Accelerometer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementation is called directly when the managed object is
		/// a subclass. The members compare the runtime type with ThresholdType and, on a mismatch,
		/// make a nonvirtual call against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Decides which dispatch path each member takes. When GetType() equals this exact type,
		/// calls go through normal Java virtual dispatch with the cached id. For any managed
		/// subclass, they go nonvirtually to ThresholdClass instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Accelerometer); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without creating a new one. The transfer value
		/// decides whether the wrapper takes over the reference passed in or leaves it with the
		/// caller.
		/// </summary>
		protected Accelerometer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the id of the three-argument Java constructor. It starts as IntPtr.Zero and is
		/// filled only on the path where the exact Accelerometer type is being built.
		/// </summary>
		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Accelerometer']/constructor[@name='Accelerometer' and count(parameter)=3 and parameter[1][@type='com.melvitix.beeks.sdk.util.BeaconConfigurationThread'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe Accelerometer (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread beaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java
			// created it and a managed peer is being attached. Building a second Java instance
			// here would leave this wrapper pointing at the wrong object, so the constructor
			// stops.
			if (Handle != IntPtr.Zero)
				return;

			// The string must become a Java string before it can go into a JValue. The local
			// reference made here is released in the finally block on every path, including when
			// construction throws.
			IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
			try {
				// Space for the three constructor arguments, allocated on the stack. It is valid
				// only inside this constructor, and its order must match the JNI signature:
				// thread, context, then string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (beaconConfigurationThread);
				__args [1] = new JValue (context);
				__args [2] = new JValue (native_broadcastActionString);
				// For a managed subclass, the Java object must be an instance of that subclass's
				// Java counterpart, so the instance is created from GetType() and this signature.
				// For example, a class MyAccel deriving from Accelerometer takes this branch and
				// never uses the cached constructor id.
				if (GetType () != typeof (Accelerometer)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps. SetHandle stores the new reference first, so
					// that any Java call back into managed code during construction can already
					// find this wrapper by its Handle. FinishCreateInstance then runs the Java
					// constructor with the same arguments.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor id is looked up once against class_ref with the name <init> and
				// reused by every later construction of this exact type.
				if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
				// TransferLocalRef gives the local reference returned by StartCreateInstance to
				// this wrapper, which from then on owns the reference to the Java object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Releases only the local reference to the string. Once the Java constructor has
				// run, it holds whatever reference to the string it needs.
				JNIEnv.DeleteLocalRef (native_broadcastActionString);
			}
		}

		/// <summary>
		/// Made on first request and then reused. The name of the method that returns it appears in
		/// the Register attribute on the AdvCycle getter, and that is how Java finds the managed
		/// getter when it is overridden.
		/// </summary>
		static Delegate cb_getAdvCycle;
		static Delegate GetGetAdvCycleHandler ()
		{
			if (cb_getAdvCycle == null)
				cb_getAdvCycle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetAdvCycle);
			return cb_getAdvCycle;
		}

		/// <summary>
		/// Entry point for Java calls into the AdvCycle getter. It finds the managed wrapper for
		/// the Java object without taking ownership of the reference and reads the virtual
		/// property, so a subclass override runs.
		/// </summary>
		static sbyte n_GetAdvCycle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdvCycle;
		}

		static Delegate cb_setAdvCycle_B;
		static Delegate GetSetAdvCycle_BHandler ()
		{
			if (cb_setAdvCycle_B == null)
				cb_setAdvCycle_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetAdvCycle_B);
			return cb_setAdvCycle_B;
		}

		/// <summary>
		/// Entry point for Java calls into the AdvCycle setter. It looks up the managed wrapper
		/// from the Java reference and assigns the property, so any managed override receives the
		/// byte.
		/// </summary>
		static void n_SetAdvCycle_B (IntPtr jnienv, IntPtr native__this, sbyte advCycle)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdvCycle = advCycle;
		}

		/// <summary>
		/// Both ids start as IntPtr.Zero and are filled on the first get or set respectively. They
		/// stay valid for as long as class_ref is loaded.
		/// </summary>
		static IntPtr id_getAdvCycle;
		static IntPtr id_setAdvCycle_B;
		/// <summary>
		/// Java's byte is signed, so values above 127 appear here as negative. For example, a raw
		/// 0xC8 (200) reads as -56, and assigning (sbyte)200 sends the same bit pattern to Java.
		/// </summary>
		public virtual unsafe sbyte AdvCycle {
			[Register ("getAdvCycle", "()B", "GetGetAdvCycleHandler")]
			get {
				// Looks up the getter's id only once. Later reads skip the JNI name lookup.
				if (id_getAdvCycle == IntPtr.Zero)
					id_getAdvCycle = JNIEnv.GetMethodID (class_ref, "getAdvCycle", "()B");
				try {
					// On an exact Accelerometer instance, the Java virtual call is used. On a
					// subclass that overrides AdvCycle and calls base.AdvCycle, a virtual call
					// would reach the Java override stub and come back into the managed override
					// without end. The nonvirtual call runs the Java getter directly, and its id
					// is resolved against ThresholdClass on each such call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getAdvCycle);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdvCycle", "()B"));
				} finally {
				}
			}
			[Register ("setAdvCycle", "(B)V", "GetSetAdvCycle_BHandler")]
			set {
				// The setter has its own cached id because its signature, (B)V, differs from the
				// getter's ()B.
				if (id_setAdvCycle_B == IntPtr.Zero)
					id_setAdvCycle_B = JNIEnv.GetMethodID (class_ref, "setAdvCycle", "(B)V");
				// The single argument is wrapped as a JNI byte. The stack buffer lives only for
				// this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Uses the same dispatch rule as the getter: a virtual call for the exact
					// type, and a call straight to ThresholdClass's setAdvCycle for subclasses, so
					// an overriding setter that assigns base.AdvCycle does not call itself again.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAdvCycle_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvCycle", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Created once on first request, for Java calls into an overridden EnableFlags getter.
		/// </summary>
		static Delegate cb_getEnableFlags;
		static Delegate GetGetEnableFlagsHandler ()
		{
			if (cb_getEnableFlags == null)
				cb_getEnableFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetEnableFlags);
			return cb_getEnableFlags;
		}

		/// <summary>
		/// Maps a Java getEnableFlags call onto the managed property of the wrapper for that Java
		/// object.
		/// </summary>
		static sbyte n_GetEnableFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EnableFlags;
		}

		static Delegate cb_setEnableFlags_B;
		static Delegate GetSetEnableFlags_BHandler ()
		{
			if (cb_setEnableFlags_B == null)
				cb_setEnableFlags_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetEnableFlags_B);
			return cb_setEnableFlags_B;
		}

		/// <summary>
		/// Maps a Java setEnableFlags call onto the managed property setter. The received byte is
		/// passed through unchanged.
		/// </summary>
		static void n_SetEnableFlags_B (IntPtr jnienv, IntPtr native__this, sbyte enableFlags)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableFlags = enableFlags;
		}

		static IntPtr id_getEnableFlags;
		static IntPtr id_setEnableFlags_B;
		/// <summary>
		/// Holds the flags as one signed byte. Setting bit 7 makes the value negative; for example,
		/// 0x81 reads as -127. Combine flags with bitwise operations rather than arithmetic.
		/// </summary>
		public virtual unsafe sbyte EnableFlags {
			[Register ("getEnableFlags", "()B", "GetGetEnableFlagsHandler")]
			get {
				if (id_getEnableFlags == IntPtr.Zero)
					id_getEnableFlags = JNIEnv.GetMethodID (class_ref, "getEnableFlags", "()B");
				try {
					// Calls virtually only when the runtime type is exactly Accelerometer.
					// Otherwise it calls ThresholdClass's getEnableFlags nonvirtually, so a base
					// call from an override does not loop.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getEnableFlags);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnableFlags", "()B"));
				} finally {
				}
			}
			[Register ("setEnableFlags", "(B)V", "GetSetEnableFlags_BHandler")]
			set {
				if (id_setEnableFlags_B == IntPtr.Zero)
					id_setEnableFlags_B = JNIEnv.GetMethodID (class_ref, "setEnableFlags", "(B)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Follows the same split as the getter: a virtual Java call for the exact
					// type, and a direct call to the Java setter for managed subclasses.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEnableFlags_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnableFlags", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to isGetRequest. The Java name begins with is, but the managed
		/// property is named GetRequest.
		/// </summary>
		static Delegate cb_isGetRequest;
		static Delegate GetIsGetRequestHandler ()
		{
			if (cb_isGetRequest == null)
				cb_isGetRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGetRequest);
			return cb_isGetRequest;
		}

		/// <summary>
		/// Returns the managed GetRequest value of the wrapper found for the Java object, so a
		/// managed override takes effect on the Java side.
		/// </summary>
		static bool n_IsGetRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetRequest;
		}

		static Delegate cb_setGetRequest_Z;
		static Delegate GetSetGetRequest_ZHandler ()
		{
			if (cb_setGetRequest_Z == null)
				cb_setGetRequest_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGetRequest_Z);
			return cb_setGetRequest_Z;
		}

		/// <summary>
		/// Sends a Java setGetRequest call to the managed setter. JNI's jboolean arrives already
		/// converted to bool.
		/// </summary>
		static void n_SetGetRequest_Z (IntPtr jnienv, IntPtr native__this, bool getRequest)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetRequest = getRequest;
		}

		static IntPtr id_isGetRequest;
		static IntPtr id_setGetRequest_Z;
		/// <summary>
		/// Is bound to the Java methods isGetRequest and setGetRequest, not getGetRequest. Those
		/// names are the ones resolved below, and their signatures use Z for boolean.
		/// </summary>
		public virtual unsafe bool GetRequest {
			[Register ("isGetRequest", "()Z", "GetIsGetRequestHandler")]
			get {
				if (id_isGetRequest == IntPtr.Zero)
					id_isGetRequest = JNIEnv.GetMethodID (class_ref, "isGetRequest", "()Z");
				try {
					// The same dispatch rule applies: a virtual call when the type matches
					// exactly, and a nonvirtual call against ThresholdClass for a subclass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isGetRequest);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGetRequest", "()Z"));
				} finally {
				}
			}
			[Register ("setGetRequest", "(Z)V", "GetSetGetRequest_ZHandler")]
			set {
				if (id_setGetRequest_Z == IntPtr.Zero)
					id_setGetRequest_Z = JNIEnv.GetMethodID (class_ref, "setGetRequest", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Applies the same dispatch split to the boolean setter. The single JValue
					// carries the bool as a jboolean.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGetRequest_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGetRequest", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Created once on first request, for Java calls into an overridden MotionCfg getter.
		/// </summary>
		static Delegate cb_getMotionCfg;
		static Delegate GetGetMotionCfgHandler ()
		{
			if (cb_getMotionCfg == null)
				cb_getMotionCfg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetMotionCfg);
			return cb_getMotionCfg;
		}

		/// <summary>
		/// Reads MotionCfg on the managed wrapper of the calling Java object, so a subclass
		/// override answers Java.
		/// </summary>
		static sbyte n_GetMotionCfg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MotionCfg;
		}

		static Delegate cb_setMotionCfg_B;
		static Delegate GetSetMotionCfg_BHandler ()
		{
			if (cb_setMotionCfg_B == null)
				cb_setMotionCfg_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetMotionCfg_B);
			return cb_setMotionCfg_B;
		}

		/// <summary>
		/// Assigns the Java-supplied byte to MotionCfg on the managed wrapper, so a subclass
		/// override receives it.
		/// </summary>
		static void n_SetMotionCfg_B (IntPtr jnienv, IntPtr native__this, sbyte motionCfg)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MotionCfg = motionCfg;
		}

		static IntPtr id_getMotionCfg;
		static IntPtr id_setMotionCfg_B;
		/// <summary>
		/// Is read and written as a signed byte and passed to Java unchanged, with no range check
		/// on the managed side. Any value from -128 to 127 is accepted here.
		/// </summary>
		public virtual unsafe sbyte MotionCfg {
			[Register ("getMotionCfg", "()B", "GetGetMotionCfgHandler")]
			get {
				if (id_getMotionCfg == IntPtr.Zero)
					id_getMotionCfg = JNIEnv.GetMethodID (class_ref, "getMotionCfg", "()B");
				try {
					// A virtual call runs for the exact type; a nonvirtual call to ThresholdClass
					// runs for subclasses, which keeps base calls from an override from recursing.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getMotionCfg);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMotionCfg", "()B"));
				} finally {
				}
			}
			[Register ("setMotionCfg", "(B)V", "GetSetMotionCfg_BHandler")]
			set {
				if (id_setMotionCfg_B == IntPtr.Zero)
					id_setMotionCfg_B = JNIEnv.GetMethodID (class_ref, "setMotionCfg", "(B)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// The setter takes the same path as the getter, with a virtual or nonvirtual
					// call chosen by comparing GetType() with ThresholdType.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMotionCfg_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMotionCfg", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Created once on first request, for Java calls into an overridden MotionDbn getter.
		/// </summary>
		static Delegate cb_getMotionDbn;
		static Delegate GetGetMotionDbnHandler ()
		{
			if (cb_getMotionDbn == null)
				cb_getMotionDbn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetMotionDbn);
			return cb_getMotionDbn;
		}

		/// <summary>
		/// Sends a Java getMotionDbn call to the managed MotionDbn getter of the wrapper.
		/// </summary>
		static sbyte n_GetMotionDbn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MotionDbn;
		}

		static Delegate cb_setMotionDbn_B;
		static Delegate GetSetMotionDbn_BHandler ()
		{
			if (cb_setMotionDbn_B == null)
				cb_setMotionDbn_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetMotionDbn_B);
			return cb_setMotionDbn_B;
		}

		/// <summary>
		/// Sends a Java setMotionDbn call to the managed MotionDbn setter of the wrapper.
		/// </summary>
		static void n_SetMotionDbn_B (IntPtr jnienv, IntPtr native__this, sbyte motionDbn)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MotionDbn = motionDbn;
		}

		static IntPtr id_getMotionDbn;
		static IntPtr id_setMotionDbn_B;
		/// <summary>
		/// Travels as a single signed byte. Values from 128 to 255 must be cast, and they read back
		/// as value minus 256; for example, 250 reads back as -6.
		/// </summary>
		public virtual unsafe sbyte MotionDbn {
			[Register ("getMotionDbn", "()B", "GetGetMotionDbnHandler")]
			get {
				if (id_getMotionDbn == IntPtr.Zero)
					id_getMotionDbn = JNIEnv.GetMethodID (class_ref, "getMotionDbn", "()B");
				try {
					// Uses the exact-type check to choose between a virtual call and a nonvirtual
					// call against ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getMotionDbn);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMotionDbn", "()B"));
				} finally {
				}
			}
			[Register ("setMotionDbn", "(B)V", "GetSetMotionDbn_BHandler")]
			set {
				if (id_setMotionDbn_B == IntPtr.Zero)
					id_setMotionDbn_B = JNIEnv.GetMethodID (class_ref, "setMotionDbn", "(B)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// Uses the same exact-type dispatch for the write path.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMotionDbn_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMotionDbn", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Created once on first request, for Java calls into an overridden MotionThr getter.
		/// </summary>
		static Delegate cb_getMotionThr;
		static Delegate GetGetMotionThrHandler ()
		{
			if (cb_getMotionThr == null)
				cb_getMotionThr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetMotionThr);
			return cb_getMotionThr;
		}

		/// <summary>
		/// Runs when Java reads MotionThr on an object whose managed type overrides it. It returns
		/// the managed value.
		/// </summary>
		static sbyte n_GetMotionThr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MotionThr;
		}

		static Delegate cb_setMotionThr_B;
		static Delegate GetSetMotionThr_BHandler ()
		{
			if (cb_setMotionThr_B == null)
				cb_setMotionThr_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetMotionThr_B);
			return cb_setMotionThr_B;
		}

		/// <summary>
		/// Runs when Java writes MotionThr on such an object. It hands the byte to the managed
		/// setter.
		/// </summary>
		static void n_SetMotionThr_B (IntPtr jnienv, IntPtr native__this, sbyte motionThr)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MotionThr = motionThr;
		}

		static IntPtr id_getMotionThr;
		static IntPtr id_setMotionThr_B;
		/// <summary>
		/// Is passed to Java as a signed byte, just like the other threshold and debounce fields.
		/// </summary>
		public virtual unsafe sbyte MotionThr {
			[Register ("getMotionThr", "()B", "GetGetMotionThrHandler")]
			get {
				if (id_getMotionThr == IntPtr.Zero)
					id_getMotionThr = JNIEnv.GetMethodID (class_ref, "getMotionThr", "()B");
				try {
					// Calls virtually for the exact type, and calls ThresholdClass's getMotionThr
					// directly for a subclass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getMotionThr);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMotionThr", "()B"));
				} finally {
				}
			}
			[Register ("setMotionThr", "(B)V", "GetSetMotionThr_BHandler")]
			set {
				if (id_setMotionThr_B == IntPtr.Zero)
					id_setMotionThr_B = JNIEnv.GetMethodID (class_ref, "setMotionThr", "(B)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// The setter applies the same dispatch rule with the (B)V signature.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMotionThr_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMotionThr", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Created once on first request, for Java calls into an overridden RateCfg getter.
		/// </summary>
		static Delegate cb_getRateCfg;
		static Delegate GetGetRateCfgHandler ()
		{
			if (cb_getRateCfg == null)
				cb_getRateCfg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetRateCfg);
			return cb_getRateCfg;
		}

		/// <summary>
		/// Returns the managed RateCfg of the wrapper for the calling Java object.
		/// </summary>
		static sbyte n_GetRateCfg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RateCfg;
		}

		static Delegate cb_setRateCfg_B;
		static Delegate GetSetRateCfg_BHandler ()
		{
			if (cb_setRateCfg_B == null)
				cb_setRateCfg_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetRateCfg_B);
			return cb_setRateCfg_B;
		}

		/// <summary>
		/// Forwards a Java setRateCfg call to the managed RateCfg setter.
		/// </summary>
		static void n_SetRateCfg_B (IntPtr jnienv, IntPtr native__this, sbyte rateCfg)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RateCfg = rateCfg;
		}

		static IntPtr id_getRateCfg;
		static IntPtr id_setRateCfg_B;
		/// <summary>
		/// Is a signed byte in Java. Casting 0xFF gives -1 here, and the bit pattern sent to Java
		/// is unchanged.
		/// </summary>
		public virtual unsafe sbyte RateCfg {
			[Register ("getRateCfg", "()B", "GetGetRateCfgHandler")]
			get {
				if (id_getRateCfg == IntPtr.Zero)
					id_getRateCfg = JNIEnv.GetMethodID (class_ref, "getRateCfg", "()B");
				try {
					// The same dispatch choice as the other getters: virtual when the type matches
					// exactly, nonvirtual against ThresholdClass otherwise.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getRateCfg);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRateCfg", "()B"));
				} finally {
				}
			}
			[Register ("setRateCfg", "(B)V", "GetSetRateCfg_BHandler")]
			set {
				if (id_setRateCfg_B == IntPtr.Zero)
					id_setRateCfg_B = JNIEnv.GetMethodID (class_ref, "setRateCfg", "(B)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// The same dispatch choice on the write path.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRateCfg_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRateCfg", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Created once on first request, for Java calls into an overridden TransCfg getter.
		/// </summary>
		static Delegate cb_getTransCfg;
		static Delegate GetGetTransCfgHandler ()
		{
			if (cb_getTransCfg == null)
				cb_getTransCfg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetTransCfg);
			return cb_getTransCfg;
		}

		/// <summary>
		/// Forwards a Java getTransCfg call to the managed property of the wrapper.
		/// </summary>
		static sbyte n_GetTransCfg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransCfg;
		}

		static Delegate cb_setTransCfg_B;
		static Delegate GetSetTransCfg_BHandler ()
		{
			if (cb_setTransCfg_B == null)
				cb_setTransCfg_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetTransCfg_B);
			return cb_setTransCfg_B;
		}

		/// <summary>
		/// Forwards a Java setTransCfg call to the managed property setter of the wrapper.
		/// </summary>
		static void n_SetTransCfg_B (IntPtr jnienv, IntPtr native__this, sbyte transCfg)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TransCfg = transCfg;
		}

		static IntPtr id_getTransCfg;
		static IntPtr id_setTransCfg_B;
		/// <summary>
		/// Travels as one signed byte, with the same cast rules as MotionCfg.
		/// </summary>
		public virtual unsafe sbyte TransCfg {
			[Register ("getTransCfg", "()B", "GetGetTransCfgHandler")]
			get {
				if (id_getTransCfg == IntPtr.Zero)
					id_getTransCfg = JNIEnv.GetMethodID (class_ref, "getTransCfg", "()B");
				try {
					// Calls getTransCfg virtually for the exact type, and nonvirtually on
					// ThresholdClass for subclasses.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getTransCfg);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransCfg", "()B"));
				} finally {
				}
			}
			[Register ("setTransCfg", "(B)V", "GetSetTransCfg_BHandler")]
			set {
				if (id_setTransCfg_B == IntPtr.Zero)
					id_setTransCfg_B = JNIEnv.GetMethodID (class_ref, "setTransCfg", "(B)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// The setter chooses its path by the same type comparison.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTransCfg_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransCfg", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Created once on first request, for Java calls into an overridden TransDbn getter.
		/// </summary>
		static Delegate cb_getTransDbn;
		static Delegate GetGetTransDbnHandler ()
		{
			if (cb_getTransDbn == null)
				cb_getTransDbn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetTransDbn);
			return cb_getTransDbn;
		}

		/// <summary>
		/// Lets Java read TransDbn through the managed getter of the wrapper.
		/// </summary>
		static sbyte n_GetTransDbn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransDbn;
		}

		static Delegate cb_setTransDbn_B;
		static Delegate GetSetTransDbn_BHandler ()
		{
			if (cb_setTransDbn_B == null)
				cb_setTransDbn_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetTransDbn_B);
			return cb_setTransDbn_B;
		}

		/// <summary>
		/// Lets Java write TransDbn through the managed setter of the wrapper.
		/// </summary>
		static void n_SetTransDbn_B (IntPtr jnienv, IntPtr native__this, sbyte transDbn)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TransDbn = transDbn;
		}

		static IntPtr id_getTransDbn;
		static IntPtr id_setTransDbn_B;
		/// <summary>
		/// Is a signed byte that is passed to Java unchanged in both directions.
		/// </summary>
		public virtual unsafe sbyte TransDbn {
			[Register ("getTransDbn", "()B", "GetGetTransDbnHandler")]
			get {
				if (id_getTransDbn == IntPtr.Zero)
					id_getTransDbn = JNIEnv.GetMethodID (class_ref, "getTransDbn", "()B");
				try {
					// Uses the same dispatch split between a virtual call and a nonvirtual call on
					// ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getTransDbn);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransDbn", "()B"));
				} finally {
				}
			}
			[Register ("setTransDbn", "(B)V", "GetSetTransDbn_BHandler")]
			set {
				if (id_setTransDbn_B == IntPtr.Zero)
					id_setTransDbn_B = JNIEnv.GetMethodID (class_ref, "setTransDbn", "(B)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// The write path uses the same split.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTransDbn_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransDbn", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Created once on first request, for Java calls into an overridden TransThr getter.
		/// </summary>
		static Delegate cb_getTransThr;
		static Delegate GetGetTransThrHandler ()
		{
			if (cb_getTransThr == null)
				cb_getTransThr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetTransThr);
			return cb_getTransThr;
		}

		/// <summary>
		/// Lets Java read TransThr through the managed getter.
		/// </summary>
		static sbyte n_GetTransThr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransThr;
		}

		static Delegate cb_setTransThr_B;
		static Delegate GetSetTransThr_BHandler ()
		{
			if (cb_setTransThr_B == null)
				cb_setTransThr_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetTransThr_B);
			return cb_setTransThr_B;
		}

		/// <summary>
		/// Lets Java write TransThr through the managed setter.
		/// </summary>
		static void n_SetTransThr_B (IntPtr jnienv, IntPtr native__this, sbyte transThr)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TransThr = transThr;
		}

		static IntPtr id_getTransThr;
		static IntPtr id_setTransThr_B;
		/// <summary>
		/// Is a signed byte; for example, 130 must be written as (sbyte)130, which is -126.
		/// </summary>
		public virtual unsafe sbyte TransThr {
			[Register ("getTransThr", "()B", "GetGetTransThrHandler")]
			get {
				if (id_getTransThr == IntPtr.Zero)
					id_getTransThr = JNIEnv.GetMethodID (class_ref, "getTransThr", "()B");
				try {
					// Calls virtually for the exact type, and calls ThresholdClass's getTransThr
					// directly for subclasses.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getTransThr);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransThr", "()B"));
				} finally {
				}
			}
			[Register ("setTransThr", "(B)V", "GetSetTransThr_BHandler")]
			set {
				if (id_setTransThr_B == IntPtr.Zero)
					id_setTransThr_B = JNIEnv.GetMethodID (class_ref, "setTransThr", "(B)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					// The setter uses the same type-based choice of call.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTransThr_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransThr", "(B)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Created once on first request, so Java's execute can reach a managed override of
		/// Execute.
		/// </summary>
		static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
		static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
		{
			if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
				cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
			return cb_execute_Landroid_bluetooth_BluetoothGatt_;
		}

		/// <summary>
		/// Wraps both the command and the BluetoothGatt without taking ownership of their
		/// references, because the Java caller still owns them. It then calls the virtual Execute.
		/// </summary>
		static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
			__this.Execute (bluetoothGatt);
		}

		/// <summary>
		/// Is cached separately from the base class's id, because it is resolved against this
		/// class's own class_ref.
		/// </summary>
		static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Accelerometer']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothGatt']]"
		[Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
		public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
		{
			if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
				id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bluetoothGatt);
			try {
				// For the exact type, the Java virtual method runs. For a subclass that overrides
				// Execute and calls base.Execute, the nonvirtual call runs this class's Java
				// execute directly, so the override is not re-entered.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Accelerometer']/method[@name='getDefaultCommand' and count(parameter)=0]"
		static IntPtr id_getDefaultCommand;
		/// <summary>
		/// Is static, so it needs no instance or Handle, only class_ref.
		/// </summary>
		[Register ("getDefaultCommand", "()[B", "")]
		public static unsafe byte[] GetDefaultCommand ()
		{
			try {

				if (id_getDefaultCommand == IntPtr.Zero)
					id_getDefaultCommand = JNIEnv.GetStaticMethodID (class_ref, "getDefaultCommand", "()[B");
				// Calls the static Java method and converts the returned Java byte array into a
				// managed byte[]. TransferLocalRef hands over the local reference from the call,
				// so no Java reference is left open after the conversion.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDefaultCommand), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Created once on first request, for Java read callbacks that must reach a managed
		/// override.
		/// </summary>
		static Delegate cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		static Delegate GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
		{
			if (cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
				cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
			return cb_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		}

		/// <summary>
		/// Converts the GATT connection and characteristic into managed wrappers without taking
		/// ownership of them. The int status passes through as it was received.
		/// </summary>
		static void n_OnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicRead (gatt, characteristic, status);
		}

		/// <summary>
		/// Is cached on first use. It satisfies the IOnCharacteristicRead interface that this class
		/// declares.
		/// </summary>
		static IntPtr id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Accelerometer']/method[@name='onCharacteristicRead' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='int']]"
		[Register ("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicRead (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
		{
			// Looks up the id once by name and full signature. The signature must list the GATT
			// connection, the characteristic and the int, in that order.
			if (id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
				id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (characteristic);
			// The status goes in last, as a plain JNI int, to match the (…I)V signature.
			__args [2] = new JValue (status);
			try {
				// The exact-type check again decides between a virtual call and a direct call to
				// ThresholdClass's onCharacteristicRead.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Created once on first request, for Java write callbacks that must reach a managed
		/// override.
		/// </summary>
		static Delegate cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		static Delegate GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler ()
		{
			if (cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == null)
				cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I);
			return cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		}

		/// <summary>
		/// Does the same as the read callback entry point, but for write results: it wraps the
		/// arguments and calls the virtual OnCharacteristicWrite.
		/// </summary>
		static void n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I (IntPtr jnienv, IntPtr native__this, IntPtr native_gatt, IntPtr native_characteristic, int status)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGatt gatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_gatt, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothGattCharacteristic characteristic = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGattCharacteristic> (native_characteristic, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicWrite (gatt, characteristic, status);
		}

		/// <summary>
		/// Is cached on first use. It satisfies the IOnCharacteristicWrite interface.
		/// </summary>
		static IntPtr id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Accelerometer']/method[@name='onCharacteristicWrite' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='int']]"
		[Register ("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler")]
		public virtual unsafe void OnCharacteristicWrite (global::Android.Bluetooth.BluetoothGatt gatt, global::Android.Bluetooth.BluetoothGattCharacteristic characteristic, int status)
		{
			if (id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I == IntPtr.Zero)
				id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I = JNIEnv.GetMethodID (class_ref, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (gatt);
			__args [1] = new JValue (characteristic);
			// The argument order matches the Java signature: the GATT connection, then the
			// characteristic, then the status.
			__args [2] = new JValue (status);
			try {
				// A virtual call runs for the exact type, and a nonvirtual call to ThresholdClass
				// runs for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Created once on first request, for Java calls to setCommandCallback on an overriding
		/// subclass.
		/// </summary>
		static Delegate cb_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_;
		static Delegate GetSetCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_Handler ()
		{
			if (cb_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ == null)
				cb_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_);
			return cb_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_;
		}

		/// <summary>
		/// Resolves the Java callback reference to the managed ICommandCallback without taking
		/// ownership, then calls the virtual setter.
		/// </summary>
		static void n_SetCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commandCallback)
		{
			global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.Accelerometer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Melvitix.Beeks.Sdk.Commands.ICommandCallback commandCallback = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Commands.ICommandCallback> (native_commandCallback, JniHandleOwnership.DoNotTransfer);
			__this.SetCommandCallback (commandCallback);
		}

		static IntPtr id_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.commands']/class[@name='Accelerometer']/method[@name='setCommandCallback' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.commands.CommandCallback']]"
		[Register ("setCommandCallback", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)V", "GetSetCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_Handler")]
		public virtual unsafe void SetCommandCallback (global::Com.Melvitix.Beeks.Sdk.Commands.ICommandCallback commandCallback)
		{
			if (id_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ == IntPtr.Zero)
				id_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ = JNIEnv.GetMethodID (class_ref, "setCommandCallback", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// The interface is passed through JValue, which uses the callback's Java handle. The
			// Java side therefore receives the Java peer of the callback, not the managed object.
			__args [0] = new JValue (commandCallback);
			try {
				// Uses the same dispatch rule as the other members: virtual for the exact type,
				// and nonvirtual on ThresholdClass for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCommandCallback_Lcom_melvitix_beeks_sdk_commands_CommandCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCommandCallback", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)V"), __args);
			} finally {
			}
		}

	}
}
