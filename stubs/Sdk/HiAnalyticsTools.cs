// Stand-in for the bound Java SDK: the Java side of com/galvorio/torrelio/analytics/HiAnalyticsTools,
// which switches on the SDK's log, and the log that the rest of the replacement writes to.
using System;
using System.Collections.Generic;
using Stubs.Runtime;

namespace Stubs.Sdk
{
	[JavaClass ("com/galvorio/torrelio/analytics/HiAnalyticsTools")]
	public sealed class HiAnalyticsTools
	{
		/// <summary>android.util.Log levels.</summary>
		public const int Debug = 3, Info = 4, Warn = 5, Error = 6;

		/// <summary>The lowest level logged; until the log is enabled nothing is.</summary>
		public static int Level { get; private set; } = int.MaxValue;

		/// <summary>Each line logged, as "level/message".</summary>
		public static List<string> Lines { get; } = new List<string> ();

		[JavaMember ("<init>", "()V")]
		public HiAnalyticsTools () { }

		[JavaMember ("enableLog", "()V")]
		public static void EnableLog () => Level = Debug;

		[JavaMember ("enableLog", "(I)V")]
		public static void EnableLog (int level) => Level = level;

		/// <summary>Logs a message at a level when the level is at or above the enabled one.</summary>
		public static void Log (int level, string message)
		{
			if (level < Level)
				return;
			var line = level + "/" + message;
			lock (Lines)
				Lines.Add (line);
			Console.Error.WriteLine ("HiAnalytics " + line);
		}
	}
}
