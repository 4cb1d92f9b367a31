/*
 * Tests EventFilter through a subclass that supplies user profiles and records which events were
 * filtered out. Rules map an event name to a "key=value" profile condition, and "$MaxAge" gives a
 * limit in milliseconds. An event is stored for the Context given to Lmn only when its rule is
 * met.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Galvorio.Torrelio.Analytics.Internal.Filter;
using Xunit;
using JObject = Java.Lang.Object;

namespace Galvorio.Torrelio.Analytics.Tests
{
	public class FilterTests
	{
		sealed class ProfileFilter : EventFilter
		{
			public readonly Dictionary<string, string> Profiles = new Dictionary<string, string> ();
			public readonly List<string> Filtered = new List<string> ();
			public override string GetUserProfile (string name) => Profiles.TryGetValue (name, out var v) ? v : null;
			public override void LogFilteredEvent (string name, Android.OS.Bundle bundle) => Filtered.Add (name);
		}

		/// <summary>
		/// Reads the arguments as key, value pairs, so callers pass an even count.
		/// </summary>
		static IDictionary<JObject, JObject> Rules (params string [] pairs)
		{
			var map = new Dictionary<JObject, JObject> ();
			for (int i = 0; i < pairs.Length; i += 2)
				map [new Java.Lang.String (pairs [i])] = new Java.Lang.String (pairs [i + 1]);
			return map;
		}

		[Fact]
		public void FilterPassesOrFiltersEventsByItsRules ()
		{
			var app = new Context ();
			var filter = new ProfileFilter ();
			// The Context is set first; the second test shows that Lmn(name, bundle) throws
			// NullPointerException without it.
			filter.Lmn (app);
			filter.Lmn (Rules ("buy", "level=vip", "custom", "level=gold", "$MaxAge", "60000"));
			// With no level profile yet, buy fails its level=vip rule: nothing is stored and
			// LogFilteredEvent receives buy.
			filter.Lmn ("buy", new Android.OS.Bundle ());
			Assert.Empty (Stubs.Sdk.AppData.Of (app).Events);
			Assert.Equal (new [] { "buy" }, filter.Filtered);
			filter.Profiles ["level"] = "vip";
			filter.Lmn ("buy", null);
			Assert.Equal ("buy", Assert.Single (Stubs.Sdk.AppData.Of (app).Events).Name);

			// With a null second argument, "other" gives false; with "custom", the name of a rule,
			// it gives true.
			Assert.False (filter.Lmn ("other", null, null, null));
			Assert.True (filter.Lmn ("other", "custom", null, null));
			long now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
			Assert.False (filter.Lmn ("buy", null, null, null, now));
			// A time 120000 ms old is past the 60000 ms $MaxAge and gives true, while the current
			// time gives false.
			Assert.True (filter.Lmn ("buy", null, null, null, now - 120000));
		}

		[Fact]
		public void FilterRejectsBadRulesAndNeedsSetup ()
		{
			var filter = new EventFilter ();
			// A rule value without "=" is rejected.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => filter.Lmn (Rules ("buy", "novalue")));
			Assert.Throws<Java.Lang.NullPointerException> (() => filter.Lmn ("buy", null));
			var app = new Context ();
			filter.Lmn (app);
			// Without an override, GetUserProfile reads the profile set through HiAnalytics for
			// the same Context.
			Galvorio.Torrelio.Analytics.HiAnalytics.GetInstance (app).SetUserProfile ("level", "vip");
			Assert.Equal ("vip", filter.GetUserProfile ("level"));
			filter.Lmn (Rules ("buy", "level=vip"));
			Assert.False (filter.Lmn ("buy", null, null, null));
		}
	}
}
