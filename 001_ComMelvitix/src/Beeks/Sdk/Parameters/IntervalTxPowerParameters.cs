/*
 * Wraps a Java parameter object so managed code can build it and read or change its three byte
 * values and two float values through JNI. Each constructor either adopts a Java object that
 * already exists or creates a new one. Each property forwards its get and set to the matching Java
 * accessor. Class and method handles are looked up on first use and cached in static fields shared
 * by every instance. Calls from Java into managed overrides come back through the static n_
 * callbacks, which the Register attributes reach through their handler getters. The accessors
 * compare GetType with ThresholdType to decide between virtual and non-virtual JNI dispatch.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Parameters
{
	/// <summary>
	/// Parameters for IntervalTxPower mode.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/melvitix/beeks/sdk/parameters/IntervalTxPowerParameters", DoNotGenerateAcw = true)]
	public class IntervalTxPowerParameters : global::Java.Lang.Object
	{

		/// <summary>
		/// Holds the Java class reference. It starts at zero, is filled by FindClass the first time
		/// class_ref is read, and is reused by every later read.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Every method ID lookup below runs against this class, so the JNI path string must match
		/// the Java class exactly or all lookups fail.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("com/melvitix/beeks/sdk/parameters/IntervalTxPowerParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this marks where this binding ends and a managed subclass
		/// begins; the accessors rely on that boundary when choosing how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return typeof(IntervalTxPowerParameters); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists instead of creating one; transfer says
		/// whether the wrapper takes ownership of the incoming reference.
		/// </summary>
		protected IntervalTxPowerParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID for the no-argument constructor. It stays zero until the first
		/// construction of exactly this type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/package/class[@name='IntervalTxPowerParameters']/constructor[@name='IntervalTxPowerParameters' and count(parameter)=0]"
		[Register(".ctor", "()V", "")]
		public unsafe IntervalTxPowerParameters() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, for example when Java
			// created the object and the managed wrapper is being activated, so a second Java
			// instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try
			{

				// For a managed subclass, creation goes by the managed type so that the subclass's
				// Java counterpart is built instead of this class; the cached id_ctor belongs to
				// this class only and is not used on this path.
				if (GetType() != typeof(IntervalTxPowerParameters))
				{
					SetHandle(
							JNIEnv.StartCreateInstance(GetType(), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split so that SetHandle ties the allocated object to this
					// wrapper before FinishCreateInstance runs the Java constructor; callbacks
					// made during construction can then find this managed object.
					JNIEnv.FinishCreateInstance(Handle, "()V");
					return;
				}

				// Looked up once and then kept for every later construction of exactly this type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
				SetHandle(
						JNIEnv.StartCreateInstance(class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Cached method ID for the five-argument constructor. The suffix spells the JNI signature:
		/// byte, byte, float, float, byte, in the same order as the managed parameters.
		/// </summary>
		static IntPtr id_ctor_BBFFB;
		// Metadata.xml XPath constructor reference: path="/package/class[@name='IntervalTxPowerParameters']/constructor[@name='IntervalTxPowerParameters' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='byte']]"
		[Register(".ctor", "(BBFFB)V", "")]
		public unsafe IntervalTxPowerParameters(sbyte txEnergySaving, sbyte txStandard, float advRateEnergySaving, float advRateStandard, sbyte advertisementType) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// Arguments are packed into a stack buffer in signature order. An sbyte maps to a
				// Java byte and a float to a Java float with no conversion, so a txStandard of -5
				// reaches Java as byte -5.
				JValue* __args = stackalloc JValue[5];
				__args[0] = new JValue(txEnergySaving);
				__args[1] = new JValue(txStandard);
				__args[2] = new JValue(advRateEnergySaving);
				__args[3] = new JValue(advRateStandard);
				__args[4] = new JValue(advertisementType);

				// Same subclass split as the parameterless constructor, and both creation steps
				// receive the same argument buffer.
				if (GetType() != typeof(IntervalTxPowerParameters))
				{
					SetHandle(
							JNIEnv.StartCreateInstance(GetType(), "(BBFFB)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, "(BBFFB)V", __args);
					return;
				}

				// Cached separately from id_ctor because each JNI signature has its own method ID.
				if (id_ctor_BBFFB == IntPtr.Zero)
					id_ctor_BBFFB = JNIEnv.GetMethodID(class_ref, "<init>", "(BBFFB)V");
				SetHandle(
						JNIEnv.StartCreateInstance(class_ref, id_ctor_BBFFB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_BBFFB, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Cached method ID for the Java getter. The delegate field next to it holds the callback
		/// Java invokes when a managed subclass overrides this property.
		/// </summary>
		static IntPtr id_getAdvRateEnergySaving;
		static Delegate cb_getAdvRateEnergySaving;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-callable delegate once and returns that same instance on every later
		/// call. Keeping it in a static field keeps it alive while native code holds it. The
		/// getter's Register attribute names this method.
		/// </summary>
		static Delegate GetGetAdvRateEnergySavingHandler()
		{
			if (cb_getAdvRateEnergySaving == null)
				cb_getAdvRateEnergySaving = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetAdvRateEnergySaving);
			return cb_getAdvRateEnergySaving;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed wrapper for native__this without
		/// taking ownership of the reference, then reads the managed property, so any override
		/// runs.
		/// </summary>
		static float n_GetAdvRateEnergySaving(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdvRateEnergySaving;
		}
#pragma warning restore 0169

		static IntPtr id_setAdvRateEnergySaving_F;
		static Delegate cb_setAdvRateEnergySaving_F;
#pragma warning disable 0169
		static Delegate GetSetAdvRateEnergySaving_FHandler()
		{
			if (cb_setAdvRateEnergySaving_F == null)
				cb_setAdvRateEnergySaving_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetAdvRateEnergySaving_F);
			return cb_setAdvRateEnergySaving_F;
		}

		/// <summary>
		/// Mirror of the getter callback. The float from Java is assigned through the managed
		/// property setter, which runs any override.
		/// </summary>
		static void n_SetAdvRateEnergySaving_F(IntPtr jnienv, IntPtr native__this, float advRateEnergySaving)
		{
			global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdvRateEnergySaving = advRateEnergySaving;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='IntervalTxPowerParameters']/method[@name='getAdvRateEnergySaving' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/package/class[@name='IntervalTxPowerParameters']/method[@name='setAdvRateEnergySaving' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float AdvRateEnergySaving
		{
			// Register ties this getter to the Java method name, its JNI signature ()F, and the
			// handler getter that supplies the callback.
			[Register("getAdvRateEnergySaving", "()F", "GetGetAdvRateEnergySavingHandler")]
			get
			{
				if (id_getAdvRateEnergySaving == IntPtr.Zero)
					id_getAdvRateEnergySaving = JNIEnv.GetMethodID(class_ref, "getAdvRateEnergySaving", "()F");
				// When the object is exactly this type, a normal virtual call is used. For a
				// managed subclass, a virtual call would route through the Java counterpart back
				// into the managed override and recurse, so the call goes non-virtually to this
				// class's Java implementation. The method ID on that branch is looked up on every
				// call and not cached.
				if (GetType() == ThresholdType)
					return JNIEnv.CallFloatMethod(Handle, id_getAdvRateEnergySaving);
				else
					return JNIEnv.CallNonvirtualFloatMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAdvRateEnergySaving", "()F"));
			}
			[Register("setAdvRateEnergySaving", "(F)V", "GetSetAdvRateEnergySaving_FHandler")]
			set
			{
				if (id_setAdvRateEnergySaving_F == IntPtr.Zero)
					id_setAdvRateEnergySaving_F = JNIEnv.GetMethodID(class_ref, "setAdvRateEnergySaving", "(F)V");
				// One-slot argument buffer holding the float being set; the dispatch choice that
				// follows matches the getter's.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(value);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setAdvRateEnergySaving_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setAdvRateEnergySaving", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Same caching, callback and dispatch pattern as AdvRateEnergySaving, applied to the
		/// getAdvRateStandard and setAdvRateStandard pair.
		/// </summary>
		static IntPtr id_getAdvRateStandard;
		static Delegate cb_getAdvRateStandard;
#pragma warning disable 0169
		static Delegate GetGetAdvRateStandardHandler()
		{
			if (cb_getAdvRateStandard == null)
				cb_getAdvRateStandard = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetAdvRateStandard);
			return cb_getAdvRateStandard;
		}

		/// <summary>
		/// Java-to-managed path for reads; it reaches the AdvRateStandard property, so an override
		/// in a subclass supplies the value.
		/// </summary>
		static float n_GetAdvRateStandard(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdvRateStandard;
		}
#pragma warning restore 0169

		static IntPtr id_setAdvRateStandard_F;
		static Delegate cb_setAdvRateStandard_F;
#pragma warning disable 0169
		static Delegate GetSetAdvRateStandard_FHandler()
		{
			if (cb_setAdvRateStandard_F == null)
				cb_setAdvRateStandard_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetAdvRateStandard_F);
			return cb_setAdvRateStandard_F;
		}

		/// <summary>
		/// Java-to-managed path for writes; the incoming float goes straight to the managed setter.
		/// </summary>
		static void n_SetAdvRateStandard_F(IntPtr jnienv, IntPtr native__this, float advRateStandard)
		{
			global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdvRateStandard = advRateStandard;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='IntervalTxPowerParameters']/method[@name='getAdvRateStandard' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/package/class[@name='IntervalTxPowerParameters']/method[@name='setAdvRateStandard' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float AdvRateStandard
		{
			[Register("getAdvRateStandard", "()F", "GetGetAdvRateStandardHandler")]
			get
			{
				if (id_getAdvRateStandard == IntPtr.Zero)
					id_getAdvRateStandard = JNIEnv.GetMethodID(class_ref, "getAdvRateStandard", "()F");
				// Same virtual or non-virtual split as the other getters, for the ()F signature.
				if (GetType() == ThresholdType)
					return JNIEnv.CallFloatMethod(Handle, id_getAdvRateStandard);
				else
					return JNIEnv.CallNonvirtualFloatMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAdvRateStandard", "()F"));
			}
			[Register("setAdvRateStandard", "(F)V", "GetSetAdvRateStandard_FHandler")]
			set
			{
				if (id_setAdvRateStandard_F == IntPtr.Zero)
					id_setAdvRateStandard_F = JNIEnv.GetMethodID(class_ref, "setAdvRateStandard", "(F)V");
				// The value is carried as a JNI float without any range check, so any float,
				// including NaN, is passed to Java as given.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(value);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setAdvRateStandard_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setAdvRateStandard", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Cached method ID and callback for the byte-typed advertisement getter; the B in the
		/// matching setter's field names stands for the Java byte parameter.
		/// </summary>
		static IntPtr id_getAdvertisementType;
		static Delegate cb_getAdvertisementType;
#pragma warning disable 0169
		static Delegate GetGetAdvertisementTypeHandler()
		{
			if (cb_getAdvertisementType == null)
				cb_getAdvertisementType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte>)n_GetAdvertisementType);
			return cb_getAdvertisementType;
		}

		/// <summary>
		/// Returns an sbyte, which has the same width and sign as a Java byte, so the value crosses
		/// the boundary unchanged.
		/// </summary>
		static sbyte n_GetAdvertisementType(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdvertisementType;
		}
#pragma warning restore 0169

		static IntPtr id_setAdvertisementType_B;
		static Delegate cb_setAdvertisementType_B;
#pragma warning disable 0169
		static Delegate GetSetAdvertisementType_BHandler()
		{
			if (cb_setAdvertisementType_B == null)
				cb_setAdvertisementType_B = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte>)n_SetAdvertisementType_B);
			return cb_setAdvertisementType_B;
		}

		/// <summary>
		/// Receives the Java byte as an sbyte and hands it to the managed setter.
		/// </summary>
		static void n_SetAdvertisementType_B(IntPtr jnienv, IntPtr native__this, sbyte advertisementType)
		{
			global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdvertisementType = advertisementType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='IntervalTxPowerParameters']/method[@name='getAdvertisementType' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/package/class[@name='IntervalTxPowerParameters']/method[@name='setAdvertisementType' and count(parameter)=1 and parameter[1][@type='byte']]"
		public virtual unsafe sbyte AdvertisementType
		{
			[Register("getAdvertisementType", "()B", "GetGetAdvertisementTypeHandler")]
			get
			{
				if (id_getAdvertisementType == IntPtr.Zero)
					id_getAdvertisementType = JNIEnv.GetMethodID(class_ref, "getAdvertisementType", "()B");
				// A Java byte comes back as an sbyte, so the full -128 to 127 range round-trips
				// without widening or masking.
				if (GetType() == ThresholdType)
					return JNIEnv.CallByteMethod(Handle, id_getAdvertisementType);
				else
					return JNIEnv.CallNonvirtualByteMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAdvertisementType", "()B"));
			}
			[Register("setAdvertisementType", "(B)V", "GetSetAdvertisementType_BHandler")]
			set
			{
				if (id_setAdvertisementType_B == IntPtr.Zero)
					id_setAdvertisementType_B = JNIEnv.GetMethodID(class_ref, "setAdvertisementType", "(B)V");
				// A single JValue carries the byte, and the call uses the (B)V signature
				// registered above.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(value);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setAdvertisementType_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setAdvertisementType", "(B)V"), __args);
			}
		}

		/// <summary>
		/// Same pattern as AdvertisementType, applied to the getTxEnergySaving and
		/// setTxEnergySaving pair.
		/// </summary>
		static IntPtr id_getTxEnergySaving;
		static Delegate cb_getTxEnergySaving;
#pragma warning disable 0169
		static Delegate GetGetTxEnergySavingHandler()
		{
			if (cb_getTxEnergySaving == null)
				cb_getTxEnergySaving = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte>)n_GetTxEnergySaving);
			return cb_getTxEnergySaving;
		}

		/// <summary>
		/// Called from Java; reads through the managed property so a subclass override supplies the
		/// value.
		/// </summary>
		static sbyte n_GetTxEnergySaving(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TxEnergySaving;
		}
#pragma warning restore 0169

		static IntPtr id_setTxEnergySaving_B;
		static Delegate cb_setTxEnergySaving_B;
#pragma warning disable 0169
		static Delegate GetSetTxEnergySaving_BHandler()
		{
			if (cb_setTxEnergySaving_B == null)
				cb_setTxEnergySaving_B = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte>)n_SetTxEnergySaving_B);
			return cb_setTxEnergySaving_B;
		}

		/// <summary>
		/// Called from Java; writes through the managed property so a subclass override sees the
		/// new value.
		/// </summary>
		static void n_SetTxEnergySaving_B(IntPtr jnienv, IntPtr native__this, sbyte txEnergySaving)
		{
			global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TxEnergySaving = txEnergySaving;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='IntervalTxPowerParameters']/method[@name='getTxEnergySaving' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/package/class[@name='IntervalTxPowerParameters']/method[@name='setTxEnergySaving' and count(parameter)=1 and parameter[1][@type='byte']]"
		public virtual unsafe sbyte TxEnergySaving
		{
			[Register("getTxEnergySaving", "()B", "GetGetTxEnergySavingHandler")]
			get
			{
				if (id_getTxEnergySaving == IntPtr.Zero)
					id_getTxEnergySaving = JNIEnv.GetMethodID(class_ref, "getTxEnergySaving", "()B");
				// Same dispatch rule as the other accessors: a direct virtual call only when no
				// managed subclass is involved.
				if (GetType() == ThresholdType)
					return JNIEnv.CallByteMethod(Handle, id_getTxEnergySaving);
				else
					return JNIEnv.CallNonvirtualByteMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTxEnergySaving", "()B"));
			}
			[Register("setTxEnergySaving", "(B)V", "GetSetTxEnergySaving_BHandler")]
			set
			{
				if (id_setTxEnergySaving_B == IntPtr.Zero)
					id_setTxEnergySaving_B = JNIEnv.GetMethodID(class_ref, "setTxEnergySaving", "(B)V");
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(value);
				// The setter follows the same split. On the subclass branch the method ID is
				// fetched again for ThresholdClass on every call.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setTxEnergySaving_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTxEnergySaving", "(B)V"), __args);
			}
		}

		/// <summary>
		/// Same pattern again, for the getTxStandard and setTxStandard pair; this is the second
		/// byte value the five-argument constructor takes.
		/// </summary>
		static IntPtr id_getTxStandard;
		static Delegate cb_getTxStandard;
#pragma warning disable 0169
		static Delegate GetGetTxStandardHandler()
		{
			if (cb_getTxStandard == null)
				cb_getTxStandard = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, sbyte>)n_GetTxStandard);
			return cb_getTxStandard;
		}

		/// <summary>
		/// Java-to-managed read path for TxStandard.
		/// </summary>
		static sbyte n_GetTxStandard(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TxStandard;
		}
#pragma warning restore 0169

		static IntPtr id_setTxStandard_B;
		static Delegate cb_setTxStandard_B;
#pragma warning disable 0169
		static Delegate GetSetTxStandard_BHandler()
		{
			if (cb_setTxStandard_B == null)
				cb_setTxStandard_B = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte>)n_SetTxStandard_B);
			return cb_setTxStandard_B;
		}

		/// <summary>
		/// Java-to-managed write path for TxStandard.
		/// </summary>
		static void n_SetTxStandard_B(IntPtr jnienv, IntPtr native__this, sbyte txStandard)
		{
			global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters __this = global::Java.Lang.Object.GetObject<global::Com.Melvitix.Beeks.Sdk.Parameters.IntervalTxPowerParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TxStandard = txStandard;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='IntervalTxPowerParameters']/method[@name='getTxStandard' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/package/class[@name='IntervalTxPowerParameters']/method[@name='setTxStandard' and count(parameter)=1 and parameter[1][@type='byte']]"
		public virtual unsafe sbyte TxStandard
		{
			[Register("getTxStandard", "()B", "GetGetTxStandardHandler")]
			get
			{
				if (id_getTxStandard == IntPtr.Zero)
					id_getTxStandard = JNIEnv.GetMethodID(class_ref, "getTxStandard", "()B");
				// A call to the Java getter of exactly this type stays virtual; a subclass gets
				// the non-virtual call to avoid recursing into its own override.
				if (GetType() == ThresholdType)
					return JNIEnv.CallByteMethod(Handle, id_getTxStandard);
				else
					return JNIEnv.CallNonvirtualByteMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTxStandard", "()B"));
			}
			[Register("setTxStandard", "(B)V", "GetSetTxStandard_BHandler")]
			set
			{
				if (id_setTxStandard_B == IntPtr.Zero)
					id_setTxStandard_B = JNIEnv.GetMethodID(class_ref, "setTxStandard", "(B)V");
				// The byte is wrapped in a one-element argument buffer that lives on the stack
				// only for the duration of this call.
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(value);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setTxStandard_B, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTxStandard", "(B)V"), __args);
			}
		}

	}
}
