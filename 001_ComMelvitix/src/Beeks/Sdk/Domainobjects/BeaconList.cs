/*
 * Exposes a Java singleton that holds found beacons to managed code through JNI. Instance calls
 * the static getInstance and wraps the returned object, and FoundBeacons calls getFoundBeacons and
 * wraps the returned ConcurrentHashMap. The class reference and method IDs are looked up on first
 * use and cached in static fields. n_GetFoundBeacons lets Java calls reach a managed override of
 * FoundBeacons.
 */
using System;
using Android.Runtime;
using Java.Util.Concurrent;
using JavaObject = Java.Lang.Object;

namespace Com.Melvitix.Beeks.Sdk.Domainobjects
{
    /// <summary>
    /// Binding for the SDK's shared list of found beacons.
    /// </summary>
    [Register("com/melvitix/beeks/sdk/domainobjects/BeaconList", DoNotGenerateAcw = true)]
    public class BeaconList : JavaObject
    {
        /// <summary>
        /// Filled in by FindClass through the ref argument, so the class lookup is not repeated
        /// after the first success.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static Delegate cb_getFoundBeacons;
        /// <summary>
        /// IntPtr.Zero means the method ID has not been looked up yet.
        /// </summary>
        private static IntPtr id_getFoundBeacons;
        private static IntPtr id_getInstance;

        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/melvitix/beeks/sdk/domainobjects/BeaconList", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return typeof(BeaconList);
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
        /// that handle.
        /// </summary>
        protected BeaconList(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        private static Delegate GetGetFoundBeaconsHandler()
        {
            // Built lazily and kept in a static field so every registration reuses one delegate.
            if (cb_getFoundBeacons == null)
            {
                cb_getFoundBeacons = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetFoundBeacons));
            }
            return cb_getFoundBeacons;
        }

        private static IntPtr n_GetFoundBeacons(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the handle belongs to the Java caller; the result goes back as
            // a new local reference.
            BeaconList list = GetObject<BeaconList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(list.FoundBeacons);
        }

        public virtual ConcurrentHashMap FoundBeacons
        {
            [Register("getFoundBeacons", "()Ljava/util/concurrent/ConcurrentHashMap;", "GetGetFoundBeaconsHandler")]
            get
            {
                if (id_getFoundBeacons == IntPtr.Zero)
                {
                    id_getFoundBeacons = JNIEnv.GetMethodID(class_ref, "getFoundBeacons", "()Ljava/util/concurrent/ConcurrentHashMap;");
                }
                // A managed subclass takes the nonvirtual path so Java's own getFoundBeacons runs
                // instead of dispatching back into the override.
                if (GetType() == ThresholdType)
                {
                    return GetObject<ConcurrentHashMap>(JNIEnv.CallObjectMethod(Handle, id_getFoundBeacons), JniHandleOwnership.TransferLocalRef);
                }
                return GetObject<ConcurrentHashMap>(
                    JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getFoundBeacons", "()Ljava/util/concurrent/ConcurrentHashMap;")),
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        public static BeaconList Instance
        {
            [Register("getInstance", "()Lcom/melvitix/beeks/sdk/domainobjects/BeaconList;", "GetGetInstanceHandler")]
            get
            {
                if (id_getInstance == IntPtr.Zero)
                {
                    id_getInstance = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "()Lcom/melvitix/beeks/sdk/domainobjects/BeaconList;");
                }
                // TransferLocalRef hands the returned local reference to the wrapper.
                return GetObject<BeaconList>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
