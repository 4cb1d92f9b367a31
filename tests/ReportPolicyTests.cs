/*
 * Checks the ReportPolicy constants. The cache-threshold, launch, move-to-background and scheduled
 * policies each upload the stored events when their condition is met. ValueOf and Values give the
 * same Java enum constants, so a Threshold set through one is seen through the other.
 */
using System.Linq;
using Android.Content;
using Galvorio.Torrelio.Analytics.Type;
using Xunit;
using Sdk = Stubs.Sdk;

namespace Galvorio.Torrelio.Analytics.Tests
{
	public class ReportPolicyTests
	{
		[Fact]
		public void CacheThresholdPolicyReportsWhenCountReached ()
		{
			var app = new Context ();
			var instance = HiAnalytics.GetInstance (app);
			var policy = ReportPolicy.OnCacheThresholdPolicy;
			// Threshold is set on the shared constant, so the value persists past this test.
			policy.Threshold = 3;
			instance.SetReportPolicies (new [] { policy });

			instance.OnEvent ("a", null);
			instance.OnEvent ("b", null);
			Assert.Empty (Sdk.AppData.Of (app).Uploads);
			// The third event reaches the threshold of 3: all three are uploaded in one batch and
			// the store is emptied.
			instance.OnEvent ("c", null);

			var batch = Assert.Single (Sdk.AppData.Of (app).Uploads);
			Assert.Equal (new [] { "a", "b", "c" }, batch.Select (e => e.Name));
			Assert.Empty (Sdk.AppData.Of (app).Events);
		}

		[Fact]
		public void LaunchBackgroundAndScheduledPoliciesReport ()
		{
			var app = new Context ();
			var instance = HiAnalytics.GetInstance (app);
			var uploads = Sdk.AppData.Of (app).Uploads;
			instance.OnEvent ("cached", null);
			// Setting the launch policy uploads the already stored event at once.
			instance.SetReportPolicies (new [] { ReportPolicy.OnAppLaunchPolicy, ReportPolicy.OnMoveBackgroundPolicy });
			Assert.Equal ("cached", Assert.Single (Assert.Single (uploads)).Name);

			instance.PageStart ("Home", null);
			instance.PageStart ("Cart", null);
			// Ending the inner page does not upload; ending Home, the last open page, uploads the
			// four page events.
			instance.PageEnd ("Cart");
			Assert.Single (uploads);
			instance.PageEnd ("Home");
			Assert.Equal (4, uploads [1].Count);

			// A threshold of 0 makes the scheduled policy upload each new event right away.
			ReportPolicy.OnScheduledTimePolicy.Threshold = 0;
			instance.SetReportPolicies (new [] { ReportPolicy.OnScheduledTimePolicy });
			instance.OnEvent ("now", null);
			Assert.Equal ("now", Assert.Single (uploads [2]).Name);
		}

		[Fact]
		public void ValueOfValuesAndThresholdAreThoseOfTheJavaConstants ()
		{
			Assert.Same (ReportPolicy.OnAppLaunchPolicy, ReportPolicy.ValueOf ("ON_APP_LAUNCH_POLICY"));
			Assert.Equal (new [] { "ON_APP_LAUNCH_POLICY", "ON_CACHE_THRESHOLD_POLICY", "ON_MOVE_BACKGROUND_POLICY", "ON_SCHEDULED_TIME_POLICY" }, ReportPolicy.Values ().Select (p => p.ToString ()));
			// ValueOf returns the same object as the constant, so a threshold set through it is
			// read back through OnScheduledTimePolicy.
			ReportPolicy.ValueOf ("ON_SCHEDULED_TIME_POLICY").Threshold = 90;
			Assert.Equal (90, ReportPolicy.OnScheduledTimePolicy.Threshold);
			// An unknown name raises IllegalArgumentException and a null name raises
			// NullPointerException.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => ReportPolicy.ValueOf ("ON_NEVER"));
			Assert.Throws<Java.Lang.NullPointerException> (() => ReportPolicy.ValueOf (null));
		}
	}
}
