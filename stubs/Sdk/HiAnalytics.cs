// Stand-in for the bound Java SDK (com/galvorio/torrelio/analytics/HiAnalytics and HiAnalyticsInstance),
// which cannot be had here: a small working replacement with only the members that src/ calls.
using System.Collections.Generic;
using Android.App;
using Android.Content;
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

	[JavaClass ("com/galvorio/torrelio/analytics/HiAnalyticsInstance")]
	public sealed partial class HiAnalyticsInstance
	{
		internal HiAnalyticsInstance (Context app) { App = app; }

		/// <summary>The app's context that this instance belongs to.</summary>
		public Context App { get; }
	}
}
