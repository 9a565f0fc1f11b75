/*
 * Wraps a Java object of class com/melvitix/beeks/sdk/parameters/AccelerometerParameters so that
 * managed code can read and write its nine signed byte settings through properties. Each property
 * getter or setter looks up its Java method ID once, keeps it in a static field, and calls it
 * through JNI on this object's Handle. The n_ methods carry calls the other way: when Java calls a
 * getter or setter on a managed subclass, it reaches them through delegates handed out by the
 * Get...Handler methods, and they forward to the virtual managed property. Each accessor calls
 * virtually only when the runtime type is exactly this class, so the two directions cannot keep
 * calling each other. Class references, method IDs and delegates sit in statics shared by all
 * instances.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Parameters
{
    [Register ("com/melvitix/beeks/sdk/parameters/AccelerometerParameters", DoNotGenerateAcw=true)]
    public class AccelerometerParameters : Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class reference that FindClass fills in through class_ref on first use;
        /// every method ID lookup below resolves against it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Constructor method IDs, each looked up the first time this exact class is built with
        /// that signature; subclass construction never reads them.
        /// </summary>
        static IntPtr id_ctor;
        static IntPtr id_ctor_BBBBBBBBB;

        /// <summary>
        /// Each setting has four statics: cached connector delegates for its getter and setter,
        /// used only when Java calls into a managed subclass, and cached JNI method IDs used when
        /// managed code calls the Java getter and setter.
        /// </summary>
        static Delegate cb_getAdvCycle;
        static Delegate cb_setAdvCycle_B;
        static IntPtr id_getAdvCycle;
        static IntPtr id_setAdvCycle_B;

        static Delegate cb_getEnableFlags;
        static Delegate cb_setEnableFlags_B;
        static IntPtr id_getEnableFlags;
        static IntPtr id_setEnableFlags_B;

        static Delegate cb_getMotionCfg;
        static Delegate cb_setMotionCfg_B;
        static IntPtr id_getMotionCfg;
        static IntPtr id_setMotionCfg_B;

        static Delegate cb_getMotionDbn;
        static Delegate cb_setMotionDbn_B;
        static IntPtr id_getMotionDbn;
        static IntPtr id_setMotionDbn_B;

        static Delegate cb_getMotionThr;
        static Delegate cb_setMotionThr_B;
        static IntPtr id_getMotionThr;
        static IntPtr id_setMotionThr_B;

        static Delegate cb_getRateCfg;
        static Delegate cb_setRateCfg_B;
        static IntPtr id_getRateCfg;
        static IntPtr id_setRateCfg_B;

        static Delegate cb_getTransCfg;
        static Delegate cb_setTransCfg_B;
        static IntPtr id_getTransCfg;
        static IntPtr id_setTransCfg_B;

        static Delegate cb_getTransDbn;
        static Delegate cb_setTransDbn_B;
        static IntPtr id_getTransDbn;
        static IntPtr id_setTransDbn_B;

        static Delegate cb_getTransThr;
        static Delegate cb_setTransThr_B;
        static IntPtr id_getTransThr;
        static IntPtr id_setTransThr_B;

        /// <summary>
        /// FindClass receives java_class_handle by ref, so the class is resolved on the first
        /// access and the stored reference is returned after that.
        /// </summary>
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("com/melvitix/beeks/sdk/parameters/AccelerometerParameters", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let each accessor tell an exact instance from a managed
        /// subclass; they are compared with GetType() before every Java call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (AccelerometerParameters); }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists; transfer says whether
        /// the wrapper takes over javaReference or leaves it with the caller.
        /// </summary>
        protected AccelerometerParameters (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public AccelerometerParameters ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer was already attached while the base constructor
            // ran, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass the Java object must be an instance of that subclass's own
            // Java class, so that Java calls to overridden getters and setters reach the managed
            // overrides; it is therefore created from the type and descriptor, not from this
            // class's constructor ID.
            if (GetType () != typeof (AccelerometerParameters)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // TransferLocalRef makes the wrapper take ownership of the local reference that
            // StartCreateInstance returns.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            // StartCreateInstance only allocates the object and SetHandle binds it before
            // FinishCreateInstance runs the Java constructor, so any callback into managed code
            // from that constructor already finds this wrapper.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// The nine bytes are passed by position, and the descriptor carries no names, so the order
        /// of __args is the only thing linking each value to its Java parameter; that order is not
        /// the order of the properties below.
        /// </summary>
        [Register (".ctor", "(BBBBBBBBB)V", "")]
        public unsafe AccelerometerParameters (sbyte enableFlags, sbyte motionCfg, sbyte motionThr, sbyte motionDbn, sbyte transCfg, sbyte transThr, sbyte transDbn, sbyte rateCfg, sbyte advCycle)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The argument block lives on the stack, which is enough because both create calls
            // finish before the constructor returns.
            JValue* __args = stackalloc JValue [9];
            // Each sbyte goes across as a Java byte unchanged; both types span -128 to 127, so a
            // setting meant as unsigned 200 must be passed as -56 (200 - 256).
            __args [0] = new JValue (enableFlags);
            __args [1] = new JValue (motionCfg);
            __args [2] = new JValue (motionThr);
            __args [3] = new JValue (motionDbn);
            __args [4] = new JValue (transCfg);
            __args [5] = new JValue (transThr);
            __args [6] = new JValue (transDbn);
            __args [7] = new JValue (rateCfg);
            __args [8] = new JValue (advCycle);

            // Subclass path as in the parameterless constructor; the subclass's Java class must
            // have a constructor with the same nine-byte descriptor, and it receives the same
            // argument block.
            if (GetType () != typeof (AccelerometerParameters)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "(BBBBBBBBB)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(BBBBBBBBB)V", __args);
                return;
            }

            // The ID for this signature is looked up once, and the object is then built and bound
            // in the same two steps as the parameterless constructor.
            if (id_ctor_BBBBBBBBB == IntPtr.Zero)
                id_ctor_BBBBBBBBB = JNIEnv.GetMethodID (class_ref, "<init>", "(BBBBBBBBB)V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_BBBBBBBBB, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_BBBBBBBBB, __args);
        }

        /// <summary>
        /// Connector named in the getter's Register attribute; the runtime calls it when it
        /// registers native methods for a Java class that overrides getAdvCycle. Caching the
        /// delegate means it is built only once and stays referenced while native code may call it.
        /// </summary>
        static Delegate GetGetAdvCycleHandler ()
        {
            if (cb_getAdvCycle == null)
                cb_getAdvCycle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetAdvCycle);
            return cb_getAdvCycle;
        }

        /// <summary>
        /// Runs when Java calls getAdvCycle on a managed subclass: it finds the managed wrapper for
        /// native__this without taking ownership of that reference, which stays with the JNI
        /// caller, then reads the virtual property so that a managed override supplies the value.
        /// </summary>
        static sbyte n_GetAdvCycle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AccelerometerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AdvCycle;
        }

        /// <summary>
        /// Setter connector, registered like the getter's; the Action shape matches the (B)V
        /// descriptor: JNI environment, receiver, one byte, no result.
        /// </summary>
        static Delegate GetSetAdvCycle_BHandler ()
        {
            if (cb_setAdvCycle_B == null)
                cb_setAdvCycle_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetAdvCycle_B);
            return cb_setAdvCycle_B;
        }

        /// <summary>
        /// Assigns through the virtual property, so a managed override of the setter runs, and a
        /// subclass that does not override it ends up in the Java base setter through the
        /// nonvirtual branch below.
        /// </summary>
        static void n_SetAdvCycle_B (IntPtr jnienv, IntPtr native__this, sbyte advCycle)
        {
            var __this = Java.Lang.Object.GetObject<AccelerometerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AdvCycle = advCycle;
        }

        /// <summary>
        /// Reads and writes advCycle on the Java object each time; nothing is stored on the managed
        /// side, so every get is a fresh JNI call.
        /// </summary>
        public virtual unsafe sbyte AdvCycle {
            [Register ("getAdvCycle", "()B", "GetGetAdvCycleHandler")]
            get {
                // The ID is resolved against class_ref, not ThresholdClass, and cached for the
                // exact-type path.
                if (id_getAdvCycle == IntPtr.Zero)
                    id_getAdvCycle = JNIEnv.GetMethodID (class_ref, "getAdvCycle", "()B");
                // For a subclass a virtual call would dispatch to the Java override, into
                // n_GetAdvCycle and back into this property, looping forever if the override calls
                // base; calling the base Java method nonvirtually breaks that loop. That branch
                // looks its ID up on every call instead of using the cache.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallByteMethod (Handle, id_getAdvCycle);
                return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdvCycle", "()B"));
            }
            [Register ("setAdvCycle", "(B)V", "GetSetAdvCycle_BHandler")]
            set {
                if (id_setAdvCycle_B == IntPtr.Zero)
                    id_setAdvCycle_B = JNIEnv.GetMethodID (class_ref, "setAdvCycle", "(B)V");
                // The value is packed into a one-element stack argument block that matches the
                // (B)V descriptor.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Same exact-type test as the getter: a setter call from a subclass instance
                // reaches the Java base setter, not any Java override.
                if (GetType () == ThresholdType) {
                    JNIEnv.CallVoidMethod (Handle, id_setAdvCycle_B, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdvCycle", "(B)V"), __args);
            }
        }

        /// <summary>
        /// Built on the first request and reused afterwards, like every Get...Handler connector in
        /// this class.
        /// </summary>
        static Delegate GetGetEnableFlagsHandler ()
        {
            if (cb_getEnableFlags == null)
                cb_getEnableFlags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetEnableFlags);
            return cb_getEnableFlags;
        }

        /// <summary>
        /// For a subclass that does not override EnableFlags, this trace runs Java getEnableFlags,
        /// then this method, then the managed property, which sees GetType() differ from
        /// ThresholdType and calls the Java base getter nonvirtually, returning its byte.
        /// </summary>
        static sbyte n_GetEnableFlags (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AccelerometerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableFlags;
        }

        static Delegate GetSetEnableFlags_BHandler ()
        {
            if (cb_setEnableFlags_B == null)
                cb_setEnableFlags_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetEnableFlags_B);
            return cb_setEnableFlags_B;
        }

        /// <summary>
        /// The enableFlags byte from Java arrives already signed, so a Java value of -1 reaches the
        /// property as -1, not 255.
        /// </summary>
        static void n_SetEnableFlags_B (IntPtr jnienv, IntPtr native__this, sbyte enableFlags)
        {
            var __this = Java.Lang.Object.GetObject<AccelerometerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnableFlags = enableFlags;
        }

        /// <summary>
        /// Bound to the Java getEnableFlags/setEnableFlags pair; the accessor structure matches
        /// AdvCycle, with its own cached IDs.
        /// </summary>
        public virtual unsafe sbyte EnableFlags {
            [Register ("getEnableFlags", "()B", "GetGetEnableFlagsHandler")]
            get {
                // Only the first exact-type read pays for GetMethodID; later reads are a single
                // CallByteMethod.
                if (id_getEnableFlags == IntPtr.Zero)
                    id_getEnableFlags = JNIEnv.GetMethodID (class_ref, "getEnableFlags", "()B");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallByteMethod (Handle, id_getEnableFlags);
                return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnableFlags", "()B"));
            }
            [Register ("setEnableFlags", "(B)V", "GetSetEnableFlags_BHandler")]
            set {
                if (id_setEnableFlags_B == IntPtr.Zero)
                    id_setEnableFlags_B = JNIEnv.GetMethodID (class_ref, "setEnableFlags", "(B)V");
                // The stack block lasts only for this setter call, which is enough because
                // CallVoidMethod finishes before the setter returns.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType) {
                    JNIEnv.CallVoidMethod (Handle, id_setEnableFlags_B, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnableFlags", "(B)V"), __args);
            }
        }

        /// <summary>
        /// The connector for getMotionCfg is only used once a managed subclass with a Java override
        /// exists; plain instances never call it.
        /// </summary>
        static Delegate GetGetMotionCfgHandler ()
        {
            if (cb_getMotionCfg == null)
                cb_getMotionCfg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetMotionCfg);
            return cb_getMotionCfg;
        }

        static sbyte n_GetMotionCfg (IntPtr jnienv, IntPtr native__this)
        {
            // GetObject with DoNotTransfer hands back the existing wrapper for this Java object
            // and leaves native__this owned by the JNI caller.
            var __this = Java.Lang.Object.GetObject<AccelerometerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MotionCfg;
        }

        static Delegate GetSetMotionCfg_BHandler ()
        {
            if (cb_setMotionCfg_B == null)
                cb_setMotionCfg_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetMotionCfg_B);
            return cb_setMotionCfg_B;
        }

        static void n_SetMotionCfg_B (IntPtr jnienv, IntPtr native__this, sbyte motionCfg)
        {
            var __this = Java.Lang.Object.GetObject<AccelerometerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MotionCfg = motionCfg;
        }

        /// <summary>
        /// Bound to the Java getMotionCfg/setMotionCfg pair; the value stays a raw signed byte with
        /// no range check on either side.
        /// </summary>
        public virtual unsafe sbyte MotionCfg {
            [Register ("getMotionCfg", "()B", "GetGetMotionCfgHandler")]
            get {
                if (id_getMotionCfg == IntPtr.Zero)
                    id_getMotionCfg = JNIEnv.GetMethodID (class_ref, "getMotionCfg", "()B");
                // Same exact-type versus subclass split as AdvCycle; the subclass branch resolves
                // the ID against ThresholdClass on every call.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallByteMethod (Handle, id_getMotionCfg);
                return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMotionCfg", "()B"));
            }
            [Register ("setMotionCfg", "(B)V", "GetSetMotionCfg_BHandler")]
            set {
                if (id_setMotionCfg_B == IntPtr.Zero)
                    id_setMotionCfg_B = JNIEnv.GetMethodID (class_ref, "setMotionCfg", "(B)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType) {
                    JNIEnv.CallVoidMethod (Handle, id_setMotionCfg_B, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMotionCfg", "(B)V"), __args);
            }
        }

        /// <summary>
        /// Connector for Java overrides of getMotionDbn, cached in cb_getMotionDbn.
        /// </summary>
        static Delegate GetGetMotionDbnHandler ()
        {
            if (cb_getMotionDbn == null)
                cb_getMotionDbn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetMotionDbn);
            return cb_getMotionDbn;
        }

        static sbyte n_GetMotionDbn (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AccelerometerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MotionDbn;
        }

        static Delegate GetSetMotionDbn_BHandler ()
        {
            if (cb_setMotionDbn_B == null)
                cb_setMotionDbn_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetMotionDbn_B);
            return cb_setMotionDbn_B;
        }

        static void n_SetMotionDbn_B (IntPtr jnienv, IntPtr native__this, sbyte motionDbn)
        {
            // The same lookup without ownership as the other n_ methods; the value is then
            // assigned through the virtual MotionDbn setter.
            var __this = Java.Lang.Object.GetObject<AccelerometerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MotionDbn = motionDbn;
        }

        /// <summary>
        /// Bound to the Java getMotionDbn/setMotionDbn pair through its own pair of cached IDs.
        /// </summary>
        public virtual unsafe sbyte MotionDbn {
            [Register ("getMotionDbn", "()B", "GetGetMotionDbnHandler")]
            get {
                if (id_getMotionDbn == IntPtr.Zero)
                    id_getMotionDbn = JNIEnv.GetMethodID (class_ref, "getMotionDbn", "()B");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallByteMethod (Handle, id_getMotionDbn);
                return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMotionDbn", "()B"));
            }
            [Register ("setMotionDbn", "(B)V", "GetSetMotionDbn_BHandler")]
            set {
                // The setter ID is cached separately from the getter's, so reading and writing
                // each pay their own first lookup.
                if (id_setMotionDbn_B == IntPtr.Zero)
                    id_setMotionDbn_B = JNIEnv.GetMethodID (class_ref, "setMotionDbn", "(B)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType) {
                    JNIEnv.CallVoidMethod (Handle, id_setMotionDbn_B, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMotionDbn", "(B)V"), __args);
            }
        }

        /// <summary>
        /// Connector for Java overrides of getMotionThr; the Func shape matches the ()B descriptor:
        /// JNI environment and receiver in, byte out.
        /// </summary>
        static Delegate GetGetMotionThrHandler ()
        {
            if (cb_getMotionThr == null)
                cb_getMotionThr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetMotionThr);
            return cb_getMotionThr;
        }

        static sbyte n_GetMotionThr (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AccelerometerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MotionThr;
        }

        static Delegate GetSetMotionThr_BHandler ()
        {
            if (cb_setMotionThr_B == null)
                cb_setMotionThr_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetMotionThr_B);
            return cb_setMotionThr_B;
        }

        /// <summary>
        /// The motionThr argument arrives already signed and goes into the property unchanged.
        /// </summary>
        static void n_SetMotionThr_B (IntPtr jnienv, IntPtr native__this, sbyte motionThr)
        {
            var __this = Java.Lang.Object.GetObject<AccelerometerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MotionThr = motionThr;
        }

        /// <summary>
        /// Bound to the Java getMotionThr/setMotionThr pair; a set followed by a get on an exact
        /// instance reads back whatever the Java object then holds.
        /// </summary>
        public virtual unsafe sbyte MotionThr {
            [Register ("getMotionThr", "()B", "GetGetMotionThrHandler")]
            get {
                if (id_getMotionThr == IntPtr.Zero)
                    id_getMotionThr = JNIEnv.GetMethodID (class_ref, "getMotionThr", "()B");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallByteMethod (Handle, id_getMotionThr);
                return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMotionThr", "()B"));
            }
            [Register ("setMotionThr", "(B)V", "GetSetMotionThr_BHandler")]
            set {
                if (id_setMotionThr_B == IntPtr.Zero)
                    id_setMotionThr_B = JNIEnv.GetMethodID (class_ref, "setMotionThr", "(B)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // An exact instance calls virtually, so a Java subclass of the bound class that is
                // not a managed type still runs its own setMotionThr.
                if (GetType () == ThresholdType) {
                    JNIEnv.CallVoidMethod (Handle, id_setMotionThr_B, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMotionThr", "(B)V"), __args);
            }
        }

        /// <summary>
        /// Connector for Java overrides of getRateCfg, created on first request.
        /// </summary>
        static Delegate GetGetRateCfgHandler ()
        {
            if (cb_getRateCfg == null)
                cb_getRateCfg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetRateCfg);
            return cb_getRateCfg;
        }

        static sbyte n_GetRateCfg (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AccelerometerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RateCfg;
        }

        static Delegate GetSetRateCfg_BHandler ()
        {
            if (cb_setRateCfg_B == null)
                cb_setRateCfg_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetRateCfg_B);
            return cb_setRateCfg_B;
        }

        /// <summary>
        /// Entry point for Java calling setRateCfg on a managed subclass; it forwards the byte to
        /// the virtual managed setter.
        /// </summary>
        static void n_SetRateCfg_B (IntPtr jnienv, IntPtr native__this, sbyte rateCfg)
        {
            var __this = Java.Lang.Object.GetObject<AccelerometerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RateCfg = rateCfg;
        }

        /// <summary>
        /// Bound to the Java getRateCfg/setRateCfg pair, with lazily cached method IDs as above.
        /// </summary>
        public virtual unsafe sbyte RateCfg {
            [Register ("getRateCfg", "()B", "GetGetRateCfgHandler")]
            get {
                if (id_getRateCfg == IntPtr.Zero)
                    id_getRateCfg = JNIEnv.GetMethodID (class_ref, "getRateCfg", "()B");
                // For an exact instance the cached ID is used; otherwise the base Java getter is
                // found and called nonvirtually, so managed overrides are not reentered.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallByteMethod (Handle, id_getRateCfg);
                return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRateCfg", "()B"));
            }
            [Register ("setRateCfg", "(B)V", "GetSetRateCfg_BHandler")]
            set {
                if (id_setRateCfg_B == IntPtr.Zero)
                    id_setRateCfg_B = JNIEnv.GetMethodID (class_ref, "setRateCfg", "(B)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType) {
                    JNIEnv.CallVoidMethod (Handle, id_setRateCfg_B, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRateCfg", "(B)V"), __args);
            }
        }

        /// <summary>
        /// Connector for Java overrides of getTransCfg, cached after its first creation.
        /// </summary>
        static Delegate GetGetTransCfgHandler ()
        {
            if (cb_getTransCfg == null)
                cb_getTransCfg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetTransCfg);
            return cb_getTransCfg;
        }

        static sbyte n_GetTransCfg (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AccelerometerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TransCfg;
        }

        static Delegate GetSetTransCfg_BHandler ()
        {
            if (cb_setTransCfg_B == null)
                cb_setTransCfg_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetTransCfg_B);
            return cb_setTransCfg_B;
        }

        static void n_SetTransCfg_B (IntPtr jnienv, IntPtr native__this, sbyte transCfg)
        {
            // The managed wrapper is found by handle; the value then goes through the virtual
            // TransCfg setter.
            var __this = Java.Lang.Object.GetObject<AccelerometerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TransCfg = transCfg;
        }

        /// <summary>
        /// Bound to the Java getTransCfg/setTransCfg pair through the same accessor structure.
        /// </summary>
        public virtual unsafe sbyte TransCfg {
            [Register ("getTransCfg", "()B", "GetGetTransCfgHandler")]
            get {
                if (id_getTransCfg == IntPtr.Zero)
                    id_getTransCfg = JNIEnv.GetMethodID (class_ref, "getTransCfg", "()B");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallByteMethod (Handle, id_getTransCfg);
                return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransCfg", "()B"));
            }
            [Register ("setTransCfg", "(B)V", "GetSetTransCfg_BHandler")]
            set {
                if (id_setTransCfg_B == IntPtr.Zero)
                    id_setTransCfg_B = JNIEnv.GetMethodID (class_ref, "setTransCfg", "(B)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // A call from a subclass does not reach its own Java override here, because the
                // nonvirtual call below names the base method.
                if (GetType () == ThresholdType) {
                    JNIEnv.CallVoidMethod (Handle, id_setTransCfg_B, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransCfg", "(B)V"), __args);
            }
        }

        /// <summary>
        /// Connector for Java overrides of getTransDbn, created once and then returned as is.
        /// </summary>
        static Delegate GetGetTransDbnHandler ()
        {
            if (cb_getTransDbn == null)
                cb_getTransDbn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetTransDbn);
            return cb_getTransDbn;
        }

        static sbyte n_GetTransDbn (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards a Java read of transDbn on a managed subclass to the managed property.
            var __this = Java.Lang.Object.GetObject<AccelerometerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TransDbn;
        }

        static Delegate GetSetTransDbn_BHandler ()
        {
            if (cb_setTransDbn_B == null)
                cb_setTransDbn_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetTransDbn_B);
            return cb_setTransDbn_B;
        }

        static void n_SetTransDbn_B (IntPtr jnienv, IntPtr native__this, sbyte transDbn)
        {
            var __this = Java.Lang.Object.GetObject<AccelerometerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TransDbn = transDbn;
        }

        /// <summary>
        /// Bound to the Java getTransDbn/setTransDbn pair; like the other properties it is virtual,
        /// so subclasses can override it and be reached from Java.
        /// </summary>
        public virtual unsafe sbyte TransDbn {
            [Register ("getTransDbn", "()B", "GetGetTransDbnHandler")]
            get {
                if (id_getTransDbn == IntPtr.Zero)
                    id_getTransDbn = JNIEnv.GetMethodID (class_ref, "getTransDbn", "()B");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallByteMethod (Handle, id_getTransDbn);
                return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransDbn", "()B"));
            }
            [Register ("setTransDbn", "(B)V", "GetSetTransDbn_BHandler")]
            set {
                // The first set of TransDbn resolves its ID against class_ref; later sets reuse
                // it.
                if (id_setTransDbn_B == IntPtr.Zero)
                    id_setTransDbn_B = JNIEnv.GetMethodID (class_ref, "setTransDbn", "(B)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType) {
                    JNIEnv.CallVoidMethod (Handle, id_setTransDbn_B, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransDbn", "(B)V"), __args);
            }
        }

        /// <summary>
        /// Connector for Java overrides of getTransThr, the last of the nine settings, with the
        /// same caching as the rest.
        /// </summary>
        static Delegate GetGetTransThrHandler ()
        {
            if (cb_getTransThr == null)
                cb_getTransThr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetTransThr);
            return cb_getTransThr;
        }

        static sbyte n_GetTransThr (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AccelerometerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TransThr;
        }

        static Delegate GetSetTransThr_BHandler ()
        {
            if (cb_setTransThr_B == null)
                cb_setTransThr_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetTransThr_B);
            return cb_setTransThr_B;
        }

        static void n_SetTransThr_B (IntPtr jnienv, IntPtr native__this, sbyte transThr)
        {
            // Same handle-to-wrapper lookup as the other n_ methods, followed by assignment
            // through the virtual TransThr setter.
            var __this = Java.Lang.Object.GetObject<AccelerometerParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TransThr = transThr;
        }

        /// <summary>
        /// Bound to the Java getTransThr/setTransThr pair; the Java byte comes back as sbyte, so
        /// values above 127 in unsigned terms show as negative numbers.
        /// </summary>
        public virtual unsafe sbyte TransThr {
            [Register ("getTransThr", "()B", "GetGetTransThrHandler")]
            get {
                if (id_getTransThr == IntPtr.Zero)
                    id_getTransThr = JNIEnv.GetMethodID (class_ref, "getTransThr", "()B");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallByteMethod (Handle, id_getTransThr);
                return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransThr", "()B"));
            }
            [Register ("setTransThr", "(B)V", "GetSetTransThr_BHandler")]
            set {
                if (id_setTransThr_B == IntPtr.Zero)
                    id_setTransThr_B = JNIEnv.GetMethodID (class_ref, "setTransThr", "(B)V");
                // The one-element argument block carries the new value for the (B)V call on either
                // path below.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                if (GetType () == ThresholdType) {
                    JNIEnv.CallVoidMethod (Handle, id_setTransThr_B, __args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransThr", "(B)V"), __args);
            }
        }
    }
}
