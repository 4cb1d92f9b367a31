// Stand-in for the bound Java SDK: the Java side of the upload interfaces ghi and hij, UploadInfo and
// CustomEvent, with the SDK's own uploader, sink and recorder that implement them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Stubs.Runtime;

namespace Stubs.Sdk
{
	[JavaClass ("com/galvorio/torrelio/analytics/ghi")]
	public interface UploadService
	{
		[JavaMember ("lmn", "(Lcom/galvorio/torrelio/analytics/hij;Lcom/galvorio/torrelio/analytics/UploadInfo;)V")] void Upload (object sink, UploadInfo info);
		[JavaMember ("lmn", "()Ljava/lang/String;")] string GetStatus ();
	}

	[JavaClass ("com/galvorio/torrelio/analytics/hij")]
	public interface EventBatchSink
	{
		[JavaMember ("lmn", "(Ljava/util/List;)I")] int SendEvents (IList events);
	}

	/// <summary>Which app an upload is for.</summary>
	[JavaClass ("com/galvorio/torrelio/analytics/UploadInfo")]
	public sealed class UploadInfo
	{
		internal readonly Context App;

		[JavaMember ("<init>", "(Landroid/content/Context;)V")]
		public UploadInfo (Context context) { App = context ?? throw new Java.Lang.NullPointerException ("context is null"); }
	}

	[JavaClass ("com/galvorio/torrelio/analytics/CustomEvent")]
	public sealed class CustomEvent
	{
		internal readonly RecordedEvent Event;
		internal CustomEvent (RecordedEvent e) { Event = e; }

		[JavaMember ("getName", "()Ljava/lang/String;")]
		public string getName () => Event.Name;
	}

	/// <summary>The SDK's uploader: offers the app's stored events to the sink (a virtual call); those it accepts are uploaded.</summary>
	[JavaClass ("com/galvorio/torrelio/analytics/ghi$Default")]
	public sealed class Uploader : UploadService
	{
		string status = "idle";

		public void Upload (object sink, UploadInfo info)
		{
			if (info == null)
				throw new Java.Lang.NullPointerException ("info is null");
			var data = AppData.Of (info.App);
			List<RecordedEvent> events;
			lock (data)
				events = data.Events.ToList ();
			int n = (int) Jvm.CallVirtual (sink, "lmn", "(Ljava/util/List;)I", events.Select (e => (object) new CustomEvent (e)).ToList ());
			var sent = events.Take (Math.Clamp (n, 0, events.Count)).ToHashSet ();
			data.Upload (sent.Contains);
			status = "sent " + sent.Count + " of " + events.Count;
		}

		public string GetStatus () => status;
	}

	/// <summary>The SDK's sink: each batch it receives goes to the app's uploader whole.</summary>
	[JavaClass ("com/galvorio/torrelio/analytics/hij$Default")]
	public sealed class UploadSink : EventBatchSink
	{
		readonly Context app;
		public UploadSink (Context app) { this.app = app; }

		public int SendEvents (IList events)
		{
			var batch = events.Cast<CustomEvent> ().Select (e => e.Event).ToList ();
			var data = AppData.Of (app);
			lock (data)
				data.Uploads.Add (batch);
			return batch.Count;
		}
	}

	/// <summary>The SDK's recorder: stores each (name, value, user id) as an event of the app.</summary>
	[JavaClass ("com/galvorio/torrelio/analytics/abc$lmn$Default")]
	public sealed class Recorder : EventRecorder
	{
		readonly Context app;
		public Recorder (Context app) { this.app = app; }

		public void RecordEvent (string first, string second, string third)
		{
			var e = new RecordedEvent { Name = first, UserId = third, Time = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds () };
			if (second != null)
				e.Parameters ["value"] = second;
			var data = AppData.Of (app);
			lock (data)
				data.Events.Add (e);
		}
	}
}
