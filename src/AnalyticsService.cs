/*
 * Binds the managed abstract class AnalyticsService to the Java class
 * com/galvorio/torrelio/analytics/abc. A static JniPeerMembers table for that class gives the
 * Java.Lang.Object base its class handle and managed peer type through the overridden properties.
 * The protected constructor only wraps a Java reference that already exists. The three Lmn
 * overloads are abstract, so a concrete subclass must implement each one, and each is tied to
 * Java's lmn by its own JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Analytics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='abc']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/abc", DoNotGenerateAcw=true)]
	public abstract class AnalyticsService : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/abc", typeof (AnalyticsService));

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
		/// Wraps an existing Java object of a subclass such as o; transfer says who owns javaReference.
		/// </summary>
		protected AnalyticsService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='abc']/method[@name='lmn' and count(parameter)=0]"
		[Register ("lmn", "()V", "")]
		public abstract void Lmn ();

		/// <summary>
		/// This overload has the same Java name as the parameterless one. Only the JNI signature
		/// (Landroid/os/IBinder;)V tells the two apart, and likewise (Ljava/lang/String;)V for the
		/// next.
		/// </summary>
		[Register ("lmn", "(Landroid/os/IBinder;)V", "")]
		public abstract void Lmn (global::Android.OS.IBinder binder);

		[Register ("lmn", "(Ljava/lang/String;)V", "")]
		public abstract void Lmn (string message);
	}
}
