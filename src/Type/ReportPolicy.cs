/*
 * Wraps a Java enum that selects when collected event data is sent. Each of the four static
 * properties fetches the matching Java enum constant over JNI on every access and wraps it.
 * Threshold then reads or writes a long stored on that Java constant. ValueOf and Values call the
 * Java enum's own methods, and every JNI call goes through the shared _members table, which
 * resolves members by the name-and-signature strings written in each call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Analytics.Type
{
    /// <summary>
    /// <para>strategy for reporting event data.</para>
    /// </summary>
    /// <java-name>com/galvorio/torrelio/analytics/type/ReportPolicy</java-name>
    [global::Android.Runtime.Register("com/galvorio/torrelio/analytics/type/ReportPolicy", DoNotGenerateAcw = true)]
    public sealed class ReportPolicy : global::Java.Lang.Enum
    {
        /// <summary>
        /// <para>indicating that event data is to be reported when the application is opened.</para>
        /// </summary>
        [Register("ON_APP_LAUNCH_POLICY")]
        public static ReportPolicy OnAppLaunchPolicy
        {
            get
            {
                // Each get reads the static field through JNI again and wraps the returned
                // reference. TransferLocalRef hands the local reference to the wrapper so it is
                // released with it, and nothing here caches the wrapper between calls.
                return global::Java.Lang.Object.GetObject<ReportPolicy>(_members.StaticFields.GetObjectValue("ON_APP_LAUNCH_POLICY.Lcom/galvorio/torrelio/analytics/type/ReportPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// <para>indicating that event data is to be reported when the number of events cached on the device is greater than or equal to the policy value.</para>
        /// </summary>
        [Register("ON_CACHE_THRESHOLD_POLICY")]
        public static ReportPolicy OnCacheThresholdPolicy
        {
            get
            {
                return global::Java.Lang.Object.GetObject<ReportPolicy>(_members.StaticFields.GetObjectValue("ON_CACHE_THRESHOLD_POLICY.Lcom/galvorio/torrelio/analytics/type/ReportPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// <para>indicating that event data is to be reported when the application switches from the foreground to the background.</para>
        /// </summary>
        [Register("ON_MOVE_BACKGROUND_POLICY")]
        public static ReportPolicy OnMoveBackgroundPolicy
        {
            get
            {
                return global::Java.Lang.Object.GetObject<ReportPolicy>(_members.StaticFields.GetObjectValue("ON_MOVE_BACKGROUND_POLICY.Lcom/galvorio/torrelio/analytics/type/ReportPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// <para>indicating that event data is to be reported at predefined intervals. The interval is determined by the policy value (unit: second).</para>
        /// </summary>
        [Register("ON_SCHEDULED_TIME_POLICY")]
        public static ReportPolicy OnScheduledTimePolicy
        {
            get
            {
                return global::Java.Lang.Object.GetObject<ReportPolicy>(_members.StaticFields.GetObjectValue("ON_SCHEDULED_TIME_POLICY.Lcom/galvorio/torrelio/analytics/type/ReportPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// A Java enum constant exists once, so setting Threshold on a policy obtained from one
        /// property changes it for every later read of that constant. Per the summaries, the value
        /// counts cached events for OnCacheThresholdPolicy and seconds for OnScheduledTimePolicy,
        /// so 60 on the scheduled policy means a report interval of 60 seconds.
        /// </summary>
        public unsafe long Threshold
        {
            [Register("getThreshold", "()J", "")]
            get {
                // A nonvirtual call runs ReportPolicy's own getThreshold directly instead of
                // dispatching on the object's runtime class.
                return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getThreshold.()J", this, null);
            }
            [Register ("setThreshold", "(J)V", "")]
                set {
                        // A one-slot argument buffer on the stack holds the long passed as the J
                        // in the signature, and it lives only for this call.
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (value);
                        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setThreshold.(J)V", this, __args);
                }
        }

        [Register ("valueOf", "(Ljava/lang/String;)Lcom/galvorio/torrelio/analytics/type/ReportPolicy;", "")]
        public static unsafe ReportPolicy ValueOf (string p0)
        {
            // NewString makes a Java string local reference from p0, and the finally block deletes
            // it whether the call returns or throws. The name must match a Java constant such as
            // "ON_APP_LAUNCH_POLICY" exactly, because Java's Enum.valueOf throws
            // IllegalArgumentException for any other name.
            var __p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (__p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/galvorio/torrelio/analytics/type/ReportPolicy;", __args);
                return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Analytics.Type.ReportPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (__p0);
            }
        }

        [Register ("values", "()[Lcom/galvorio/torrelio/analytics/type/ReportPolicy;", "")]
        public static unsafe ReportPolicy[] Values ()
        {
            const string __id = "values.()[Lcom/galvorio/torrelio/analytics/type/ReportPolicy;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // Java's values() returns a fresh array each time and GetArray turns it into a managed
            // array of wrappers, so reordering the returned array does not affect later calls.
            return (ReportPolicy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Galvorio.Torrelio.Analytics.Type.ReportPolicy));
        }

        /// <summary>
        /// Shared by every member above. It caches the Java class and each field or method ID
        /// looked up by the name-and-signature strings, so those strings must match the Java class
        /// exactly or the lookup fails at first use.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/analytics/type/ReportPolicy", typeof(ReportPolicy));

        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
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
        
        /// <summary>
        /// Used when wrapping an existing Java reference, as GetObject does for the properties
        /// above. There is no public constructor, because the only instances are the Java enum
        /// constants.
        /// </summary>
        internal ReportPolicy (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
