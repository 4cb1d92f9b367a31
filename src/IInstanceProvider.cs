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
}
