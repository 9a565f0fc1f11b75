/*
 * Exposes a Java firmware-update command object to C#. Each public member caches a JNI class or
 * method ID, packs its arguments into a JValue array and calls the Java method on the object's
 * Handle. Calls on an exact FirmwareUpdate dispatch virtually, while calls from a C# subclass go
 * nonvirtually to the Java implementation, so an override that calls its base does not loop back
 * into itself. The n_ methods run the other way: Java reaches them through cached delegates when a
 * C# subclass overrides a member, and they find the managed object and call the override. Three
 * nested Java enum wrappers read their constants from static Java fields. The shown code imposes
 * no call order of its own, so any order needed between SetFirmwareData and the update methods
 * rests with the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Commands {
  /// <summary>
  /// Firmware update command
  /// </summary>
  [global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/FirmwareUpdate", DoNotGenerateAcw=true)]
  public class FirmwareUpdate : Command {
    /// <summary>
    /// Handle to the Java class, shared by every instance and zero until class_ref is first read.
    /// </summary>
    internal static IntPtr java_class_handle;
    /// <summary>
    /// JNIEnv.FindClass looks the class up once and stores the handle in java_class_handle; later
    /// reads return the stored handle.
    /// </summary>
    internal static IntPtr class_ref {
      get { return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/FirmwareUpdate", ref java_class_handle); }
    }

    /// <summary>
    /// Target of the nonvirtual calls made for C# subclasses. It is always the FirmwareUpdate Java
    /// class, never the subclass's own Java type.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    /// <summary>
    /// Every member compares GetType() against this value; equality means the object is exactly
    /// FirmwareUpdate and a plain virtual Java call is enough.
    /// </summary>
    protected override Type ThresholdType {
      get { return typeof (FirmwareUpdate); }
    }

    /// <summary>
    /// Wraps an existing Java object; transfer says whether this wrapper takes over the given JNI
    /// reference, as when a Java object reaches C# without a managed peer.
    /// </summary>
    protected FirmwareUpdate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Cached method ID of the three-argument Java constructor, zero until the first direct
    /// construction of an exact FirmwareUpdate.
    /// </summary>
    static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_;
    [Register (".ctor", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", "")]
    public unsafe FirmwareUpdate (global::Com.Melvitix.Beeks.Sdk.Util.BeaconConfigurationThread BeaconConfigurationThread, global::Android.Content.Context context, string broadcastActionString)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A nonzero Handle means a Java peer is already attached to this instance, for example when
      // Java created the object itself, so no second Java object is made.
      if (Handle != IntPtr.Zero)
        return;

      // The string becomes a JNI local reference, and the finally block deletes it whether
      // construction succeeds, returns early or throws; the other two arguments are already Java
      // objects.
      IntPtr native_broadcastActionString = JNIEnv.NewString (broadcastActionString);
      try {
        // Three stack slots in the order of the Java signature: configuration thread, context,
        // broadcast action string.
        JValue* __args = stackalloc JValue [3];
        __args [0] = new JValue (BeaconConfigurationThread);
        __args [1] = new JValue (context);
        __args [2] = new JValue (native_broadcastActionString);
        // A C# subclass must be created as its own Java type so that Java-side calls reach its
        // overrides. For example, class MyUpdate : FirmwareUpdate takes this branch, while new
        // FirmwareUpdate(...) falls through to the cached-ID path below.
        if (GetType () != typeof (FirmwareUpdate)) {
          // StartCreateInstance allocates the subclass's Java object, and SetHandle adopts the
          // returned local reference as this wrapper's handle.
          SetHandle (
              JNIEnv.StartCreateInstance (GetType (), "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args),
              JniHandleOwnership.TransferLocalRef);
          // FinishCreateInstance runs the Java constructor with the same arguments. It needs the
          // handle set by the step above, so the two calls must stay in this order.
          JNIEnv.FinishCreateInstance (Handle, "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V", __args);
          return;
        }

        // The exact-type path looks the constructor ID up once and reuses it for every later
        // construction.
        if (id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
          id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/util/BeaconConfigurationThread;Landroid/content/Context;Ljava/lang/String;)V");
        SetHandle (
            JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args),
            JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_util_BeaconConfigurationThread_Landroid_content_Context_Ljava_lang_String_, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_broadcastActionString);
      }
    }

    /// <summary>
    /// Delegate for Java calls of getFirmwareInfo. It is held in a static field so it is built once
    /// and stays reachable while Java holds a native pointer to it.
    /// </summary>
    static Delegate cb_getFirmwareInfo;
    /// <summary>
    /// The Register attribute on FirmwareInfo names this method; the runtime calls it when a C#
    /// subclass overrides the property, so that Java can call back into C#.
    /// </summary>
    static Delegate GetGetFirmwareInfoHandler ()
    {
      if (cb_getFirmwareInfo == null)
        cb_getFirmwareInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareInfo);
      return cb_getFirmwareInfo;
    }

    /// <summary>
    /// Java calls this for overriding subclasses. GetObject with DoNotTransfer finds the managed
    /// peer without taking over Java's reference, reading the virtual property runs the override,
    /// and ToLocalJniHandle returns the result as a new local reference for Java to own.
    /// </summary>
    static IntPtr n_GetFirmwareInfo (IntPtr jnienv, IntPtr native__this)
    {
      FirmwareUpdate __this = global::Java.Lang.Object.GetObject<FirmwareUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.FirmwareInfo);
    }

    static IntPtr id_getFirmwareInfo;
    /// <summary>
    /// Returns the Java object that getFirmwareInfo yields, typed only as Java.Lang.Object; callers
    /// must cast or inspect it themselves.
    /// </summary>
    public virtual global::Java.Lang.Object FirmwareInfo {
      [Register ("getFirmwareInfo", "()Ljava/lang/Object;", "GetGetFirmwareInfoHandler")]
      get {
        if (id_getFirmwareInfo == IntPtr.Zero)
          id_getFirmwareInfo = JNIEnv.GetMethodID (class_ref, "getFirmwareInfo", "()Ljava/lang/Object;");
        // An exact type calls virtually. Otherwise the nonvirtual call runs the FirmwareUpdate
        // Java implementation directly, so an override reading base.FirmwareInfo does not recurse.
        // That branch looks up the method ID on every call instead of using the cached one.
        if (GetType () == ThresholdType)
          return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getFirmwareInfo), JniHandleOwnership.TransferLocalRef);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareInfo", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Delegate cache for Java calls of checkFirmwareInfoArray, built on first request.
    /// </summary>
    static Delegate cb_checkFirmwareInfoArray;
    static Delegate GetCheckFirmwareInfoArrayHandler ()
    {
      if (cb_checkFirmwareInfoArray == null)
        cb_checkFirmwareInfoArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CheckFirmwareInfoArray);
      return cb_checkFirmwareInfoArray;
    }

    /// <summary>
    /// Forwards a Java call to the C# CheckFirmwareInfoArray so that a subclass override answers
    /// it; the int goes back to Java unchanged.
    /// </summary>
    static int n_CheckFirmwareInfoArray (IntPtr jnienv, IntPtr native__this)
    {
      FirmwareUpdate __this = global::Java.Lang.Object.GetObject<FirmwareUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.CheckFirmwareInfoArray ();
    }

    static IntPtr id_checkFirmwareInfoArray;
    /// <summary>
    /// Returns the int from Java checkFirmwareInfoArray unchanged; the shown code gives its values
    /// no meaning.
    /// </summary>
    [Register ("checkFirmwareInfoArray", "()I", "GetCheckFirmwareInfoArrayHandler")]
    public virtual int CheckFirmwareInfoArray ()
    {
      // The check and the assignment are not locked, so two threads may both look up the ID; both
      // get the same ID for this class and method.
      if (id_checkFirmwareInfoArray == IntPtr.Zero)
        id_checkFirmwareInfoArray = JNIEnv.GetMethodID (class_ref, "checkFirmwareInfoArray", "()I");
      if (GetType () == ThresholdType)
        return JNIEnv.CallIntMethod (Handle, id_checkFirmwareInfoArray);
      return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkFirmwareInfoArray", "()I"));
    }

    /// <summary>
    /// Delegate cache for Java calls of checkForFirmwareUploadSupport.
    /// </summary>
    static Delegate cb_checkForFirmwareUploadSupport_Lcom_melvitix_beeks_sdk_commands_CommandCallback_;
    static Delegate GetCheckForFirmwareUploadSupport_Lcom_melvitix_beeks_sdk_commands_CommandCallback_Handler ()
    {
      if (cb_checkForFirmwareUploadSupport_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ == null)
        cb_checkForFirmwareUploadSupport_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CheckForFirmwareUploadSupport_Lcom_melvitix_beeks_sdk_commands_CommandCallback_);
      return cb_checkForFirmwareUploadSupport_Lcom_melvitix_beeks_sdk_commands_CommandCallback_;
    }

    /// <summary>
    /// Converts both the object handle and the callback handle to managed peers without taking
    /// ownership, then returns the C# result to Java.
    /// </summary>
    static int n_CheckForFirmwareUploadSupport_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
    {
      FirmwareUpdate __this = global::Java.Lang.Object.GetObject<FirmwareUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The callback may be implemented in Java or in C#; either way GetObject yields an
      // ICommandCallback.
      ICommandCallback cb = global::Java.Lang.Object.GetObject<ICommandCallback> (native_cb, JniHandleOwnership.DoNotTransfer);
      int __ret = __this.CheckForFirmwareUploadSupport (cb);
      return __ret;
    }

    static IntPtr id_checkForFirmwareUploadSupport_Lcom_melvitix_beeks_sdk_commands_CommandCallback_;
    /// <summary>
    /// Passes the callback to Java checkForFirmwareUploadSupport and returns its int result.
    /// Whether and when the callback is invoked is decided on the Java side.
    /// </summary>
    [Register ("checkForFirmwareUploadSupport", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)I", "GetCheckForFirmwareUploadSupport_Lcom_melvitix_beeks_sdk_commands_CommandCallback_Handler")]
    public virtual unsafe int CheckForFirmwareUploadSupport (ICommandCallback cb)
    {
      if (id_checkForFirmwareUploadSupport_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ == IntPtr.Zero)
        id_checkForFirmwareUploadSupport_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ = JNIEnv.GetMethodID (class_ref, "checkForFirmwareUploadSupport", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)I");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (cb);

      int __ret;
      // Uses the same dispatch rule as FirmwareInfo: an exact type calls virtually, and a subclass
      // calls the base Java implementation nonvirtually.
      if (GetType () == ThresholdType)
        __ret = JNIEnv.CallIntMethod (Handle, id_checkForFirmwareUploadSupport_Lcom_melvitix_beeks_sdk_commands_CommandCallback_, __args);
      else
        __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkForFirmwareUploadSupport", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)I"), __args);
      return __ret;
    }

    /// <summary>
    /// Delegate cache for Java calls of execute, used when a C# subclass overrides Execute.
    /// </summary>
    static Delegate cb_execute_Landroid_bluetooth_BluetoothGatt_;
    static Delegate GetExecute_Landroid_bluetooth_BluetoothGatt_Handler ()
    {
      if (cb_execute_Landroid_bluetooth_BluetoothGatt_ == null)
        cb_execute_Landroid_bluetooth_BluetoothGatt_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Landroid_bluetooth_BluetoothGatt_);
      return cb_execute_Landroid_bluetooth_BluetoothGatt_;
    }

    /// <summary>
    /// Wraps the GATT handle as a BluetoothGatt without taking ownership and passes it to the
    /// managed Execute, so the override receives it.
    /// </summary>
    static void n_Execute_Landroid_bluetooth_BluetoothGatt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothGatt)
    {
      FirmwareUpdate __this = global::Java.Lang.Object.GetObject<FirmwareUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Android.Bluetooth.BluetoothGatt bluetoothGatt = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothGatt> (native_bluetoothGatt, JniHandleOwnership.DoNotTransfer);
      __this.Execute (bluetoothGatt);
    }

    static IntPtr id_execute_Landroid_bluetooth_BluetoothGatt_;
    /// <summary>
    /// Overrides Command.Execute and hands the Android GATT connection to Java execute; nothing
    /// comes back to the caller.
    /// </summary>
    [Register ("execute", "(Landroid/bluetooth/BluetoothGatt;)V", "GetExecute_Landroid_bluetooth_BluetoothGatt_Handler")]
    public override unsafe void Execute (global::Android.Bluetooth.BluetoothGatt bluetoothGatt)
    {
      if (id_execute_Landroid_bluetooth_BluetoothGatt_ == IntPtr.Zero)
        id_execute_Landroid_bluetooth_BluetoothGatt_ = JNIEnv.GetMethodID (class_ref, "execute", "(Landroid/bluetooth/BluetoothGatt;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (bluetoothGatt);

      // A subclass reaches the FirmwareUpdate Java execute directly, so calling base.Execute from
      // an override does not recurse.
      if (GetType () == ThresholdType) {
        JNIEnv.CallVoidMethod (Handle, id_execute_Landroid_bluetooth_BluetoothGatt_, __args);
        return;
      }
      JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "execute", "(Landroid/bluetooth/BluetoothGatt;)V"), __args);
    }

    /// <summary>
    /// Delegate cache for Java calls of getFirmwareData.
    /// </summary>
    static Delegate cb_getFirmwareData;
    static Delegate GetGetFirmwareDataHandler ()
    {
      if (cb_getFirmwareData == null)
        cb_getFirmwareData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareData);
      return cb_getFirmwareData;
    }

    /// <summary>
    /// NewArray copies the managed bytes into a new Java byte array that Java receives as a local
    /// reference; later changes to the C# array do not reach it.
    /// </summary>
    static IntPtr n_GetFirmwareData (IntPtr jnienv, IntPtr native__this)
    {
      FirmwareUpdate __this = global::Java.Lang.Object.GetObject<FirmwareUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewArray (__this.GetFirmwareData ());
    }

    static IntPtr id_getFirmwareData;
    /// <summary>
    /// Returns a managed copy of the Java byte array. GetArray copies the elements and, because of
    /// TransferLocalRef, releases the Java local reference. A 4-byte Java array becomes a new
    /// byte[4], and edits to it leave the Java data unchanged.
    /// </summary>
    [Register ("getFirmwareData", "()[B", "GetGetFirmwareDataHandler")]
    public virtual byte[] GetFirmwareData ()
    {
      if (id_getFirmwareData == IntPtr.Zero)
        id_getFirmwareData = JNIEnv.GetMethodID (class_ref, "getFirmwareData", "()[B");
      if (GetType () == ThresholdType)
        return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getFirmwareData), JniHandleOwnership.TransferLocalRef, typeof (byte));
      return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
    }

    /// <summary>
    /// Delegate cache for Java calls of setFirmwareData.
    /// </summary>
    static Delegate cb_setFirmwareData_arrayB;
    static Delegate GetSetFirmwareData_arrayBHandler ()
    {
      if (cb_setFirmwareData_arrayB == null)
        cb_setFirmwareData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFirmwareData_arrayB);
      return cb_setFirmwareData_arrayB;
    }

    /// <summary>
    /// Java passes its own array: GetArray copies it into managed bytes, the C# SetFirmwareData
    /// (possibly an override) runs, and CopyArray then writes any changes the C# code made back
    /// into the Java array.
    /// </summary>
    static void n_SetFirmwareData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareData)
    {
      FirmwareUpdate __this = global::Java.Lang.Object.GetObject<FirmwareUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      byte[] firmwareData = (byte[]) JNIEnv.GetArray (native_firmwareData, JniHandleOwnership.DoNotTransfer, typeof (byte));
      __this.SetFirmwareData (firmwareData);
      // When firmwareData is null there is nothing to copy back.
      if (firmwareData != null)
        JNIEnv.CopyArray (firmwareData, native_firmwareData);
    }

    static IntPtr id_setFirmwareData_arrayB;
    /// <summary>
    /// Gives the firmware image to Java setFirmwareData. The bytes go into a new Java array for the
    /// call, so Java never works on the C# array directly.
    /// </summary>
    [Register ("setFirmwareData", "([B)V", "GetSetFirmwareData_arrayBHandler")]
    public virtual unsafe void SetFirmwareData (byte[] firmwareData)
    {
      if (id_setFirmwareData_arrayB == IntPtr.Zero)
        id_setFirmwareData_arrayB = JNIEnv.GetMethodID (class_ref, "setFirmwareData", "([B)V");
      // For example, the managed array {1, 2, 3} becomes a Java byte[3] holding the same three
      // values.
      IntPtr native_firmwareData = JNIEnv.NewArray (firmwareData);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_firmwareData);

        if (GetType () == ThresholdType) {
          JNIEnv.CallVoidMethod (Handle, id_setFirmwareData_arrayB, __args);
          return;
        }
        JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirmwareData", "([B)V"), __args);
      } finally {
        // Only a non-null array was copied to Java, so only then is there a Java array to read
        // back and delete. CopyArray brings any Java-side edits back into the caller's array
        // before DeleteLocalRef frees the reference; after deletion the data can no longer be
        // read.
        if (firmwareData != null) {
          JNIEnv.CopyArray (native_firmwareData, firmwareData);
          JNIEnv.DeleteLocalRef (native_firmwareData);
        }
      }
    }

    /// <summary>
    /// Delegate cache for Java calls of startFirmwareUpdate.
    /// </summary>
    static Delegate cb_startFirmwareUpdate_Lcom_melvitix_beeks_sdk_commands_CommandCallback_;
    static Delegate GetStartFirmwareUpdate_Lcom_melvitix_beeks_sdk_commands_CommandCallback_Handler ()
    {
      if (cb_startFirmwareUpdate_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ == null)
        cb_startFirmwareUpdate_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartFirmwareUpdate_Lcom_melvitix_beeks_sdk_commands_CommandCallback_);
      return cb_startFirmwareUpdate_Lcom_melvitix_beeks_sdk_commands_CommandCallback_;
    }

    /// <summary>
    /// Forwards a Java call to the C# StartFirmwareUpdate so that a subclass override runs,
    /// wrapping the callback without taking ownership.
    /// </summary>
    static void n_StartFirmwareUpdate_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
    {
      FirmwareUpdate __this = global::Java.Lang.Object.GetObject<FirmwareUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      ICommandCallback cb = global::Java.Lang.Object.GetObject<ICommandCallback> (native_cb, JniHandleOwnership.DoNotTransfer);
      __this.StartFirmwareUpdate (cb);
    }

    static IntPtr id_startFirmwareUpdate_Lcom_melvitix_beeks_sdk_commands_CommandCallback_;
    /// <summary>
    /// Hands the callback to Java startFirmwareUpdate. The call returns nothing, so any result
    /// reaches the caller only through the callback, if the Java side invokes it.
    /// </summary>
    [Register ("startFirmwareUpdate", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)V", "GetStartFirmwareUpdate_Lcom_melvitix_beeks_sdk_commands_CommandCallback_Handler")]
    public virtual unsafe void StartFirmwareUpdate (ICommandCallback cb)
    {
      if (id_startFirmwareUpdate_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ == IntPtr.Zero)
        id_startFirmwareUpdate_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ = JNIEnv.GetMethodID (class_ref, "startFirmwareUpdate", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (cb);

      // An exact type calls virtually; a subclass calls the FirmwareUpdate Java method
      // nonvirtually so its override can call base safely.
      if (GetType () == ThresholdType) {
        JNIEnv.CallVoidMethod (Handle, id_startFirmwareUpdate_Lcom_melvitix_beeks_sdk_commands_CommandCallback_, __args);
        return;
      }
      JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startFirmwareUpdate", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)V"), __args);
    }

    /// <summary>
    /// Delegate cache for Java calls of startFirmwareUpdateV2.
    /// </summary>
    static Delegate cb_startFirmwareUpdateV2_Lcom_melvitix_beeks_sdk_commands_CommandCallback_;
    static Delegate GetStartFirmwareUpdateV2_Lcom_melvitix_beeks_sdk_commands_CommandCallback_Handler ()
    {
      if (cb_startFirmwareUpdateV2_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ == null)
        cb_startFirmwareUpdateV2_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartFirmwareUpdateV2_Lcom_melvitix_beeks_sdk_commands_CommandCallback_);
      return cb_startFirmwareUpdateV2_Lcom_melvitix_beeks_sdk_commands_CommandCallback_;
    }

    /// <summary>
    /// Forwards a Java call to the C# StartFirmwareUpdateV2 so that a subclass override runs.
    /// </summary>
    static void n_StartFirmwareUpdateV2_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
    {
      FirmwareUpdate __this = global::Java.Lang.Object.GetObject<FirmwareUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      ICommandCallback cb = global::Java.Lang.Object.GetObject<ICommandCallback> (native_cb, JniHandleOwnership.DoNotTransfer);
      __this.StartFirmwareUpdateV2 (cb);
    }

    static IntPtr id_startFirmwareUpdateV2_Lcom_melvitix_beeks_sdk_commands_CommandCallback_;
    /// <summary>
    /// Uses the same marshalling as StartFirmwareUpdate; only the Java method name and its cached
    /// ID differ.
    /// </summary>
    [Register ("startFirmwareUpdateV2", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)V", "GetStartFirmwareUpdateV2_Lcom_melvitix_beeks_sdk_commands_CommandCallback_Handler")]
    public virtual unsafe void StartFirmwareUpdateV2 (ICommandCallback cb)
    {
      if (id_startFirmwareUpdateV2_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ == IntPtr.Zero)
        id_startFirmwareUpdateV2_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ = JNIEnv.GetMethodID (class_ref, "startFirmwareUpdateV2", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (cb);

      if (GetType () == ThresholdType) {
        JNIEnv.CallVoidMethod (Handle, id_startFirmwareUpdateV2_Lcom_melvitix_beeks_sdk_commands_CommandCallback_, __args);
        return;
      }
      JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startFirmwareUpdateV2", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)V"), __args);
    }

    /// <summary>
    /// Delegate cache for Java calls of updateFirmware.
    /// </summary>
    static Delegate cb_updateFirmware_Lcom_melvitix_beeks_sdk_commands_CommandCallback_;
    static Delegate GetUpdateFirmware_Lcom_melvitix_beeks_sdk_commands_CommandCallback_Handler ()
    {
      if (cb_updateFirmware_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ == null)
        cb_updateFirmware_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateFirmware_Lcom_melvitix_beeks_sdk_commands_CommandCallback_);
      return cb_updateFirmware_Lcom_melvitix_beeks_sdk_commands_CommandCallback_;
    }

    /// <summary>
    /// Forwards a Java call to the C# UpdateFirmware so that a subclass override runs.
    /// </summary>
    static void n_UpdateFirmware_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cb)
    {
      FirmwareUpdate __this = global::Java.Lang.Object.GetObject<FirmwareUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      ICommandCallback cb = global::Java.Lang.Object.GetObject<ICommandCallback> (native_cb, JniHandleOwnership.DoNotTransfer);
      __this.UpdateFirmware (cb);
    }

    static IntPtr id_updateFirmware_Lcom_melvitix_beeks_sdk_commands_CommandCallback_;
    /// <summary>
    /// Passes the callback to Java updateFirmware and returns nothing; dispatch follows the same
    /// exact-type-versus-subclass rule as the other members.
    /// </summary>
    [Register ("updateFirmware", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)V", "GetUpdateFirmware_Lcom_melvitix_beeks_sdk_commands_CommandCallback_Handler")]
    public virtual unsafe void UpdateFirmware (ICommandCallback cb)
    {
      if (id_updateFirmware_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ == IntPtr.Zero)
        id_updateFirmware_Lcom_melvitix_beeks_sdk_commands_CommandCallback_ = JNIEnv.GetMethodID (class_ref, "updateFirmware", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)V");
      JValue* __args = stackalloc JValue [1];
      __args [0] = new JValue (cb);

      if (GetType () == ThresholdType) {
        JNIEnv.CallVoidMethod (Handle, id_updateFirmware_Lcom_melvitix_beeks_sdk_commands_CommandCallback_, __args);
        return;
      }
      JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateFirmware", "(Lcom/melvitix/beeks/sdk/commands/CommandCallback;)V"), __args);
    }

    /// <java-name>
    /// com/melvitix/beeks/sdk/commands/FirmwareUpdate$DeviceFirmwareState
    /// </java-name>
    [global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/FirmwareUpdate$DeviceFirmwareState", DoNotGenerateAcw=true)]
    public sealed class DeviceFirmwareState : global::Java.Lang.Enum {
      /// <summary>
      /// This nested class has its own class handle. It shares no cache with the outer class's
      /// fields of the same name, since it refers to a different Java class.
      /// </summary>
      internal static IntPtr java_class_handle;
      internal static IntPtr class_ref {
        get { return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/FirmwareUpdate$DeviceFirmwareState", ref java_class_handle); }
      }

      /// <summary>
      /// Read only by the inherited Java.Lang.Enum members; this sealed class's own members always
      /// call virtually.
      /// </summary>
      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }

      protected override Type ThresholdType {
        get { return typeof (DeviceFirmwareState); }
      }

      /// <summary>
      /// Internal, so instances come only from GetField, ValueOf or Values, each wrapping an
      /// existing Java enum constant.
      /// </summary>
      internal DeviceFirmwareState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
      {
      }

      /// <summary>
      /// Shared reader for every constant. It caches the static field ID in the caller's slot on
      /// first use, then reads the field from Java and wraps the result on every access, so each
      /// property read crosses JNI.
      /// </summary>
      static DeviceFirmwareState GetField (ref IntPtr fieldId, string name)
      {
        if (fieldId == IntPtr.Zero)
          fieldId = JNIEnv.GetStaticFieldID (class_ref, name, "Lcom/melvitix/beeks/sdk/commands/FirmwareUpdate$DeviceFirmwareState;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, fieldId);
        return global::Java.Lang.Object.GetObject<DeviceFirmwareState> (__ret, JniHandleOwnership.TransferLocalRef);
      }

      /// <summary>
      /// Each constant has its own field-ID slot passed by ref, so the ID for Busy is looked up
      /// once however often Busy is read.
      /// </summary>
      static IntPtr Busy_jfieldId;
      [Register ("Busy")]
      public static DeviceFirmwareState Busy {
        get { return GetField (ref Busy_jfieldId, "Busy"); }
      }

      static IntPtr Disconnecting_jfieldId;
      [Register ("Disconnecting")]
      public static DeviceFirmwareState Disconnecting {
        get { return GetField (ref Disconnecting_jfieldId, "Disconnecting"); }
      }

      static IntPtr Idle_jfieldId;
      [Register ("Idle")]
      public static DeviceFirmwareState Idle {
        get { return GetField (ref Idle_jfieldId, "Idle"); }
      }

      static IntPtr ImageError_jfieldId;
      [Register ("ImageError")]
      public static DeviceFirmwareState ImageError {
        get { return GetField (ref ImageError_jfieldId, "ImageError"); }
      }

      static IntPtr ImageSelected_jfieldId;
      [Register ("ImageSelected")]
      public static DeviceFirmwareState ImageSelected {
        get { return GetField (ref ImageSelected_jfieldId, "ImageSelected"); }
      }

      static IntPtr ImageValid_jfieldId;
      [Register ("ImageValid")]
      public static DeviceFirmwareState ImageValid {
        get { return GetField (ref ImageValid_jfieldId, "ImageValid"); }
      }

      static IntPtr WriteError_jfieldId;
      [Register ("WriteError")]
      public static DeviceFirmwareState WriteError {
        get { return GetField (ref WriteError_jfieldId, "WriteError"); }
      }

      static IntPtr Writing_jfieldId;
      [Register ("Writing")]
      public static DeviceFirmwareState Writing {
        get { return GetField (ref Writing_jfieldId, "Writing"); }
      }

      static IntPtr id_getValue;
      /// <summary>
      /// Returns the int that Java getValue gives for this constant; the mapping from constant to
      /// number is defined on the Java side.
      /// </summary>
      public int Value {
        [Register ("getValue", "()I", "GetGetValueHandler")]
        get {
          if (id_getValue == IntPtr.Zero)
            id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
          // Always a virtual call, because the class is sealed and no C# subclass can reach this
          // point.
          return JNIEnv.CallIntMethod (Handle, id_getValue);
        }
      }

      static IntPtr id_valueOf_Ljava_lang_String_;
      /// <summary>
      /// Returns the constant whose Java name matches name exactly, so ValueOf("Busy") yields the
      /// same Java constant as Busy. Java Enum.valueOf throws for an unknown name, and the finally
      /// block frees the string's local reference even then.
      /// </summary>
      [Register ("valueOf", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/commands/FirmwareUpdate$DeviceFirmwareState;", "")]
      public static unsafe DeviceFirmwareState ValueOf (string name)
      {
        if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
          id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/commands/FirmwareUpdate$DeviceFirmwareState;");
        IntPtr native_name = JNIEnv.NewString (name);
        try {
          JValue* __args = stackalloc JValue [1];
          __args [0] = new JValue (native_name);
          DeviceFirmwareState __ret = global::Java.Lang.Object.GetObject<DeviceFirmwareState> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
          return __ret;
        } finally {
          JNIEnv.DeleteLocalRef (native_name);
        }
      }

      static IntPtr id_values;
      /// <summary>
      /// Returns a new managed array of wrappers for all the Java constants, in Java declaration
      /// order, and releases the Java array reference after copying.
      /// </summary>
      [Register ("values", "()[Lcom/melvitix/beeks/sdk/commands/FirmwareUpdate$DeviceFirmwareState;", "")]
      public static DeviceFirmwareState[] Values ()
      {
        if (id_values == IntPtr.Zero)
          id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/melvitix/beeks/sdk/commands/FirmwareUpdate$DeviceFirmwareState;");
        return (DeviceFirmwareState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (DeviceFirmwareState));
      }
    } /* class DeviceFirmwareState */

    /// <java-name>
    /// com/melvitix/beeks/sdk/commands/FirmwareUpdate$FirmwareUpdateState
    /// </java-name>
    [global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/FirmwareUpdate$FirmwareUpdateState", DoNotGenerateAcw=true)]
    public sealed class FirmwareUpdateState : global::Java.Lang.Enum {
      /// <summary>
      /// Follows the DeviceFirmwareState pattern with its own cached class handle but has no Value
      /// property, so constants are told apart through the inherited Java.Lang.Enum members.
      /// </summary>
      internal static IntPtr java_class_handle;
      internal static IntPtr class_ref {
        get { return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/FirmwareUpdate$FirmwareUpdateState", ref java_class_handle); }
      }

      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }

      protected override Type ThresholdType {
        get { return typeof (FirmwareUpdateState); }
      }

      internal FirmwareUpdateState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
      {
      }

      /// <summary>
      /// Same reader as in DeviceFirmwareState: caches the field ID per constant and reads the
      /// static Java field on every access.
      /// </summary>
      static FirmwareUpdateState GetField (ref IntPtr fieldId, string name)
      {
        if (fieldId == IntPtr.Zero)
          fieldId = JNIEnv.GetStaticFieldID (class_ref, name, "Lcom/melvitix/beeks/sdk/commands/FirmwareUpdate$FirmwareUpdateState;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, fieldId);
        return global::Java.Lang.Object.GetObject<FirmwareUpdateState> (__ret, JniHandleOwnership.TransferLocalRef);
      }

      /// <summary>
      /// Each constant passes its own ID slot, so Error and Idle here do not share caches with the
      /// same-named constants of the other enums.
      /// </summary>
      static IntPtr Error_jfieldId;
      [Register ("Error")]
      public static FirmwareUpdateState Error {
        get { return GetField (ref Error_jfieldId, "Error"); }
      }

      static IntPtr Idle_jfieldId;
      [Register ("Idle")]
      public static FirmwareUpdateState Idle {
        get { return GetField (ref Idle_jfieldId, "Idle"); }
      }

      static IntPtr Initializing_jfieldId;
      [Register ("Initializing")]
      public static FirmwareUpdateState Initializing {
        get { return GetField (ref Initializing_jfieldId, "Initializing"); }
      }

      static IntPtr Success_jfieldId;
      [Register ("Success")]
      public static FirmwareUpdateState Success {
        get { return GetField (ref Success_jfieldId, "Success"); }
      }

      static IntPtr Verifying_jfieldId;
      [Register ("Verifying")]
      public static FirmwareUpdateState Verifying {
        get { return GetField (ref Verifying_jfieldId, "Verifying"); }
      }

      static IntPtr Writing_jfieldId;
      [Register ("Writing")]
      public static FirmwareUpdateState Writing {
        get { return GetField (ref Writing_jfieldId, "Writing"); }
      }

      static IntPtr id_valueOf_Ljava_lang_String_;
      /// <summary>
      /// Matches the Java constant name exactly; the local string reference is released in finally
      /// whether or not Java throws.
      /// </summary>
      [Register ("valueOf", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/commands/FirmwareUpdate$FirmwareUpdateState;", "")]
      public static unsafe FirmwareUpdateState ValueOf (string name)
      {
        if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
          id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/commands/FirmwareUpdate$FirmwareUpdateState;");
        IntPtr native_name = JNIEnv.NewString (name);
        try {
          JValue* __args = stackalloc JValue [1];
          __args [0] = new JValue (native_name);
          FirmwareUpdateState __ret = global::Java.Lang.Object.GetObject<FirmwareUpdateState> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
          return __ret;
        } finally {
          JNIEnv.DeleteLocalRef (native_name);
        }
      }

      static IntPtr id_values;
      /// <summary>
      /// Returns all constants as a new managed array, in the order the Java enum declares them.
      /// </summary>
      [Register ("values", "()[Lcom/melvitix/beeks/sdk/commands/FirmwareUpdate$FirmwareUpdateState;", "")]
      public static FirmwareUpdateState[] Values ()
      {
        if (id_values == IntPtr.Zero)
          id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/melvitix/beeks/sdk/commands/FirmwareUpdate$FirmwareUpdateState;");
        return (FirmwareUpdateState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (FirmwareUpdateState));
      }
    } /* class FirmwareUpdateState */

    /// <java-name>
    /// com/melvitix/beeks/sdk/commands/FirmwareUpdate$LegacyFirmwareUpdateState
    /// </java-name>
    [global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/FirmwareUpdate$LegacyFirmwareUpdateState", DoNotGenerateAcw=true)]
    public sealed class LegacyFirmwareUpdateState : global::Java.Lang.Enum {
      /// <summary>
      /// Third enum wrapper, for legacy update states. It has its own class handle, and, like
      /// FirmwareUpdateState, no Value property.
      /// </summary>
      internal static IntPtr java_class_handle;
      internal static IntPtr class_ref {
        get { return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/FirmwareUpdate$LegacyFirmwareUpdateState", ref java_class_handle); }
      }

      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }

      protected override Type ThresholdType {
        get { return typeof (LegacyFirmwareUpdateState); }
      }

      internal LegacyFirmwareUpdateState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
      {
      }

      /// <summary>
      /// Caches the field ID in the slot each constant passes by ref, then reads the static Java
      /// field and wraps it on every access.
      /// </summary>
      static LegacyFirmwareUpdateState GetField (ref IntPtr fieldId, string name)
      {
        if (fieldId == IntPtr.Zero)
          fieldId = JNIEnv.GetStaticFieldID (class_ref, name, "Lcom/melvitix/beeks/sdk/commands/FirmwareUpdate$LegacyFirmwareUpdateState;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, fieldId);
        return global::Java.Lang.Object.GetObject<LegacyFirmwareUpdateState> (__ret, JniHandleOwnership.TransferLocalRef);
      }

      /// <summary>
      /// CheckBlockSize and the constants after it each keep a separate cached field ID, looked up
      /// on the first read.
      /// </summary>
      static IntPtr CheckBlockSize_jfieldId;
      [Register ("CheckBlockSize")]
      public static LegacyFirmwareUpdateState CheckBlockSize {
        get { return GetField (ref CheckBlockSize_jfieldId, "CheckBlockSize"); }
      }

      static IntPtr CheckVersion_jfieldId;
      [Register ("CheckVersion")]
      public static LegacyFirmwareUpdateState CheckVersion {
        get { return GetField (ref CheckVersion_jfieldId, "CheckVersion"); }
      }

      static IntPtr CheckWriteProcess_jfieldId;
      [Register ("CheckWriteProcess")]
      public static LegacyFirmwareUpdateState CheckWriteProcess {
        get { return GetField (ref CheckWriteProcess_jfieldId, "CheckWriteProcess"); }
      }

      static IntPtr Checksum_jfieldId;
      [Register ("Checksum")]
      public static LegacyFirmwareUpdateState Checksum {
        get { return GetField (ref Checksum_jfieldId, "Checksum"); }
      }

      static IntPtr EmptyChecksum_jfieldId;
      [Register ("EmptyChecksum")]
      public static LegacyFirmwareUpdateState EmptyChecksum {
        get { return GetField (ref EmptyChecksum_jfieldId, "EmptyChecksum"); }
      }

      static IntPtr EraseWait_jfieldId;
      [Register ("EraseWait")]
      public static LegacyFirmwareUpdateState EraseWait {
        get { return GetField (ref EraseWait_jfieldId, "EraseWait"); }
      }

      static IntPtr Error_jfieldId;
      [Register ("Error")]
      public static LegacyFirmwareUpdateState Error {
        get { return GetField (ref Error_jfieldId, "Error"); }
      }

      static IntPtr Idle_jfieldId;
      [Register ("Idle")]
      public static LegacyFirmwareUpdateState Idle {
        get { return GetField (ref Idle_jfieldId, "Idle"); }
      }

      static IntPtr StartWriteProcess_jfieldId;
      [Register ("StartWriteProcess")]
      public static LegacyFirmwareUpdateState StartWriteProcess {
        get { return GetField (ref StartWriteProcess_jfieldId, "StartWriteProcess"); }
      }

      static IntPtr WriteWait_jfieldId;
      [Register ("WriteWait")]
      public static LegacyFirmwareUpdateState WriteWait {
        get { return GetField (ref WriteWait_jfieldId, "WriteWait"); }
      }

      static IntPtr Writing_jfieldId;
      [Register ("Writing")]
      public static LegacyFirmwareUpdateState Writing {
        get { return GetField (ref Writing_jfieldId, "Writing"); }
      }

      static IntPtr id_valueOf_Ljava_lang_String_;
      /// <summary>
      /// Returns the legacy constant whose Java name matches name, for example ValueOf("EraseWait")
      /// gives EraseWait. The string reference is freed in finally.
      /// </summary>
      [Register ("valueOf", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/commands/FirmwareUpdate$LegacyFirmwareUpdateState;", "")]
      public static unsafe LegacyFirmwareUpdateState ValueOf (string name)
      {
        if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
          id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/commands/FirmwareUpdate$LegacyFirmwareUpdateState;");
        IntPtr native_name = JNIEnv.NewString (name);
        try {
          JValue* __args = stackalloc JValue [1];
          __args [0] = new JValue (native_name);
          LegacyFirmwareUpdateState __ret = global::Java.Lang.Object.GetObject<LegacyFirmwareUpdateState> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
          return __ret;
        } finally {
          JNIEnv.DeleteLocalRef (native_name);
        }
      }

      static IntPtr id_values;
      /// <summary>
      /// Returns a new managed array of every legacy constant in Java declaration order; the Java
      /// array reference is released after the copy.
      /// </summary>
      [Register ("values", "()[Lcom/melvitix/beeks/sdk/commands/FirmwareUpdate$LegacyFirmwareUpdateState;", "")]
      public static LegacyFirmwareUpdateState[] Values ()
      {
        if (id_values == IntPtr.Zero)
          id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/melvitix/beeks/sdk/commands/FirmwareUpdate$LegacyFirmwareUpdateState;");
        return (LegacyFirmwareUpdateState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (LegacyFirmwareUpdateState));
      }
    } /* class LegacyFirmwareUpdateState */
  } /* class FirmwareUpdate */
} /* namespace Com.Melvitix.Beeks.Sdk.Commands */
