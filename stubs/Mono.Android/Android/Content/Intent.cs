/*
 * Stand-in for android.content.Intent: keeps the action, data, type, flags, target class and
 * extras it is given, readable by tests.
 */
using System;
using Android.OS;

namespace Android.Content
{
	public class Intent : Java.Lang.Object
	{
		public const string ActionCall = "android.intent.action.CALL";
		public const string ActionEdit = "android.intent.action.EDIT";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionSendto = "android.intent.action.SENDTO";
		public const string ActionView = "android.intent.action.VIEW";
		public const string ExtraEmail = "android.intent.extra.EMAIL";
		public const string ExtraSubject = "android.intent.extra.SUBJECT";
		public const string ExtraText = "android.intent.extra.TEXT";

		public Intent (string action) : this (action, null)
		{
		}

		public Intent (string action, Android.Net.Uri uri)
		{
			Action = action;
			Data = uri;
		}

		public string Action { get; }

		public Android.Net.Uri Data { get; private set; }

		public string Type { get; private set; }

		public ActivityFlags Flags { get; private set; }

		/// <summary>Stand-in: the package and class the intent is aimed at, or null.</summary>
		public string ClassPackage { get; private set; }
		public string ClassName { get; private set; }

		/// <summary>
		/// Never null here; Android's Intent.Extras gives null until an extra is put.
		/// </summary>
		public Bundle Extras { get; } = new Bundle ();

		/// <summary>
		/// Unlike Android, SetData leaves Type set and SetType leaves Data set; on a device each
		/// clears the other.
		/// </summary>
		public Intent SetData (Android.Net.Uri data)
		{
			Data = data;
			return this;
		}

		public Intent SetType (string type)
		{
			Type = type;
			return this;
		}

		public Intent SetFlags (ActivityFlags flags)
		{
			Flags = flags;
			return this;
		}

		public Intent SetClassName (string packageName, string className)
		{
			ClassPackage = packageName;
			ClassName = className;
			return this;
		}

		public Intent PutExtra (string name, bool value) => Put (name, value);
		public Intent PutExtra (string name, long value) => Put (name, value);
		public Intent PutExtra (string name, string value) => Put (name, value);
		public Intent PutExtra (string name, string[] value) => Put (name, value);

		Intent Put (string name, object value)
		{
			Extras.Put (name, value);
			return this;
		}
	}

	[Flags]
	public enum ActivityFlags
	{
		NewTask = 0x10000000,
	}

	public class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which)
		{
			Which = which;
		}

		public int Which { get; }
	}
}
