/*
 * Exposes to managed code, through JNI, a Java class that pairs a category value with an arbitrary
 * Java object key, along with its nested enum of categories. Managed members look up their Java
 * class and member ids on first use, keep them in static fields, and then call the Java method or
 * read the Java static field through the wrapped handle. Calls from Java come in through the
 * static n_ callbacks, whose delegates the Get...Handler methods build once. Those callbacks
 * forward to the managed virtual members, so a managed subclass can override Key, GetCategory and
 * SetCategory. Category instances come only from Java enum constants, reached through the static
 * properties, ValueOf or Values.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Melvitix.Beeks.Sdk.Domainobjects {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw means no Java wrapper
	/// class is emitted for ScanRule itself, because the Java class already exists and is used as
	/// it is.
	/// </summary>
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/domainobjects/ScanRule", DoNotGenerateAcw=true)]
	public class ScanRule : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that FindClass fills in on the first read of class_ref.
		/// It stays zero until then, and the constructor and every member below share it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks the class up only while java_class_handle is zero and stores the
				// result through the ref argument, so later reads reuse the cached handle.
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/domainobjects/ScanRule", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the members below check whether this instance is
		/// exactly ScanRule. When GetType differs, the call goes nonvirtually to this Java class.
		/// Otherwise a Java-side override that belongs to a managed subclass would call back into
		/// the managed override and recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScanRule); }
		}

		/// <summary>
		/// The runtime uses this when it wraps an already existing Java reference. The transfer
		/// argument says whether this wrapper takes over releasing that reference.
		/// </summary>
		protected ScanRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Category_Ljava_lang_Object_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;Ljava/lang/Object;)V", "")]
		public unsafe ScanRule (Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category category, global::Java.Lang.Object key)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object and the runtime is activating its
			// managed peer. Returning here keeps a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;Ljava/lang/Object;)V";
			try {
				// The argument block is on the stack and lives only for this call. Each JValue
				// carries the Java handle of category or key.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (category);
				__args [1] = new JValue (key);
				// A managed subclass has a Java class of its own, so the instance is created from
				// GetType() by constructor signature rather than from ScanRule's class.
				if (GetType () != typeof (ScanRule)) {
					// Creation runs in two steps. StartCreateInstance makes the Java object, and
					// SetHandle lets this wrapper own the local reference. Only then does
					// FinishCreateInstance run the Java constructor, so any callback made during
					// construction already finds this managed instance.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The constructor id is looked up once and reused by every later construction of
				// an exact ScanRule.
				if (id_ctor_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Category_Ljava_lang_Object_ == IntPtr.Zero)
					id_ctor_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Category_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;Ljava/lang/Object;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Category_Ljava_lang_Object_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Category_Ljava_lang_Object_, __args);
			} finally {
			}
		}

		static Delegate cb_getKey;
#pragma warning disable 0169
		/// <summary>
		/// This is named in the Register attribute on the Key getter. It returns one shared
		/// delegate, made on first request, that binds Java's native getKey to n_GetKey.
		/// JNINativeWrapper wraps it so managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// This is the entry point from Java. It finds the managed peer without taking ownership of
		/// the borrowed reference, then reads Key virtually, so a subclass override applies. It
		/// returns a new local reference that becomes Java's to release.
		/// </summary>
		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Key);
		}
#pragma warning restore 0169

		static Delegate cb_setKey_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// This is the setter's counterpart of GetGetKeyHandler. It builds the delegate for
		/// n_SetKey_Ljava_lang_Object_ once and returns the same instance on later calls.
		/// </summary>
		static Delegate GetSetKey_Ljava_lang_Object_Handler ()
		{
			if (cb_setKey_Ljava_lang_Object_ == null)
				cb_setKey_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetKey_Ljava_lang_Object_);
			return cb_setKey_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both references arrive borrowed from the Java caller, so DoNotTransfer leaves releasing
		/// them to that caller. The key is then routed through the managed virtual setter.
		/// </summary>
		static void n_SetKey_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object key = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Key = key;
		}
#pragma warning restore 0169

		/// <summary>
		/// These are method-id caches for the Key accessors. Zero means the id has not been looked
		/// up yet.
		/// </summary>
		static IntPtr id_getKey;
		static IntPtr id_setKey_Ljava_lang_Object_;
		public virtual unsafe global::Java.Lang.Object Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRule']/method[@name='getKey' and count(parameter)=0]"
			[Register ("getKey", "()Ljava/lang/Object;", "GetGetKeyHandler")]
			get {
				const string __id = "getKey.()Ljava/lang/Object;";

				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/Object;");
				try {

					// An exact ScanRule uses the cached id with a virtual call. A subclass takes
					// the nonvirtual path, which looks the id up again on each call. Either way,
					// TransferLocalRef hands the returned local reference to the resulting
					// wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getKey), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRule']/method[@name='setKey' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setKey", "(Ljava/lang/Object;)V", "GetSetKey_Ljava_lang_Object_Handler")]
			set {
				const string __id = "setKey.(Ljava/lang/Object;)V";

				if (id_setKey_Ljava_lang_Object_ == IntPtr.Zero)
					id_setKey_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setKey", "(Ljava/lang/Object;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The new value travels as its Java handle inside the single-slot argument
					// block.
					__args [0] = new JValue (value);
					// This uses the same exact-type check as the getter, so a managed subclass's
					// Java override of setKey is bypassed here and cannot re-enter managed code.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setKey_Ljava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKey", "(Ljava/lang/Object;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getCategory;
#pragma warning disable 0169
		/// <summary>
		/// This is named by GetCategory's Register attribute and caches one delegate bound to
		/// n_GetCategory.
		/// </summary>
		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCategory);
			return cb_getCategory;
		}

		static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This forwards to the virtual GetCategory, so an override in a managed subclass
			// supplies the value that Java receives, as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCategory ());
		}
#pragma warning restore 0169

		/// <summary>
		/// This caches the getCategory method id. It is filled on the first call and used only on
		/// the virtual path.
		/// </summary>
		static IntPtr id_getCategory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRule']/method[@name='getCategory' and count(parameter)=0]"
		[Register ("getCategory", "()Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;", "GetGetCategoryHandler")]
		public virtual unsafe Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category GetCategory ()
		{
			const string __id = "getCategory.()Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;";

			if (id_getCategory == IntPtr.Zero)
				id_getCategory = JNIEnv.GetMethodID (class_ref, "getCategory", "()Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;");
			try {

				// An exact ScanRule calls through the cached id. A subclass calls this class's
				// Java getCategory nonvirtually, with a lookup on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category> (JNIEnv.CallObjectMethod  (Handle, id_getCategory), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCategory", "()Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setCategory_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Category_;
#pragma warning disable 0169
		/// <summary>
		/// This is named by SetCategory's Register attribute and builds the delegate bound to the
		/// n_SetCategory callback once.
		/// </summary>
		static Delegate GetSetCategory_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Category_Handler ()
		{
			if (cb_setCategory_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Category_ == null)
				cb_setCategory_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Category_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCategory_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Category_);
			return cb_setCategory_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Category_;
		}

		static void n_SetCategory_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Category_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category)
		{
			Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule __this = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category category = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category> (native_category, JniHandleOwnership.DoNotTransfer);
			// The borrowed category reference is wrapped with DoNotTransfer and then passed to the
			// virtual SetCategory, so a managed override sees it.
			__this.SetCategory (category);
		}
#pragma warning restore 0169

		static IntPtr id_setCategory_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Category_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRule']/method[@name='setCategory' and count(parameter)=1 and parameter[1][@type='com.melvitix.beeks.sdk.domainobjects.ScanRule.Category']]"
		[Register ("setCategory", "(Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;)V", "GetSetCategory_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Category_Handler")]
		public virtual unsafe void SetCategory (Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category category)
		{
			const string __id = "setCategory.(Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;)V";

			if (id_setCategory_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Category_ == IntPtr.Zero)
				id_setCategory_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Category_ = JNIEnv.GetMethodID (class_ref, "setCategory", "(Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (category);
				// The dispatch choice matches GetCategory: a virtual call for an exact ScanRule,
				// and a nonvirtual call through ThresholdClass for any subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCategory_Lcom_melvitix_beeks_sdk_domainobjects_ScanRule_Category_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCategory", "(Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Wraps the Java enum nested in ScanRule. The class is sealed, so its Java methods never
		/// need the virtual or nonvirtual split used above.
		/// </summary>
		[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/domainobjects/ScanRule$Category", DoNotGenerateAcw=true)]
		public sealed class Category : global::Java.Lang.Enum {

			/// <summary>
			/// These are static field-id caches, one for each enum constant read below. Each is
			/// looked up the first time its property is read.
			/// </summary>
			static IntPtr BEACON_TYPE_jfieldId;
			static IntPtr EDDYSTONE_UID_jfieldId;
			static IntPtr EDDYSTONE_URL_jfieldId;
			static IntPtr IBEACON_UUID_jfieldId;
			static IntPtr NOTIFY_jfieldId;
			static IntPtr RANGE_jfieldId;
			static IntPtr RSSI_jfieldId;
			static IntPtr SID_jfieldId;
			static IntPtr TEMPERATURE_jfieldId;

			/// <summary>
			/// This is Category's own class-reference cache. It is separate from ScanRule's,
			/// because each Java class needs its own lookup.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/melvitix/beeks/sdk/domainobjects/ScanRule$Category", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Category); }
			}

			/// <summary>
			/// This constructor is internal, and it only wraps references the runtime already
			/// holds. Code outside the assembly gets instances only from the properties and methods
			/// below.
			/// </summary>
			internal Category (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRule.Category']/field[@name='BEACON_TYPE']"
			[Register ("BEACON_TYPE")]
			public static global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category BeaconType {
				// The field id is resolved once. The static field is then read on every access,
				// and its local reference is handed to the returned wrapper through
				// TransferLocalRef. The constant getters that follow all work the same way.
				get {
					if (BEACON_TYPE_jfieldId == IntPtr.Zero)
						BEACON_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BEACON_TYPE", "Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BEACON_TYPE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRule.Category']/field[@name='EDDYSTONE_UID']"
			[Register ("EDDYSTONE_UID")]
			public static global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category EddystoneUid {
				// This uses the same lazy field-id lookup and per-read static field fetch as
				// BeaconType, against the EDDYSTONE_UID field.
				get {
					if (EDDYSTONE_UID_jfieldId == IntPtr.Zero)
						EDDYSTONE_UID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EDDYSTONE_UID", "Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EDDYSTONE_UID_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRule.Category']/field[@name='EDDYSTONE_URL']"
			[Register ("EDDYSTONE_URL")]
			public static global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category EddystoneUrl {
				get {
					if (EDDYSTONE_URL_jfieldId == IntPtr.Zero)
						EDDYSTONE_URL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EDDYSTONE_URL", "Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EDDYSTONE_URL_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRule.Category']/field[@name='IBEACON_UUID']"
			[Register ("IBEACON_UUID")]
			public static global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category IbeaconUuid {
				get {
					if (IBEACON_UUID_jfieldId == IntPtr.Zero)
						IBEACON_UUID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IBEACON_UUID", "Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IBEACON_UUID_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRule.Category']/field[@name='NOTIFY']"
			[Register ("NOTIFY")]
			public static global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category Notify {
				// This uses the same pattern, with the NOTIFY field id kept in its own cache.
				get {
					if (NOTIFY_jfieldId == IntPtr.Zero)
						NOTIFY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOTIFY", "Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOTIFY_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRule.Category']/field[@name='RANGE']"
			[Register ("RANGE")]
			public static global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category Range {
				get {
					if (RANGE_jfieldId == IntPtr.Zero)
						RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RANGE", "Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RANGE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRule.Category']/field[@name='RSSI']"
			[Register ("RSSI")]
			public static global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category Rssi {
				get {
					if (RSSI_jfieldId == IntPtr.Zero)
						RSSI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RSSI", "Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RSSI_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRule.Category']/field[@name='SID']"
			[Register ("SID")]
			public static global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category Sid {
				get {
					if (SID_jfieldId == IntPtr.Zero)
						SID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SID", "Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SID_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRule.Category']/field[@name='TEMPERATURE']"
			[Register ("TEMPERATURE")]
			public static global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category Temperature {
				// The TEMPERATURE constant is read like the others, through its own cached field
				// id.
				get {
					if (TEMPERATURE_jfieldId == IntPtr.Zero)
						TEMPERATURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TEMPERATURE", "Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TEMPERATURE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_getIntType;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRule.Category']/method[@name='getIntType' and count(parameter)=0]"
			public int IntType {
				[Register ("getIntType", "()I", "GetGetIntTypeHandler")]
				get {
					const string __id = "getIntType.()I";

					if (id_getIntType == IntPtr.Zero)
						id_getIntType = JNIEnv.GetMethodID (class_ref, "getIntType", "()I");
					try {
						// This has no exact-type check, because Category is sealed, so GetType()
						// always matches ThresholdType and a virtual call is enough.
						return JNIEnv.CallIntMethod  (Handle, id_getIntType);
					} finally {
					}
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRule.Category']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;", "")]
			public static unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category ValueOf (string name)
			{
				// This caches the static valueOf method id on first call and reuses it afterwards.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;");
				// NewString creates a Java string local reference for the name. The finally block
				// deletes it, so it is released even when the Java valueOf call throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The Java method returns a local reference to the matching constant, and
					// TransferLocalRef passes it to the returned wrapper.
					global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category __ret = global::Java.Lang.Object.GetObject<Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melvitix.beeks.sdk.domainobjects']/class[@name='ScanRule.Category']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;", "")]
			public static unsafe global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category[] Values ()
			{
				// The static values method id is looked up once and cached in id_values.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/melvitix/beeks/sdk/domainobjects/ScanRule$Category;");
				// GetArray turns the returned Java array into a managed Category array, taking
				// over the array's local reference through TransferLocalRef.
				return (global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melvitix.Beeks.Sdk.Domainobjects.ScanRule.Category));
			}

		}
	}
}
