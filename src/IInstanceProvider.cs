using System;

using Android.Runtime;

namespace Galvorio.Torrelio.Analytics {
	/// <java-name>com/galvorio/torrelio/analytics/lmn</java-name>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/lmn", "", "Galvorio.Torrelio.Analytics.ILmnInvoker")]
	public interface IInstanceProvider : global::Android.OS.IInterface {

		/// <java-name>lmn</java-name>
		[global::Android.Runtime.Register ("lmn", "()Ljava/lang/String;", "GetLmnHandler:Galvorio.Torrelio.Analytics.ILmnInvoker, Galvorio.Torrelio.Analytics")]
		string GetInstanceId ();

	}

	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/lmn", DoNotGenerateAcw=true)]
	internal partial class ILmnInvoker : global::Java.Lang.Object, IInstanceProvider {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/analytics/lmn", typeof (ILmnInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Method IDs are looked up on the Java interface, so a call reaches whichever class the
		/// wrapped object has.
		/// </summary>
		IntPtr class_ref;

		public ILmnInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = java_class_ref;
		}

		static Delegate cb_lmn;
#pragma warning disable 0169
		static Delegate GetLmnHandler ()
		{
			if (cb_lmn == null)
				cb_lmn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Lmn);
			return cb_lmn;
		}

		static IntPtr n_Lmn (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Analytics.IInstanceProvider __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.IInstanceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetInstanceId ());
		}
#pragma warning restore 0169

		IntPtr id_lmn;
		public unsafe string GetInstanceId ()
		{
			if (id_lmn == IntPtr.Zero)
				id_lmn = JNIEnv.GetMethodID (class_ref, "lmn", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_lmn), JniHandleOwnership.TransferLocalRef);
		}
	}
}
