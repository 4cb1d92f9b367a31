/*
 * Binds a Java broadcast receiver class so managed code can create it, subclass it and receive its
 * onReceive callbacks. Calls from Java arrive at n_OnReceive, which the runtime finds through the
 * handler named in OnReceive's Register attribute; it wraps the raw handles and dispatches to the
 * virtual OnReceive. Managed calls to OnReceive go the other way and invoke the Java method
 * through _members. The parameterless constructor creates the Java object in three ordered steps.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Analytics.Receiver
{
    /// <summary>
    /// <para>is used to receive event data from HiAnalytics SDK.</para>
    /// </summary>
    /// <java-name>com/galvorio/torrelio/analytics/receiver/HiAnalyticsSvcEvtReceiver</java-name>
    [global::Android.Runtime.Register("com/galvorio/torrelio/analytics/receiver/HiAnalyticsSvcEvtReceiver", DoNotGenerateAcw = true)]
    public class HiAnalyticsSvcEvtReceiver : global::Android.Content.BroadcastReceiver
    {
        /// <summary>
        /// Filled on first request and then reused, so the JNI bridge delegate is normally built
        /// once per process.
        /// </summary>
        private static  Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected HiAnalyticsSvcEvtReceiver (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe HiAnalyticsSvcEvtReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object already exists for this peer, for example when
            // Java created it first. Creating another would leave two Java objects for one managed
            // object.
            if (this.Handle != IntPtr.Zero)
                return;
            // Passing the runtime type rather than typeof(HiAnalyticsSvcEvtReceiver) lets a
            // managed subclass get a Java object of its own class. Start, SetHandle and Finish
            // must run in this order so the handle is bound before the Java constructor runs.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            this.SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Named as the third argument of OnReceive's Register attribute. The runtime calls it when
        /// registering a managed subclass that overrides OnReceive, to obtain the native entry
        /// point for Java's onReceive.
        /// </summary>
        private static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
        {
            if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
                cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
            return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
        }

        /// <summary>
        /// Entry point when Java calls onReceive. The handles belong to the Java caller, so
        /// DoNotTransfer wraps them without taking ownership, and the virtual OnReceive call runs
        /// any managed override.
        /// </summary>
        private static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            HiAnalyticsSvcEvtReceiver __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Analytics.Receiver.HiAnalyticsSvcEvtReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnReceive (p0, p1);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/receiver/HiAnalyticsSvcEvtReceiver", typeof (HiAnalyticsSvcEvtReceiver));

#pragma warning disable 0169
        /// <summary>
        /// Calls the Java onReceive through virtual dispatch, so from a managed subclass
        /// base.OnReceive reaches the Java implementation.
        /// </summary>
        [Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
        public override unsafe void OnReceive (global::Android.Content.Context p0, global::Android.Content.Intent p1)
        {
            const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null context or intent is sent as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the managed wrappers, and with them their Java references, alive until the
                // JNI call has returned, since nothing uses p0 or p1 after their Handle is read.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }
#pragma warning restore 0169
    }
}
