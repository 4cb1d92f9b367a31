// Stand-in for the bound Java SDK: the Java side of
// com/galvorio/torrelio/analytics/receiver/HiAnalyticsSvcEvtReceiver, which receives event data sent
// to the app as a broadcast and records it with the app's instance.
using Android.Content;
using Stubs.Runtime;

namespace Stubs.Sdk
{
	[JavaClass ("com/galvorio/torrelio/analytics/receiver/HiAnalyticsSvcEvtReceiver")]
	public class HiAnalyticsSvcEvtReceiver : BroadcastReceiver
	{
		/// <summary>The action of the broadcasts that carry event data.</summary>
		public const string Action = "com.galvorio.torrelio.analytics.SVC_EVENT";

		/// <summary>The extra that names the event; the other extras are its parameters.</summary>
		public const string EventId = "eventId";

		[JavaMember ("<init>", "()V")]
		public HiAnalyticsSvcEvtReceiver () { }

		[JavaMember ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V")]
		public override void OnReceive (Context context, Intent intent)
		{
			HiAnalyticsTools.Log (HiAnalyticsTools.Debug, "received " + intent.Action);
			var extras = intent.Extras;
			if (intent.Action != Action || extras == null)
				return;
			var name = extras.GetString (EventId);
			extras.Remove (EventId);
			HiAnalytics.GetInstance (context).OnEvent (name, extras);
		}
	}
}
