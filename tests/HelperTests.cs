/*
 * Checks that HiAnalyticsTools.EnableLog sets which log lines are written, and that
 * AnalyticsHelper2 has one instance whose context can be set, cleared and attached.
 */
using Android.Content;
using Stubs.Runtime;
using Xunit;
using Sdk = Stubs.Sdk;

namespace Galvorio.Torrelio.Analytics.Tests
{
	public class HelperTests
	{
		[Fact]
		public void EnableLogSetsTheLevelLogged ()
		{
			var instance = HiAnalytics.GetInstance (new Context ());
			// At the Error level the event-stored line is not written; EnableLog with no argument
			// lets it through.
			HiAnalyticsTools.EnableLog (Sdk.HiAnalyticsTools.Error);
			instance.OnEvent ("quiet", null);
			Assert.DoesNotContain ("4/event stored: quiet", Sdk.HiAnalyticsTools.Lines);

			HiAnalyticsTools.EnableLog ();
			instance.OnEvent ("loud", null);
			Assert.Contains ("4/event stored: loud", Sdk.HiAnalyticsTools.Lines);
		}

		[Fact]
		public void AnalyticsHelper2HoldsStaticAndAttachedContext ()
		{
			var app = new Context ();
			var helper = AnalyticsHelper2.GetInstance ();
			var java = (Sdk.AnalyticsHelper2) Jvm.FromHandle (helper.Handle);
			Assert.Same (helper, AnalyticsHelper2.GetInstance ());

			// An Activity is passed, but its app Context is what gets held.
			AnalyticsHelper2.SetStaticContext (new Android.App.Activity (app));
			Assert.Same (app, java.Context);
			// Clearing with a different Context leaves the held one; only the same Context clears
			// it.
			AnalyticsHelper2.ClearStaticContext (new Context ());
			Assert.Same (app, java.Context);
			AnalyticsHelper2.ClearStaticContext (app);
			Assert.Null (java.Context);

			var other = new Context ();
			helper.AttachContext (other);
			Assert.Same (other, java.Context);
		}
	}
}
