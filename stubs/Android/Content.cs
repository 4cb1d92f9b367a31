// Stand-in for the Android runtime (Mono.Android's Android.Content and Android.App): Context,
// Intent, BroadcastReceiver and Activity, each its own Java side, with only what is called.
using System;
using Android.Runtime;
using Stubs.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	[JavaClass ("android/content/Context")]
	public class Context : Java.Lang.Object
	{
		public Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The context of the whole app; a plain Context stands for the app itself.</summary>
		public virtual Context ApplicationContext => this;
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	[JavaClass ("android/content/Intent")]
	public class Intent : Java.Lang.Object
	{
		public Intent () { }
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	[JavaClass ("android/content/BroadcastReceiver")]
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver () { }
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public abstract void OnReceive (Context context, Intent intent);
	}
}

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	[JavaClass ("android/app/Activity")]
	public class Activity : Android.Content.Context
	{
		readonly Android.Content.Context application;

		/// <summary>An activity of the app whose context is given.</summary>
		public Activity (Android.Content.Context application) { this.application = application.ApplicationContext; }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override Android.Content.Context ApplicationContext => application ?? this;
	}
}
