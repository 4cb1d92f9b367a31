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

	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/abc$lmn", DoNotGenerateAcw=true)]
	internal partial class IAbcLmnInvoker : global::Java.Lang.Object, IEventRecorder {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/analytics/abc$lmn", typeof (IAbcLmnInvoker));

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

		public IAbcLmnInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			class_ref = java_class_ref;
		}

		static Delegate cb_lmn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLmn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_lmn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_lmn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Lmn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_lmn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Lmn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_first, IntPtr native_second, IntPtr native_third)
		{
			global::Galvorio.Torrelio.Analytics.IEventRecorder __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.IEventRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string first = JNIEnv.GetString (native_first, JniHandleOwnership.DoNotTransfer);
			string second = JNIEnv.GetString (native_second, JniHandleOwnership.DoNotTransfer);
			string third = JNIEnv.GetString (native_third, JniHandleOwnership.DoNotTransfer);
			__this.RecordEvent (first, second, third);
		}
#pragma warning restore 0169

		IntPtr id_lmn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void RecordEvent (string first, string second, string third)
		{
			if (id_lmn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_lmn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lmn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_first = JNIEnv.NewString (first);
			IntPtr native_second = JNIEnv.NewString (second);
			IntPtr native_third = JNIEnv.NewString (third);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_lmn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, new JValue (native_first), new JValue (native_second), new JValue (native_third));
			} finally {
				JNIEnv.DeleteLocalRef (native_first);
				JNIEnv.DeleteLocalRef (native_second);
				JNIEnv.DeleteLocalRef (native_third);
			}
		}
	}
}
