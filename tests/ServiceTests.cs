/*
 * Tests for the analytics binder stub and for the report service built on it. The first test
 * covers how AsInterface tells a local stub from a remote binder, the raw OnTransact protocol, and
 * the default instance. The second test feeds ReportService messages and binders in turn and
 * checks what reaches the recorder.
 */
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Xunit;

namespace Galvorio.Torrelio.Analytics.Tests
{
	public class ServiceTests
	{
		sealed class Stub : AnalyticsServiceStub
		{
			readonly string id;
			public Stub (string id) { this.id = id; }
			public override string GetInstanceId () => id;
			public override IBinder AsBinder () => this;
		}

		sealed class Recorder : Java.Lang.Object, IEventRecorder
		{
			public readonly List<string []> Calls = new List<string []> ();
			public void RecordEvent (string first, string second, string third) => Calls.Add (new [] { first, second, third });
		}

		/// <summary>
		/// Passing the binder through a Parcel makes AsInterface return a Proxy rather than the
		/// stub itself, as the first test asserts.
		/// </summary>
		static IBinder Remote (IBinder local)
		{
			var parcel = new Parcel ();
			parcel.WriteStrongBinder (local);
			return parcel.ReadStrongBinder ();
		}

		[Fact]
		public void StubAnswersLocallyAndThroughItsProxy ()
		{
			var stub = new Stub ("id-1");
			Assert.Same (stub, AnalyticsServiceStub.AsInterface (stub));
			var proxy = AnalyticsServiceStub.AsInterface (Remote (stub));
			Assert.IsType<AnalyticsServiceStub.Proxy> (proxy);
			Assert.Equal ("id-1", proxy.GetInstanceId ());
			Assert.Null (AnalyticsServiceStub.AsInterface (null));

			var data = new Parcel ();
			var reply = new Parcel ();
			data.WriteInterfaceToken ("com.galvorio.torrelio.analytics.lmn");
			// Transaction code 1 with the matching interface token writes the instance id into
			// reply.
			Assert.True (stub.OnTransact (1, data, reply, 0));
			Assert.Equal ("id-1", reply.ReadString ());
			// An unknown code is not handled, so OnTransact returns false.
			Assert.False (stub.OnTransact (2, new Parcel (), reply, 0));
			var wrong = new Parcel ();
			wrong.WriteInterfaceToken ("other");
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => stub.OnTransact (1, wrong, reply, 0));

			var first = AnalyticsServiceStub.GetDefaultInstance ();
			Assert.NotNull (first.GetInstanceId ());
			Assert.Equal (first.GetInstanceId (), AnalyticsServiceStub.GetDefaultInstance ().GetInstanceId ());
		}

		[Fact]
		public void ReportServiceHandsMessagesToTheRecorder ()
		{
			var app = new Context ();
			var recorder = new Recorder ();
			var service = new ReportService (app, recorder);
			var aaid = Stubs.Sdk.AppData.Of (app).Aaid;
			service.Lmn ("m0");
			service.Lmn (Remote (new Stub ("id-2")));
			service.Lmn ("m1");
			service.Lmn (new Stub ("id-3"));
			service.Lmn ("m2");
			service.Lmn ();
			service.Lmn ("m3");
			// Each message is paired with the id from the last Lmn binder call: m0 has none yet,
			// m2 gets id-3, and Lmn() empties it again for m3.
			Assert.Equal (new [] { "m0|" + "|" + aaid, "m1|id-2|" + aaid, "m2|id-3|" + aaid, "m3||" + aaid },
				recorder.Calls.ConvertAll (c => string.Join ("|", c)));
			// A null recorder only fails once a message is recorded, not at construction.
			Assert.Throws<Java.Lang.NullPointerException> (() => new ReportService (app, null).Lmn ("x"));
		}
	}
}
