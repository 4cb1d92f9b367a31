/*
 * Exposes a Java class to .NET through JNI, with a static peer-member table that resolves the
 * class and caches method lookups for every member. The constructors and the two static
 * GetInstance overloads all go through that table. GetInstance passes the managed object's JNI
 * handle, or a null handle, to the Java static method. It then wraps the returned local reference
 * as a HiAnalyticsInstance that takes ownership of it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Analytics
{
    [Register("com/galvorio/torrelio/analytics/HiAnalytics", DoNotGenerateAcw = true)]
    public class HiAnalytics : Java.Lang.Object
    {
        /// <summary>
        /// The class path and each JNI signature string below must match the Java side exactly, or
        /// the lookup fails when the member is first called.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/analytics/HiAnalytics", typeof(HiAnalytics));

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

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer decides whether this
        /// wrapper takes over the given reference.
        /// </summary>
        protected HiAnalytics(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe HiAnalytics() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, for example by a subclass or when the runtime activates
            // the peer, no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // The Java object is created in two steps around SetHandle, so the managed peer is
            // bound to its handle before the Java constructor finishes.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("getInstance", "(Landroid/app/Activity;)Lcom/galvorio/torrelio/analytics/HiAnalyticsInstance;", "")]
        public static unsafe HiAnalyticsInstance GetInstance(Android.App.Activity activity)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null activity reaches Java as a null reference instead of throwing on this
                // side.
                args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                // The lookup key is the method name plus its JNI signature, which selects the
                // Activity overload rather than the Context one.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.(Landroid/app/Activity;)Lcom/galvorio/torrelio/analytics/HiAnalyticsInstance;", args);
                // The wrapper takes ownership of the local reference; a null handle from Java
                // gives null here.
                return GetObject<HiAnalyticsInstance>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the argument reachable until the JNI call returns, so its handle stays
                // valid for the whole call.
                GC.KeepAlive(activity);
            }
        }

        /// <summary>
        /// Activity derives from Context, so C# picks the Activity overload for an Activity
        /// argument; this one serves other contexts.
        /// </summary>
        [Register("getInstance", "(Landroid/content/Context;)Lcom/galvorio/torrelio/analytics/HiAnalyticsInstance;", "")]
        public static unsafe HiAnalyticsInstance GetInstance(Android.Content.Context context)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.(Landroid/content/Context;)Lcom/galvorio/torrelio/analytics/HiAnalyticsInstance;", args);
                return GetObject<HiAnalyticsInstance>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }
    }
}
