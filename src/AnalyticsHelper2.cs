/*
 * Wraps a Java class as a sealed managed peer, and every member reaches Java through one shared
 * JniPeerMembers table. A peer either wraps an existing Java reference or has JNI create a new
 * Java object and takes its handle. The static calls and the instance call send either no argument
 * or one optional Context handle to a Java method chosen by name and signature. GetInstance wraps
 * whatever object reference the static call returns.
 */
using System;

namespace Galvorio.Torrelio.Analytics
{
	/// <java-name>
	/// com/galvorio/torrelio/analytics/ijk
	/// </java-name>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/ijk", DoNotGenerateAcw=true)]
	public sealed class AnalyticsHelper2 : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The runtime uses this to wrap an existing Java object, and transfer decides whether this
		/// peer takes ownership of the reference.
		/// </summary>
		internal AnalyticsHelper2 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI class name must match the Register attribute on the class, because every class
		/// and method lookup resolves through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/analytics/ijk", typeof (AnalyticsHelper2));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnalyticsHelper2 () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this peer already has a Java object, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creating the object takes three steps in order: start, take ownership of the new
			// local reference, then finish, which links the Java object to this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("ikl", "(Landroid/content/Context;)V", "")]
		public static unsafe void SetStaticContext (global::Android.Content.Context? p0)
		{
			try {
				// The one-slot stack array holds the single argument, and a null Context is passed
				// as IntPtr.Zero.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("ikl.(Landroid/content/Context;)V", __args);
			} finally {
				// This keeps p0 from being collected while its raw handle is still in use by the
				// JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("klm", "(Landroid/content/Context;)V", "")]
		public static unsafe void ClearStaticContext (global::Android.Content.Context? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("klm.(Landroid/content/Context;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("lmn", "()Lcom/galvorio/torrelio/analytics/ijk;", "")]
		public static unsafe global::Galvorio.Torrelio.Analytics.AnalyticsHelper2? GetInstance ()
		{
			// The returned local reference is taken over with TransferLocalRef, and the nullable
			// return type leaves room for a null result.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.AnalyticsHelper2> (_members.StaticMethods.InvokeObjectMethod ("lmn.()Lcom/galvorio/torrelio/analytics/ijk;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This uses the same Java name as GetInstance, but JNI tells them apart by their
		/// signatures.
		/// </summary>
		[global::Android.Runtime.Register ("lmn", "(Landroid/content/Context;)V", "")]
		public unsafe void AttachContext (global::Android.Content.Context? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A nonvirtual call always runs this class's own Java method, not any override.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("lmn.(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
