/*
 * Binds the Java enum com.melvitix.beeks.sdk.constants.Range, the range that the scan rules
 * take; its values come from Java.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Constants
{
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/constants/Range", DoNotGenerateAcw=true)]
	public sealed class Range : global::Java.Lang.Enum {
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/constants/Range", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Range); }
		}

		internal Range (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
