/*
 * Lets managed code use the Java class com/melvitix/beeks/sdk/domainobjects/IBeacon through JNI,
 * reading its major, minor and uuid values and its static CREATOR and IDENTIFIER fields. Each
 * member looks up a JNI field or method ID the first time it runs, caches it in a static IntPtr,
 * and reuses it on later calls against the wrapped object's Handle. Calls also run from Java into
 * .NET: each Get...Handler method hands the runtime a delegate to an n_ method, which finds the
 * managed wrapper and returns that wrapper's property value. Comparing GetType() with
 * ThresholdType decides whether a call is virtual or aimed at IBeacon's own Java implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.OS;
using Android.Runtime;
using Java.Lang;


namespace Com.Melvitix.Beeks.Sdk.Domainobjects {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='IBeacon']"
  [global::Android.Runtime.Register ("com/melvitix/beeks/sdk/domainobjects/IBeacon", DoNotGenerateAcw=true)]
  public partial class IBeacon : global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon, global::Android.OS.IParcelable {
    // Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='IBeacon']/field[@name='CREATOR']"
    [Register ("CREATOR")]
    public static global::Android.OS.IParcelableCreator Creator {
      // Each read fetches the static field again and wraps it. TransferLocalRef gives the wrapper
      // ownership of the local reference, so the reference is released once it is wrapped.
      get {
        // IntPtr.Zero means the ID has not been looked up yet. The lookup runs once, and later
        // reads reuse the cached ID.
        if (CREATOR_jfieldId == IntPtr.Zero)
          CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
        return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }
    /// <summary>
    /// Holds the cached field ID for CREATOR, shared by every read of Creator.
    /// </summary>
    static IntPtr CREATOR_jfieldId;


    // Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='IBeacon']/field[@name='IDENTIFIER']"
    [Register ("IDENTIFIER")]
    public static string Identifier {
      get {
        if (IDENTIFIER_jfieldId == IntPtr.Zero)
          IDENTIFIER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDENTIFIER", "Ljava/lang/String;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IDENTIFIER_jfieldId);
        // Converts the Java String into a managed string. The local reference is released after
        // the conversion.
        return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }
    static IntPtr IDENTIFIER_jfieldId;

    /// <summary>
    /// FindClass fills this field on first use through the ref argument. Later reads of class_ref
    /// reuse the cached class handle.
    /// </summary>
    internal static IntPtr java_class_handle;
    internal static IntPtr class_ref {
      get {
        // Every field and method ID lookup in this class resolves against this class reference.
        return JNIEnv.FindClass ("com/melvitix/beeks/sdk/domainobjects/IBeacon", ref java_class_handle);
      }
    }

    /// <summary>
    /// Names the Java class whose implementation non-virtual calls reach when the managed object is
    /// a subclass.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    /// <summary>
    /// Each member compares GetType() with this value to choose between a virtual and a non-virtual
    /// JNI call.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return typeof (IBeacon); }
    }

    /// <summary>
    /// Wraps a Java reference that already exists. The transfer argument decides whether this
    /// wrapper takes ownership of the reference.
    /// </summary>
    protected IBeacon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    static IntPtr id_ctor;
    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='IBeacon']/constructor[@name='IBeacon' and count(parameter)=0]"
    [Register (".ctor", "()V", "")]
    public unsafe IBeacon () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero Handle means a Java object is already bound to this wrapper, so no second Java
      // instance is created.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // For a managed subclass, the instance is created from the subclass's own Java type, so
        // Java calls reach the subclass's overrides.
        if (GetType () != typeof (IBeacon)) {
          SetHandle (
              JNIEnv.StartCreateInstance (GetType (), "()V"),
              JniHandleOwnership.TransferLocalRef);
          JNIEnv.FinishCreateInstance (Handle, "()V");
          return;
        }

        // When the type is exactly IBeacon, the no-argument Java constructor is looked up once and
        // then invoked directly.
        if (id_ctor == IntPtr.Zero)
          id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
        SetHandle (
            JNIEnv.StartCreateInstance (class_ref, id_ctor),
            JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
      } finally {
      }
    }

    static IntPtr id_ctor_Landroid_os_Parcel_;
    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='IBeacon']/constructor[@name='IBeacon' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
    [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
    public unsafe IBeacon (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      try {
        // Builds the one-element JNI argument array on the stack. It is valid only for the
        // duration of this constructor call.
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (@in);
        if (GetType () != typeof (IBeacon)) {
          SetHandle (
              JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
              JniHandleOwnership.TransferLocalRef);
          JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
          return;
        }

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
    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='IBeacon']/constructor[@name='IBeacon' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.domainobjects.Beacon']]"
    [Register (".ctor", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V", "")]
    public unsafe IBeacon (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon beacon) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      try {
        JValue* __args = stackalloc JValue [1];
        // The Beacon argument is passed on as its Java reference.
        __args [0] = new JValue (beacon);
        if (GetType () != typeof (IBeacon)) {
          SetHandle (
              JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V", __args),
              JniHandleOwnership.TransferLocalRef);
          JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)V", __args);
          return;
        }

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
    /// Caches the delegate, so every Java call to getMajor on a managed subclass reuses the same
    /// delegate.
    /// </summary>
    static Delegate cb_getMajor;
#pragma warning disable 0169
    /// <summary>
    /// The Register attribute on Major names this method, which supplies the callback for
    /// Java-to-managed calls to getMajor. The delegate is built on the first request only.
    /// </summary>
    static Delegate GetGetMajorHandler ()
    {
      if (cb_getMajor == null)
        cb_getMajor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajor);
      return cb_getMajor;
    }

    /// <summary>
    /// Runs when Java calls getMajor on an object that has a managed peer. It finds that peer
    /// without taking ownership of the reference (DoNotTransfer) and returns its Major value, so a
    /// managed override is used.
    /// </summary>
    static int n_GetMajor (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Melvitix.Beeks.Sdk.Domainobjects.IBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.IBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Major;
    }
#pragma warning restore 0169

    static IntPtr id_getMajor;
    public virtual unsafe int Major {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='IBeacon']/method[@name='getMajor' and count(parameter)=0]"
      [Register ("getMajor", "()I", "GetGetMajorHandler")]
      get {
        if (id_getMajor == IntPtr.Zero)
          id_getMajor = JNIEnv.GetMethodID (class_ref, "getMajor", "()I");
        try {

          // Example: a subclass overrides Major and calls base.Major. GetType() then differs from
          // ThresholdType, so IBeacon's Java getMajor runs non-virtually instead of dispatching
          // back through n_GetMajor into the override again. On this path the method ID is looked
          // up on every call.
          if (GetType () == ThresholdType)
            return JNIEnv.CallIntMethod  (Handle, id_getMajor);
          else
            return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMajor", "()I"));
        } finally {
        }
      }
    }

    static Delegate cb_getMinor;
#pragma warning disable 0169
    static Delegate GetGetMinorHandler ()
    {
      if (cb_getMinor == null)
        cb_getMinor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinor);
      return cb_getMinor;
    }

    /// <summary>
    /// Java-to-managed path for getMinor. It returns the managed Minor value, so an override in a
    /// subclass is honoured.
    /// </summary>
    static int n_GetMinor (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Melvitix.Beeks.Sdk.Domainobjects.IBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.IBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.Minor;
    }
#pragma warning restore 0169

    static IntPtr id_getMinor;
    public virtual unsafe int Minor {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='IBeacon']/method[@name='getMinor' and count(parameter)=0]"
      [Register ("getMinor", "()I", "GetGetMinorHandler")]
      get {
        if (id_getMinor == IntPtr.Zero)
          id_getMinor = JNIEnv.GetMethodID (class_ref, "getMinor", "()I");
        try {

          // Follows the same virtual or non-virtual choice as Major, for getMinor.
          if (GetType () == ThresholdType)
            return JNIEnv.CallIntMethod  (Handle, id_getMinor);
          else
            return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinor", "()I"));
        } finally {
        }
      }
    }

    static Delegate cb_getUuid;
#pragma warning disable 0169
    static Delegate GetGetUuidHandler ()
    {
      if (cb_getUuid == null)
        cb_getUuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUuid);
      return cb_getUuid;
    }

    static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Melvitix.Beeks.Sdk.Domainobjects.IBeacon __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.IBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Creates a new Java string from the managed Uuid value and returns it to the Java caller.
      return JNIEnv.NewString (__this.Uuid);
    }
#pragma warning restore 0169

    static IntPtr id_getUuid;
    public virtual unsafe string Uuid {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='IBeacon']/method[@name='getUuid' and count(parameter)=0]"
      [Register ("getUuid", "()Ljava/lang/String;", "GetGetUuidHandler")]
      get {
        if (id_getUuid == IntPtr.Zero)
          id_getUuid = JNIEnv.GetMethodID (class_ref, "getUuid", "()Ljava/lang/String;");
        try {

          // The Java string returned by getUuid is converted to a managed string, and its local
          // reference is released.
          if (GetType () == ThresholdType)
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUuid), JniHandleOwnership.TransferLocalRef);
          else
            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUuid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
    }

  }
}
