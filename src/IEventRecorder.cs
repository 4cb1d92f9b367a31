using System;

using Android.Runtime;

namespace Galvorio.Torrelio.Analytics {
	/// <java-name>com/galvorio/torrelio/analytics/abc$lmn</java-name>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/abc$lmn", "", "Galvorio.Torrelio.Analytics.IAbcLmnInvoker")]
	public interface IEventRecorder : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <java-name>lmn</java-name>
		[global::Android.Runtime.Register ("lmn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLmn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Galvorio.Torrelio.Analytics.IAbcLmnInvoker, Galvorio.Torrelio.Analytics")]
		void RecordEvent (string first, string second, string third);

	}
}
