// Stand-in for the bound Java SDK: the state it keeps for each app (stored events and what the
// uploader received). There is no collection server here, so each upload is recorded in-process.
using System.Collections.Generic;
using Android.Content;

namespace Stubs.Sdk
{
	/// <summary>An event as the SDK stores it.</summary>
	public sealed class RecordedEvent
	{
		public string Name { get; set; }
		public Dictionary<string, object> Parameters { get; } = new Dictionary<string, object> ();
		public string UserId { get; set; }
		public string PushToken { get; set; }
		public long Time { get; set; }
	}

	/// <summary>What the SDK keeps for one app, found by its application context.</summary>
	public sealed partial class AppData
	{
		static readonly Dictionary<Context, AppData> apps = new Dictionary<Context, AppData> ();

		public static AppData Of (Context context)
		{
			var app = context.ApplicationContext;
			lock (apps) {
				if (!apps.TryGetValue (app, out var data))
					apps [app] = data = new AppData ();
				return data;
			}
		}

		/// <summary>Events stored and not yet handed to the uploader.</summary>
		public List<RecordedEvent> Events { get; } = new List<RecordedEvent> ();

		/// <summary>Each batch that the uploader received, in order.</summary>
		public List<List<RecordedEvent>> Uploads { get; } = new List<List<RecordedEvent>> ();

		/// <summary>Hands the stored events to the uploader as one batch.</summary>
		public void Upload ()
		{
			if (Events.Count == 0)
				return;
			Uploads.Add (new List<RecordedEvent> (Events));
			Events.Clear ();
		}
	}
}
