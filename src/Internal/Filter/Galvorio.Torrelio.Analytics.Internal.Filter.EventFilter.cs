using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Galvorio.Torrelio.Analytics.Internal.Filter {
	/// <summary>
	/// DoNotGenerateAcw is set because the Java class already exists in the bound library, so no
	/// Java callable wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/internal/filter/EventFilter", DoNotGenerateAcw=true)]
	public class EventFilter : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used by the runtime to wrap an existing Java object. transfer decides whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected EventFilter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EventFilter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, for example when Java built the
			// object and is now activating its managed side, so a second Java instance must not be
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creates the Java instance through the "()V" constructor of the runtime type of
				// this object, so a managed subclass gets its own Java peer and not a plain
				// EventFilter.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new local reference is handed over to this object, which then owns it and
				// turns it into its own handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getUserProfile_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once on first lookup and cached, so every registration uses the
		/// same instance and it is never collected while Java can still call it.
		/// </summary>
		static Delegate GetGetUserProfile_Ljava_lang_String_Handler ()
		{
			if (cb_getUserProfile_Ljava_lang_String_ == null)
				cb_getUserProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserProfile_Ljava_lang_String_);
			return cb_getUserProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls into this method when it dispatches getUserProfile on an object with a
		/// managed peer. The arguments are borrowed references, so DoNotTransfer leaves them for
		/// Java to free.
		/// </summary>
		static IntPtr n_GetUserProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Analytics.Internal.Filter.EventFilter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Internal.Filter.EventFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetUserProfile (p0);
			// The returned string becomes a new local reference that passes to the Java caller. A
			// null result gives a null Java string.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getUserProfile", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetUserProfile_Ljava_lang_String_Handler")]
		public virtual unsafe string GetUserProfile (string? p0)
		{
			const string __id = "getUserProfile.(Ljava/lang/String;)Ljava/lang/String;";

			var p0_ptr = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_ptr);
				// The call is virtual, so a managed subclass that overrides getUserProfile is
				// reached through the callback above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef frees the returned local reference once it has been read into a
				// managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local references are deleted in finally, so the JNI local table does not fill up
				// over many calls, even when the Java call throws.
				JNIEnv.DeleteLocalRef (p0_ptr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.internal.filter']/class[@name='EventFilter']/method[@name='lmn' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("lmn", "(Landroid/content/Context;)V", "")]
		public unsafe void Lmn (global::Android.Content.Context? p0)
		{
			const string __id = "lmn.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference. The managed object still
				// owns the handle, and KeepAlive below keeps it from being finalized during the
				// call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Nonvirtual dispatch always runs the Java EventFilter body, even when a subclass
				// overrides lmn. Managed subclasses cannot override this overload, because it has
				// no registered callback.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.internal.filter']/class[@name='EventFilter']/method[@name='lmn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("lmn", "(Ljava/lang/String;Landroid/os/Bundle;)V", "")]
		public unsafe void Lmn (string? p0, global::Android.OS.Bundle? p1)
		{
			const string __id = "lmn.(Ljava/lang/String;Landroid/os/Bundle;)V";

			var p0_ptr = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_ptr);
				// The Bundle handle is borrowed and is not deleted here. Only the string
				// references made in this method are freed.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p0_ptr);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.internal.filter']/class[@name='EventFilter']/method[@name='lmn' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("lmn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Z", "")]
		public unsafe bool Lmn (string? p0, string? p1, string? p2, global::Android.OS.Bundle? p3)
		{
			const string __id = "lmn.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Z";

			var p0_ptr = JNIEnv.NewString (p0);
			var p1_ptr = JNIEnv.NewString (p1);
			var p2_ptr = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0_ptr);
				__args [1] = new JniArgumentValue (p1_ptr);
				__args [2] = new JniArgumentValue (p2_ptr);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The Java boolean result comes back as a managed bool directly, so no reference
				// has to be released.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (p0_ptr);
				JNIEnv.DeleteLocalRef (p1_ptr);
				JNIEnv.DeleteLocalRef (p2_ptr);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.internal.filter']/class[@name='EventFilter']/method[@name='lmn' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.os.Bundle'] and parameter[5][@type='long']]"
		[global::Android.Runtime.Register ("lmn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;J)Z", "")]
		public unsafe bool Lmn (string? p0, string? p1, string? p2, global::Android.OS.Bundle? p3, long p4)
		{
			const string __id = "lmn.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;J)Z";

			var p0_ptr = JNIEnv.NewString (p0);
			var p1_ptr = JNIEnv.NewString (p1);
			var p2_ptr = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0_ptr);
				__args [1] = new JniArgumentValue (p1_ptr);
				__args [2] = new JniArgumentValue (p2_ptr);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The long is passed by value as the JNI "J" argument and needs no cleanup.
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (p0_ptr);
				JNIEnv.DeleteLocalRef (p1_ptr);
				JNIEnv.DeleteLocalRef (p2_ptr);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.internal.filter']/class[@name='EventFilter']/method[@name='lmn' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.Object,java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("lmn", "(Ljava/util/Map;)V", "")]
		public unsafe void Lmn (global::System.Collections.Generic.IDictionary<global::Java.Lang.Object, global::Java.Lang.Object>? p0)
		{
			const string __id = "lmn.(Ljava/util/Map;)V";

			// A local Java Map reference is made from the dictionary, and this method owns it. A
			// null dictionary maps to a null reference.
			var p0_ptr = global::Android.Runtime.JavaDictionary<global::Java.Lang.Object, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_ptr);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the map reference does not dispose the managed dictionary. KeepAlive
				// keeps that dictionary reachable until the Java call returns.
				JNIEnv.DeleteLocalRef (p0_ptr);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_logFilteredEvent_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetLogFilteredEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_logFilteredEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_logFilteredEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogFilteredEvent_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_logFilteredEvent_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java invokes this callback for logFilteredEvent. The string and Bundle are borrowed
		/// references that Java still owns.
		/// </summary>
		static void n_LogFilteredEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Analytics.Internal.Filter.EventFilter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Internal.Filter.EventFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogFilteredEvent (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("logFilteredEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetLogFilteredEvent_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void LogFilteredEvent (string? p0, global::Android.OS.Bundle? p1)
		{
			const string __id = "logFilteredEvent.(Ljava/lang/String;Landroid/os/Bundle;)V";

			var p0_ptr = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_ptr);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The call is virtual, so overrides of LogFilteredEvent in managed subclasses take
				// part in dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (p0_ptr);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// All JNI method lookups go through this member table, keyed by the Java class name. The
		/// name must match the Register attribute on the class or the lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/internal/filter/EventFilter", typeof (EventFilter));
	}
}
#pragma warning restore 1591
