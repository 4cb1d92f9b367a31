// Stand-in for the bound Java SDK (com/galvorio/torrelio/analytics/HiAnalytics and HiAnalyticsInstance),
// which cannot be had here: a small working replacement with only the members that src/ calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Galvorio.Hmf.Tasks;
using Stubs.Runtime;

namespace Stubs.Sdk
{
	[JavaClass ("com/galvorio/torrelio/analytics/HiAnalytics")]
	public sealed class HiAnalytics
	{
		static readonly Dictionary<Context, HiAnalyticsInstance> instances = new Dictionary<Context, HiAnalyticsInstance> ();

		[JavaMember ("<init>", "()V")]
		public HiAnalytics () { }

		/// <summary>The one instance of the app that the context belongs to.</summary>
		[JavaMember ("getInstance", "(Landroid/content/Context;)Lcom/galvorio/torrelio/analytics/HiAnalyticsInstance;")]
		public static HiAnalyticsInstance GetInstance (Context context)
		{
			if (context == null)
				throw new Java.Lang.NullPointerException ("context is null");
			lock (instances) {
				var app = context.ApplicationContext;
				if (!instances.TryGetValue (app, out var instance))
					instances [app] = instance = new HiAnalyticsInstance (app);
				return instance;
			}
		}

		[JavaMember ("getInstance", "(Landroid/app/Activity;)Lcom/galvorio/torrelio/analytics/HiAnalyticsInstance;")]
		public static HiAnalyticsInstance GetInstance (Activity activity) => GetInstance ((Context) activity);
	}

	/// <summary>
	/// Records events for one app into its AppData. Sessions: a new one starts when the gap between
	/// two events passes the session duration, or when a page starts after the app was in the
	/// background (no page open) longer than the minimum activity interval. Report policies hand the
	/// stored events to the uploader: on app launch when set, when the cache reaches its threshold,
	/// when the last open page ends, or when an event is stored and the scheduled seconds have passed.
	/// </summary>
	[JavaClass ("com/galvorio/torrelio/analytics/HiAnalyticsInstance")]
	public sealed partial class HiAnalyticsInstance
	{
		/// <summary>The profile names that the SDK predefines (HAUserProfileType).</summary>
		static readonly string [] predefined = { "is_full_level", "user_level" };
		public const string PageStartEvent = "$EnterScreen", PageEndEvent = "$ExitScreen";
		public const string PageName = "$ScreenName", PageClass = "$ScreenClass", Duration = "$Duration";

		readonly Dictionary<string, string> profiles = new Dictionary<string, string> ();
		readonly Dictionary<string, object> defaults = new Dictionary<string, object> ();
		readonly Dictionary<string, (string cls, long start)> open = new Dictionary<string, (string, long)> ();
		HashSet<ReportPolicy> policies = new HashSet<ReportPolicy> ();
		bool enabled = true, autoCollection = true, collectAdsId = true, restricted, restrictionShared;
		string userId, pushToken, current;
		long minActivitySessions = 30000, sessionDuration = 1800000, lastEvent = -1, background = -1, lastReport;
		HiAnalyticsSvcEvtReceiver receiver;

		internal HiAnalyticsInstance (Context app) { App = app; }

		/// <summary>The app's context that this instance belongs to.</summary>
		public Context App { get; }

		AppData Data => AppData.Of (App);

		static long Now => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

		[JavaMember ("getAAID", "()Lcom/galvorio/hmf/tasks/Task;")]
		public JavaTask GetAAID () => JavaTask.FromResult (Data.Aaid);

		[JavaMember ("isRestrictionEnabled", "()Z")]
		public bool IsRestrictionEnabled () => restricted;

		[JavaMember ("setRestrictionEnabled", "(Z)V")]
		public void SetRestrictionEnabled (bool value) => restricted = value;

		[JavaMember ("isRestrictionShared", "()Z")]
		public bool IsRestrictionShared () => restrictionShared;

		[JavaMember ("setRestrictionShared", "(Z)V")]
		public void SetRestrictionShared (bool value) => restrictionShared = value;

		[JavaMember ("setAnalyticsEnabled", "(Z)V")]
		public void SetAnalyticsEnabled (bool value) => enabled = value;

		[JavaMember ("setAutoCollectionEnabled", "(Z)V")]
		public void SetAutoCollectionEnabled (bool value) => autoCollection = value;

		[JavaMember ("setCollectAdsIdEnabled", "(Z)V")]
		public void SetCollectAdsIdEnabled (bool value) => collectAdsId = value;

		[JavaMember ("setUserId", "(Ljava/lang/String;)V")]
		public void SetUserId (string id) => userId = id;

		[JavaMember ("setPushToken", "(Ljava/lang/String;)V")]
		public void SetPushToken (string token) => pushToken = token;

		[JavaMember ("setMinActivitySessions", "(J)V")]
		public void SetMinActivitySessions (long ms) => minActivitySessions = ms;

		[JavaMember ("setSessionDuration", "(J)V")]
		public void SetSessionDuration (long ms) => sessionDuration = ms;

		/// <summary>Adds the parameters that every later event carries; null clears them.</summary>
		[JavaMember ("addDefaultEventParams", "(Landroid/os/Bundle;)V")]
		public void AddDefaultEventParams (Bundle bundle)
		{
			lock (this) {
				if (bundle == null)
					defaults.Clear ();
				else
					foreach (var pair in bundle.Values)
						defaults [pair.Key] = pair.Value;
			}
		}

		[JavaMember ("onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V")]
		public void OnEvent (string eventId, Bundle bundle)
		{
			lock (this) {
				var parameters = new Dictionary<string, object> (defaults);
				if (bundle != null)
					foreach (var pair in bundle.Values)
						parameters [pair.Key] = pair.Value;
				Store (eventId, parameters);
			}
		}

		/// <summary>Stores one event when analytics is enabled and the name is not empty, then applies the report policies.</summary>
		void Store (string name, Dictionary<string, object> parameters)
		{
			if (!enabled || string.IsNullOrEmpty (name)) {
				HiAnalyticsTools.Log (HiAnalyticsTools.Warn, "event dropped: " + (enabled ? "no name" : "analytics disabled"));
				return;
			}
			var data = Data;
			long now = Now;
			if (lastEvent < 0 || now - lastEvent > sessionDuration)
				data.Sessions.Add (now);
			lastEvent = now;
			var e = new RecordedEvent { Name = name, UserId = userId, PushToken = pushToken, Time = now };
			foreach (var pair in parameters)
				e.Parameters [pair.Key] = pair.Value;
			data.Events.Add (e);
			HiAnalyticsTools.Log (HiAnalyticsTools.Info, "event stored: " + name);
			if (policies.Contains (ReportPolicy.OnCacheThreshold) && data.Events.Count >= ReportPolicy.OnCacheThreshold.GetThreshold ()
				|| policies.Contains (ReportPolicy.OnScheduledTime) && now - lastReport >= ReportPolicy.OnScheduledTime.GetThreshold () * 1000)
				Report ();
		}

		void Report ()
		{
			var data = Data;
			HiAnalyticsTools.Log (HiAnalyticsTools.Info, "reporting " + data.Events.Count + " events");
			data.Upload ();
			lastReport = Now;
		}

		[JavaMember ("setReportPolicies", "(Ljava/util/Set;)V")]
		public void SetReportPolicies (IEnumerable set)
		{
			lock (this) {
				policies = new HashSet<ReportPolicy> (set.Cast<ReportPolicy> ());
				lastReport = Now;
				if (policies.Contains (ReportPolicy.OnAppLaunch))
					Report ();
			}
		}

		[JavaMember ("pageStart", "(Ljava/lang/String;Ljava/lang/String;)V")]
		public void PageStart (string pageName, string className)
		{
			lock (this) {
				long now = Now;
				if (open.Count == 0 && background >= 0 && now - background > minActivitySessions)
					lastEvent = -1;
				open [pageName] = (className, now);
				Store (PageStartEvent, new Dictionary<string, object> { [PageName] = pageName, [PageClass] = className });
			}
		}

		/// <summary>Ends a started page with its duration; a page not started is ignored. When no page stays open the app is in the background.</summary>
		[JavaMember ("pageEnd", "(Ljava/lang/String;)V")]
		public void PageEnd (string pageName)
		{
			lock (this) {
				if (pageName == null || !open.Remove (pageName, out var page)) {
					HiAnalyticsTools.Log (HiAnalyticsTools.Error, "pageEnd without pageStart: " + pageName);
					return;
				}
				long now = Now;
				Store (PageEndEvent, new Dictionary<string, object> { [PageName] = pageName, [PageClass] = page.cls, [Duration] = now - page.start });
				if (open.Count == 0) {
					background = now;
					if (policies.Contains (ReportPolicy.OnMoveBackground))
						Report ();
				}
			}
		}

		/// <summary>Ends the current activity's page and starts the given one's, named by the activity where no name is given.</summary>
		[JavaMember ("setCurrentActivity", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V")]
		public void SetCurrentActivity (Activity activity, string activityName, string className)
		{
			if (activity == null)
				throw new Java.Lang.NullPointerException ("activity is null");
			lock (this) {
				var name = activityName ?? activity.GetType ().Name;
				if (current != null && current != name)
					PageEnd (current);
				if (current != name)
					PageStart (name, className ?? Jvm.ClassName (activity));
				current = name;
			}
		}

		/// <summary>Sets a profile; a null value removes it, an empty name is ignored.</summary>
		[JavaMember ("setUserProfile", "(Ljava/lang/String;Ljava/lang/String;)V")]
		public void SetUserProfile (string name, string value)
		{
			lock (this) {
				if (string.IsNullOrEmpty (name))
					HiAnalyticsTools.Log (HiAnalyticsTools.Error, "profile without a name");
				else if (value == null)
					profiles.Remove (name);
				else
					profiles [name] = value;
			}
		}

		/// <summary>The predefined profiles, or the custom ones.</summary>
		[JavaMember ("getUserProfiles", "(Z)Ljava/util/Map;")]
		public Dictionary<object, object> GetUserProfiles (bool predefinedOnes)
		{
			lock (this)
				return profiles.Where (p => predefined.Contains (p.Key) == predefinedOnes).ToDictionary (p => (object) p.Key, p => (object) p.Value);
		}

		[JavaMember ("clearCachedData", "()V")]
		public void ClearCachedData ()
		{
			lock (this) {
				Data.Events.Clear ();
				profiles.Clear ();
			}
		}

		/// <summary>Registers the SDK's receiver of event broadcasts with the app, once.</summary>
		[JavaMember ("regTorrelioSvcEvent", "()V")]
		public void RegTorrelioSvcEvent ()
		{
			lock (this) {
				if (receiver != null)
					return;
				receiver = new HiAnalyticsSvcEvtReceiver ();
				App.RegisterReceiver (receiver, new IntentFilter (HiAnalyticsSvcEvtReceiver.Action));
			}
		}

		[JavaMember ("unRegTorrelioSvcEvent", "()V")]
		public void UnRegTorrelioSvcEvent ()
		{
			lock (this) {
				if (receiver == null)
					return;
				App.UnregisterReceiver (receiver);
				receiver = null;
			}
		}
	}
}
