/*
 * Stand-in for MvvmCross.Platform.Logging's log, with a plain implementation that writes each
 * line to standard output and keeps it.
 */
using System;
using System.Collections.Generic;

namespace MvvmCross.Platform.Logging
{
	public interface IMvxLog
	{
		void Trace (string message);
	}

	public class ConsoleLog : IMvxLog
	{
		/// <summary>Stand-in: the lines traced, oldest first.</summary>
		public List<string> Lines { get; } = new List<string> ();

		public void Trace (string message)
		{
			Lines.Add (message);
			Console.WriteLine (message);
		}
	}
}
