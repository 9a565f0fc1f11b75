/*
 * Binds the Java data log entry com.melvitix.beeks.sdk.commands.model.DataLog, the element of
 * the lists that the data log commands and events pass.
 */
using System;
using Android.Runtime;

namespace Com.Melvitix.Beeks.Sdk.Commands.Model
{
	[global::Android.Runtime.Register ("com/melvitix/beeks/sdk/commands/model/DataLog", DoNotGenerateAcw=true)]
	public class DataLog : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melvitix/beeks/sdk/commands/model/DataLog", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataLog); }
		}

		protected DataLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
