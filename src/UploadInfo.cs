/*
 * Binds the Java class com/galvorio/torrelio/analytics/UploadInfo as a managed peer built from an
 * Android Context. The public constructor passes the context's handle as the single JNI argument
 * to Java's (Context) constructor, creating a new Java object for the runtime type. The protected
 * constructor wraps an existing reference. Apart from construction the type exposes nothing, and
 * every JNI lookup uses the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Analytics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='UploadInfo']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/UploadInfo", DoNotGenerateAcw=true)]
	public class UploadInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/UploadInfo", typeof (UploadInfo));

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
		/// Wraps the Java description of one upload.
		/// </summary>
		protected UploadInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe UploadInfo (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes the zero handle, so Java's constructor receives null
				// instead of this line throwing.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				// The same argument array goes to both StartCreateInstance and
				// FinishCreateInstance, because either step may be the one that runs the Java
				// constructor.
				JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper, and so its Java reference, alive until construction
				// has used its handle, even when construction throws.
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
