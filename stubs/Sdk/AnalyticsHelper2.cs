// Stand-in for the bound Java SDK: the Java side of com/galvorio/torrelio/analytics/ijk, the helper
// that holds the app's context: a static one set and cleared for the process, and one attached to
// its single instance.
using Android.Content;
using Stubs.Runtime;

namespace Stubs.Sdk
{
	[JavaClass ("com/galvorio/torrelio/analytics/ijk")]
	public sealed class AnalyticsHelper2
	{
		static readonly object gate = new object ();
		static Context staticContext;
		static AnalyticsHelper2 instance;
		Context attached;

		[JavaMember ("<init>", "()V")]
		public AnalyticsHelper2 () { }

		/// <summary>The app context the helper works with: the attached one, else the static one.</summary>
		public Context Context => attached ?? staticContext;

		[JavaMember ("ikl", "(Landroid/content/Context;)V")]
		public static void SetStaticContext (Context context)
		{
			lock (gate)
				staticContext = context?.ApplicationContext;
		}

		/// <summary>Clears the static context when it is the given context's app.</summary>
		[JavaMember ("klm", "(Landroid/content/Context;)V")]
		public static void ClearStaticContext (Context context)
		{
			lock (gate)
				if (context != null && staticContext == context.ApplicationContext)
					staticContext = null;
		}

		[JavaMember ("lmn", "()Lcom/galvorio/torrelio/analytics/ijk;")]
		public static AnalyticsHelper2 GetInstance ()
		{
			lock (gate)
				return instance ??= new AnalyticsHelper2 ();
		}

		[JavaMember ("lmn", "(Landroid/content/Context;)V")]
		public void AttachContext (Context context)
		{
			lock (gate)
				attached = context?.ApplicationContext;
		}
	}
}
