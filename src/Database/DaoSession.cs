/*
 * Binds the Java class com/galvorio/torrelio/analytics/database/DaoSession as a managed peer that
 * can only wrap. It has no public constructor and no members beyond those the Java.Lang.Object
 * base needs. The protected constructor takes an existing Java reference together with its
 * ownership. The static JniPeerMembers table gives the base its class handle and managed peer
 * type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Analytics.Database
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='DaoSession']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/database/DaoSession", DoNotGenerateAcw=true)]
	public class DaoSession : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/database/DaoSession", typeof (DaoSession));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from the static table, so a subclass that
			// does not override them reports DaoSession's Java class and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps the Java session that owns the event DAOs.
		/// </summary>
		protected DaoSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
