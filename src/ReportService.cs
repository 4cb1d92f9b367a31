/*
 * Wraps the Java class com/galvorio/torrelio/analytics/o as a sealed managed service, so managed code
 * can build one from a Context and an IEventRecorder and call its three lmn overloads over JNI.
 * The constructor and each overload follow one pattern: turn the arguments into JNI handles, call
 * through the static _members table by name plus signature, then free local references and keep
 * managed arguments alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Analytics
{
	[Register ("com/galvorio/torrelio/analytics/o", DoNotGenerateAcw = true)]
	public sealed class ReportService : AnalyticsService
	{
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object without constructing a new one; transfer decides who owns
		/// javaReference.
		/// </summary>
		internal ReportService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Lcom/galvorio/torrelio/analytics/abc$lmn;)V", "")]
		public unsafe ReportService (Android.Content.Context context, IEventRecorder recorder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached to this instance, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				// recorder is cast to Java.Lang.Object to reach its handle, so an IEventRecorder
				// implementation that does not derive from Java.Lang.Object makes this cast throw
				// InvalidCastException; a null recorder is passed to Java as null.
				__args [1] = new JniArgumentValue ((recorder == null) ? IntPtr.Zero : ((Java.Lang.Object) recorder).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/galvorio/torrelio/analytics/abc$lmn;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/galvorio/torrelio/analytics/abc$lmn;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor has used their raw
				// handles.
				GC.KeepAlive (context);
				GC.KeepAlive (recorder);
			}
		}

		/// <summary>
		/// Each sealed override calls o's own body for the matching signature nonvirtually, so
		/// subclasses on either side cannot redirect it.
		/// </summary>
		[Register ("lmn", "()V", "")]
		public sealed override unsafe void Lmn ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("lmn.()V", this, null);
		}

		[Register ("lmn", "(Landroid/os/IBinder;)V", "")]
		public sealed override unsafe void Lmn (Android.OS.IBinder binder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// binder is cast to Java.Lang.Object for its handle, the same condition as
				// recorder; null becomes a Java null.
				__args [0] = new JniArgumentValue ((binder == null) ? IntPtr.Zero : ((Java.Lang.Object) binder).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("lmn.(Landroid/os/IBinder;)V", this, __args);
			} finally {
				GC.KeepAlive (binder);
			}
		}

		[Register ("lmn", "(Ljava/lang/String;)V", "")]
		public sealed override unsafe void Lmn (string message)
		{
			// The message is copied into a Java string whose local reference is deleted in
			// finally, even if the call throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("lmn.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/o", typeof (ReportService));
	}
}
