using System.Collections.Generic;

using Android.Runtime;

namespace Galvorio.Torrelio.Analytics {
	/// <java-name>com/galvorio/torrelio/analytics/hij</java-name>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/hij", "", "Galvorio.Torrelio.Analytics.IHijInvoker")]
	public interface IEventBatchSink : global::Android.OS.IInterface {

		/// <java-name>lmn</java-name>
		[global::Android.Runtime.Register ("lmn", "(Ljava/util/List;)I", "GetLmn_Ljava_util_List_Handler:Galvorio.Torrelio.Analytics.IHijInvoker, Galvorio.Torrelio.Analytics")]
		int SendEvents (global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Analytics.CustomEvent> events);

	}
}
