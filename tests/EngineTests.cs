/*
 * Drives AnalyticsEngine and a subclassed EventReporter, each with its own Context, and checks the
 * stored events and upload batches that Stubs.Sdk.AppData records for that Context. The engine
 * tests cover each record call, flushing, the collecting and reporting switches, interval and
 * threshold policies, and the task that completes on an upload. The reporter test covers its
 * upload, store and scheduling paths and the protected members the subclass exposes.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Galvorio.Torrelio.Analytics;
using Galvorio.Torrelio.Analytics.Core.Storage;
using AppData = Stubs.Sdk.AppData;
using Xunit;

namespace Galvorio.Torrelio.Analytics.Tests
{
	public class EngineTests
	{
		[Fact]
		public async Task EngineStoresEventsAndFlushesThem ()
		{
			var app = new Context ();
			var engine = new AnalyticsEngine (app);
			var data = AppData.Of (app);
			// The tag set here is attached as a "tag" parameter to the first event, and
			// RecordParams later stores an event named t1.
			engine.SetReportTag ("t1");
			// The task is taken before any flush; the await below expects 1, matching the single
			// event that FlushEvent uploads.
			var task = engine.GetTask ();
			engine.ReportEvent ("a");
			engine.ReportEventWithValue ("b", "2");
			engine.RecordEventValue ("c", "3");
			var bundle = new Bundle ();
			bundle.PutString ("k", "v");
			engine.RecordEventWithParams ("d", bundle);
			engine.RecordParams (bundle);
			engine.RecordPageView (new Android.App.Activity (app), "home", null);
			// Each record call stores one event in call order: RecordParams adds t1 and
			// RecordPageView adds $EnterScreen.
			Assert.Equal (new [] { "a", "b", "c", "d", "t1", "$EnterScreen" }, data.Events.ConvertAll (e => e.Name));
			Assert.Equal ("2", data.Events [1].Parameters ["value"]);
			Assert.Equal ("v", data.Events [3].Parameters ["k"]);
			Assert.Equal ("t1", data.Events [0].Parameters ["tag"]);

			// Only the event named b is uploaded; the full Flush afterwards sends the other five
			// and empties the store.
			engine.FlushEvent ("b");
			Assert.Equal ("b", Assert.Single (data.Uploads [0]).Name);
			Assert.Equal (1L, (await task.CastTask<Java.Lang.Long> ()).LongValue ());
			engine.Flush ();
			Assert.Empty (data.Events);
			Assert.Equal (5, data.Uploads [1].Count);
		}

		[Fact]
		public async Task EngineSwitchesPoliciesAndRefreshDecide ()
		{
			var app = new Context ();
			var engine = new AnalyticsEngine (app);
			var data = AppData.Of (app);
			// While collecting is off, reported events are dropped instead of stored.
			engine.SetCollecting (false);
			engine.ReportEvent ("dropped");
			Assert.False (engine.IsCollecting ());
			Assert.Empty (data.Events);
			engine.SetCollecting (true);

			engine.SetReporting (false);
			Assert.False (engine.IsReporting ());
			engine.ReportEvent ("kept");
			// With reporting off, a plain Flush keeps the stored event, while Flush(true) uploads
			// it anyway.
			engine.Flush ();
			Assert.Single (data.Events);
			engine.Flush (true);
			Assert.Single (data.Uploads);
			engine.SetReporting (true);

			engine.ReportEvent ("x");
			engine.Reset ();
			Assert.Empty (data.Events);

			// With a 60000 ms interval, a plain Refresh leaves the event stored and Refresh(true)
			// uploads it.
			engine.SetReportInterval (60000);
			engine.ReportEvent ("y");
			engine.Refresh ();
			Assert.Single (data.Events);
			engine.Refresh (true);
			Assert.Empty (data.Events);

			var task = engine.GetTask ();
			engine.ReportEvent ("z");
			// FlushAfter schedules the upload, so the await below is bounded at five seconds.
			engine.FlushAfter (10);
			Assert.Equal (1L, (await task.CastTask<Java.Lang.Long> ().WaitAsync (TimeSpan.FromSeconds (5))).LongValue ());

			// Threshold lives on the shared policy constant: with 2, the second event triggers an
			// upload. The value is set back to 200 and the policies are cleared at the end.
			Type.ReportPolicy.OnCacheThresholdPolicy.Threshold = 2;
			engine.SetReportPolicies (new [] { Type.ReportPolicy.OnCacheThresholdPolicy });
			engine.ReportEvent ("p");
			Assert.Single (data.Events);
			engine.ReportEvent ("q");
			Assert.Empty (data.Events);
			Type.ReportPolicy.OnCacheThresholdPolicy.Threshold = 200;
			engine.SetReportPolicies (new Type.ReportPolicy [0]);
		}

		sealed class Reporter : EventReporter
		{
			public Reporter (Context context, string tag) : base (context, tag) { }
			/// <summary>
			/// The flag is true on the upload path and false on the store path, as the "via"
			/// asserts below show.
			/// </summary>
			public override IDictionary<string, string> GetParameters (bool flag) => new Dictionary<string, string> { ["via"] = flag ? "report" : "store", ["tag"] = Tag };
			public bool Enabled { get => IsEnabled; set => IsEnabled = value; }
			public string TagField { get => Tag; set => Tag = value; }
			public Context App { get => AppContext; set => AppContext = value; }
		}

		[Fact]
		public void SubclassedReporterReportsWithItsParameters ()
		{
			var app = new Context ();
			var data = AppData.Of (app);
			var reporter = new Reporter (app, "r");
			// The second event has no name and is uploaded under the reporter's tag r.
			reporter.ReportEvents (new [] { new Event { Name = "e1" }, new Event () });
			Assert.Equal (new [] { "e1", "r" }, data.Uploads [0].ConvertAll (e => e.Name));
			Assert.Equal ("report", data.Uploads [0] [0].Parameters ["via"]);

			var json = new Org.Json.JSONObject ().Put ("k", "v");
			reporter.UploadJsonList (new [] { json });
			Assert.Equal ("v", data.Uploads [1] [0].Parameters ["k"]);
			reporter.ReportMessage ("hello");
			Assert.Equal ("hello", data.Uploads [2] [0].Parameters ["message"]);
			reporter.StoreJsonList (new [] { json });
			Assert.Equal ("store", Assert.Single (data.Events).Parameters ["via"]);

			// A 60000 ms delay, and then a 60000 ms interval, each keeps Execute from uploading
			// the stored event.
			reporter.SetDelay (60000);
			reporter.Execute ();
			Assert.Single (data.Events);
			reporter.SetDelay (0);
			reporter.SetInterval (60000);
			reporter.Execute ();
			Assert.Single (data.Events);
			reporter.SetInterval (0);
			// Once both are zero, RefreshCallback.Run uploads the stored event as the fourth
			// batch.
			new EventReporter.RefreshCallback (reporter).Run ();
			Assert.Empty (data.Events);
			Assert.Equal (4, data.Uploads.Count);

			// SetFlag(false) clears IsEnabled, after which ReportMessage uploads nothing.
			reporter.SetFlag (false);
			Assert.False (reporter.Enabled);
			reporter.ReportMessage ("off");
			Assert.Equal (4, data.Uploads.Count);
			reporter.TagField = "r2";
			Assert.Equal ("r2", reporter.TagField);
			Assert.Equal ("r2", reporter.GetParameters (true) ["tag"]);
			Assert.Same (app, reporter.App);
		}
	}
}
