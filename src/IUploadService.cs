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
}
