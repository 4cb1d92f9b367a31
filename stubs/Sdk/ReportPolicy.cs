// Stand-in for the bound Java SDK: the Java side of com/galvorio/torrelio/analytics/type/ReportPolicy,
// the enum of when stored events are reported, each constant with its threshold.
using Stubs.Runtime;

namespace Stubs.Sdk
{
	[JavaClass ("com/galvorio/torrelio/analytics/type/ReportPolicy")]
	public sealed class ReportPolicy
	{
		const string Sig = "Lcom/galvorio/torrelio/analytics/type/ReportPolicy;";

		[JavaMember ("ON_APP_LAUNCH_POLICY", Sig)]
		public static readonly ReportPolicy OnAppLaunch = new ReportPolicy ("ON_APP_LAUNCH_POLICY", 0);

		/// <summary>Threshold: the count of stored events at which they are reported.</summary>
		[JavaMember ("ON_CACHE_THRESHOLD_POLICY", Sig)]
		public static readonly ReportPolicy OnCacheThreshold = new ReportPolicy ("ON_CACHE_THRESHOLD_POLICY", 200);

		[JavaMember ("ON_MOVE_BACKGROUND_POLICY", Sig)]
		public static readonly ReportPolicy OnMoveBackground = new ReportPolicy ("ON_MOVE_BACKGROUND_POLICY", 0);

		/// <summary>Threshold: the seconds between two reports.</summary>
		[JavaMember ("ON_SCHEDULED_TIME_POLICY", Sig)]
		public static readonly ReportPolicy OnScheduledTime = new ReportPolicy ("ON_SCHEDULED_TIME_POLICY", 600);

		readonly string name;
		long threshold;

		ReportPolicy (string name, long threshold) { this.name = name; this.threshold = threshold; }

		[JavaMember ("getThreshold", "()J")]
		public long GetThreshold () => threshold;

		[JavaMember ("setThreshold", "(J)V")]
		public void SetThreshold (long value) => threshold = value;

		[JavaMember ("values", "()[" + Sig)]
		public static object [] Values () => new object [] { OnAppLaunch, OnCacheThreshold, OnMoveBackground, OnScheduledTime };

		/// <summary>The constant of a name, as Java's Enum.valueOf: null throws NullPointerException, an unknown name IllegalArgumentException.</summary>
		[JavaMember ("valueOf", "(Ljava/lang/String;)" + Sig)]
		public static ReportPolicy ValueOf (string name)
		{
			if (name == null)
				throw new Java.Lang.NullPointerException ("Name is null");
			foreach (ReportPolicy p in Values ())
				if (p.name == name)
					return p;
			throw new Java.Lang.IllegalArgumentException ("No enum constant com.galvorio.torrelio.analytics.type.ReportPolicy." + name);
		}

		public override string ToString () => name;
	}
}
