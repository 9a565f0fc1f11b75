/*
 * Exposes the Java class com/melvitix/beeks/sdk/domainobjects/ScanRuleManager to managed code over
 * JNI. Every property and method caches the ID of its Java method in a static field on first use
 * and then invokes it on the Java object held in Handle. When the runtime type is exactly
 * ScanRuleManager, the call is an ordinary virtual JNI call. When a managed subclass is involved,
 * the call is nonvirtual and bound to ThresholdClass, so a subclass override that calls base
 * reaches the Java implementation instead of re-entering itself. Calls from Java come in through
 * the paired cb_ delegate, Get…Handler factory and static n_ method named in each Register
 * attribute, which rebuild managed wrappers from raw handles, run the virtual member and hand the
 * result back as a local reference. The only state kept on the managed side is static: the class
 * handle plus per-member ID and delegate caches.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Domainobjects
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']"
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/domainobjects/ScanRuleManager", DoNotGenerateAcw=true)]
	public class ScanRuleManager : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot for the JNI class reference. FindClass in class_ref fills it on the first
		/// access and reads it afterward, so every method ID in this class is resolved against the
		/// same class object.
		/// </summary>
		internal static new global::System.IntPtr java_class_handle;

		/// <summary>
		/// Every GetMethodID call and the exact-type constructor path go through this reference.
		/// The Java class must therefore be loadable under this exact slash-separated name before
		/// the first member of the wrapper is used.
		/// </summary>
		internal static new nint class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/domainobjects/ScanRuleManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class at which every nonvirtual fallback call is bound. Returning class_ref means a
		/// subclass's base calls land on the Java implementation of ScanRuleManager itself.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value to choose the dispatch path. For example,
		/// if a subclass MyRules derives from ScanRuleManager, GetType() returns MyRules, the
		/// comparison fails, and the member takes the nonvirtual branch bound to ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScanRuleManager); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists rather than creating one. This is the path
		/// used when a raw handle becomes a ScanRuleManager, as in the GetObject calls of the n_
		/// methods, and transfer tells the wrapper whether it takes ownership of the incoming
		/// reference.
		/// </summary>
		protected ScanRuleManager (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It is filled only on the exact-type path
		/// of the public constructor; the subclass path does not use it.
		/// </summary>
		static nint id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/constructor[@name='ScanRuleManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScanRuleManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means this peer is already bound to a Java object, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own registered Java type, not of the
			// base class, so creation is driven by GetType() with the empty signature ()V and no
			// arguments. Splitting allocation (Start) from the constructor call (Finish) lets
			// SetHandle record the object before any Java constructor code runs.
			if (GetType () != typeof (ScanRuleManager)) {
				// TransferLocalRef hands the local reference produced by StartCreateInstance to
				// this wrapper, which takes ownership of it instead of leaving it for the caller
				// to delete.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object already stored in Handle, using the same
				// ()V signature and the same empty argument array as the allocation step.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				// Returning here keeps the exact-type path below from running for a subclass,
				// which would replace the handle just set with a plain ScanRuleManager instance.
				return;
			}

			// The constructor ID is resolved once against class_ref, and every later exact-type
			// construction reuses it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step creation as for subclasses, but addressed by class_ref and the cached
			// constructor ID instead of by the managed type.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Completes construction by invoking the constructor identified by id_ctor on the new
			// object, after its handle has been stored.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate that Java uses to call the managed getAllCurrentRules. It is held in a static
		/// field so it stays reachable for as long as the native registration may invoke it.
		/// </summary>
		static Delegate cb_getAllCurrentRules;
		static IntPtr id_getAllCurrentRules;
		/// <summary>
		/// The Register attribute on the AllCurrentRules getter names this factory, so the runtime
		/// calls it when binding the Java method to managed code. The first call creates the
		/// delegate and every later call returns that same instance.
		/// </summary>
		static Delegate GetGetAllCurrentRulesHandler ()
		{
			if (cb_getAllCurrentRules == null)
				cb_getAllCurrentRules = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAllCurrentRules));
			return cb_getAllCurrentRules;
		}

		/// <summary>
		/// Entry point for Java code calling getAllCurrentRules on an object with a managed peer.
		/// It looks up the peer for native__this with DoNotTransfer, so the Java caller keeps its
		/// reference. It then reads the virtual property, so a subclass override runs, and returns
		/// a new local reference as the Java result.
		/// </summary>
		static IntPtr n_GetAllCurrentRules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a separate local reference for the return value and leaves
			// the wrapper's own reference to the map untouched.
			return JNIEnv.ToLocalJniHandle (__this.AllCurrentRules);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='getAllCurrentRules' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Concurrent.ConcurrentHashMap AllCurrentRules {
			// The Java name and signature here must match the GetMethodID strings in the getter,
			// and the handler name must match GetGetAllCurrentRulesHandler. A mismatch in any of
			// the three breaks either the lookup or the callback registration.
			[global::Android.Runtime.Register ("getAllCurrentRules", "()Ljava/util/concurrent/ConcurrentHashMap;", "GetGetAllCurrentRulesHandler")]
			get {
				// The ID depends only on the class and signature, not on the instance, so the
				// first lookup is stored and shared by every ScanRuleManager.
				if (id_getAllCurrentRules == IntPtr.Zero)
					id_getAllCurrentRules = JNIEnv.GetMethodID (class_ref, "getAllCurrentRules", "()Ljava/util/concurrent/ConcurrentHashMap;");
				// Exact type: a virtual call with the cached ID. Subclass: a nonvirtual call bound
				// to ThresholdClass, with the ID looked up again on every call because the
				// fallback is not cached. In both branches TransferLocalRef gives the returned
				// local reference to the ConcurrentHashMap wrapper that GetObject builds.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (JNIEnv.CallObjectMethod (Handle, id_getAllCurrentRules), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllCurrentRules", "()Ljava/util/concurrent/ConcurrentHashMap;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate cache for getScanEddystoneUidRules, filled lazily by the factory below
		/// and then kept for the life of the process.
		/// </summary>
		static Delegate cb_getScanEddystoneUidRules;
		static IntPtr id_getScanEddystoneUidRules;
		/// <summary>
		/// Referenced by name from the Register attribute on ScanEddystoneUidRules. Renaming this
		/// method without updating that string would leave the callback unresolvable.
		/// </summary>
		static Delegate GetGetScanEddystoneUidRulesHandler ()
		{
			if (cb_getScanEddystoneUidRules == null)
				cb_getScanEddystoneUidRules = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetScanEddystoneUidRules));
			return cb_getScanEddystoneUidRules;
		}

		/// <summary>
		/// Bridges a Java call to the managed ScanEddystoneUidRules property. Unlike
		/// AllCurrentRules, the managed value is an IDictionary, so it goes back through
		/// JavaDictionary rather than through a Java object wrapper.
		/// </summary>
		static IntPtr n_GetScanEddystoneUidRules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle turns the IDictionary returned by the property,
			// including one supplied by a subclass override, into a local reference to a Java map.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.ScanEddystoneUidRules);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='getScanEddystoneUidRules' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IDictionary ScanEddystoneUidRules {
			// The Java method is declared as returning java.util.Map, so the managed side sees the
			// non-generic IDictionary. Keys and values come back as untyped objects that the
			// caller must cast.
			[global::Android.Runtime.Register ("getScanEddystoneUidRules", "()Ljava/util/Map;", "GetGetScanEddystoneUidRulesHandler")]
			get {
				// First-use lookup of getScanEddystoneUidRules with signature ()Ljava/util/Map;,
				// resolved against class_ref.
				if (id_getScanEddystoneUidRules == IntPtr.Zero)
					id_getScanEddystoneUidRules = JNIEnv.GetMethodID (class_ref, "getScanEddystoneUidRules", "()Ljava/util/Map;");
				// JavaDictionary.FromJniHandle takes ownership of the returned local reference and
				// presents the Java map as an IDictionary. The subclass branch differs only in
				// binding the call to ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getScanEddystoneUidRules), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanEddystoneUidRules", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java-side calls to getScanIBeaconUuidAndRangeRules. It is empty until
		/// the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getScanIBeaconUuidAndRangeRules;
		static IntPtr id_getScanIBeaconUuidAndRangeRules;
		/// <summary>
		/// Lazily builds the wrapped delegate around n_GetScanIBeaconUuidAndRangeRules. The Func
		/// shape (env, this) returning IntPtr matches a Java method with no arguments and an object
		/// result.
		/// </summary>
		static Delegate GetGetScanIBeaconUuidAndRangeRulesHandler ()
		{
			if (cb_getScanIBeaconUuidAndRangeRules == null)
				cb_getScanIBeaconUuidAndRangeRules = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetScanIBeaconUuidAndRangeRules));
			return cb_getScanIBeaconUuidAndRangeRules;
		}

		/// <summary>
		/// Resolves the managed peer of the Java receiver and returns its
		/// ScanIBeaconUuidAndRangeRules value to Java as a map reference, so an override in a
		/// managed subclass supplies what Java sees.
		/// </summary>
		static IntPtr n_GetScanIBeaconUuidAndRangeRules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map reference handed back is a new local one that the JNI transition owns after
			// return.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.ScanIBeaconUuidAndRangeRules);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='getScanIBeaconUuidAndRangeRules' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IDictionary ScanIBeaconUuidAndRangeRules {
			// The handler name in this attribute ties Java-side calls of
			// getScanIBeaconUuidAndRangeRules to GetGetScanIBeaconUuidAndRangeRulesHandler above.
			[global::Android.Runtime.Register ("getScanIBeaconUuidAndRangeRules", "()Ljava/util/Map;", "GetGetScanIBeaconUuidAndRangeRulesHandler")]
			get {
				// Caches the method ID once, for the exact-type branch. The nonvirtual branch
				// below performs its own lookup on every call.
				if (id_getScanIBeaconUuidAndRangeRules == IntPtr.Zero)
					id_getScanIBeaconUuidAndRangeRules = JNIEnv.GetMethodID (class_ref, "getScanIBeaconUuidAndRangeRules", "()Ljava/util/Map;");
				// Chooses virtual or ThresholdClass-bound nonvirtual dispatch. In either case the
				// returned Map is wrapped by JavaDictionary.FromJniHandle with TransferLocalRef,
				// so the caller does not release the local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getScanIBeaconUuidAndRangeRules), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanIBeaconUuidAndRangeRules", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the getScanIBeaconUuidRules callback. It is shared by all
		/// instances, since the callback is registered per Java method rather than per object.
		/// </summary>
		static Delegate cb_getScanIBeaconUuidRules;
		static IntPtr id_getScanIBeaconUuidRules;
		/// <summary>
		/// Creates the callback delegate on first use; later calls return the cached instance
		/// unchanged.
		/// </summary>
		static Delegate GetGetScanIBeaconUuidRulesHandler ()
		{
			if (cb_getScanIBeaconUuidRules == null)
				cb_getScanIBeaconUuidRules = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetScanIBeaconUuidRules));
			return cb_getScanIBeaconUuidRules;
		}

		/// <summary>
		/// Java-to-managed bridge for getScanIBeaconUuidRules. It has the same shape as the other
		/// map getters: find the peer, read the virtual property, and return the result as a Java
		/// map reference.
		/// </summary>
		static IntPtr n_GetScanIBeaconUuidRules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IDictionary to a local JNI handle of a Java map for the return
			// value.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.ScanIBeaconUuidRules);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='getScanIBeaconUuidRules' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IDictionary ScanIBeaconUuidRules {
			// Binds the managed getter to Java getScanIBeaconUuidRules with return type
			// java.util.Map. The callback factory is named in the third argument.
			[global::Android.Runtime.Register ("getScanIBeaconUuidRules", "()Ljava/util/Map;", "GetGetScanIBeaconUuidRulesHandler")]
			get {
				// Lazily resolves the exact-type method ID. Because the ID is static, the first
				// instance to read the property pays the lookup cost for all of them.
				if (id_getScanIBeaconUuidRules == IntPtr.Zero)
					id_getScanIBeaconUuidRules = JNIEnv.GetMethodID (class_ref, "getScanIBeaconUuidRules", "()Ljava/util/Map;");
				// Exact-type objects use the cached ID. Subclass instances re-resolve the method
				// on ThresholdClass and call it nonvirtually, so the Java implementation runs
				// rather than an override of it.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getScanIBeaconUuidRules), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanIBeaconUuidRules", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache used when Java invokes getScanRanges on an object that has a managed
		/// peer.
		/// </summary>
		static Delegate cb_getScanRanges;
		static IntPtr id_getScanRanges;
		/// <summary>
		/// Factory named by the Register attribute on ScanRanges. It builds the delegate once and
		/// returns the same object afterward.
		/// </summary>
		static Delegate GetGetScanRangesHandler ()
		{
			if (cb_getScanRanges == null)
				cb_getScanRanges = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetScanRanges));
			return cb_getScanRanges;
		}

		/// <summary>
		/// Forwards a Java call of getScanRanges to the managed ScanRanges property of the peer
		/// object, then marshals the resulting dictionary back as a map reference.
		/// </summary>
		static IntPtr n_GetScanRanges (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value may come from a managed override, so it goes through
			// JavaDictionary.ToLocalJniHandle rather than being assumed to already be a Java map.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.ScanRanges);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='getScanRanges' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IDictionary ScanRanges {
			// Signature ()Ljava/util/Map; here must stay identical to the strings used in both
			// GetMethodID calls of this getter.
			[global::Android.Runtime.Register ("getScanRanges", "()Ljava/util/Map;", "GetGetScanRangesHandler")]
			get {
				// First-use lookup of getScanRanges. Later reads skip straight to dispatch.
				if (id_getScanRanges == IntPtr.Zero)
					id_getScanRanges = JNIEnv.GetMethodID (class_ref, "getScanRanges", "()Ljava/util/Map;");
				// Returns the Java map as an IDictionary through FromJniHandle. The branch choice
				// only decides whether Java dispatch may reach a subclass override.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getScanRanges), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanRanges", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getScanRssi callback from Java.
		/// </summary>
		static Delegate cb_getScanRssi;
		static IntPtr id_getScanRssi;
		/// <summary>
		/// Returns the delegate that wraps n_GetScanRssi, creating it on the first request.
		/// </summary>
		static Delegate GetGetScanRssiHandler ()
		{
			if (cb_getScanRssi == null)
				cb_getScanRssi = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetScanRssi));
			return cb_getScanRssi;
		}

		/// <summary>
		/// Bridges Java getScanRssi to the managed ScanRssi property of the peer found for
		/// native__this, which is not taken over (DoNotTransfer).
		/// </summary>
		static IntPtr n_GetScanRssi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Marshals the dictionary from the property into a Java map reference for the caller.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.ScanRssi);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='getScanRssi' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IDictionary ScanRssi {
			// ScanRssi is exposed as a read-only IDictionary. The matching Java setter used in
			// this class is setScanRssiRules, which takes a ConcurrentHashMap.
			[global::Android.Runtime.Register ("getScanRssi", "()Ljava/util/Map;", "GetGetScanRssiHandler")]
			get {
				// Cached lookup of getScanRssi with the Map return signature.
				if (id_getScanRssi == IntPtr.Zero)
					id_getScanRssi = JNIEnv.GetMethodID (class_ref, "getScanRssi", "()Ljava/util/Map;");
				// Wraps whichever Java map comes back. TransferLocalRef means FromJniHandle takes
				// ownership of the local reference from CallObjectMethod or
				// CallNonvirtualObjectMethod.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getScanRssi), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanRssi", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getScanSidRules routed to managed code.
		/// </summary>
		static Delegate cb_getScanSidRules;
		static IntPtr id_getScanSidRules;
		/// <summary>
		/// Lazy factory for the getScanSidRules callback, referenced from the Register attribute on
		/// ScanSidRules.
		/// </summary>
		static Delegate GetGetScanSidRulesHandler ()
		{
			if (cb_getScanSidRules == null)
				cb_getScanSidRules = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetScanSidRules));
			return cb_getScanSidRules;
		}

		/// <summary>
		/// Receives a Java call of getScanSidRules, resolves the managed peer and returns
		/// ScanSidRules, so a managed override supplies the value.
		/// </summary>
		static IntPtr n_GetScanSidRules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned handle is a fresh local reference to a Java map built by JavaDictionary
			// for this return.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.ScanSidRules);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='getScanSidRules' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IDictionary ScanSidRules {
			// Links the ScanSidRules getter to Java getScanSidRules, which returns java.util.Map,
			// and to its callback factory.
			[global::Android.Runtime.Register ("getScanSidRules", "()Ljava/util/Map;", "GetGetScanSidRulesHandler")]
			get {
				// The ID is resolved once and stored statically; both the class and the signature
				// are fixed, so it never needs refreshing.
				if (id_getScanSidRules == IntPtr.Zero)
					id_getScanSidRules = JNIEnv.GetMethodID (class_ref, "getScanSidRules", "()Ljava/util/Map;");
				// Same two-way dispatch as the other map getters. The ThresholdClass branch
				// performs a nonvirtual lookup each time because only the exact-type ID is cached.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getScanSidRules), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanSidRules", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java-initiated calls of getScanTemperatureRules.
		/// </summary>
		static Delegate cb_getScanTemperatureRules;
		static IntPtr id_getScanTemperatureRules;
		/// <summary>
		/// Supplies the callback delegate for getScanTemperatureRules, creating it only once.
		/// </summary>
		static Delegate GetGetScanTemperatureRulesHandler ()
		{
			if (cb_getScanTemperatureRules == null)
				cb_getScanTemperatureRules = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetScanTemperatureRules));
			return cb_getScanTemperatureRules;
		}

		/// <summary>
		/// Bridges Java getScanTemperatureRules to the managed property on the peer object and
		/// returns the result as a Java map.
		/// </summary>
		static IntPtr n_GetScanTemperatureRules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle produces the local reference that becomes the Java
			// method's return value.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.ScanTemperatureRules);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='getScanTemperatureRules' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IDictionary ScanTemperatureRules {
			// Exposes Java getScanTemperatureRules (returning java.util.Map) as a read-only
			// IDictionary property. Writing goes through SetTemperatureRules.
			[global::Android.Runtime.Register ("getScanTemperatureRules", "()Ljava/util/Map;", "GetGetScanTemperatureRulesHandler")]
			get {
				// Lazily caches the method ID of getScanTemperatureRules on class_ref.
				if (id_getScanTemperatureRules == IntPtr.Zero)
					id_getScanTemperatureRules = JNIEnv.GetMethodID (class_ref, "getScanTemperatureRules", "()Ljava/util/Map;");
				// The result map is wrapped with TransferLocalRef in both branches, so no local
				// reference stays behind for the caller to clean up.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getScanTemperatureRules), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanTemperatureRules", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getScanTypes callback.
		/// </summary>
		static Delegate cb_getScanTypes;
		static IntPtr id_getScanTypes;
		/// <summary>
		/// Creates the getScanTypes callback delegate on first demand and reuses it afterward.
		/// </summary>
		static Delegate GetGetScanTypesHandler ()
		{
			if (cb_getScanTypes == null)
				cb_getScanTypes = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetScanTypes));
			return cb_getScanTypes;
		}

		/// <summary>
		/// Entry from Java for getScanTypes: resolve the peer, read ScanTypes, and hand the
		/// dictionary back as a Java map.
		/// </summary>
		static IntPtr n_GetScanTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary into a local Java map reference for the return.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.ScanTypes);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='getScanTypes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IDictionary ScanTypes {
			// Java getScanTypes returns java.util.Map. The setter paired by type in this class is
			// SetScanTypeRules, which takes a ConcurrentHashMap.
			[global::Android.Runtime.Register ("getScanTypes", "()Ljava/util/Map;", "GetGetScanTypesHandler")]
			get {
				// First-use lookup of getScanTypes, kept in id_getScanTypes for all later reads.
				if (id_getScanTypes == IntPtr.Zero)
					id_getScanTypes = JNIEnv.GetMethodID (class_ref, "getScanTypes", "()Ljava/util/Map;");
				// Exact-type instances call getScanTypes virtually. Subclass instances call the
				// ThresholdClass version nonvirtually. Both results become an IDictionary through
				// JavaDictionary.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getScanTypes), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScanTypes", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getUrlRules callback; note that its name does not carry the Scan
		/// prefix used by the other map getters.
		/// </summary>
		static Delegate cb_getUrlRules;
		static IntPtr id_getUrlRules;
		/// <summary>
		/// Lazily creates the callback for getUrlRules. The Register attribute on UrlRules refers
		/// to this factory by name.
		/// </summary>
		static Delegate GetGetUrlRulesHandler ()
		{
			if (cb_getUrlRules == null)
				cb_getUrlRules = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetUrlRules));
			return cb_getUrlRules;
		}

		/// <summary>
		/// Receives Java calls of getUrlRules and returns the managed UrlRules value of the peer as
		/// a Java map.
		/// </summary>
		static IntPtr n_GetUrlRules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IDictionary from UrlRules is marshalled back as a new local map reference.
			return global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.UrlRules);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='getUrlRules' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.IDictionary UrlRules {
			// Links the UrlRules getter to Java getUrlRules with the ()Ljava/util/Map; signature
			// and its callback factory.
			[global::Android.Runtime.Register ("getUrlRules", "()Ljava/util/Map;", "GetGetUrlRulesHandler")]
			get {
				// Caches the getUrlRules method ID on class_ref at first use.
				if (id_getUrlRules == IntPtr.Zero)
					id_getUrlRules = JNIEnv.GetMethodID (class_ref, "getUrlRules", "()Ljava/util/Map;");
				// Returns the Java map as an IDictionary. The subclass path reaches Java
				// getUrlRules nonvirtually so that a managed override calling base does not loop
				// back into itself.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getUrlRules), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUrlRules", "()Ljava/util/Map;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument addRuleRestrictingRangeToEqual overload. The
		/// two-argument overload keeps separate caches because Java tells the two apart by
		/// signature.
		/// </summary>
		static Delegate cb_addRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_constants_Range_;
		static IntPtr id_addRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_constants_Range_;
		/// <summary>
		/// Builds the callback for addRuleRestrictingRangeToEqual(Range) once. Its Func takes env,
		/// this and one object handle and returns the ScanRule handle.
		/// </summary>
		static Delegate GetAddRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_constants_Range_Handler ()
		{
			if (cb_addRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_constants_Range_ == null)
				cb_addRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_constants_Range_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_constants_Range_));
			return cb_addRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_constants_Range_;
		}

		/// <summary>
		/// Java-to-managed bridge for addRuleRestrictingRangeToEqual(Range). Both the receiver and
		/// the Range argument are wrapped with DoNotTransfer, since those references still belong
		/// to the Java caller.
		/// </summary>
		static IntPtr n_AddRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_constants_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Range argument is turned into its managed wrapper before the virtual method is
			// called, so a managed override receives a typed Range rather than a raw handle.
			var range = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.Range> (native_range, JniHandleOwnership.DoNotTransfer);
			// The ScanRule produced by the managed method, which may be an override, is returned
			// to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleRestrictingRangeToEqual (range));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleRestrictingRangeToEqual' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.constants.Range']]"
		[global::Android.Runtime.Register ("addRuleRestrictingRangeToEqual", "(Lcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_constants_Range_Handler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleRestrictingRangeToEqual (global::Com.Melvitix.Beeks.Sdk.Constants.Range range)
		{
			// First-use lookup of addRuleRestrictingRangeToEqual with the one-Range signature,
			// returning ScanRule.
			if (id_addRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_constants_Range_ == IntPtr.Zero)
				id_addRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_constants_Range_ = JNIEnv.GetMethodID (class_ref, "addRuleRestrictingRangeToEqual", "(Lcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// The JValue array lives on the stack only for this call, which is enough because the
			// JNI call reads the arguments before returning.
			JValue* __args = stackalloc JValue [1];
			// JValue wraps the Range by its Java reference, so the Java method receives the same
			// object the wrapper refers to.
			__args [0] = new JValue (range);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
			// Virtual call for exact-type instances; otherwise a nonvirtual call on
			// ThresholdClass. In both cases the returned ScanRule local reference is handed to
			// GetObject with TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_constants_Range_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleRestrictingRangeToEqual", "(Lcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the ScanRule wrapper built from the Java result.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the two-argument addRuleRestrictingRangeToEqual(ScanRule, Range)
		/// overload.
		/// </summary>
		static Delegate cb_addRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_;
		static IntPtr id_addRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_;
		/// <summary>
		/// Lazily creates the callback for the (ScanRule, Range) overload. The Func shape adds a
		/// second object handle compared with the one-argument version.
		/// </summary>
		static Delegate GetAddRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_Handler ()
		{
			if (cb_addRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_ == null)
				cb_addRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_AddRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_));
			return cb_addRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_;
		}

		/// <summary>
		/// Bridges the Java (ScanRule, Range) overload to managed code: it wraps the receiver, the
		/// rule and the range without taking their references, then calls the virtual two-argument
		/// method.
		/// </summary>
		static IntPtr n_AddRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rule, IntPtr native_range)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rule = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (native_rule, JniHandleOwnership.DoNotTransfer);
			var range = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.Range> (native_range, JniHandleOwnership.DoNotTransfer);
			// Whatever ScanRule the managed method returns goes back to Java as a local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleRestrictingRangeToEqual (rule, range));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleRestrictingRangeToEqual' and count(parameter)=2 and parameter[1][@type='com.melvitix.beeks.sdk.domainobjects.ScanRule'] and parameter[2][@type='com.melvitix.beeks.sdk.constants.Range']]"
		[global::Android.Runtime.Register ("addRuleRestrictingRangeToEqual", "(Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;Lcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_Handler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleRestrictingRangeToEqual (global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule rule, global::Com.Melvitix.Beeks.Sdk.Constants.Range range)
		{
			// Looks up the two-parameter signature once. It cannot share the one-parameter ID
			// because JNI resolves overloads by exact signature.
			if (id_addRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_ == IntPtr.Zero)
				id_addRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_ = JNIEnv.GetMethodID (class_ref, "addRuleRestrictingRangeToEqual", "(Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;Lcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// Two slots, filled in Java parameter order: index 0 is the ScanRule and index 1 is
			// the Range. Swapping them would not match (ScanRule;Range) and the Java method would
			// receive mistyped arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (rule);
			__args [1] = new JValue (range);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
			// Same dispatch rule as elsewhere. The nonvirtual branch repeats the full
			// two-parameter signature for its lookup on ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleRestrictingRangeToEqual_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleRestrictingRangeToEqual", "(Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;Lcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapper for the ScanRule reference that the Java method produced.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for addRuleRestrictingRangeToGreaterThan(Range). This operation has only
		/// a one-argument form in this class.
		/// </summary>
		static Delegate cb_addRuleRestrictingRangeToGreaterThan_Lcom_melvitix_beeks_sdk_constants_Range_;
		static IntPtr id_addRuleRestrictingRangeToGreaterThan_Lcom_melvitix_beeks_sdk_constants_Range_;
		/// <summary>
		/// Builds the callback delegate for addRuleRestrictingRangeToGreaterThan on first request
		/// and returns the cached one afterward.
		/// </summary>
		static Delegate GetAddRuleRestrictingRangeToGreaterThan_Lcom_melvitix_beeks_sdk_constants_Range_Handler ()
		{
			if (cb_addRuleRestrictingRangeToGreaterThan_Lcom_melvitix_beeks_sdk_constants_Range_ == null)
				cb_addRuleRestrictingRangeToGreaterThan_Lcom_melvitix_beeks_sdk_constants_Range_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddRuleRestrictingRangeToGreaterThan_Lcom_melvitix_beeks_sdk_constants_Range_));
			return cb_addRuleRestrictingRangeToGreaterThan_Lcom_melvitix_beeks_sdk_constants_Range_;
		}

		/// <summary>
		/// Java entry point for addRuleRestrictingRangeToGreaterThan. It wraps the receiver and the
		/// Range without ownership transfer and runs the virtual managed method.
		/// </summary>
		static IntPtr n_AddRuleRestrictingRangeToGreaterThan_Lcom_melvitix_beeks_sdk_constants_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var range = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.Range> (native_range, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a local JNI handle so Java receives a ScanRule
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleRestrictingRangeToGreaterThan (range));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleRestrictingRangeToGreaterThan' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.constants.Range']]"
		[global::Android.Runtime.Register ("addRuleRestrictingRangeToGreaterThan", "(Lcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleRestrictingRangeToGreaterThan_Lcom_melvitix_beeks_sdk_constants_Range_Handler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleRestrictingRangeToGreaterThan (global::Com.Melvitix.Beeks.Sdk.Constants.Range range)
		{
			// Caches the method ID for addRuleRestrictingRangeToGreaterThan(Range) returning
			// ScanRule.
			if (id_addRuleRestrictingRangeToGreaterThan_Lcom_melvitix_beeks_sdk_constants_Range_ == IntPtr.Zero)
				id_addRuleRestrictingRangeToGreaterThan_Lcom_melvitix_beeks_sdk_constants_Range_ = JNIEnv.GetMethodID (class_ref, "addRuleRestrictingRangeToGreaterThan", "(Lcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// One argument slot, holding the Range reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (range);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
			// Exact type calls through the cached ID; a subclass calls the Java implementation
			// nonvirtually through ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleRestrictingRangeToGreaterThan_Lcom_melvitix_beeks_sdk_constants_Range_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleRestrictingRangeToGreaterThan", "(Lcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the ScanRule wrapper that owns the returned local reference.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the one-argument addRuleRestrictingRangeToLessThan overload.
		/// </summary>
		static Delegate cb_addRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_constants_Range_;
		static IntPtr id_addRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_constants_Range_;
		/// <summary>
		/// Creates the callback for addRuleRestrictingRangeToLessThan(Range) on first use.
		/// </summary>
		static Delegate GetAddRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_constants_Range_Handler ()
		{
			if (cb_addRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_constants_Range_ == null)
				cb_addRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_constants_Range_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_constants_Range_));
			return cb_addRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_constants_Range_;
		}

		/// <summary>
		/// Bridges Java addRuleRestrictingRangeToLessThan(Range) to the managed virtual method,
		/// with the Range wrapped but not taken over.
		/// </summary>
		static IntPtr n_AddRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_constants_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var range = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.Range> (native_range, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ScanRule result to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleRestrictingRangeToLessThan (range));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleRestrictingRangeToLessThan' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.constants.Range']]"
		[global::Android.Runtime.Register ("addRuleRestrictingRangeToLessThan", "(Lcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_constants_Range_Handler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleRestrictingRangeToLessThan (global::Com.Melvitix.Beeks.Sdk.Constants.Range range)
		{
			// First-use lookup of the one-Range overload of addRuleRestrictingRangeToLessThan. The
			// two-argument overload further down has its own ID.
			if (id_addRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_constants_Range_ == IntPtr.Zero)
				id_addRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_constants_Range_ = JNIEnv.GetMethodID (class_ref, "addRuleRestrictingRangeToLessThan", "(Lcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// A single JValue carrying the Range reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (range);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
			// Dispatches virtually for exact-type instances and nonvirtually through
			// ThresholdClass for subclasses, then wraps the ScanRule result.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_constants_Range_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleRestrictingRangeToLessThan", "(Lcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapped ScanRule from the Java call.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for addRuleRestrictingRangeToLessThan(ScanRule, Range), distinct from the
		/// one-argument cache above.
		/// </summary>
		static Delegate cb_addRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_;
		static IntPtr id_addRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_;
		/// <summary>
		/// Builds the callback for the (ScanRule, Range) form of addRuleRestrictingRangeToLessThan
		/// once.
		/// </summary>
		static Delegate GetAddRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_Handler ()
		{
			if (cb_addRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_ == null)
				cb_addRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_AddRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_));
			return cb_addRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_;
		}

		/// <summary>
		/// Java entry for the two-argument overload. It wraps the receiver, rule and range without
		/// ownership transfer and calls the managed two-argument method.
		/// </summary>
		static IntPtr n_AddRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rule, IntPtr native_range)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rule = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (native_rule, JniHandleOwnership.DoNotTransfer);
			var range = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.Range> (native_range, JniHandleOwnership.DoNotTransfer);
			// The resulting ScanRule crosses back to Java as a new local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleRestrictingRangeToLessThan (rule, range));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleRestrictingRangeToLessThan' and count(parameter)=2 and parameter[1][@type='com.melvitix.beeks.sdk.domainobjects.ScanRule'] and parameter[2][@type='com.melvitix.beeks.sdk.constants.Range']]"
		[global::Android.Runtime.Register ("addRuleRestrictingRangeToLessThan", "(Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;Lcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_Handler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleRestrictingRangeToLessThan (global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule rule, global::Com.Melvitix.Beeks.Sdk.Constants.Range range)
		{
			// Looks up the two-parameter signature, which JNI keeps separate from the
			// one-parameter overload.
			if (id_addRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_ == IntPtr.Zero)
				id_addRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_ = JNIEnv.GetMethodID (class_ref, "addRuleRestrictingRangeToLessThan", "(Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;Lcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// Argument order follows the Java signature: the ScanRule goes in slot 0 and the Range
			// in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (rule);
			__args [1] = new JValue (range);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
			// Exact type uses the cached ID; otherwise the nonvirtual call is bound to
			// ThresholdClass with the same two-parameter signature.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleRestrictingRangeToLessThan_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Lcom_melvitix_beeks_sdk_constants_Range_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleRestrictingRangeToLessThan", "(Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;Lcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the ScanRule wrapper built from the Java result.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for addRuleRestrictingRssiToEqual, whose Java parameter is a boxed
		/// java.lang.Integer rather than a primitive int.
		/// </summary>
		static Delegate cb_addRuleRestrictingRssiToEqual_Ljava_lang_Integer_;
		static IntPtr id_addRuleRestrictingRssiToEqual_Ljava_lang_Integer_;
		/// <summary>
		/// Lazily builds the callback. Because the Java parameter is an object, the delegate
		/// receives it as an IntPtr handle, not as an int.
		/// </summary>
		static Delegate GetAddRuleRestrictingRssiToEqual_Ljava_lang_Integer_Handler ()
		{
			if (cb_addRuleRestrictingRssiToEqual_Ljava_lang_Integer_ == null)
				cb_addRuleRestrictingRssiToEqual_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddRuleRestrictingRssiToEqual_Ljava_lang_Integer_));
			return cb_addRuleRestrictingRssiToEqual_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java entry for addRuleRestrictingRssiToEqual. The incoming Integer handle becomes a
		/// Java.Lang.Integer wrapper, which is passed to the managed method.
		/// </summary>
		static IntPtr n_AddRuleRestrictingRssiToEqual_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value stays boxed on the managed side; GetObject with DoNotTransfer leaves the
			// Java caller's reference in place.
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_value, JniHandleOwnership.DoNotTransfer);
			// The ScanRule produced by the managed method is returned to Java as a local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleRestrictingRssiToEqual (value));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleRestrictingRssiToEqual' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("addRuleRestrictingRssiToEqual", "(Ljava/lang/Integer;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleRestrictingRssiToEqual_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleRestrictingRssiToEqual (global::Java.Lang.Integer value)
		{
			// First-use lookup of addRuleRestrictingRssiToEqual with signature
			// (Ljava/lang/Integer;) returning ScanRule.
			if (id_addRuleRestrictingRssiToEqual_Ljava_lang_Integer_ == IntPtr.Zero)
				id_addRuleRestrictingRssiToEqual_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "addRuleRestrictingRssiToEqual", "(Ljava/lang/Integer;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// One slot holding the object reference of the boxed Integer, which the Java method
			// expects in place of an int.
			JValue* __args = stackalloc JValue [1];
			// Callers must pass a Java.Lang.Integer. For example, new Java.Lang.Integer(5) lands
			// here as an object reference, matching the Ljava/lang/Integer; parameter.
			__args [0] = new JValue (value);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
			// Standard dispatch: cached ID on the exact type, nonvirtual ThresholdClass call for a
			// subclass, with the ScanRule result wrapped through TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleRestrictingRssiToEqual_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleRestrictingRssiToEqual", "(Ljava/lang/Integer;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the ScanRule wrapper for the Java result.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for addRuleRestrictingRssiToGreaterThan, which also takes a boxed
		/// Integer.
		/// </summary>
		static Delegate cb_addRuleRestrictingRssiToGreaterThan_Ljava_lang_Integer_;
		static IntPtr id_addRuleRestrictingRssiToGreaterThan_Ljava_lang_Integer_;
		/// <summary>
		/// Creates the callback for addRuleRestrictingRssiToGreaterThan once and returns the cached
		/// delegate afterward.
		/// </summary>
		static Delegate GetAddRuleRestrictingRssiToGreaterThan_Ljava_lang_Integer_Handler ()
		{
			if (cb_addRuleRestrictingRssiToGreaterThan_Ljava_lang_Integer_ == null)
				cb_addRuleRestrictingRssiToGreaterThan_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddRuleRestrictingRssiToGreaterThan_Ljava_lang_Integer_));
			return cb_addRuleRestrictingRssiToGreaterThan_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Bridges Java calls of addRuleRestrictingRssiToGreaterThan into the managed virtual
		/// method, wrapping the Integer argument without taking its reference.
		/// </summary>
		static IntPtr n_AddRuleRestrictingRssiToGreaterThan_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_value, JniHandleOwnership.DoNotTransfer);
			// Converts the managed ScanRule result to a local JNI handle for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleRestrictingRssiToGreaterThan (value));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleRestrictingRssiToGreaterThan' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("addRuleRestrictingRssiToGreaterThan", "(Ljava/lang/Integer;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleRestrictingRssiToGreaterThan_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleRestrictingRssiToGreaterThan (global::Java.Lang.Integer value)
		{
			// Caches the method ID for addRuleRestrictingRssiToGreaterThan(Integer).
			if (id_addRuleRestrictingRssiToGreaterThan_Ljava_lang_Integer_ == IntPtr.Zero)
				id_addRuleRestrictingRssiToGreaterThan_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "addRuleRestrictingRssiToGreaterThan", "(Ljava/lang/Integer;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// A single argument slot holding the Integer reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
			// Chooses between the cached virtual call and the ThresholdClass nonvirtual call; the
			// returned ScanRule handle is owned by the new wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleRestrictingRssiToGreaterThan_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleRestrictingRssiToGreaterThan", "(Ljava/lang/Integer;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the resulting ScanRule wrapper.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for addRuleRestrictingRssiToLesserThan. The Java method name uses Lesser
		/// where the range and temperature counterparts use Less, and every string here must keep
		/// that exact spelling.
		/// </summary>
		static Delegate cb_addRuleRestrictingRssiToLesserThan_Ljava_lang_Integer_;
		static IntPtr id_addRuleRestrictingRssiToLesserThan_Ljava_lang_Integer_;
		/// <summary>
		/// Creates the addRuleRestrictingRssiToLesserThan callback on first use.
		/// </summary>
		static Delegate GetAddRuleRestrictingRssiToLesserThan_Ljava_lang_Integer_Handler ()
		{
			if (cb_addRuleRestrictingRssiToLesserThan_Ljava_lang_Integer_ == null)
				cb_addRuleRestrictingRssiToLesserThan_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddRuleRestrictingRssiToLesserThan_Ljava_lang_Integer_));
			return cb_addRuleRestrictingRssiToLesserThan_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Bridges Java addRuleRestrictingRssiToLesserThan to managed code, wrapping the boxed
		/// Integer argument for the virtual method.
		/// </summary>
		static IntPtr n_AddRuleRestrictingRssiToLesserThan_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_value, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ScanRule to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleRestrictingRssiToLesserThan (value));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleRestrictingRssiToLesserThan' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("addRuleRestrictingRssiToLesserThan", "(Ljava/lang/Integer;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleRestrictingRssiToLesserThan_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleRestrictingRssiToLesserThan (global::Java.Lang.Integer value)
		{
			// Looks up addRuleRestrictingRssiToLesserThan by its exact Java name and the Integer
			// signature; the name differs from the LessThan methods nearby.
			if (id_addRuleRestrictingRssiToLesserThan_Ljava_lang_Integer_ == IntPtr.Zero)
				id_addRuleRestrictingRssiToLesserThan_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "addRuleRestrictingRssiToLesserThan", "(Ljava/lang/Integer;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// One slot for the Integer reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
			// Exact-type virtual call or subclass nonvirtual call, with the ScanRule result
			// wrapped either way.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleRestrictingRssiToLesserThan_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleRestrictingRssiToLesserThan", "(Ljava/lang/Integer;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the ScanRule wrapper from the call.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for addRuleRestrictingTemperatureToEqual, whose parameter is a boxed
		/// java.lang.Float.
		/// </summary>
		static Delegate cb_addRuleRestrictingTemperatureToEqual_Ljava_lang_Float_;
		static IntPtr id_addRuleRestrictingTemperatureToEqual_Ljava_lang_Float_;
		/// <summary>
		/// Builds the callback for addRuleRestrictingTemperatureToEqual on first use. The Float
		/// arrives as an object handle.
		/// </summary>
		static Delegate GetAddRuleRestrictingTemperatureToEqual_Ljava_lang_Float_Handler ()
		{
			if (cb_addRuleRestrictingTemperatureToEqual_Ljava_lang_Float_ == null)
				cb_addRuleRestrictingTemperatureToEqual_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddRuleRestrictingTemperatureToEqual_Ljava_lang_Float_));
			return cb_addRuleRestrictingTemperatureToEqual_Ljava_lang_Float_;
		}

		/// <summary>
		/// Java entry for addRuleRestrictingTemperatureToEqual. It wraps the Float handle as
		/// Java.Lang.Float without ownership transfer and runs the virtual managed method.
		/// </summary>
		static IntPtr n_AddRuleRestrictingTemperatureToEqual_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_value, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back as a new local ScanRule reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleRestrictingTemperatureToEqual (value));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleRestrictingTemperatureToEqual' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[global::Android.Runtime.Register ("addRuleRestrictingTemperatureToEqual", "(Ljava/lang/Float;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleRestrictingTemperatureToEqual_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleRestrictingTemperatureToEqual (global::Java.Lang.Float value)
		{
			// First-use lookup with signature (Ljava/lang/Float;) returning ScanRule.
			if (id_addRuleRestrictingTemperatureToEqual_Ljava_lang_Float_ == IntPtr.Zero)
				id_addRuleRestrictingTemperatureToEqual_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "addRuleRestrictingTemperatureToEqual", "(Ljava/lang/Float;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// A single slot holding the Float reference. A primitive float is not accepted here;
			// callers wrap the value in Java.Lang.Float first.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
			// Dispatch follows the usual rule; the returned ScanRule local reference is
			// transferred to its wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleRestrictingTemperatureToEqual_Ljava_lang_Float_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleRestrictingTemperatureToEqual", "(Ljava/lang/Float;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the wrapped ScanRule.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for addRuleRestrictingTemperatureToGreaterThan(Float).
		/// </summary>
		static Delegate cb_addRuleRestrictingTemperatureToGreaterThan_Ljava_lang_Float_;
		static IntPtr id_addRuleRestrictingTemperatureToGreaterThan_Ljava_lang_Float_;
		/// <summary>
		/// Returns the cached callback for addRuleRestrictingTemperatureToGreaterThan, creating it
		/// on the first call.
		/// </summary>
		static Delegate GetAddRuleRestrictingTemperatureToGreaterThan_Ljava_lang_Float_Handler ()
		{
			if (cb_addRuleRestrictingTemperatureToGreaterThan_Ljava_lang_Float_ == null)
				cb_addRuleRestrictingTemperatureToGreaterThan_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddRuleRestrictingTemperatureToGreaterThan_Ljava_lang_Float_));
			return cb_addRuleRestrictingTemperatureToGreaterThan_Ljava_lang_Float_;
		}

		/// <summary>
		/// Bridges Java addRuleRestrictingTemperatureToGreaterThan to the managed virtual method
		/// with a wrapped Float argument.
		/// </summary>
		static IntPtr n_AddRuleRestrictingTemperatureToGreaterThan_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_value, JniHandleOwnership.DoNotTransfer);
			// Hands the managed ScanRule back to Java as a local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleRestrictingTemperatureToGreaterThan (value));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleRestrictingTemperatureToGreaterThan' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[global::Android.Runtime.Register ("addRuleRestrictingTemperatureToGreaterThan", "(Ljava/lang/Float;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleRestrictingTemperatureToGreaterThan_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleRestrictingTemperatureToGreaterThan (global::Java.Lang.Float value)
		{
			// Caches the method ID for addRuleRestrictingTemperatureToGreaterThan(Float).
			if (id_addRuleRestrictingTemperatureToGreaterThan_Ljava_lang_Float_ == IntPtr.Zero)
				id_addRuleRestrictingTemperatureToGreaterThan_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "addRuleRestrictingTemperatureToGreaterThan", "(Ljava/lang/Float;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// One argument slot holding the Float reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
			// Virtual call on the exact type and nonvirtual call through ThresholdClass otherwise;
			// the result becomes a ScanRule wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleRestrictingTemperatureToGreaterThan_Ljava_lang_Float_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleRestrictingTemperatureToGreaterThan", "(Ljava/lang/Float;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns that ScanRule wrapper.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for addRuleRestrictingTemperatureToLessThan(Float).
		/// </summary>
		static Delegate cb_addRuleRestrictingTemperatureToLessThan_Ljava_lang_Float_;
		static IntPtr id_addRuleRestrictingTemperatureToLessThan_Ljava_lang_Float_;
		/// <summary>
		/// Creates the callback for addRuleRestrictingTemperatureToLessThan once and then reuses
		/// it.
		/// </summary>
		static Delegate GetAddRuleRestrictingTemperatureToLessThan_Ljava_lang_Float_Handler ()
		{
			if (cb_addRuleRestrictingTemperatureToLessThan_Ljava_lang_Float_ == null)
				cb_addRuleRestrictingTemperatureToLessThan_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddRuleRestrictingTemperatureToLessThan_Ljava_lang_Float_));
			return cb_addRuleRestrictingTemperatureToLessThan_Ljava_lang_Float_;
		}

		/// <summary>
		/// Java entry for addRuleRestrictingTemperatureToLessThan: it wraps the receiver and the
		/// Float and calls the managed virtual method.
		/// </summary>
		static IntPtr n_AddRuleRestrictingTemperatureToLessThan_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_value, JniHandleOwnership.DoNotTransfer);
			// The ScanRule returned by managed code is passed to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleRestrictingTemperatureToLessThan (value));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleRestrictingTemperatureToLessThan' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[global::Android.Runtime.Register ("addRuleRestrictingTemperatureToLessThan", "(Ljava/lang/Float;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleRestrictingTemperatureToLessThan_Ljava_lang_Float_Handler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleRestrictingTemperatureToLessThan (global::Java.Lang.Float value)
		{
			// First-use lookup of addRuleRestrictingTemperatureToLessThan with the Float
			// signature.
			if (id_addRuleRestrictingTemperatureToLessThan_Ljava_lang_Float_ == IntPtr.Zero)
				id_addRuleRestrictingTemperatureToLessThan_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "addRuleRestrictingTemperatureToLessThan", "(Ljava/lang/Float;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// Single slot for the Float reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
			// Standard two-way dispatch with the ScanRule result wrapped via TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleRestrictingTemperatureToLessThan_Ljava_lang_Float_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleRestrictingTemperatureToLessThan", "(Ljava/lang/Float;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the ScanRule wrapper.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for addRuleRestrictionToIncludeEddystoneUid, the first of the methods
		/// that take a Java string argument.
		/// </summary>
		static Delegate cb_addRuleRestrictionToIncludeEddystoneUid_Ljava_lang_String_;
		static IntPtr id_addRuleRestrictionToIncludeEddystoneUid_Ljava_lang_String_;
		/// <summary>
		/// Builds the callback for addRuleRestrictionToIncludeEddystoneUid on first request. The
		/// string crosses as an IntPtr handle.
		/// </summary>
		static Delegate GetAddRuleRestrictionToIncludeEddystoneUid_Ljava_lang_String_Handler ()
		{
			if (cb_addRuleRestrictionToIncludeEddystoneUid_Ljava_lang_String_ == null)
				cb_addRuleRestrictionToIncludeEddystoneUid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddRuleRestrictionToIncludeEddystoneUid_Ljava_lang_String_));
			return cb_addRuleRestrictionToIncludeEddystoneUid_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for addRuleRestrictionToIncludeEddystoneUid. The incoming jstring becomes a
		/// managed string through JNIEnv.GetString before the virtual method runs.
		/// </summary>
		static IntPtr n_AddRuleRestrictionToIncludeEddystoneUid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uid)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the jstring reference with the Java caller, so this bridge does
			// not delete it.
			var uid = JNIEnv.GetString (native_uid, JniHandleOwnership.DoNotTransfer);
			// The managed ScanRule result is returned to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleRestrictionToIncludeEddystoneUid (uid));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleRestrictionToIncludeEddystoneUid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addRuleRestrictionToIncludeEddystoneUid", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleRestrictionToIncludeEddystoneUid_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleRestrictionToIncludeEddystoneUid (string uid)
		{
			// First-use lookup of addRuleRestrictionToIncludeEddystoneUid with signature
			// (Ljava/lang/String;) returning ScanRule.
			if (id_addRuleRestrictionToIncludeEddystoneUid_Ljava_lang_String_ == IntPtr.Zero)
				id_addRuleRestrictionToIncludeEddystoneUid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addRuleRestrictionToIncludeEddystoneUid", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// The managed string is copied into a new Java string whose local reference belongs to
			// this method and must be released in the finally block.
			IntPtr native_uid = JNIEnv.NewString (uid);
			// The try block makes sure the Java string reference is deleted even when the JNI call
			// throws.
			try {
				// One slot holding the Java string reference, not the managed string.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_uid);
				global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
				// Exact-type virtual call or ThresholdClass nonvirtual call. The result is wrapped
				// before the finally block runs, so deleting the argument does not affect it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleRestrictionToIncludeEddystoneUid_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleRestrictionToIncludeEddystoneUid", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
				// The ScanRule wrapper is returned after the finally block has released the
				// argument string.
				return __ret;
			} finally {
				// Releases the local reference created by NewString. Without this, each call would
				// leave one local reference alive until the surrounding JNI frame ends.
				JNIEnv.DeleteLocalRef (native_uid);
			}
		}

		/// <summary>
		/// Delegate cache for addRuleRestrictionToIncludeIBeaconUuid, which takes a single string.
		/// </summary>
		static Delegate cb_addRuleRestrictionToIncludeIBeaconUuid_Ljava_lang_String_;
		static IntPtr id_addRuleRestrictionToIncludeIBeaconUuid_Ljava_lang_String_;
		/// <summary>
		/// Creates the callback for addRuleRestrictionToIncludeIBeaconUuid once.
		/// </summary>
		static Delegate GetAddRuleRestrictionToIncludeIBeaconUuid_Ljava_lang_String_Handler ()
		{
			if (cb_addRuleRestrictionToIncludeIBeaconUuid_Ljava_lang_String_ == null)
				cb_addRuleRestrictionToIncludeIBeaconUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddRuleRestrictionToIncludeIBeaconUuid_Ljava_lang_String_));
			return cb_addRuleRestrictionToIncludeIBeaconUuid_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for addRuleRestrictionToIncludeIBeaconUuid. It reads the jstring into a
		/// managed string and calls the virtual method.
		/// </summary>
		static IntPtr n_AddRuleRestrictionToIncludeIBeaconUuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The jstring is read without taking ownership; it remains the Java caller's to
			// manage.
			var uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			// The ScanRule from managed code is returned as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleRestrictionToIncludeIBeaconUuid (uuid));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleRestrictionToIncludeIBeaconUuid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addRuleRestrictionToIncludeIBeaconUuid", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleRestrictionToIncludeIBeaconUuid_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleRestrictionToIncludeIBeaconUuid (string uuid)
		{
			// Caches the method ID for addRuleRestrictionToIncludeIBeaconUuid(String).
			if (id_addRuleRestrictionToIncludeIBeaconUuid_Ljava_lang_String_ == IntPtr.Zero)
				id_addRuleRestrictionToIncludeIBeaconUuid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addRuleRestrictionToIncludeIBeaconUuid", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// Creates the Java string for uuid. Its local reference is owned here and released in
			// finally.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			// Guarded so the Java string is deleted on both the normal and the exceptional path.
			try {
				// One slot holding the Java string reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_uuid);
				global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
				// Usual dispatch choice; the returned ScanRule reference moves into its wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleRestrictionToIncludeIBeaconUuid_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleRestrictionToIncludeIBeaconUuid", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
				// The return value is computed before the finally block releases the argument.
				return __ret;
			} finally {
				// Deletes the local uuid string reference created above.
				JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

		/// <summary>
		/// Delegate cache for addRuleRestrictionToIncludeIBeaconUuidAndRange, which mixes a string
		/// and a Range.
		/// </summary>
		static Delegate cb_addRuleRestrictionToIncludeIBeaconUuidAndRange_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_Range_;
		static IntPtr id_addRuleRestrictionToIncludeIBeaconUuidAndRange_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_Range_;
		/// <summary>
		/// Builds the callback taking two object handles, the uuid string and the Range, on first
		/// use.
		/// </summary>
		static Delegate GetAddRuleRestrictionToIncludeIBeaconUuidAndRange_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_Range_Handler ()
		{
			if (cb_addRuleRestrictionToIncludeIBeaconUuidAndRange_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_Range_ == null)
				cb_addRuleRestrictionToIncludeIBeaconUuidAndRange_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_Range_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_AddRuleRestrictionToIncludeIBeaconUuidAndRange_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_Range_));
			return cb_addRuleRestrictionToIncludeIBeaconUuidAndRange_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_Range_;
		}

		/// <summary>
		/// Java entry for the uuid-and-range variant. The string is converted with GetString and
		/// the Range is wrapped, both without taking over references.
		/// </summary>
		static IntPtr n_AddRuleRestrictionToIncludeIBeaconUuidAndRange_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_range)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			var range = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.Range> (native_range, JniHandleOwnership.DoNotTransfer);
			// Calls the managed two-argument method and returns its ScanRule as a local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleRestrictionToIncludeIBeaconUuidAndRange (uuid, range));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleRestrictionToIncludeIBeaconUuidAndRange' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.melvitix.beeks.sdk.constants.Range']]"
		[global::Android.Runtime.Register ("addRuleRestrictionToIncludeIBeaconUuidAndRange", "(Ljava/lang/String;Lcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleRestrictionToIncludeIBeaconUuidAndRange_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_Range_Handler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleRestrictionToIncludeIBeaconUuidAndRange (string uuid, global::Com.Melvitix.Beeks.Sdk.Constants.Range range)
		{
			// First-use lookup of the (String, Range) signature.
			if (id_addRuleRestrictionToIncludeIBeaconUuidAndRange_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_Range_ == IntPtr.Zero)
				id_addRuleRestrictionToIncludeIBeaconUuidAndRange_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_Range_ = JNIEnv.GetMethodID (class_ref, "addRuleRestrictionToIncludeIBeaconUuidAndRange", "(Ljava/lang/String;Lcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// Only the string needs a temporary Java object here. The Range is already a
			// Java-backed wrapper and is passed by its existing reference.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			// The try block ties deletion of the temporary string to this call, whatever its
			// outcome.
			try {
				// Two slots in Java parameter order: index 0 is the string and index 1 is the
				// Range.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_uuid);
				// The Range reference is borrowed from its wrapper and is not deleted in the
				// finally block; only native_uuid is.
				__args [1] = new JValue (range);
				global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
				// Standard dispatch with the ScanRule result wrapped.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleRestrictionToIncludeIBeaconUuidAndRange_Ljava_lang_String_Lcom_melvitix_beeks_sdk_constants_Range_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleRestrictionToIncludeIBeaconUuidAndRange", "(Ljava/lang/String;Lcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapper; cleanup of the string follows in finally.
				return __ret;
			} finally {
				// Deletes only the string reference created by NewString in this method.
				JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

		/// <summary>
		/// Delegate cache for addRuleRestrictionToIncludeIBeaconUuidWithMajor, whose second
		/// parameter is a primitive int (JNI code I).
		/// </summary>
		static Delegate cb_addRuleRestrictionToIncludeIBeaconUuidWithMajor_Ljava_lang_String_I;
		static IntPtr id_addRuleRestrictionToIncludeIBeaconUuidWithMajor_Ljava_lang_String_I;
		/// <summary>
		/// Builds the callback. Its Func carries the major value as a plain int, not as a handle,
		/// because the Java parameter is a primitive.
		/// </summary>
		static Delegate GetAddRuleRestrictionToIncludeIBeaconUuidWithMajor_Ljava_lang_String_IHandler ()
		{
			if (cb_addRuleRestrictionToIncludeIBeaconUuidWithMajor_Ljava_lang_String_I == null)
				cb_addRuleRestrictionToIncludeIBeaconUuidWithMajor_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, IntPtr> (n_AddRuleRestrictionToIncludeIBeaconUuidWithMajor_Ljava_lang_String_I));
			return cb_addRuleRestrictionToIncludeIBeaconUuidWithMajor_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java entry for the uuid-with-major variant. The int arrives by value and is passed on
		/// unchanged, while the string is converted from its jstring handle.
		/// </summary>
		static IntPtr n_AddRuleRestrictionToIncludeIBeaconUuidWithMajor_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, int major)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ScanRule result to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleRestrictionToIncludeIBeaconUuidWithMajor (uuid, major));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleRestrictionToIncludeIBeaconUuidWithMajor' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addRuleRestrictionToIncludeIBeaconUuidWithMajor", "(Ljava/lang/String;I)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleRestrictionToIncludeIBeaconUuidWithMajor_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleRestrictionToIncludeIBeaconUuidWithMajor (string uuid, int major)
		{
			// Caches the ID for (Ljava/lang/String;I), a string followed by one int.
			if (id_addRuleRestrictionToIncludeIBeaconUuidWithMajor_Ljava_lang_String_I == IntPtr.Zero)
				id_addRuleRestrictionToIncludeIBeaconUuidWithMajor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "addRuleRestrictionToIncludeIBeaconUuidWithMajor", "(Ljava/lang/String;I)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// Creates the temporary Java string for uuid; it is released in finally.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			// Ensures the string reference is released even if the call fails.
			try {
				// Two slots: the string reference first, then the int value.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_uuid);
				// JValue stores the int directly. For example, major = 3 reaches the Java method
				// as the primitive 3, with no boxing.
				__args [1] = new JValue (major);
				global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
				// Dispatch by exact type versus subclass; the ScanRule result is wrapped with
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleRestrictionToIncludeIBeaconUuidWithMajor_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleRestrictionToIncludeIBeaconUuidWithMajor", "(Ljava/lang/String;I)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the ScanRule wrapper after the call completes.
				return __ret;
			} finally {
				// Deletes the uuid string reference; the int slot needs no cleanup.
				JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

		/// <summary>
		/// Delegate cache for addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinor, which takes
		/// a string and two ints (signature suffix II).
		/// </summary>
		static Delegate cb_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinor_Ljava_lang_String_II;
		static IntPtr id_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinor_Ljava_lang_String_II;
		/// <summary>
		/// Creates the callback whose Func carries two int parameters after the string handle.
		/// </summary>
		static Delegate GetAddRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinor_Ljava_lang_String_IIHandler ()
		{
			if (cb_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinor_Ljava_lang_String_II == null)
				cb_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinor_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr> (n_AddRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinor_Ljava_lang_String_II));
			return cb_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinor_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java entry: converts the uuid jstring and passes major and minor through by value to the
		/// managed virtual method.
		/// </summary>
		static IntPtr n_AddRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinor_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, int major, int minor)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			// The managed ScanRule result goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinor (uuid, major, minor));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinor' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinor", "(Ljava/lang/String;II)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinor_Ljava_lang_String_IIHandler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinor (string uuid, int major, int minor)
		{
			// Looks up the (Ljava/lang/String;II) signature once and caches it.
			if (id_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinor_Ljava_lang_String_II == IntPtr.Zero)
				id_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinor_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinor", "(Ljava/lang/String;II)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// Temporary Java string for uuid, owned here and released in finally.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			// Keeps the string's release tied to this call even if the Java method throws.
			try {
				// Three slots in Java order. For example, uuid "a", major 3 and minor 7 fill index
				// 0 with the string reference, index 1 with 3 and index 2 with 7.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_uuid);
				// Major goes into slot 1. Swapping it with minor would still match the II
				// signature, so such a mistake would not be caught at lookup time.
				__args [1] = new JValue (major);
				__args [2] = new JValue (minor);
				global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
				// Standard dispatch; the returned ScanRule handle is owned by its new wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinor_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinor", "(Ljava/lang/String;II)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the ScanRule wrapper.
				return __ret;
			} finally {
				// Releases the uuid string; the two ints were passed by value and need nothing.
				JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument variant taking uuid, major, minor and a Range.
		/// </summary>
		static Delegate cb_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinorAndRange_Ljava_lang_String_IILcom_melvitix_beeks_sdk_constants_Range_;
		static IntPtr id_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinorAndRange_Ljava_lang_String_IILcom_melvitix_beeks_sdk_constants_Range_;
		/// <summary>
		/// Creates the callback whose Func carries a string handle, two ints and a Range handle, in
		/// the Java parameter order.
		/// </summary>
		static Delegate GetAddRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinorAndRange_Ljava_lang_String_IILcom_melvitix_beeks_sdk_constants_Range_Handler ()
		{
			if (cb_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinorAndRange_Ljava_lang_String_IILcom_melvitix_beeks_sdk_constants_Range_ == null)
				cb_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinorAndRange_Ljava_lang_String_IILcom_melvitix_beeks_sdk_constants_Range_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr> (n_AddRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinorAndRange_Ljava_lang_String_IILcom_melvitix_beeks_sdk_constants_Range_));
			return cb_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinorAndRange_Ljava_lang_String_IILcom_melvitix_beeks_sdk_constants_Range_;
		}

		/// <summary>
		/// Java entry for the four-argument variant. It converts the string, keeps the ints as they
		/// are, wraps the Range, and calls the managed method.
		/// </summary>
		static IntPtr n_AddRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinorAndRange_Ljava_lang_String_IILcom_melvitix_beeks_sdk_constants_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, int major, int minor, IntPtr native_range)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			var range = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.Range> (native_range, JniHandleOwnership.DoNotTransfer);
			// Returns the ScanRule from managed code as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinorAndRange (uuid, major, minor, range));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinorAndRange' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.melvitix.beeks.sdk.constants.Range']]"
		[global::Android.Runtime.Register ("addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinorAndRange", "(Ljava/lang/String;IILcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinorAndRange_Ljava_lang_String_IILcom_melvitix_beeks_sdk_constants_Range_Handler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinorAndRange (string uuid, int major, int minor, global::Com.Melvitix.Beeks.Sdk.Constants.Range range)
		{
			// First-use lookup of the (String, int, int, Range) signature.
			if (id_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinorAndRange_Ljava_lang_String_IILcom_melvitix_beeks_sdk_constants_Range_ == IntPtr.Zero)
				id_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinorAndRange_Ljava_lang_String_IILcom_melvitix_beeks_sdk_constants_Range_ = JNIEnv.GetMethodID (class_ref, "addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinorAndRange", "(Ljava/lang/String;IILcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// Only the uuid needs a temporary Java object; the Range is passed by its existing
			// reference.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			// The try block guarantees the temporary string is released.
			try {
				// Four slots in Java order: string, major, minor, Range.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_uuid);
				__args [1] = new JValue (major);
				__args [2] = new JValue (minor);
				// The Range occupies the last slot, matching the
				// Lcom/melvitix/beeks/sdk/constants/Range; entry that ends the parameter list.
				__args [3] = new JValue (range);
				global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
				// Dispatch by exact type or via ThresholdClass; the ScanRule result is wrapped.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinorAndRange_Ljava_lang_String_IILcom_melvitix_beeks_sdk_constants_Range_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleRestrictionToIncludeIBeaconUuidWithMajorAndMinorAndRange", "(Ljava/lang/String;IILcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapper before the finally block runs its cleanup.
				return __ret;
			} finally {
				// Deletes the uuid local reference created by NewString.
				JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument variant with uuid, major and Range but no minor.
		/// </summary>
		static Delegate cb_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndRange_Ljava_lang_String_ILcom_melvitix_beeks_sdk_constants_Range_;
		static IntPtr id_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndRange_Ljava_lang_String_ILcom_melvitix_beeks_sdk_constants_Range_;
		/// <summary>
		/// Builds the callback whose Func carries a string handle, an int and a Range handle.
		/// </summary>
		static Delegate GetAddRuleRestrictionToIncludeIBeaconUuidWithMajorAndRange_Ljava_lang_String_ILcom_melvitix_beeks_sdk_constants_Range_Handler ()
		{
			if (cb_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndRange_Ljava_lang_String_ILcom_melvitix_beeks_sdk_constants_Range_ == null)
				cb_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndRange_Ljava_lang_String_ILcom_melvitix_beeks_sdk_constants_Range_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr> (n_AddRuleRestrictionToIncludeIBeaconUuidWithMajorAndRange_Ljava_lang_String_ILcom_melvitix_beeks_sdk_constants_Range_));
			return cb_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndRange_Ljava_lang_String_ILcom_melvitix_beeks_sdk_constants_Range_;
		}

		/// <summary>
		/// Java entry for the uuid-major-range variant, converting the string and wrapping the
		/// Range without taking ownership.
		/// </summary>
		static IntPtr n_AddRuleRestrictionToIncludeIBeaconUuidWithMajorAndRange_Ljava_lang_String_ILcom_melvitix_beeks_sdk_constants_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, int major, IntPtr native_range)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			var range = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.Range> (native_range, JniHandleOwnership.DoNotTransfer);
			// Hands the managed ScanRule result back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleRestrictionToIncludeIBeaconUuidWithMajorAndRange (uuid, major, range));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleRestrictionToIncludeIBeaconUuidWithMajorAndRange' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.melvitix.beeks.sdk.constants.Range']]"
		[global::Android.Runtime.Register ("addRuleRestrictionToIncludeIBeaconUuidWithMajorAndRange", "(Ljava/lang/String;ILcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleRestrictionToIncludeIBeaconUuidWithMajorAndRange_Ljava_lang_String_ILcom_melvitix_beeks_sdk_constants_Range_Handler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleRestrictionToIncludeIBeaconUuidWithMajorAndRange (string uuid, int major, global::Com.Melvitix.Beeks.Sdk.Constants.Range range)
		{
			// Caches the (String, int, Range) signature. It differs from the
			// major-and-minor-and-range form by lacking the second I.
			if (id_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndRange_Ljava_lang_String_ILcom_melvitix_beeks_sdk_constants_Range_ == IntPtr.Zero)
				id_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndRange_Ljava_lang_String_ILcom_melvitix_beeks_sdk_constants_Range_ = JNIEnv.GetMethodID (class_ref, "addRuleRestrictionToIncludeIBeaconUuidWithMajorAndRange", "(Ljava/lang/String;ILcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// Temporary Java string for uuid, released in finally.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			// Ties the string's release to this call.
			try {
				// Three slots: string, major, Range.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_uuid);
				__args [1] = new JValue (major);
				// Here the Range is in slot 2; in the four-argument form it is in slot 3 because
				// minor comes before it.
				__args [2] = new JValue (range);
				global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
				// Standard dispatch with the ScanRule result wrapped.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleRestrictionToIncludeIBeaconUuidWithMajorAndRange_Ljava_lang_String_ILcom_melvitix_beeks_sdk_constants_Range_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleRestrictionToIncludeIBeaconUuidWithMajorAndRange", "(Ljava/lang/String;ILcom/melvitix/beeks/sdk/constants/Range;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the ScanRule wrapper.
				return __ret;
			} finally {
				// Deletes the uuid local reference.
				JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

		/// <summary>
		/// Delegate cache for addRuleRestrictionToIncludeSID. Its Java name ends in uppercase SID,
		/// and the strings here must keep that exact case.
		/// </summary>
		static Delegate cb_addRuleRestrictionToIncludeSID_Ljava_lang_String_;
		static IntPtr id_addRuleRestrictionToIncludeSID_Ljava_lang_String_;
		/// <summary>
		/// Creates the callback for addRuleRestrictionToIncludeSID once.
		/// </summary>
		static Delegate GetAddRuleRestrictionToIncludeSID_Ljava_lang_String_Handler ()
		{
			if (cb_addRuleRestrictionToIncludeSID_Ljava_lang_String_ == null)
				cb_addRuleRestrictionToIncludeSID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddRuleRestrictionToIncludeSID_Ljava_lang_String_));
			return cb_addRuleRestrictionToIncludeSID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for addRuleRestrictionToIncludeSID: it converts the jstring without taking
		/// ownership and calls the managed method.
		/// </summary>
		static IntPtr n_AddRuleRestrictionToIncludeSID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sid)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sid = JNIEnv.GetString (native_sid, JniHandleOwnership.DoNotTransfer);
			// Returns the ScanRule to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleRestrictionToIncludeSID (sid));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleRestrictionToIncludeSID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addRuleRestrictionToIncludeSID", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleRestrictionToIncludeSID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleRestrictionToIncludeSID (string sid)
		{
			// Looks up addRuleRestrictionToIncludeSID with the single-string signature; JNI method
			// names are case-sensitive.
			if (id_addRuleRestrictionToIncludeSID_Ljava_lang_String_ == IntPtr.Zero)
				id_addRuleRestrictionToIncludeSID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addRuleRestrictionToIncludeSID", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// Creates the temporary Java string for sid, owned by this method.
			IntPtr native_sid = JNIEnv.NewString (sid);
			// Ensures the sid reference is released on every exit path.
			try {
				// One slot holding the Java string reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_sid);
				global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
				// Usual dispatch; the ScanRule reference is transferred to its wrapper.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleRestrictionToIncludeSID_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleRestrictionToIncludeSID", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the wrapper after the call.
				return __ret;
			} finally {
				// Deletes the sid local reference.
				JNIEnv.DeleteLocalRef (native_sid);
			}
		}

		/// <summary>
		/// Delegate cache for addRuleRestrictionToIncludeUrl, the last of the string-argument rule
		/// builders.
		/// </summary>
		static Delegate cb_addRuleRestrictionToIncludeUrl_Ljava_lang_String_;
		static IntPtr id_addRuleRestrictionToIncludeUrl_Ljava_lang_String_;
		/// <summary>
		/// Builds the callback for addRuleRestrictionToIncludeUrl on first use.
		/// </summary>
		static Delegate GetAddRuleRestrictionToIncludeUrl_Ljava_lang_String_Handler ()
		{
			if (cb_addRuleRestrictionToIncludeUrl_Ljava_lang_String_ == null)
				cb_addRuleRestrictionToIncludeUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddRuleRestrictionToIncludeUrl_Ljava_lang_String_));
			return cb_addRuleRestrictionToIncludeUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for addRuleRestrictionToIncludeUrl: it reads the url jstring into a managed
		/// string and runs the virtual method.
		/// </summary>
		static IntPtr n_AddRuleRestrictionToIncludeUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// The ScanRule result returns to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleRestrictionToIncludeUrl (url));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleRestrictionToIncludeUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addRuleRestrictionToIncludeUrl", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleRestrictionToIncludeUrl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleRestrictionToIncludeUrl (string url)
		{
			// Caches the method ID for addRuleRestrictionToIncludeUrl(String).
			if (id_addRuleRestrictionToIncludeUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_addRuleRestrictionToIncludeUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addRuleRestrictionToIncludeUrl", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// Creates the temporary Java string for url, released in finally.
			IntPtr native_url = JNIEnv.NewString (url);
			// Keeps the release of the url string independent of whether the call succeeds.
			try {
				// One slot holding the url string reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_url);
				global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
				// Exact-type or ThresholdClass dispatch; the ScanRule result is wrapped.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleRestrictionToIncludeUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleRestrictionToIncludeUrl", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
				// Returns the ScanRule wrapper.
				return __ret;
			} finally {
				// Deletes the url local reference.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Delegate cache for addRuleToExcludeScanByType, which takes a BeaconType wrapper object.
		/// </summary>
		static Delegate cb_addRuleToExcludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_;
		static IntPtr id_addRuleToExcludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_;
		/// <summary>
		/// Creates the callback for addRuleToExcludeScanByType once; the BeaconType arrives as an
		/// object handle.
		/// </summary>
		static Delegate GetAddRuleToExcludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_Handler ()
		{
			if (cb_addRuleToExcludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_ == null)
				cb_addRuleToExcludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddRuleToExcludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_));
			return cb_addRuleToExcludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_;
		}

		/// <summary>
		/// Java entry: wraps the BeaconType handle as its managed type without taking ownership,
		/// then calls the virtual method.
		/// </summary>
		static IntPtr n_AddRuleToExcludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beaconType)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var beaconType = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType> (native_beaconType, JniHandleOwnership.DoNotTransfer);
			// Returns the resulting ScanRule to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleToExcludeScanByType (beaconType));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleToExcludeScanByType' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.constants.BeaconType']]"
		[global::Android.Runtime.Register ("addRuleToExcludeScanByType", "(Lcom/melvitix/beeks/sdk/constants/BeaconType;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleToExcludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_Handler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleToExcludeScanByType (global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType beaconType)
		{
			// Looks up addRuleToExcludeScanByType with the BeaconType parameter and ScanRule
			// result.
			if (id_addRuleToExcludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_ == IntPtr.Zero)
				id_addRuleToExcludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_ = JNIEnv.GetMethodID (class_ref, "addRuleToExcludeScanByType", "(Lcom/melvitix/beeks/sdk/constants/BeaconType;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// One slot holding the BeaconType reference taken from its wrapper.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (beaconType);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
			// Standard dispatch with the ScanRule result wrapped.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleToExcludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleToExcludeScanByType", "(Lcom/melvitix/beeks/sdk/constants/BeaconType;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the ScanRule wrapper.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for addRuleToIncludeScanByType, the counterpart of the exclude method
		/// above with the same parameter type.
		/// </summary>
		static Delegate cb_addRuleToIncludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_;
		static IntPtr id_addRuleToIncludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_;
		/// <summary>
		/// Lazily creates the callback for addRuleToIncludeScanByType.
		/// </summary>
		static Delegate GetAddRuleToIncludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_Handler ()
		{
			if (cb_addRuleToIncludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_ == null)
				cb_addRuleToIncludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_AddRuleToIncludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_));
			return cb_addRuleToIncludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_;
		}

		/// <summary>
		/// Java entry for addRuleToIncludeScanByType: wraps the BeaconType and calls the managed
		/// virtual method.
		/// </summary>
		static IntPtr n_AddRuleToIncludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beaconType)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var beaconType = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType> (native_beaconType, JniHandleOwnership.DoNotTransfer);
			// The ScanRule result goes back as a local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddRuleToIncludeScanByType (beaconType));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='addRuleToIncludeScanByType' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.constants.BeaconType']]"
		[global::Android.Runtime.Register ("addRuleToIncludeScanByType", "(Lcom/melvitix/beeks/sdk/constants/BeaconType;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;", "GetAddRuleToIncludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_Handler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule AddRuleToIncludeScanByType (global::Com.Melvitix.Beeks.Sdk.Constants.BeaconType beaconType)
		{
			// Caches the method ID for addRuleToIncludeScanByType(BeaconType).
			if (id_addRuleToIncludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_ == IntPtr.Zero)
				id_addRuleToIncludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_ = JNIEnv.GetMethodID (class_ref, "addRuleToIncludeScanByType", "(Lcom/melvitix/beeks/sdk/constants/BeaconType;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;");
			// Single slot holding the BeaconType reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (beaconType);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __ret;
			// Exact-type virtual call or subclass nonvirtual call; the result is wrapped as
			// ScanRule.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallObjectMethod  (Handle, id_addRuleToIncludeScanByType_Lcom_melvitix_beeks_sdk_constants_BeaconType_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addRuleToIncludeScanByType", "(Lcom/melvitix/beeks/sdk/constants/BeaconType;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the ScanRule wrapper.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for isAllowedBeacon, whose Java result is a primitive boolean (signature
		/// suffix Z).
		/// </summary>
		static Delegate cb_isAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		static IntPtr id_isAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		/// <summary>
		/// Builds the callback; its Func returns bool directly, since a primitive result needs no
		/// handle conversion.
		/// </summary>
		static Delegate GetIsAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler ()
		{
			if (cb_isAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == null)
				cb_isAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_IsAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_));
			return cb_isAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		}

		/// <summary>
		/// Java entry for isAllowedBeacon. It wraps the Beacon argument without taking ownership
		/// and returns the managed bool result as is.
		/// </summary>
		static bool n_IsAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beacon)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var beacon = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (native_beacon, JniHandleOwnership.DoNotTransfer);
			// The result of the virtual method, possibly an override, becomes the Java boolean
			// return value with no reference handling.
			bool __ret = __this.IsAllowedBeacon (beacon);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='isAllowedBeacon' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.domainobjects.Beacon']]"
		[global::Android.Runtime.Register ("isAllowedBeacon", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)Z", "GetIsAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler")]
		public virtual unsafe bool IsAllowedBeacon (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon beacon)
		{
			// Looks up isAllowedBeacon with signature (Beacon)Z once.
			if (id_isAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == IntPtr.Zero)
				id_isAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNIEnv.GetMethodID (class_ref, "isAllowedBeacon", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)Z");
			// One slot holding the Beacon reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (beacon);
			bool __ret;
			// Boolean results come through CallBooleanMethod or CallNonvirtualBooleanMethod, so no
			// wrapper or local reference is involved.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAllowedBeacon", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)Z"), __args);
			// Returns the boolean produced by the Java method.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for isStillAllowedBeacon. Its JNI signature returns a Beacon object, not
		/// a boolean, so the callback returns an IntPtr handle.
		/// </summary>
		static Delegate cb_isStillAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		static IntPtr id_isStillAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		/// <summary>
		/// Creates the callback whose Func returns an object handle, matching the Beacon result
		/// type.
		/// </summary>
		static Delegate GetIsStillAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler ()
		{
			if (cb_isStillAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == null)
				cb_isStillAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_IsStillAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_));
			return cb_isStillAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_;
		}

		/// <summary>
		/// Java entry for isStillAllowedBeacon: wraps the argument Beacon, calls the virtual
		/// method, and returns whichever Beacon it produces as a local reference.
		/// </summary>
		static IntPtr n_IsStillAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beacon)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var beacon = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (native_beacon, JniHandleOwnership.DoNotTransfer);
			// The returned Beacon may be a different object from the argument. It is converted to
			// a new local handle either way.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsStillAllowedBeacon (beacon));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='isStillAllowedBeacon' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.domainobjects.Beacon']]"
		[global::Android.Runtime.Register ("isStillAllowedBeacon", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)Lcom/melvitix/beeks/sdk/domainobjects/Beacon;", "GetIsStillAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_Handler")]
		public virtual unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon IsStillAllowedBeacon (global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon beacon)
		{
			// Looks up isStillAllowedBeacon with signature (Beacon)Beacon.
			if (id_isStillAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ == IntPtr.Zero)
				id_isStillAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_ = JNIEnv.GetMethodID (class_ref, "isStillAllowedBeacon", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)Lcom/melvitix/beeks/sdk/domainobjects/Beacon;");
			// One slot holding the Beacon argument reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (beacon);
			global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon __ret;
			// Object-returning dispatch: the Beacon local reference from either branch is handed
			// to a new wrapper with TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (JNIEnv.CallObjectMethod  (Handle, id_isStillAllowedBeacon_Lcom_melvitix_beeks_sdk_domainobjects_Beacon_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.Beacon> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStillAllowedBeacon", "(Lcom/melvitix/beeks/sdk/domainobjects/Beacon;)Lcom/melvitix/beeks/sdk/domainobjects/Beacon;"), __args), JniHandleOwnership.TransferLocalRef);
			// Returns the Beacon wrapper built from the Java result.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for purgeRules, a no-argument method with a void result.
		/// </summary>
		static Delegate cb_purgeRules;
		static IntPtr id_purgeRules;
		/// <summary>
		/// Builds the callback as an Action, since purgeRules returns nothing to Java.
		/// </summary>
		static Delegate GetPurgeRulesHandler ()
		{
			if (cb_purgeRules == null)
				cb_purgeRules = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_PurgeRules));
			return cb_purgeRules;
		}

		/// <summary>
		/// Java entry for purgeRules: resolves the peer and runs the virtual PurgeRules, so a
		/// managed override executes.
		/// </summary>
		static void n_PurgeRules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PurgeRules ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='purgeRules' and count(parameter)=0]"
		[global::Android.Runtime.Register ("purgeRules", "()V", "GetPurgeRulesHandler")]
		public virtual unsafe void PurgeRules ()
		{
			// Caches the ()V method ID for purgeRules.
			if (id_purgeRules == IntPtr.Zero)
				id_purgeRules = JNIEnv.GetMethodID (class_ref, "purgeRules", "()V");
			// No arguments, so no JValue array is built. Exact type calls purgeRules virtually and
			// a subclass calls the ThresholdClass version nonvirtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_purgeRules);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "purgeRules", "()V"));
		}

		/// <summary>
		/// Delegate cache for the removeRule overload that takes a ScanRule. The overload that
		/// takes java.lang.Object has its own cache below.
		/// </summary>
		static Delegate cb_removeRule_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_;
		static IntPtr id_removeRule_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_;
		/// <summary>
		/// Creates the callback for removeRule(ScanRule), returning a bool to Java.
		/// </summary>
		static Delegate GetRemoveRule_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Handler ()
		{
			if (cb_removeRule_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_ == null)
				cb_removeRule_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_RemoveRule_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_));
			return cb_removeRule_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_;
		}

		/// <summary>
		/// Java entry for removeRule(ScanRule): it wraps the rule and returns the managed bool
		/// result directly.
		/// </summary>
		static bool n_RemoveRule_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rule)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rule = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (native_rule, JniHandleOwnership.DoNotTransfer);
			// Invokes the ScanRule overload specifically, because the wrapped argument is
			// statically typed as ScanRule.
			bool __ret = __this.RemoveRule (rule);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='removeRule' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.domainobjects.ScanRule']]"
		[global::Android.Runtime.Register ("removeRule", "(Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;)Z", "GetRemoveRule_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Handler")]
		public virtual unsafe bool RemoveRule (global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule rule)
		{
			// Looks up removeRule(ScanRule)Z. This ID differs from that of the Object overload
			// because JNI resolves by full signature.
			if (id_removeRule_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_ == IntPtr.Zero)
				id_removeRule_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_ = JNIEnv.GetMethodID (class_ref, "removeRule", "(Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;)Z");
			// One slot holding the ScanRule reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rule);
			bool __ret;
			// Boolean dispatch with no reference handling for the result.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_removeRule_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRule", "(Lcom/melvitix/beeks/sdk/domainobjects/ScanRule;)Z"), __args);
			// Returns the boolean from the Java removeRule call.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for removeRule(Object), which takes any Java object.
		/// </summary>
		static Delegate cb_removeRule_Ljava_lang_Object_;
		static IntPtr id_removeRule_Ljava_lang_Object_;
		/// <summary>
		/// Builds the callback for the Object overload of removeRule.
		/// </summary>
		static Delegate GetRemoveRule_Ljava_lang_Object_Handler ()
		{
			if (cb_removeRule_Ljava_lang_Object_ == null)
				cb_removeRule_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_RemoveRule_Ljava_lang_Object_));
			return cb_removeRule_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java entry for removeRule(Object): it wraps the argument as a plain Java.Lang.Object and
		/// calls the matching managed overload.
		/// </summary>
		static bool n_RemoveRule_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rule)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rule = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_rule, JniHandleOwnership.DoNotTransfer);
			// Since rule is typed Java.Lang.Object here, C# overload resolution binds this call to
			// RemoveRule(Java.Lang.Object), not to the ScanRule overload.
			bool __ret = __this.RemoveRule (rule);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='removeRule' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("removeRule", "(Ljava/lang/Object;)Z", "GetRemoveRule_Ljava_lang_Object_Handler")]
		public virtual unsafe bool RemoveRule (global::Java.Lang.Object rule)
		{
			// Looks up removeRule(Ljava/lang/Object;)Z. A managed caller reaches this overload
			// when the argument's static type is Java.Lang.Object; with a ScanRule-typed argument
			// the compiler picks the overload above.
			if (id_removeRule_Ljava_lang_Object_ == IntPtr.Zero)
				id_removeRule_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "removeRule", "(Ljava/lang/Object;)Z");
			// One slot holding the object reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rule);
			bool __ret;
			// Boolean dispatch; the subclass path binds removeRule(Object) on ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_removeRule_Ljava_lang_Object_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRule", "(Ljava/lang/Object;)Z"), __args);
			// Returns the boolean from the Java call.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setEddystoneUidRules, the first of the void setters that take a
		/// ConcurrentHashMap.
		/// </summary>
		static Delegate cb_setEddystoneUidRules_Ljava_util_concurrent_ConcurrentHashMap_;
		static IntPtr id_setEddystoneUidRules_Ljava_util_concurrent_ConcurrentHashMap_;
		/// <summary>
		/// Creates the setter callback as an Action taking the receiver and one map handle.
		/// </summary>
		static Delegate GetSetEddystoneUidRules_Ljava_util_concurrent_ConcurrentHashMap_Handler ()
		{
			if (cb_setEddystoneUidRules_Ljava_util_concurrent_ConcurrentHashMap_ == null)
				cb_setEddystoneUidRules_Ljava_util_concurrent_ConcurrentHashMap_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetEddystoneUidRules_Ljava_util_concurrent_ConcurrentHashMap_));
			return cb_setEddystoneUidRules_Ljava_util_concurrent_ConcurrentHashMap_;
		}

		/// <summary>
		/// Java entry for setEddystoneUidRules: wraps the incoming map without taking ownership and
		/// passes it to the virtual managed setter.
		/// </summary>
		static void n_SetEddystoneUidRules_Ljava_util_concurrent_ConcurrentHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eddystoneUidRules)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eddystoneUidRules = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (native_eddystoneUidRules, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned to Java, so no result handle is produced.
			__this.SetEddystoneUidRules (eddystoneUidRules);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='setEddystoneUidRules' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ConcurrentHashMap']]"
		[global::Android.Runtime.Register ("setEddystoneUidRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V", "GetSetEddystoneUidRules_Ljava_util_concurrent_ConcurrentHashMap_Handler")]
		public virtual unsafe void SetEddystoneUidRules (global::Java.Util.Concurrent.ConcurrentHashMap eddystoneUidRules)
		{
			// Caches the (ConcurrentHashMap)V method ID for setEddystoneUidRules.
			if (id_setEddystoneUidRules_Ljava_util_concurrent_ConcurrentHashMap_ == IntPtr.Zero)
				id_setEddystoneUidRules_Ljava_util_concurrent_ConcurrentHashMap_ = JNIEnv.GetMethodID (class_ref, "setEddystoneUidRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V");
			// One slot holding the ConcurrentHashMap reference. The parameter type is the concrete
			// class, so a plain IDictionary cannot be passed here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (eddystoneUidRules);
			// Void dispatch, with a virtual call on the exact type and a nonvirtual call through
			// ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEddystoneUidRules_Ljava_util_concurrent_ConcurrentHashMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEddystoneUidRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setIBeaconUuidRules.
		/// </summary>
		static Delegate cb_setIBeaconUuidRules_Ljava_util_concurrent_ConcurrentHashMap_;
		static IntPtr id_setIBeaconUuidRules_Ljava_util_concurrent_ConcurrentHashMap_;
		/// <summary>
		/// Builds the setIBeaconUuidRules callback once as an Action.
		/// </summary>
		static Delegate GetSetIBeaconUuidRules_Ljava_util_concurrent_ConcurrentHashMap_Handler ()
		{
			if (cb_setIBeaconUuidRules_Ljava_util_concurrent_ConcurrentHashMap_ == null)
				cb_setIBeaconUuidRules_Ljava_util_concurrent_ConcurrentHashMap_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetIBeaconUuidRules_Ljava_util_concurrent_ConcurrentHashMap_));
			return cb_setIBeaconUuidRules_Ljava_util_concurrent_ConcurrentHashMap_;
		}

		/// <summary>
		/// Java entry for setIBeaconUuidRules, wrapping the map argument and calling the managed
		/// setter.
		/// </summary>
		static void n_SetIBeaconUuidRules_Ljava_util_concurrent_ConcurrentHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iBeaconUuidRules)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var iBeaconUuidRules = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (native_iBeaconUuidRules, JniHandleOwnership.DoNotTransfer);
			__this.SetIBeaconUuidRules (iBeaconUuidRules);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='setIBeaconUuidRules' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ConcurrentHashMap']]"
		[global::Android.Runtime.Register ("setIBeaconUuidRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V", "GetSetIBeaconUuidRules_Ljava_util_concurrent_ConcurrentHashMap_Handler")]
		public virtual unsafe void SetIBeaconUuidRules (global::Java.Util.Concurrent.ConcurrentHashMap iBeaconUuidRules)
		{
			// First-use lookup of setIBeaconUuidRules with the ConcurrentHashMap signature.
			if (id_setIBeaconUuidRules_Ljava_util_concurrent_ConcurrentHashMap_ == IntPtr.Zero)
				id_setIBeaconUuidRules_Ljava_util_concurrent_ConcurrentHashMap_ = JNIEnv.GetMethodID (class_ref, "setIBeaconUuidRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V");
			// One slot holding the map reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (iBeaconUuidRules);
			// Calls setIBeaconUuidRules virtually or nonvirtually depending on whether the
			// instance is a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setIBeaconUuidRules_Ljava_util_concurrent_ConcurrentHashMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIBeaconUuidRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setRangeRules. Its matching getter in this class is ScanRanges rather
		/// than a property named RangeRules.
		/// </summary>
		static Delegate cb_setRangeRules_Ljava_util_concurrent_ConcurrentHashMap_;
		static IntPtr id_setRangeRules_Ljava_util_concurrent_ConcurrentHashMap_;
		/// <summary>
		/// Creates the setRangeRules callback on first use.
		/// </summary>
		static Delegate GetSetRangeRules_Ljava_util_concurrent_ConcurrentHashMap_Handler ()
		{
			if (cb_setRangeRules_Ljava_util_concurrent_ConcurrentHashMap_ == null)
				cb_setRangeRules_Ljava_util_concurrent_ConcurrentHashMap_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetRangeRules_Ljava_util_concurrent_ConcurrentHashMap_));
			return cb_setRangeRules_Ljava_util_concurrent_ConcurrentHashMap_;
		}

		/// <summary>
		/// Java entry for setRangeRules, passing the wrapped map to the managed virtual setter.
		/// </summary>
		static void n_SetRangeRules_Ljava_util_concurrent_ConcurrentHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rangeRules)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rangeRules = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (native_rangeRules, JniHandleOwnership.DoNotTransfer);
			__this.SetRangeRules (rangeRules);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='setRangeRules' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ConcurrentHashMap']]"
		[global::Android.Runtime.Register ("setRangeRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V", "GetSetRangeRules_Ljava_util_concurrent_ConcurrentHashMap_Handler")]
		public virtual unsafe void SetRangeRules (global::Java.Util.Concurrent.ConcurrentHashMap rangeRules)
		{
			// Caches the method ID for setRangeRules(ConcurrentHashMap).
			if (id_setRangeRules_Ljava_util_concurrent_ConcurrentHashMap_ == IntPtr.Zero)
				id_setRangeRules_Ljava_util_concurrent_ConcurrentHashMap_ = JNIEnv.GetMethodID (class_ref, "setRangeRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V");
			// One slot holding the rangeRules reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (rangeRules);
			// Void call dispatched by exact type versus subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRangeRules_Ljava_util_concurrent_ConcurrentHashMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRangeRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setScanRssiRules.
		/// </summary>
		static Delegate cb_setScanRssiRules_Ljava_util_concurrent_ConcurrentHashMap_;
		static IntPtr id_setScanRssiRules_Ljava_util_concurrent_ConcurrentHashMap_;
		/// <summary>
		/// Builds the setScanRssiRules callback as an Action on first request.
		/// </summary>
		static Delegate GetSetScanRssiRules_Ljava_util_concurrent_ConcurrentHashMap_Handler ()
		{
			if (cb_setScanRssiRules_Ljava_util_concurrent_ConcurrentHashMap_ == null)
				cb_setScanRssiRules_Ljava_util_concurrent_ConcurrentHashMap_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetScanRssiRules_Ljava_util_concurrent_ConcurrentHashMap_));
			return cb_setScanRssiRules_Ljava_util_concurrent_ConcurrentHashMap_;
		}

		/// <summary>
		/// Java entry for setScanRssiRules; the map parameter is named scanningRssiRules in both
		/// the Java and the managed method.
		/// </summary>
		static void n_SetScanRssiRules_Ljava_util_concurrent_ConcurrentHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanningRssiRules)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var scanningRssiRules = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (native_scanningRssiRules, JniHandleOwnership.DoNotTransfer);
			__this.SetScanRssiRules (scanningRssiRules);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='setScanRssiRules' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ConcurrentHashMap']]"
		[global::Android.Runtime.Register ("setScanRssiRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V", "GetSetScanRssiRules_Ljava_util_concurrent_ConcurrentHashMap_Handler")]
		public virtual unsafe void SetScanRssiRules (global::Java.Util.Concurrent.ConcurrentHashMap scanningRssiRules)
		{
			// Caches the method ID for setScanRssiRules(ConcurrentHashMap).
			if (id_setScanRssiRules_Ljava_util_concurrent_ConcurrentHashMap_ == IntPtr.Zero)
				id_setScanRssiRules_Ljava_util_concurrent_ConcurrentHashMap_ = JNIEnv.GetMethodID (class_ref, "setScanRssiRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V");
			// One slot holding the map reference passed in.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scanningRssiRules);
			// Void dispatch with the usual subclass handling.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setScanRssiRules_Ljava_util_concurrent_ConcurrentHashMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanRssiRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setScanTypeRules.
		/// </summary>
		static Delegate cb_setScanTypeRules_Ljava_util_concurrent_ConcurrentHashMap_;
		static IntPtr id_setScanTypeRules_Ljava_util_concurrent_ConcurrentHashMap_;
		/// <summary>
		/// Creates the setScanTypeRules callback once.
		/// </summary>
		static Delegate GetSetScanTypeRules_Ljava_util_concurrent_ConcurrentHashMap_Handler ()
		{
			if (cb_setScanTypeRules_Ljava_util_concurrent_ConcurrentHashMap_ == null)
				cb_setScanTypeRules_Ljava_util_concurrent_ConcurrentHashMap_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetScanTypeRules_Ljava_util_concurrent_ConcurrentHashMap_));
			return cb_setScanTypeRules_Ljava_util_concurrent_ConcurrentHashMap_;
		}

		/// <summary>
		/// Java entry for setScanTypeRules, forwarding the wrapped map to the managed setter.
		/// </summary>
		static void n_SetScanTypeRules_Ljava_util_concurrent_ConcurrentHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanTypeRules)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var scanTypeRules = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (native_scanTypeRules, JniHandleOwnership.DoNotTransfer);
			__this.SetScanTypeRules (scanTypeRules);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='setScanTypeRules' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ConcurrentHashMap']]"
		[global::Android.Runtime.Register ("setScanTypeRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V", "GetSetScanTypeRules_Ljava_util_concurrent_ConcurrentHashMap_Handler")]
		public virtual unsafe void SetScanTypeRules (global::Java.Util.Concurrent.ConcurrentHashMap scanTypeRules)
		{
			// First-use lookup of setScanTypeRules with the ConcurrentHashMap parameter.
			if (id_setScanTypeRules_Ljava_util_concurrent_ConcurrentHashMap_ == IntPtr.Zero)
				id_setScanTypeRules_Ljava_util_concurrent_ConcurrentHashMap_ = JNIEnv.GetMethodID (class_ref, "setScanTypeRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V");
			// Single slot holding the scanTypeRules reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scanTypeRules);
			// Virtual or ThresholdClass nonvirtual void call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setScanTypeRules_Ljava_util_concurrent_ConcurrentHashMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScanTypeRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setSidRules.
		/// </summary>
		static Delegate cb_setSidRules_Ljava_util_concurrent_ConcurrentHashMap_;
		static IntPtr id_setSidRules_Ljava_util_concurrent_ConcurrentHashMap_;
		/// <summary>
		/// Builds the setSidRules callback lazily.
		/// </summary>
		static Delegate GetSetSidRules_Ljava_util_concurrent_ConcurrentHashMap_Handler ()
		{
			if (cb_setSidRules_Ljava_util_concurrent_ConcurrentHashMap_ == null)
				cb_setSidRules_Ljava_util_concurrent_ConcurrentHashMap_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetSidRules_Ljava_util_concurrent_ConcurrentHashMap_));
			return cb_setSidRules_Ljava_util_concurrent_ConcurrentHashMap_;
		}

		/// <summary>
		/// Java entry for setSidRules, wrapping the map without taking ownership and calling the
		/// managed setter.
		/// </summary>
		static void n_SetSidRules_Ljava_util_concurrent_ConcurrentHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sidRules)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sidRules = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (native_sidRules, JniHandleOwnership.DoNotTransfer);
			__this.SetSidRules (sidRules);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='setSidRules' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ConcurrentHashMap']]"
		[global::Android.Runtime.Register ("setSidRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V", "GetSetSidRules_Ljava_util_concurrent_ConcurrentHashMap_Handler")]
		public virtual unsafe void SetSidRules (global::Java.Util.Concurrent.ConcurrentHashMap sidRules)
		{
			// Caches the method ID for setSidRules(ConcurrentHashMap).
			if (id_setSidRules_Ljava_util_concurrent_ConcurrentHashMap_ == IntPtr.Zero)
				id_setSidRules_Ljava_util_concurrent_ConcurrentHashMap_ = JNIEnv.GetMethodID (class_ref, "setSidRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V");
			// One slot holding the sidRules reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sidRules);
			// Void dispatch by exact type versus subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSidRules_Ljava_util_concurrent_ConcurrentHashMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSidRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setTemperatureRules.
		/// </summary>
		static Delegate cb_setTemperatureRules_Ljava_util_concurrent_ConcurrentHashMap_;
		static IntPtr id_setTemperatureRules_Ljava_util_concurrent_ConcurrentHashMap_;
		/// <summary>
		/// Creates the setTemperatureRules callback on first use.
		/// </summary>
		static Delegate GetSetTemperatureRules_Ljava_util_concurrent_ConcurrentHashMap_Handler ()
		{
			if (cb_setTemperatureRules_Ljava_util_concurrent_ConcurrentHashMap_ == null)
				cb_setTemperatureRules_Ljava_util_concurrent_ConcurrentHashMap_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetTemperatureRules_Ljava_util_concurrent_ConcurrentHashMap_));
			return cb_setTemperatureRules_Ljava_util_concurrent_ConcurrentHashMap_;
		}

		/// <summary>
		/// Java entry for setTemperatureRules, forwarding the wrapped map to the virtual managed
		/// setter.
		/// </summary>
		static void n_SetTemperatureRules_Ljava_util_concurrent_ConcurrentHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_temperatureRules)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var temperatureRules = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (native_temperatureRules, JniHandleOwnership.DoNotTransfer);
			__this.SetTemperatureRules (temperatureRules);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='setTemperatureRules' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ConcurrentHashMap']]"
		[global::Android.Runtime.Register ("setTemperatureRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V", "GetSetTemperatureRules_Ljava_util_concurrent_ConcurrentHashMap_Handler")]
		public virtual unsafe void SetTemperatureRules (global::Java.Util.Concurrent.ConcurrentHashMap temperatureRules)
		{
			// Caches the method ID for setTemperatureRules(ConcurrentHashMap).
			if (id_setTemperatureRules_Ljava_util_concurrent_ConcurrentHashMap_ == IntPtr.Zero)
				id_setTemperatureRules_Ljava_util_concurrent_ConcurrentHashMap_ = JNIEnv.GetMethodID (class_ref, "setTemperatureRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V");
			// One slot holding the temperatureRules reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (temperatureRules);
			// Void call, virtual for the exact type and nonvirtual through ThresholdClass
			// otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTemperatureRules_Ljava_util_concurrent_ConcurrentHashMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTemperatureRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setUrlRules, the setter that pairs with the UrlRules getter.
		/// </summary>
		static Delegate cb_setUrlRules_Ljava_util_concurrent_ConcurrentHashMap_;
		static IntPtr id_setUrlRules_Ljava_util_concurrent_ConcurrentHashMap_;
		/// <summary>
		/// Builds the setUrlRules callback once as an Action.
		/// </summary>
		static Delegate GetSetUrlRules_Ljava_util_concurrent_ConcurrentHashMap_Handler ()
		{
			if (cb_setUrlRules_Ljava_util_concurrent_ConcurrentHashMap_ == null)
				cb_setUrlRules_Ljava_util_concurrent_ConcurrentHashMap_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetUrlRules_Ljava_util_concurrent_ConcurrentHashMap_));
			return cb_setUrlRules_Ljava_util_concurrent_ConcurrentHashMap_;
		}

		/// <summary>
		/// Java entry for setUrlRules; the map argument is named eddystoneUrlRules and is wrapped
		/// without taking ownership.
		/// </summary>
		static void n_SetUrlRules_Ljava_util_concurrent_ConcurrentHashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eddystoneUrlRules)
		{
			var __this = global::Java.Lang.Object.GetObject<ScanRuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eddystoneUrlRules = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (native_eddystoneUrlRules, JniHandleOwnership.DoNotTransfer);
			__this.SetUrlRules (eddystoneUrlRules);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRuleManager']/method[@name='setUrlRules' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ConcurrentHashMap']]"
		[global::Android.Runtime.Register ("setUrlRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V", "GetSetUrlRules_Ljava_util_concurrent_ConcurrentHashMap_Handler")]
		public virtual unsafe void SetUrlRules (global::Java.Util.Concurrent.ConcurrentHashMap eddystoneUrlRules)
		{
			// Caches the method ID for setUrlRules(ConcurrentHashMap).
			if (id_setUrlRules_Ljava_util_concurrent_ConcurrentHashMap_ == IntPtr.Zero)
				id_setUrlRules_Ljava_util_concurrent_ConcurrentHashMap_ = JNIEnv.GetMethodID (class_ref, "setUrlRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V");
			// One slot holding the eddystoneUrlRules reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (eddystoneUrlRules);
			// Final void dispatch; the nonvirtual branch again re-resolves setUrlRules on
			// ThresholdClass for each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setUrlRules_Ljava_util_concurrent_ConcurrentHashMap_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUrlRules", "(Ljava/util/concurrent/ConcurrentHashMap;)V"), __args);
		}

	}
}
