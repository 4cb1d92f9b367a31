/*
 * Checks that HiAnalytics.GetInstance returns one managed wrapper per app Context, and that a call
 * through a JNI id the Java side lacks fails with the Java error. Test parallelization is turned
 * off for the whole assembly because tests change shared static state such as policy thresholds
 * and the log level.
 */
using System;
using Android.Content;
using Android.Runtime;
using Galvorio.Torrelio.Analytics;
using Java.Interop;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Galvorio.Torrelio.Analytics.Tests
{
	public class HiAnalyticsTests
	{
		[Fact]
		public void GetInstanceWrapsOneJavaInstancePerApp ()
		{
			var app = new Context ();
			var instance = HiAnalytics.GetInstance (app);

			Assert.NotNull (instance);
			Assert.NotEqual (IntPtr.Zero, instance.Handle);
			// An Activity resolves to its app Context, so it yields the same wrapper, while a new
			// Context yields another.
			Assert.Same (instance, HiAnalytics.GetInstance (new Android.App.Activity (app)));
			Assert.NotSame (instance, HiAnalytics.GetInstance (new Context ()));
		}

		/// <summary>A binding whose id the Java side lacks, as a wrong id in src/ would be.</summary>
		sealed class WrongIdBinding : Java.Lang.Object
		{
			/// <summary>
			/// Binds against the real HiAnalyticsInstance class, so only the method signature is
			/// wrong.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/HiAnalyticsInstance", typeof (WrongIdBinding));

			public WrongIdBinding (IntPtr handle) : base (handle, JniHandleOwnership.DoNotTransfer) { }

			public unsafe void SetUserId (int id)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (id);
				// The int signature setUserId.(I)V is looked up on that class, and the test
				// expects NoSuchMethodError.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setUserId.(I)V", this, args);
			}
		}

		[Fact]
		public void CallThroughMissingIdFails ()
		{
			var instance = HiAnalytics.GetInstance (new Context ());

			Assert.Throws<Java.Lang.NoSuchMethodError> (() => new WrongIdBinding (instance.Handle).SetUserId (7));
			// Looking up a method on a class that cannot be found throws NoClassDefFoundError.
			Assert.Throws<Java.Lang.NoClassDefFoundError> (() => JNIEnv.GetMethodID (new XAPeerMembers ("com/galvorio/torrelio/analytics/Missing", typeof (object)).JniPeerType.PeerReference.Handle, "a", "()V"));
		}
	}
}
