/*
 * Exercises the HiAnalytics instance for one Context at a time. The tests cover events with
 * parameters and defaults, enabling, user profiles, the user id and push token, page views,
 * restriction switches, session splitting, clearing, the AAID and the service-event broadcast
 * receiver. Each test makes a new Context, so the events, sessions and profiles that
 * Stubs.Sdk.AppData keeps per Context do not carry over. Warnings for obsolete members are
 * silenced for the whole file.
 */
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Galvorio.Torrelio.Analytics.Receiver;
using Galvorio.Torrelio.Analytics.Type;
using Xunit;
using Sdk = Stubs.Sdk;

#pragma warning disable 618

namespace Galvorio.Torrelio.Analytics.Tests
{
	public class HiAnalyticsInstanceTests
	{
		static Bundle Params (string key, string value)
		{
			var b = new Bundle ();
			b.PutString (key, value);
			return b;
		}

		/// <summary>
		/// Lists the stored event names in storage order for that Context.
		/// </summary>
		static string [] Names (Context app) => Sdk.AppData.Of (app).Events.Select (e => e.Name).ToArray ();

		[Fact]
		public void OnEventStoresParametersMergedWithDefaults ()
		{
			var app = new Context ();
			var instance = HiAnalytics.GetInstance (app);
			var defaults = Params (HAParamType.Channel, "store");
			defaults.PutString (HAParamType.Brand, "default");
			// Defaults fill in keys the event lacks, while a key the event sets itself, Brand
			// here, keeps the event's value.
			instance.AddDefaultEventParams (defaults);
			var bundle = Params (HAParamType.Brand, "acme");
			bundle.PutInt (HAParamType.Amount, 3);

			instance.OnEvent (HAEventType.Addproduct2cart, bundle);

			var e = Assert.Single (Sdk.AppData.Of (app).Events);
			Assert.Equal (HAEventType.Addproduct2cart, e.Name);
			Assert.Equal ("store", e.Parameters [HAParamType.Channel]);
			Assert.Equal ("acme", e.Parameters [HAParamType.Brand]);
			// The value put with PutInt comes back as an int, not a string.
			Assert.Equal (3, e.Parameters [HAParamType.Amount]);
		}

		[Fact]
		public void EventsWithoutNameOrWhileDisabledAreNotStored ()
		{
			var app = new Context ();
			var instance = HiAnalytics.GetInstance (app);

			// Null and empty names are dropped, and so is everything while analytics is disabled,
			// page starts included; only Startgame is stored.
			instance.OnEvent (null, null);
			instance.OnEvent ("", Params ("a", "b"));
			instance.SetAnalyticsEnabled (false);
			instance.OnEvent (HAEventType.Startapp, null);
			instance.PageStart ("Home", null);
			instance.SetAnalyticsEnabled (true);
			instance.OnEvent (HAEventType.Startgame, null);

			Assert.Equal (new [] { HAEventType.Startgame }, Names (app));
		}

		[Fact]
		public void UserProfilesAreSplitIntoPredefinedAndCustom ()
		{
			var instance = HiAnalytics.GetInstance (new Context ());
			instance.SetUserProfile (HAUserProfileType.Userlevel, "7");
			instance.SetUserProfile ("favorite", "red");
			instance.SetUserProfile ("gone", "x");
			// Setting null removes the profile and an empty name is ignored, leaving one
			// predefined profile and one custom profile.
			instance.SetUserProfile ("gone", null);
			instance.SetUserProfile ("", "ignored");

			// true selects predefined profiles such as Userlevel, and false selects the custom
			// ones.
			Assert.Equal ("7", Assert.Single (instance.GetUserProfiles (true)).Value);
			var custom = Assert.Single (instance.GetUserProfiles (false));
			Assert.Equal (("favorite", "red"), (custom.Key, custom.Value));
		}

		[Fact]
		public void UserIdAndPushTokenGoWithLaterEvents ()
		{
			var app = new Context ();
			var instance = HiAnalytics.GetInstance (app);
			instance.OnEvent ("before", null);
			instance.SetUserId ("u1");
			instance.SetPushToken ("t1");
			instance.OnEvent ("after", null);

			var events = Sdk.AppData.Of (app).Events;
			// The user id and push token go only with events recorded after they were set.
			Assert.Null (events [0].UserId);
			Assert.Equal (("u1", "t1"), (events [1].UserId, events [1].PushToken));
		}

		[Fact]
		public void PagesAreStoredAsPageViews ()
		{
			var app = new Context ();
			var instance = HiAnalytics.GetInstance (app);
			instance.PageStart ("Home", "HomeView");
			// PageEnd for a page that never started stores nothing; ending Home stores $ExitScreen
			// with Home's name and class.
			instance.PageEnd ("Never");
			instance.PageEnd ("Home");
			instance.SetCurrentActivity (new Activity (app), "Cart", "CartActivity");
			// Switching the current activity stores $ExitScreen for Cart before $EnterScreen for
			// Pay, giving the five events below.
			instance.SetCurrentActivity (new Activity (app), "Pay", "PayActivity");

			var events = Sdk.AppData.Of (app).Events;
			Assert.Equal (new [] { "$EnterScreen", "$ExitScreen", "$EnterScreen", "$ExitScreen", "$EnterScreen" }, Names (app));
			Assert.Equal (("Home", "HomeView"), (events [1].Parameters ["$ScreenName"], events [1].Parameters ["$ScreenClass"]));
			Assert.Equal (("Cart", "CartActivity"), (events [3].Parameters ["$ScreenName"], events [3].Parameters ["$ScreenClass"]));
			Assert.Equal ("Pay", events [4].Parameters ["$ScreenName"]);
		}

		[Fact]
		public void RestrictionSwitchesReadBack ()
		{
			var instance = HiAnalytics.GetInstance (new Context ());
			Assert.False (instance.RestrictionEnabled);
			instance.RestrictionEnabled = true;
			instance.RestrictionShared = true;
			Assert.True (instance.RestrictionEnabled && instance.RestrictionShared);
			instance.RestrictionShared = false;
			Assert.False (instance.RestrictionShared);
		}

		[Fact]
		public void SessionRulesSplitEventsIntoSessions ()
		{
			var app = new Context ();
			var instance = HiAnalytics.GetInstance (app);
			// With a 50 ms session duration, the 120 ms pause before c starts a second session.
			instance.SetSessionDuration (50);
			instance.OnEvent ("a", null);
			instance.OnEvent ("b", null);
			Thread.Sleep (120);
			instance.OnEvent ("c", null);
			Assert.Equal (2, Sdk.AppData.Of (app).Sessions.Count);

			var other = new Context ();
			instance = HiAnalytics.GetInstance (other);
			// The two quick page visits stay in one session; after the 120 ms pause, the next page
			// start opens a second.
			instance.SetMinActivitySessions (50);
			instance.PageStart ("Home", null);
			instance.PageEnd ("Home");
			instance.PageStart ("Home", null);
			instance.PageEnd ("Home");
			Thread.Sleep (120);
			instance.PageStart ("Home", null);
			Assert.Equal (2, Sdk.AppData.Of (other).Sessions.Count);
		}

		[Fact]
		public void ClearCachedDataEmptiesEventsAndProfiles ()
		{
			var app = new Context ();
			var instance = HiAnalytics.GetInstance (app);
			instance.OnEvent ("a", null);
			instance.SetUserProfile ("favorite", "red");

			// Clears stored events and custom profiles alike.
			instance.ClearCachedData ();

			Assert.Empty (Sdk.AppData.Of (app).Events);
			Assert.Empty (instance.GetUserProfiles (false));
		}

		[Fact]
		public async System.Threading.Tasks.Task AAIDIsOnePerApp ()
		{
			var app = new Context ();
			var aaid = await HiAnalytics.GetInstance (app).GetAAIDAsync ();

			Assert.False (string.IsNullOrEmpty (aaid));
			// An Activity on the same app shares the AAID, while a different Context gets its own.
			Assert.Equal (aaid, await HiAnalytics.GetInstance (new Activity (app)).GetAAIDAsync ());
			Assert.NotEqual (aaid, await HiAnalytics.GetInstance (new Context ()).GetAAIDAsync ());
		}

		static Intent EventBroadcast (string name)
		{
			return new Intent (Sdk.HiAnalyticsSvcEvtReceiver.Action).PutExtras (Params (Sdk.HiAnalyticsSvcEvtReceiver.EventId, name));
		}

		[Fact]
		public void SvcEventReceiverIsRegisteredOnceAndUnregistered ()
		{
			var app = new Context ();
			var instance = HiAnalytics.GetInstance (app);
			// Unregistering before any registration is allowed, and registering twice still stores
			// the first broadcast only once.
			instance.UnRegTorrelioSvcEvent ();
			instance.RegTorrelioSvcEvent ();
			instance.RegTorrelioSvcEvent ();
			app.SendBroadcast (EventBroadcast ("first"));
			instance.UnRegTorrelioSvcEvent ();
			// After unregistering, the second broadcast is not stored.
			app.SendBroadcast (EventBroadcast ("second"));

			Assert.Equal (new [] { "first" }, Names (app));
		}

		sealed class Listener : HiAnalyticsSvcEvtReceiver
		{
			public string Got;

			public override void OnReceive (Context context, Intent intent)
			{
				// Reads the event id before base.OnReceive stores the event, so both the override
				// and the store see it.
				Got = intent.Extras.GetString (Sdk.HiAnalyticsSvcEvtReceiver.EventId);
				base.OnReceive (context, intent);
			}
		}

		[Fact]
		public void BroadcastReachesManagedOverride ()
		{
			var app = new Context ();
			var listener = new Listener ();
			app.RegisterReceiver (listener, new IntentFilter (Sdk.HiAnalyticsSvcEvtReceiver.Action));

			// Sent from an Activity, the broadcast still reaches a receiver registered on its app
			// Context.
			new Activity (app).SendBroadcast (EventBroadcast ("svc"));

			Assert.Equal ("svc", listener.Got);
			Assert.Equal (new [] { "svc" }, Names (app));
		}
	}
}
