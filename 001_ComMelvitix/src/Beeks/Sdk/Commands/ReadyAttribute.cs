/*
 * Managed attribute that mirrors a Java annotation type and carries no data.
 */
using System;

namespace Com.Melvitix.Beeks.Sdk.Commands {

	[global::Android.Runtime.Annotation ("com.melvitix.beeks.sdk.commands.Ready")]
	public partial class ReadyAttribute : global::System.Attribute {

		public ReadyAttribute () : base ()
		{
		}
	}
}
