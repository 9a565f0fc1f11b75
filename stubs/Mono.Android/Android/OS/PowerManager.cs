/*
 * Stand-in for android.os.PowerManager: keeps the wake locks it makes; a wake lock counts its
 * acquires and releases, as Android's reference-counted locks do.
 */
using System;
using System.Collections.Generic;

namespace Android.OS
{
	public class PowerManager : Java.Lang.Object
	{
		/// <summary>Stand-in: every wake lock made, oldest first.</summary>
		public List<WakeLock> WakeLocks { get; } = new List<WakeLock> ();

		public WakeLock NewWakeLock (WakeLockFlags levelAndFlags, string tag)
		{
			var wakeLock = new WakeLock (levelAndFlags, tag);
			WakeLocks.Add (wakeLock);
			return wakeLock;
		}

		public class WakeLock : Java.Lang.Object
		{
			int count;

			internal WakeLock (WakeLockFlags flags, string tag)
			{
				Flags = flags;
				Tag = tag;
			}

			/// <summary>Stand-in: the level and tag it was made with.</summary>
			public WakeLockFlags Flags { get; }
			public string Tag { get; }

			public bool IsHeld => count > 0;

			public void Acquire () => count++;

			public void Release ()
			{
				if (count == 0)
					throw new InvalidOperationException ("WakeLock under-locked " + Tag);
				count--;
			}
		}
	}

	[Flags]
	public enum WakeLockFlags
	{
		ScreenBright = 0xa,
	}
}
