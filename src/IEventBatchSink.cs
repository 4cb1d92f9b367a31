using System;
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

	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/hij", DoNotGenerateAcw=true)]
	internal partial class IHijInvoker : global::Java.Lang.Object, IEventBatchSink {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/analytics/hij", typeof (IHijInvoker));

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

		public IHijInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = java_class_ref;
		}

		static Delegate cb_lmn_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetLmn_Ljava_util_List_Handler ()
		{
			if (cb_lmn_Ljava_util_List_ == null)
				cb_lmn_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Lmn_Ljava_util_List_);
			return cb_lmn_Ljava_util_List_;
		}

		static int n_Lmn_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_events)
		{
			global::Galvorio.Torrelio.Analytics.IEventBatchSink __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.IEventBatchSink> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var events = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Analytics.CustomEvent>.FromJniHandle (native_events, JniHandleOwnership.DoNotTransfer);
			return __this.SendEvents (events);
		}
#pragma warning restore 0169

		IntPtr id_lmn_Ljava_util_List_;
		public unsafe int SendEvents (global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Analytics.CustomEvent> events)
		{
			if (id_lmn_Ljava_util_List_ == IntPtr.Zero)
				id_lmn_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "lmn", "(Ljava/util/List;)I");
			IntPtr native_events = global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Analytics.CustomEvent>.ToLocalJniHandle (events);
			try {
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_lmn_Ljava_util_List_, new JValue (native_events));
			} finally {
				JNIEnv.DeleteLocalRef (native_events);
			}
		}
	}
}
