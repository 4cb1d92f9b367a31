/*
 * Binds a Java class whose two static EnableLog methods are reached through JNI via a cached
 * peer-member table. One overload takes no arguments, and the other forwards an int level
 * unchanged. The constructors follow the usual pattern: they wrap an existing Java reference or
 * create a new Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Analytics
{
    [Register("com/galvorio/torrelio/analytics/HiAnalyticsTools", DoNotGenerateAcw = true)]
    public class HiAnalyticsTools : Java.Lang.Object
    {
        /// <summary>
        /// Every call looks up its method in this table by name plus JNI signature, so these
        /// strings must match the Java class exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/analytics/HiAnalyticsTools", typeof(HiAnalyticsTools));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected HiAnalyticsTools(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe HiAnalyticsTools() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so creation is skipped.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("enableLog", "()V", "")]
        public static unsafe void EnableLog()
        {
            // Null is passed as the argument block because the ()V signature takes no parameters.
            _members.StaticMethods.InvokeVoidMethod("enableLog.()V", null);
        }

        [Register("enableLog", "(I)V", "")]
        public static unsafe void EnableLog(int level)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The level is passed as a Java int without any range check on this side.
            args[0] = new JniArgumentValue(level);
            _members.StaticMethods.InvokeVoidMethod("enableLog.(I)V", args);
        }
    }
}
