using System;

using Android.Runtime;

namespace Galvorio.Torrelio.Analytics {
	/// <java-name>com/galvorio/torrelio/analytics/ghi</java-name>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/ghi", "", "Galvorio.Torrelio.Analytics.IGhiInvoker")]
	public interface IUploadService : global::Android.OS.IInterface {

		/// <java-name>lmn</java-name>
		[global::Android.Runtime.Register ("lmn", "(Lcom/galvorio/torrelio/analytics/hij;Lcom/galvorio/torrelio/analytics/UploadInfo;)V", "GetLmn_Lcom_galvorio_torrelio_analytics_hij_Lcom_galvorio_torrelio_analytics_UploadInfo_Handler:Galvorio.Torrelio.Analytics.IGhiInvoker, Galvorio.Torrelio.Analytics")]
		void Upload (global::Galvorio.Torrelio.Analytics.IEventBatchSink sink, global::Galvorio.Torrelio.Analytics.UploadInfo info);

		/// <java-name>lmn</java-name>
		[global::Android.Runtime.Register ("lmn", "()Ljava/lang/String;", "GetLmnHandler:Galvorio.Torrelio.Analytics.IGhiInvoker, Galvorio.Torrelio.Analytics")]
		string GetStatus ();

	}

	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/ghi", DoNotGenerateAcw=true)]
	internal partial class IGhiInvoker : global::Java.Lang.Object, IUploadService {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/analytics/ghi", typeof (IGhiInvoker));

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

		public IGhiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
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
			global::Galvorio.Torrelio.Analytics.IUploadService __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.IUploadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetStatus ());
		}
#pragma warning restore 0169

		IntPtr id_lmn;
		public unsafe string GetStatus ()
		{
			if (id_lmn == IntPtr.Zero)
				id_lmn = JNIEnv.GetMethodID (class_ref, "lmn", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_lmn), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_lmn_Lcom_galvorio_torrelio_analytics_hij_Lcom_galvorio_torrelio_analytics_UploadInfo_;
#pragma warning disable 0169
		static Delegate GetLmn_Lcom_galvorio_torrelio_analytics_hij_Lcom_galvorio_torrelio_analytics_UploadInfo_Handler ()
		{
			if (cb_lmn_Lcom_galvorio_torrelio_analytics_hij_Lcom_galvorio_torrelio_analytics_UploadInfo_ == null)
				cb_lmn_Lcom_galvorio_torrelio_analytics_hij_Lcom_galvorio_torrelio_analytics_UploadInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Lmn_Lcom_galvorio_torrelio_analytics_hij_Lcom_galvorio_torrelio_analytics_UploadInfo_);
			return cb_lmn_Lcom_galvorio_torrelio_analytics_hij_Lcom_galvorio_torrelio_analytics_UploadInfo_;
		}

		static void n_Lmn_Lcom_galvorio_torrelio_analytics_hij_Lcom_galvorio_torrelio_analytics_UploadInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sink, IntPtr native_info)
		{
			global::Galvorio.Torrelio.Analytics.IUploadService __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.IUploadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sink = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.IEventBatchSink> (native_sink, JniHandleOwnership.DoNotTransfer);
			var info = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.UploadInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.Upload (sink, info);
		}
#pragma warning restore 0169

		IntPtr id_lmn_Lcom_galvorio_torrelio_analytics_hij_Lcom_galvorio_torrelio_analytics_UploadInfo_;
		public unsafe void Upload (global::Galvorio.Torrelio.Analytics.IEventBatchSink sink, global::Galvorio.Torrelio.Analytics.UploadInfo info)
		{
			if (id_lmn_Lcom_galvorio_torrelio_analytics_hij_Lcom_galvorio_torrelio_analytics_UploadInfo_ == IntPtr.Zero)
				id_lmn_Lcom_galvorio_torrelio_analytics_hij_Lcom_galvorio_torrelio_analytics_UploadInfo_ = JNIEnv.GetMethodID (class_ref, "lmn", "(Lcom/galvorio/torrelio/analytics/hij;Lcom/galvorio/torrelio/analytics/UploadInfo;)V");
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_lmn_Lcom_galvorio_torrelio_analytics_hij_Lcom_galvorio_torrelio_analytics_UploadInfo_, new JValue ((sink == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sink).Handle), new JValue (info));
			} finally {
				global::System.GC.KeepAlive (sink);
				global::System.GC.KeepAlive (info);
			}
		}
	}
}
