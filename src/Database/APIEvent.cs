/*
 * Binds the Java class com/galvorio/torrelio/analytics/database/APIEvent as a managed peer whose
 * only members create or wrap it. The public constructor makes a new Java APIEvent through its
 * no-argument constructor, and the protected one wraps a reference made on the Java side. Handles
 * and the peer type come from one static JniPeerMembers table, which the Java.Lang.Object base
 * reads through the overridden properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Analytics.Database
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='APIEvent']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/database/APIEvent", DoNotGenerateAcw=true)]
	public class APIEvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/database/APIEvent", typeof (APIEvent));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an API-call event row that the Java side made.
		/// </summary>
		protected APIEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe APIEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes no handle, so a nonzero one here means a Java object is already
			// attached and none must be created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle takes ownership of the local reference from StartCreateInstance before
			// FinishCreateInstance runs, so that step has a live handle for this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
