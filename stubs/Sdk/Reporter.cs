// Stand-in for the bound Java SDK: the Java side of com/galvorio/torrelio/analytics/klm (the event
// reporter), its klm$lmn refresh callback and ikl (the analytics engine built on it).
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
	/// <summary>
	/// Reports events of one app under a tag. Every event it makes carries the parameters that
	/// lmn(Z) gives (a virtual call, so a managed subclass's GetParameters answers); the flag says
	/// whether the event is reported now (true) or stored (false). With the ghi flag off nothing is made.
	/// Execute hands the stored events at least the delay old to the uploader, at most once per interval.
	/// </summary>
	[JavaClass ("com/galvorio/torrelio/analytics/klm")]
	public class EventReporter
	{
		[JavaMember ("ghi", "Z")] public bool enabled = true;
		[JavaMember ("hij", "Ljava/lang/String;")] public string tag;
		[JavaMember ("ijk", "Landroid/content/Context;")] public Context context;
		protected long delay, interval, last = long.MinValue / 2;

		[JavaMember ("<init>", "(Landroid/content/Context;Ljava/lang/String;)V")]
		public EventReporter (Context context, string tag)
		{
			this.context = context ?? throw new Java.Lang.NullPointerException ("context is null");
			this.tag = tag;
		}

		protected AppData Data => AppData.Of (context);
		protected static long Now => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

		[JavaMember ("lmn", "(Z)Ljava/util/Map;")]
		public Dictionary<object, object> Parameters (bool report)
			=> tag == null ? new Dictionary<object, object> () : new Dictionary<object, object> { ["tag"] = tag };

		protected RecordedEvent Make (string name, IDictionary extra, bool report)
		{
			var e = new RecordedEvent { Name = name, Time = Now };
			foreach (var map in new [] { extra, (IDictionary) Jvm.CallVirtual (this, "lmn", "(Z)Ljava/util/Map;", report) })
				if (map != null)
					foreach (DictionaryEntry p in map)
						e.Parameters [(string) p.Key] = p.Value;
			return e;
		}

		void Send (IEnumerable<RecordedEvent> batch)
		{
			var data = Data;
			lock (data)
				data.Uploads.Add (batch.ToList ());
			last = Now;
		}

		protected int Hand (Predicate<RecordedEvent> which)
		{
			last = Now;
			return Data.Upload (which);
		}

		[JavaMember ("ikl", "(Ljava/util/List;)V")]
		public void ReportEvents (IList events)
		{
			if (enabled)
				Send (events.Cast<Event> ().Select (e => Make (e.name ?? tag, null, true)));
		}

		[JavaMember ("klm", "(Z)V")]
		public void SetFlag (bool value) => enabled = value;

		[JavaMember ("klm", "(Ljava/util/List;)V")]
		public void UploadJsonList (IList items)
		{
			if (enabled)
				Send (items.Cast<Org.Json.JSONObject> ().Select (j => Make (tag, j.Values, true)));
		}

		[JavaMember ("lmn", "(Ljava/util/List;)V")]
		public void StoreJsonList (IList items)
		{
			if (!enabled)
				return;
			var made = items.Cast<Org.Json.JSONObject> ().Select (j => Make (tag, j.Values, false)).ToList ();
			lock (Data)
				Data.Events.AddRange (made);
		}

		[JavaMember ("lmn", "(Ljava/lang/String;)V")]
		public void ReportMessage (string message)
		{
			if (enabled)
				Send (new [] { Make (tag, new Dictionary<string, object> { ["message"] = message }, true) });
		}

		[JavaMember ("klm", "(J)V")]
		public void SetDelay (long ms) => delay = ms;

		[JavaMember ("lmn", "(J)V")]
		public void SetInterval (long ms) => interval = ms;

		[JavaMember ("lmn", "()V")]
		public void Execute ()
		{
			long now = Now;
			if (enabled && now - last >= interval)
				Hand (e => now - e.Time >= delay);
		}

		public virtual void Refresh () => Execute ();
	}

	/// <summary>klm$lmn: runs its reporter's refresh.</summary>
	[JavaClass ("com/galvorio/torrelio/analytics/klm$lmn")]
	public sealed class RefreshCallback
	{
		readonly EventReporter outer;

		[JavaMember ("<init>", "(Lcom/galvorio/torrelio/analytics/klm;)V")]
		public RefreshCallback (EventReporter outer) { this.outer = outer ?? throw new Java.Lang.NullPointerException ("outer is null"); }

		[JavaMember ("lmn", "()V")]
		public void Run () => outer.Refresh ();
	}

	/// <summary>
	/// The engine: stores events while collecting, hands them to the uploader while reporting (or
	/// when forced), and applies its report policies after each stored event.
	/// </summary>
	[JavaClass ("com/galvorio/torrelio/analytics/ikl")]
	public sealed class AnalyticsEngine : EventReporter
	{
		bool collecting = true, reporting = true;
		HashSet<object> policies = new HashSet<object> ();
		readonly List<JavaTask> waiting = new List<JavaTask> ();

		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public AnalyticsEngine (Context context) : base (context, null) { }

		[JavaMember ("hij", "()Z")] public bool IsCollecting () => collecting;
		[JavaMember ("hij", "(Z)V")] public void SetCollecting (bool value) => collecting = value;
		[JavaMember ("ijk", "()Z")] public bool IsReporting () => reporting;
		[JavaMember ("ijk", "(Z)V")] public void SetReporting (bool value) => reporting = value;
		[JavaMember ("ijk", "(Ljava/lang/String;)V")] public void SetReportTag (string tag) => this.tag = tag;
		[JavaMember ("ijk", "(J)V")] public void SetReportInterval (long ms) => interval = ms;

		void Store (string name, IDictionary parameters)
		{
			if (!collecting || string.IsNullOrEmpty (name))
				return;
			var data = Data;
			lock (data)
				data.Events.Add (Make (name, parameters, false));
			if (policies.Contains (ReportPolicy.OnCacheThreshold) && data.Events.Count >= ReportPolicy.OnCacheThreshold.GetThreshold ()
				|| policies.Contains (ReportPolicy.OnScheduledTime) && Now - last >= ReportPolicy.OnScheduledTime.GetThreshold () * 1000)
				Flush ();
		}

		static Dictionary<string, object> Value (string value) => new Dictionary<string, object> { ["value"] = value };

		[JavaMember ("klm", "(Ljava/lang/String;)V")] public void ReportEvent (string name) => Store (name, null);
		[JavaMember ("klm", "(Ljava/lang/String;Ljava/lang/String;)V")] public void ReportEventWithValue (string name, string value) => Store (name, Value (value));
		[JavaMember ("lmn", "(Ljava/lang/String;Ljava/lang/String;)V")] public void RecordEventValue (string name, string value) => Store (name, Value (value));
		[JavaMember ("lmn", "(Ljava/lang/String;Landroid/os/Bundle;)V")] public void RecordEventWithParams (string name, Bundle bundle) => Store (name, bundle?.Values);
		/// <summary>Stores the parameters as an event named by the report tag.</summary>
		[JavaMember ("lmn", "(Landroid/os/Bundle;)V")] public void RecordParams (Bundle bundle) => Store (tag, bundle?.Values);

		[JavaMember ("lmn", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V")]
		public void RecordPageView (Activity activity, string pageName, string className)
		{
			if (activity == null)
				throw new Java.Lang.NullPointerException ("activity is null");
			Store (HiAnalyticsInstance.PageStartEvent, new Dictionary<string, object> {
				[HiAnalyticsInstance.PageName] = pageName ?? activity.GetType ().Name,
				[HiAnalyticsInstance.PageClass] = className ?? Jvm.ClassName (activity) });
		}

		[JavaMember ("lmn", "(Ljava/util/Set;)V")]
		public void SetReportPolicies (IEnumerable set)
		{
			policies = new HashSet<object> (set.Cast<object> ());
			last = Now;
			if (policies.Contains (ReportPolicy.OnAppLaunch))
				Flush ();
		}

		int Hand (Predicate<RecordedEvent> which, bool force)
		{
			if (!reporting && !force)
				return 0;
			int n = Hand (which);
			JavaTask [] done;
			lock (waiting) {
				done = waiting.ToArray ();
				waiting.Clear ();
			}
			foreach (var t in done)
				t.SetResult ((long) n);
			return n;
		}

		[JavaMember ("ikl", "()V")] public void Flush () => Hand (e => true, false);
		/// <summary>Flush(true) hands the events over even while reporting is off.</summary>
		[JavaMember ("ikl", "(Z)V")] public void Flush (bool force) => Hand (e => true, force);
		[JavaMember ("ikl", "(Ljava/lang/String;)V")] public void FlushEvent (string name) => Hand (e => e.Name == name, false);
		[JavaMember ("ikl", "(J)V")] public void FlushAfter (long ms) => System.Threading.Tasks.Task.Delay (TimeSpan.FromMilliseconds (Math.Max (0, ms))).ContinueWith (_ => Flush ());

		[JavaMember ("klm", "()V")]
		public void Reset ()
		{
			lock (Data)
				Data.Events.Clear ();
		}

		/// <summary>A task that completes at the next hand-over with the count of events handed.</summary>
		[JavaMember ("fgh", "()Lcom/galvorio/hmf/tasks/Task;")]
		public JavaTask GetTask ()
		{
			var task = new JavaTask ();
			lock (waiting)
				waiting.Add (task);
			return task;
		}

		/// <summary>Hands the stored events over when the report interval has passed since the last hand-over.</summary>
		[JavaMember ("ghi", "()V")]
		public override void Refresh () => Refresh (false);

		[JavaMember ("ghi", "(Z)V")]
		public void Refresh (bool force)
		{
			if (force || Now - last >= interval)
				Hand (e => true, force);
		}
	}
}
