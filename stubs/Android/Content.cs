// Stand-in for the Android runtime (Mono.Android's Android.Content and Android.App): Context,
// Intent, IntentFilter, BroadcastReceiver and Activity, each its own Java side, with only what is called.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Stubs.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	[JavaClass ("android/content/Context")]
	public class Context : Java.Lang.Object
	{
		readonly List<(BroadcastReceiver receiver, IntentFilter filter)> receivers = new List<(BroadcastReceiver, IntentFilter)> ();

		public Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The context of the whole app; a plain Context stands for the app itself.</summary>
		public virtual Context ApplicationContext => this;

		/// <summary>Registers a receiver with the app for the broadcasts that the filter matches.</summary>
		public void RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			var all = ApplicationContext.receivers;
			lock (all)
				all.Add ((receiver, filter));
		}

		/// <summary>Unregisters a receiver; one that is not registered throws, as on Android.</summary>
		public void UnregisterReceiver (BroadcastReceiver receiver)
		{
			var all = ApplicationContext.receivers;
			lock (all)
				if (all.RemoveAll (r => r.receiver == receiver) == 0)
					throw new Java.Lang.IllegalArgumentException ("Receiver not registered: " + receiver);
		}

		/// <summary>Delivers the intent to each receiver of the app whose filter has its action, through a virtual onReceive.</summary>
		public void SendBroadcast (Intent intent)
		{
			var all = ApplicationContext.receivers;
			(BroadcastReceiver receiver, IntentFilter filter) [] matched;
			lock (all)
				matched = all.FindAll (r => r.filter.HasAction (intent.Action)).ToArray ();
			foreach (var r in matched)
				Jvm.CallVirtual (Jvm.FromHandle (r.receiver.Handle), "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", this, intent);
		}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	[JavaClass ("android/content/Intent")]
	public class Intent : Java.Lang.Object
	{
		Android.OS.Bundle extras;

		public Intent () { }
		public Intent (string action) { Action = action; }
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Action { get; }

		/// <summary>A copy of the extras, or null when there are none.</summary>
		public Android.OS.Bundle Extras => extras == null ? null : new Android.OS.Bundle (extras);

		public Intent PutExtras (Android.OS.Bundle bundle)
		{
			extras ??= new Android.OS.Bundle ();
			extras.PutAll (bundle);
			return this;
		}
	}

	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	[JavaClass ("android/content/IntentFilter")]
	public class IntentFilter : Java.Lang.Object
	{
		readonly string action;

		public IntentFilter (string action) { this.action = action; }

		public bool HasAction (string action) => this.action == action;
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
