// Stand-in for the bound Java SDK: the Java side of com/galvorio/torrelio/analytics/internal/filter/EventFilter.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Stubs.Runtime;

namespace Stubs.Sdk
{
	/// <summary>
	/// Rules map an event name to "profile=value": such an event passes only while the user profile
	/// (getUserProfile, a virtual call) has that value; "$MaxAge" gives the ms after which an event
	/// is too old. A filtered event goes to logFilteredEvent (virtual too); one that passes is stored.
	/// </summary>
	[JavaClass ("com/galvorio/torrelio/analytics/internal/filter/EventFilter")]
	public class EventFilter
	{
		const string MaxAge = "$MaxAge";
		Context app;
		Dictionary<string, string> rules = new Dictionary<string, string> ();

		[JavaMember ("<init>", "()V")]
		public EventFilter () { }

		[JavaMember ("lmn", "(Landroid/content/Context;)V")]
		public void Setup (Context context) => app = context?.ApplicationContext;

		[JavaMember ("lmn", "(Ljava/util/Map;)V")]
		public void SetRules (IDictionary map)
		{
			var next = new Dictionary<string, string> ();
			foreach (DictionaryEntry p in map ?? new Hashtable ()) {
				var value = p.Value as string;
				if (!(p.Key is string key) || value == null || (key == MaxAge ? !long.TryParse (value, out _) : value.IndexOf ('=') <= 0))
					throw new Java.Lang.IllegalArgumentException ("bad filter rule: " + p.Key + "=" + p.Value);
				next [key] = value;
			}
			rules = next;
		}

		[JavaMember ("getUserProfile", "(Ljava/lang/String;)Ljava/lang/String;")]
		public string GetUserProfile (string name)
		{
			if (app == null)
				throw new Java.Lang.NullPointerException ("filter not set up");
			var instance = HiAnalytics.GetInstance (app);
			foreach (var predefined in new [] { true, false })
				if (instance.GetUserProfiles (predefined).TryGetValue (name, out var v))
					return (string) v;
			return null;
		}

		[JavaMember ("logFilteredEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V")]
		public void LogFilteredEvent (string name, Bundle bundle) => HiAnalyticsTools.Log (HiAnalyticsTools.Info, "event filtered: " + name);

		/// <summary>Whether the event (looked up by name, else by type, else by tag) is filtered.</summary>
		[JavaMember ("lmn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Z")]
		public bool IsFiltered (string name, string type, string tag, Bundle bundle)
		{
			string rule = null;
			foreach (var key in new [] { name, type, tag })
				if (key != null && key != MaxAge && rules.TryGetValue (key, out rule))
					break;
			if (rule == null)
				return false;
			int eq = rule.IndexOf ('=');
			if ((string) Jvm.CallVirtual (this, "getUserProfile", "(Ljava/lang/String;)Ljava/lang/String;", rule.Substring (0, eq)) == rule.Substring (eq + 1))
				return false;
			Jvm.CallVirtual (this, "logFilteredEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", name, bundle);
			return true;
		}

		[JavaMember ("lmn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;J)Z")]
		public bool IsFiltered (string name, string type, string tag, Bundle bundle, long time)
		{
			if (rules.TryGetValue (MaxAge, out var age) && DateTimeOffset.UtcNow.ToUnixTimeMilliseconds () - time > long.Parse (age)) {
				Jvm.CallVirtual (this, "logFilteredEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", name, bundle);
				return true;
			}
			return IsFiltered (name, type, tag, bundle);
		}

		/// <summary>Stores the event in the app set up, unless the rules filter it.</summary>
		[JavaMember ("lmn", "(Ljava/lang/String;Landroid/os/Bundle;)V")]
		public void Record (string name, Bundle bundle)
		{
			if (app == null)
				throw new Java.Lang.NullPointerException ("filter not set up");
			if (IsFiltered (name, null, null, bundle))
				return;
			var e = new RecordedEvent { Name = name, Time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds () };
			if (bundle != null)
				foreach (var p in bundle.Values)
					e.Parameters [p.Key] = p.Value;
			var data = AppData.Of (app);
			lock (data)
				data.Events.Add (e);
		}
	}
}
