/*
 * Wraps the Java class com/melvitix/beeks/sdk/domainobjects/MotionBeacon, a subclass of
 * ConfigurableBeacon, through JNI. It exposes an int array from getEventCounter, three axis
 * acceleration doubles, and two overloads of setAccelerometerConfiguration. Constructors build the
 * Java object from a Parcel or from a Beacon. Every call follows the same steps: look up and cache
 * a method ID, then make a virtual JNI call, or a non-virtual one against MotionBeacon's Java
 * class when the managed object is a subclass. Paired Get...Handler and n_ methods carry Java
 * calls back into managed overrides, converting arrays and object references at the boundary.
 */
using System;
using System.Runtime.CompilerServices;
using Android.OS;
using Android.Runtime;
using Java.Lang;


namespace Com.Melvitix.Beeks.Sdk.Domainobjects {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='MotionBeacon']"
  [global::Android.Runtime.Register ("com/melvitix/beeks/sdk/domainobjects/MotionBeacon", DoNotGenerateAcw=true)]
  public partial class MotionBeacon : global::Com.Melvitix.Beeks.Sdk.Domainobjects.ConfigurableBeacon {

    // Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='MotionBeacon']/field[@name='CREATOR']"
    [Register ("CREATOR")]
    public static new global::Android.OS.IParcelableCreator Creator {
      // Reads MotionBeacon's own static CREATOR field. The new modifier hides the inherited
      // Creator, which would otherwise return the base class's field.
      get {
        if (CREATOR_jfieldId == IntPtr.Zero)
          CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }
    /// <summary>
    /// Holds the cached CREATOR field ID for this class, kept apart from any base class cache of
    /// the same name.
    /// </summary>
    static IntPtr CREATOR_jfieldId;

    /// <summary>
    /// The new modifier gives this class its own class handle. Lookups therefore resolve against
    /// MotionBeacon, not against the base Java class.
    /// </summary>
    internal new static IntPtr java_class_handle;
    internal new static IntPtr class_ref {
      get {
        // The first call finds the Java class and stores it in java_class_handle. Later calls
        // reuse the stored handle.
        return JNIEnv.FindClass ("com/melvitix/beeks/sdk/domainobjects/MotionBeacon", ref java_class_handle);
      }
    }

    /// <summary>
    /// Non-virtual calls from a managed subclass run MotionBeacon's Java implementation through
    /// this class.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    /// <summary>
    /// Each member compares GetType() with this value. Any managed subclass takes the non-virtual
    /// path.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return typeof (MotionBeacon); }
    }

    /// <summary>
    /// Wraps a Java reference that already exists. The base constructor takes ownership according
    /// to transfer.
    /// </summary>
    protected MotionBeacon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Holds the cached ID of the Java constructor that takes a Parcel, shared by all instances.
    /// </summary>
    static IntPtr id_ctor_Landroid_os_Parcel_;
    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='MotionBeacon']/constructor[@name='MotionBeacon' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
    [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
    public unsafe MotionBeacon (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // If the Java object already exists, no second instance is created.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // The Parcel is passed as the single JNI argument, allocated on the stack for this call
        // only.
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (@in);
        // A managed subclass is instantiated through its own Java type, so Java calls can reach
        // its overrides.
        if (GetType () != typeof (MotionBeacon)) {
          SetHandle (
              JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
              JniHandleOwnership.TransferLocalRef);
          JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
          return;
        }

        // When the type is exactly MotionBeacon, the Java constructor is looked up once and then
        // invoked directly.
        if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
          id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
        SetHandle (
            JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
            JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
      } finally {
      }
    }

    static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='MotionBeacon']/constructor[@name='MotionBeacon' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.domainobjects.Beacon']]"
    [Register (".ctor", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V", "")]
    public unsafe MotionBeacon (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon beacon) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Same guard as the Parcel constructor: a wrapper that already has a Java object returns
      // immediately.
      if (Handle != IntPtr.Zero)
        return;

      try {
        JValue* __args = stackalloc JValue [1];
        // Passes the Java reference of the Beacon argument.
        __args [0] = new JValue (beacon);
        if (GetType () != typeof (MotionBeacon)) {
          SetHandle (
              JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V", __args),
              JniHandleOwnership.TransferLocalRef);
          JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V", __args);
          return;
        }

        // Caches the constructor ID separately from the Parcel overload, because the signatures
        // differ.
        if (id_ctor_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == IntPtr.Zero)
          id_ctor_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V");
        SetHandle (
            JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_, __args),
            JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_, __args);
      } finally {
      }
    }

    /// <summary>
    /// Caches the delegate that Java uses to call a managed override of GetEventCounter.
    /// </summary>
    static Delegate cb_getEventCounter;
#pragma warning disable 0169
    /// <summary>
    /// Referenced by name from the Register attribute on GetEventCounter. It creates the delegate
    /// on the first request only.
    /// </summary>
    static Delegate GetGetEventCounterHandler ()
    {
      if (cb_getEventCounter == null)
        cb_getEventCounter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventCounter);
      return cb_getEventCounter;
    }

    static IntPtr n_GetEventCounter (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Melvitix.Beeks.Sdk.Domainobjects.MotionBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.MotionBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The managed int[] result is turned into a new Java int array. Its reference is returned to
      // the Java caller.
      return JNIEnv.NewArray (__this.GetEventCounter ());
    }
#pragma warning restore 0169

    static IntPtr id_getEventCounter;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='MotionBeacon']/method[@name='getEventCounter' and count(parameter)=0]"
    [Register ("getEventCounter", "()[I", "GetGetEventCounterHandler")]
    public virtual unsafe int[] GetEventCounter ()
    {
      // The method ID for getEventCounter is looked up on the first call and reused afterwards.
      if (id_getEventCounter == IntPtr.Zero)
        id_getEventCounter = JNIEnv.GetMethodID (class_ref, "getEventCounter", "()[I");
      try {

        // GetArray turns the returned Java int[] into a managed int[] and releases the local
        // reference. The non-virtual branch keeps a subclass that calls base from recursing into
        // itself.
        if (GetType () == ThresholdType)
          return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEventCounter), JniHandleOwnership.TransferLocalRef, typeof (int));
        else
          return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventCounter", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
      } finally {
      }
    }

    /// <summary>
    /// Caches the callback delegate for getxAxisAcceleration.
    /// </summary>
    static Delegate cb_getxAxisAcceleration;
#pragma warning disable 0169
    static Delegate GetGetxAxisAccelerationHandler ()
    {
      if (cb_getxAxisAcceleration == null)
        cb_getxAxisAcceleration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetxAxisAcceleration);
      return cb_getxAxisAcceleration;
    }

    static double n_GetxAxisAcceleration (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Melvitix.Beeks.Sdk.Domainobjects.MotionBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.MotionBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Java's double maps directly to the managed double, so no conversion is needed on the way
      // back.
      return __this.GetxAxisAcceleration ();
    }
#pragma warning restore 0169

    static IntPtr id_getxAxisAcceleration;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='MotionBeacon']/method[@name='getxAxisAcceleration' and count(parameter)=0]"
    [Register ("getxAxisAcceleration", "()D", "GetGetxAxisAccelerationHandler")]
    public virtual unsafe double GetxAxisAcceleration ()
    {
      // Caches the method ID with signature ()D, a method taking no arguments and returning a
      // double.
      if (id_getxAxisAcceleration == IntPtr.Zero)
        id_getxAxisAcceleration = JNIEnv.GetMethodID (class_ref, "getxAxisAcceleration", "()D");
      try {

        // Uses CallDoubleMethod for the exact type and CallNonvirtualDoubleMethod for subclasses.
        // The non-virtual ID is looked up again on each call.
        if (GetType () == ThresholdType)
          return JNIEnv.CallDoubleMethod  (Handle, id_getxAxisAcceleration);
        else
          return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getxAxisAcceleration", "()D"));
      } finally {
      }
    }

    /// <summary>
    /// Caches the callback delegate for getyAxisAcceleration.
    /// </summary>
    static Delegate cb_getyAxisAcceleration;
#pragma warning disable 0169
    static Delegate GetGetyAxisAccelerationHandler ()
    {
      if (cb_getyAxisAcceleration == null)
        cb_getyAxisAcceleration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetyAxisAcceleration);
      return cb_getyAxisAcceleration;
    }

    static double n_GetyAxisAcceleration (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Melvitix.Beeks.Sdk.Domainobjects.MotionBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.MotionBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Returns the managed GetyAxisAcceleration result, so a subclass override answers Java
      // callers.
      return __this.GetyAxisAcceleration ();
    }
#pragma warning restore 0169

    static IntPtr id_getyAxisAcceleration;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='MotionBeacon']/method[@name='getyAxisAcceleration' and count(parameter)=0]"
    [Register ("getyAxisAcceleration", "()D", "GetGetyAxisAccelerationHandler")]
    public virtual unsafe double GetyAxisAcceleration ()
    {
      if (id_getyAxisAcceleration == IntPtr.Zero)
        id_getyAxisAcceleration = JNIEnv.GetMethodID (class_ref, "getyAxisAcceleration", "()D");
      try {

        // Makes the same virtual or non-virtual choice as the x-axis getter.
        if (GetType () == ThresholdType)
          return JNIEnv.CallDoubleMethod  (Handle, id_getyAxisAcceleration);
        else
          return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getyAxisAcceleration", "()D"));
      } finally {
      }
    }

    /// <summary>
    /// Caches the callback delegate for getzAxisAcceleration.
    /// </summary>
    static Delegate cb_getzAxisAcceleration;
#pragma warning disable 0169
    static Delegate GetGetzAxisAccelerationHandler ()
    {
      if (cb_getzAxisAcceleration == null)
        cb_getzAxisAcceleration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetzAxisAcceleration);
      return cb_getzAxisAcceleration;
    }

    static double n_GetzAxisAcceleration (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Melvitix.Beeks.Sdk.Domainobjects.MotionBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.MotionBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Returns the managed GetzAxisAcceleration result, so a subclass override answers Java
      // callers.
      return __this.GetzAxisAcceleration ();
    }
#pragma warning restore 0169

    static IntPtr id_getzAxisAcceleration;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='MotionBeacon']/method[@name='getzAxisAcceleration' and count(parameter)=0]"
    [Register ("getzAxisAcceleration", "()D", "GetGetzAxisAccelerationHandler")]
    public virtual unsafe double GetzAxisAcceleration ()
    {
      if (id_getzAxisAcceleration == IntPtr.Zero)
        id_getzAxisAcceleration = JNIEnv.GetMethodID (class_ref, "getzAxisAcceleration", "()D");
      try {

        // Makes the same virtual or non-virtual choice as the x-axis getter.
        if (GetType () == ThresholdType)
          return JNIEnv.CallDoubleMethod  (Handle, id_getzAxisAcceleration);
        else
          return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getzAxisAcceleration", "()D"));
      } finally {
      }
    }

    /// <summary>
    /// Caches the callback delegate for the overload that takes nine byte arguments. The suffix
    /// records the signature so this field stays separate from the other overload's cache.
    /// </summary>
    static Delegate cb_setAccelerometerConfiguration_BBBBBBBBB;
#pragma warning disable 0169
    static Delegate GetSetAccelerometerConfiguration_BBBBBBBBBHandler ()
    {
      if (cb_setAccelerometerConfiguration_BBBBBBBBB == null)
        cb_setAccelerometerConfiguration_BBBBBBBBB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, sbyte, sbyte, sbyte, sbyte, sbyte, sbyte, sbyte, sbyte>) n_SetAccelerometerConfiguration_BBBBBBBBB);
      return cb_setAccelerometerConfiguration_BBBBBBBBB;
    }

    /// <summary>
    /// Java bytes are signed, so each argument arrives as an sbyte. Example: an unsigned value of
    /// 200 arrives as -56, and a caller must pass unchecked((sbyte)200) to send it.
    /// </summary>
    static void n_SetAccelerometerConfiguration_BBBBBBBBB (IntPtr jnienv, IntPtr native__this, sbyte enableFlags, sbyte motionCfg, sbyte motionThr, sbyte motionDbn, sbyte transCfg, sbyte transThr, sbyte transDbn, sbyte rateCfg, sbyte advCycle)
    {
      global::Com.Melvitix.Beeks.Sdk.Domainobjects.MotionBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.MotionBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.SetAccelerometerConfiguration (enableFlags, motionCfg, motionThr, motionDbn, transCfg, transThr, transDbn, rateCfg, advCycle);
    }
#pragma warning restore 0169

    /// <summary>
    /// Holds the method ID for (BBBBBBBBB)V, nine bytes and a void return.
    /// </summary>
    static IntPtr id_setAccelerometerConfiguration_BBBBBBBBB;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='MotionBeacon']/method[@name='setAccelerometerConfiguration' and count(parameter)=9 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte'] and parameter[8][@type='byte'] and parameter[9][@type='byte']]"
    [Register ("setAccelerometerConfiguration", "(BBBBBBBBB)V", "GetSetAccelerometerConfiguration_BBBBBBBBBHandler")]
    public virtual unsafe void SetAccelerometerConfiguration (sbyte enableFlags, sbyte motionCfg, sbyte motionThr, sbyte motionDbn, sbyte transCfg, sbyte transThr, sbyte transDbn, sbyte rateCfg, sbyte advCycle)
    {
      if (id_setAccelerometerConfiguration_BBBBBBBBB == IntPtr.Zero)
        id_setAccelerometerConfiguration_BBBBBBBBB = JNIEnv.GetMethodID (class_ref, "setAccelerometerConfiguration", "(BBBBBBBBB)V");
      try {
        // The nine arguments must fill the array in the same order as the Java parameter list.
        // Swapping two entries would silently pass the values to the wrong parameters.
        JValue* __args = stackalloc JValue [9];
        __args [0] = new JValue (enableFlags);
        __args [1] = new JValue (motionCfg);
        __args [2] = new JValue (motionThr);
        __args [3] = new JValue (motionDbn);
        __args [4] = new JValue (transCfg);
        __args [5] = new JValue (transThr);
        __args [6] = new JValue (transDbn);
        __args [7] = new JValue (rateCfg);
        __args [8] = new JValue (advCycle);

        // The virtual call passes all nine values. For subclasses, the Java
        // setAccelerometerConfiguration of MotionBeacon runs non-virtually.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod (Handle, id_setAccelerometerConfiguration_BBBBBBBBB, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccelerometerConfiguration", "(BBBBBBBBB)V"), __args);
      } finally {
      }
    }

    /// <summary>
    /// Caches the callback delegate for the overload that takes IntervalTxPowerParameters and
    /// AccelerometerParameters.
    /// </summary>
    static Delegate cb_setAccelerometerConfiguration_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_;
#pragma warning disable 0169
    static Delegate GetSetAccelerometerConfiguration_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_Handler ()
    {
      if (cb_setAccelerometerConfiguration_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_ == null)
        cb_setAccelerometerConfiguration_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAccelerometerConfiguration_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_);
      return cb_setAccelerometerConfiguration_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_;
    }

    /// <summary>
    /// Object arguments arrive as raw JNI references. Each is wrapped with DoNotTransfer, so the
    /// wrappers do not take ownership of references belonging to the Java caller.
    /// </summary>
    static void n_SetAccelerometerConfiguration_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intervalTxPowerParameters, IntPtr native_accelerometerParameters)
    {
      global::Com.Melvitix.Beeks.Sdk.Domainobjects.MotionBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.MotionBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters intervalTxPowerParameters = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters> (native_intervalTxPowerParameters, JniHandleOwnership.DoNotTransfer);
      global::Com.Melvitix.Beeks.Sdk.Parameters.AccelerometerParameters accelerometerParameters = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Parameters.AccelerometerParameters> (native_accelerometerParameters, JniHandleOwnership.DoNotTransfer);
      // Forwards both wrapped arguments to the managed overload, which may be overridden.
      __this.SetAccelerometerConfiguration (intervalTxPowerParameters, accelerometerParameters);
    }
#pragma warning restore 0169

    static IntPtr id_setAccelerometerConfiguration_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='MotionBeacon']/method[@name='setAccelerometerConfiguration' and count(parameter)=2 and parameter[1][@type='com.melvitix.beeks.sdk.parameters.IntervalTxPowerParameters'] and parameter[2][@type='com.melvitix.beeks.sdk.parameters.AccelerometerParameters']]"
    [Register ("setAccelerometerConfiguration", "(Lcom/melvitix/beeks/sdk/parameters/IntervalTxPowerParameters;Lcom/melvitix/beeks/sdk/parameters/AccelerometerParameters;)V", "GetSetAccelerometerConfiguration_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_Handler")]
    public virtual unsafe void SetAccelerometerConfiguration (global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters intervalTxPowerParameters, global::Com.Melvitix.Beeks.Sdk.Parameters.AccelerometerParameters accelerometerParameters)
    {
      // The method ID for the object overload is cached apart from the byte overload. Both share
      // the Java name but differ in signature.
      if (id_setAccelerometerConfiguration_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_ == IntPtr.Zero)
        id_setAccelerometerConfiguration_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_ = JNIEnv.GetMethodID (class_ref, "setAccelerometerConfiguration", "(Lcom/melvitix/beeks/sdk/parameters/IntervalTxPowerParameters;Lcom/melvitix/beeks/sdk/parameters/AccelerometerParameters;)V");
      try {
        // Each parameter object is passed as its Java reference, in the order the Java signature
        // declares.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (intervalTxPowerParameters);
        __args [1] = new JValue (accelerometerParameters);

        // Makes the same virtual or non-virtual choice as the byte overload. The non-virtual path
        // looks up the method ID on every call.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod (Handle, id_setAccelerometerConfiguration_Lcom_melvitix_beeks_sdk_parameters_IntervalTxPowerParameters_Lcom_melvitix_beeks_sdk_parameters_AccelerometerParameters_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAccelerometerConfiguration", "(Lcom/melvitix/beeks/sdk/parameters/IntervalTxPowerParameters;Lcom/melvitix/beeks/sdk/parameters/AccelerometerParameters;)V"), __args);
      } finally {
      }
    }

  }
}
