/*
 * Binds the Java class com/galvorio/torrelio/analytics/CustomEvent as a read-only managed peer.
 * There is no public constructor, so managed code gets instances only by wrapping references the
 * Java side returns, through the protected constructor. Its one member, Name, calls getName
 * non-virtually through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Analytics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='CustomEvent']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/CustomEvent", DoNotGenerateAcw=true)]
	public class CustomEvent : global::Java.Lang.Object {
		/// <summary>
		/// Every handle and method lookup of this type goes through this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/CustomEvent", typeof (CustomEvent));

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
		/// Wraps one custom event of a batch handed to a sink.
		/// </summary>
		protected CustomEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// The returned string is a local reference. With TransferLocalRef, GetString both
				// converts it and owns its release, so nothing is deleted here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
