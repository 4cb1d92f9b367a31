/*
 * Checks that the bound interfaces work in both directions. Java objects from Stubs.Sdk are called
 * through their managed interfaces, and managed classes implementing IEventBatchSink and
 * IUploadService are called from the Java side by their JNI names and signatures.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Stubs.Runtime;
using Xunit;

namespace Galvorio.Torrelio.Analytics.Tests
{
	public class InterfaceTests
	{
		/// <summary>
		/// Wraps a Java-side object in its managed binding without taking over the handle.
		/// </summary>
		static T Wrap<T> (object java) where T : class => Java.Lang.Object.GetObject<T> (Jvm.ToHandle (java), JniHandleOwnership.DoNotTransfer);

		sealed class Sink : Java.Lang.Object, IEventBatchSink
		{
			public readonly List<CustomEvent> Received = new List<CustomEvent> ();
			/// <summary>
			/// The count returned to the uploader; with 1, only the first event counts as sent.
			/// </summary>
			public int Accept = 1;
			public int SendEvents (IList<CustomEvent> events) { Received.AddRange (events); return Accept; }
		}

		sealed class Forwarder : Java.Lang.Object, IUploadService
		{
			public IList<CustomEvent> Events;
			public string Status;
			public void Upload (IEventBatchSink sink, UploadInfo info) => Status = "forwarded " + sink.SendEvents (Events);
			public string GetStatus () => Status;
		}

		[Fact]
		public void InterfacesWorkBothWays ()
		{
			var app = new Context ();
			var data = Stubs.Sdk.AppData.Of (app);
			var recorder = Wrap<IEventRecorder> (new Stubs.Sdk.Recorder (app));
			recorder.RecordEvent ("a", "1", "u");
			recorder.RecordEvent ("b", null, "u");
			Assert.Equal ("1", data.Events [0].Parameters ["value"]);

			var uploader = Wrap<IUploadService> (new Stubs.Sdk.Uploader ());
			Assert.Equal ("idle", uploader.GetStatus ());
			var sink = new Sink ();
			uploader.Upload (sink, new UploadInfo (app));
			Assert.Equal (new [] { "a", "b" }, sink.Received.ConvertAll (e => e.Name));
			// The sink accepted 1 of 2 events, so a is uploaded and b stays stored.
			Assert.Equal ("sent 1 of 2", uploader.GetStatus ());
			Assert.Equal ("a", Assert.Single (Assert.Single (data.Uploads)).Name);
			Assert.Equal ("b", Assert.Single (data.Events).Name);

			var forwarder = new Forwarder { Events = sink.Received };
			// Calls the managed Forwarder through its Java method names and signatures, with a
			// Java sink, so both events are uploaded as the second batch.
			Jvm.CallVirtual (forwarder, "lmn", "(Lcom/galvorio/torrelio/analytics/hij;Lcom/galvorio/torrelio/analytics/UploadInfo;)V", new Stubs.Sdk.UploadSink (app), Jvm.FromHandle (new UploadInfo (app).Handle));
			Assert.Equal ("forwarded 2", Jvm.CallVirtual (forwarder, "lmn", "()Ljava/lang/String;"));
			Assert.Equal (2, data.Uploads [1].Count);

			// A null UploadInfo and a null Context each raise NullPointerException.
			Assert.Throws<Java.Lang.NullPointerException> (() => uploader.Upload (sink, null));
			Assert.Throws<Java.Lang.NullPointerException> (() => new UploadInfo (null));
		}
	}
}
