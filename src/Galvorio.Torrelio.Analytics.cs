/*
 * Exposes a Java analytics class and a Java Binder stub to C# through JNI. AnalyticsEngine wraps
 * one Java object, and each public method follows the same steps: convert the arguments to JNI
 * values, call the Java method named by an id string through the static _members table, then
 * release temporary local references and keep managed arguments reachable until the call returns.
 * AnalyticsServiceStub also works in the other direction: Java calls to onTransact, the
 * instance-id method and asBinder are routed through cached static delegates into C# overrides.
 * The nested Proxy and the internal invoker wrap existing Java objects and forward calls to their
 * Java implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Analytics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/ikl", DoNotGenerateAcw=true)]
	public sealed class AnalyticsEngine : global::Galvorio.Torrelio.Analytics.EventReporter {
		/// <summary>
		/// AnalyticsEngine is sealed, and every method below uses nonvirtual invocation, so each
		/// call reaches this exact Java class's implementation. class_ref returns the JNI class
		/// handle held by the static _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// The runtime gets the same static table for every instance, so all AnalyticsEngine
		/// objects share one set of resolved class and method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper binds
		/// to; the runtime compares them with an instance's actual type when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes over the reference, for example TransferLocalRef, or leaves it with the caller, as
		/// DoNotTransfer does.
		/// </summary>
		internal AnalyticsEngine (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each id string below joins a Java method name and its JNI signature, such as "ghi.(Z)V",
		/// and _members resolves it against this Java class. Overloads that share a Java name
		/// differ only in the signature part.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/analytics/ikl", typeof (AnalyticsEngine));
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AnalyticsEngine (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed peer is only
			// being attached to it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments travel in a stack-allocated array of JNI values, and its length must
				// match the parameter count in the signature string.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Context is sent as a null Java reference; otherwise the wrapper's handle
				// is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance creates the Java object from the constructor signature and
				// the runtime type. SetHandle then adopts the returned local reference, which
				// makes Handle non-zero and binds the peer, and FinishCreateInstance completes
				// construction. These three steps must stay in this order.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// KeepAlive keeps the Context wrapper reachable until the Java call is done, so a
				// collection cannot release its handle while Java may still be using it.
				global::System.GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']/method[@name='fgh' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fgh", "()Lcom/galvorio/hmf/tasks/Task;", "")]
		public unsafe global::Galvorio.Hmf.Tasks.Task GetTask ()
		{
			const string __id = "fgh.()Lcom/galvorio/hmf/tasks/Task;";
			// The result arrives as a local reference. GetObject with TransferLocalRef takes
			// ownership of it and returns the matching managed wrapper, or null when Java returned
			// null.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Hmf.Tasks.Task> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']/method[@name='ghi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ghi", "()V", "")]
		public unsafe void Refresh ()
		{
			// Refresh() and Refresh(bool) call the same Java name "ghi"; only the signature in the
			// id string selects the no-argument overload or the boolean one.
			const string __id = "ghi.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']/method[@name='ghi' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("ghi", "(Z)V", "")]
		public unsafe void Refresh (bool p0)
		{
			const string __id = "ghi.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The bool is marshalled as a JNI boolean, which matches the Z in the signature.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']/method[@name='hij' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hij", "()Z", "")]
		public unsafe bool IsCollecting ()
		{
			// IsCollecting and SetCollecting share the Java name "hij": "()Z" reads a boolean and
			// "(Z)V" takes one.
			const string __id = "hij.()Z";
			// A primitive boolean comes back directly, so no local reference has to be released.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']/method[@name='hij' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("hij", "(Z)V", "")]
		public unsafe void SetCollecting (bool p0)
		{
			const string __id = "hij.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']/method[@name='ijk' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ijk", "()Z", "")]
		public unsafe bool IsReporting ()
		{
			// The Java name "ijk" has four overloads here: a boolean getter plus setters taking a
			// boolean, a string and a long. The signatures "()Z", "(Z)V", "(Ljava/lang/String;)V"
			// and "(J)V" keep them apart.
			const string __id = "ijk.()Z";
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']/method[@name='ijk' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("ijk", "(Z)V", "")]
		public unsafe void SetReporting (bool p0)
		{
			const string __id = "ijk.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']/method[@name='ijk' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ijk", "(Ljava/lang/String;)V", "")]
		public unsafe void SetReportTag (string p0)
		{
			const string __id = "ijk.(Ljava/lang/String;)V";
			// NewString creates a Java string as a local reference that this method owns. The
			// finally block deletes it even if the call throws, so repeated calls do not fill the
			// JNI local reference table. A null string is sent as a null reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']/method[@name='ijk' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("ijk", "(J)V", "")]
		public unsafe void SetReportInterval (long p0)
		{
			const string __id = "ijk.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The value is passed as a 64-bit JNI long, the J in the signature; the C# side
				// does no range check.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']/method[@name='ikl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ikl", "()V", "")]
		public unsafe void Flush ()
		{
			// The Flush variants share the Java name "ikl", which is also the Java class's name.
			// The signature selects among no argument, a boolean, a string (FlushEvent) and a long
			// (FlushAfter).
			const string __id = "ikl.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']/method[@name='ikl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("ikl", "(Z)V", "")]
		public unsafe void Flush (bool p0)
		{
			const string __id = "ikl.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']/method[@name='ikl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ikl", "(Ljava/lang/String;)V", "")]
		public unsafe void FlushEvent (string p0)
		{
			const string __id = "ikl.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']/method[@name='ikl' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("ikl", "(J)V", "")]
		public unsafe void FlushAfter (long p0)
		{
			const string __id = "ikl.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']/method[@name='klm' and count(parameter)=0]"
		[global::Android.Runtime.Register ("klm", "()V", "")]
		public unsafe void Reset ()
		{
			// Reset, ReportEvent and ReportEventWithValue all call the Java name "klm" and differ
			// only in taking zero, one or two strings.
			const string __id = "klm.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']/method[@name='klm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("klm", "(Ljava/lang/String;)V", "")]
		public unsafe void ReportEvent (string p0)
		{
			const string __id = "klm.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']/method[@name='klm' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("klm", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void ReportEventWithValue (string p0, string p1)
		{
			// ReportEventWithValue and RecordEventValue below take the same C# parameters and have
			// the same JNI signature, but they call different Java methods, "klm" and "lmn".
			// Swapping their id strings would swap their behavior without any error.
			const string __id = "klm.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings are converted before the call, and both local references are deleted in
			// finally after it returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']/method[@name='lmn' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("lmn", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void RecordPageView (global::Android.App.Activity p0, string p1, string p2)
		{
			// The Activity is passed as its existing handle, so only the two strings create local
			// references that must be deleted. KeepAlive keeps the Activity wrapper reachable
			// until the call finishes.
			const string __id = "lmn.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']/method[@name='lmn' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("lmn", "(Landroid/os/Bundle;)V", "")]
		public unsafe void RecordParams (global::Android.OS.Bundle p0)
		{
			// The Java name "lmn" has five overloads in this class, so the signature in each id
			// string is the only thing that selects RecordPageView, RecordParams,
			// RecordEventWithParams, RecordEventValue or SetReportPolicies.
			const string __id = "lmn.(Landroid/os/Bundle;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']/method[@name='lmn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("lmn", "(Ljava/lang/String;Landroid/os/Bundle;)V", "")]
		public unsafe void RecordEventWithParams (string p0, global::Android.OS.Bundle p1)
		{
			const string __id = "lmn.(Ljava/lang/String;Landroid/os/Bundle;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// A null Bundle becomes a null Java reference. Only the string needs deleting
				// afterwards, and the Bundle wrapper is kept reachable instead.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']/method[@name='lmn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("lmn", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void RecordEventValue (string p0, string p1)
		{
			const string __id = "lmn.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='ikl']/method[@name='lmn' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;com.galvorio.torrelio.analytics.type.ReportPolicy&gt;']]"
		[global::Android.Runtime.Register ("lmn", "(Ljava/util/Set;)V", "")]
		public unsafe void SetReportPolicies (global::System.Collections.Generic.ICollection<global::Galvorio.Torrelio.Analytics.Type.ReportPolicy> p0)
		{
			const string __id = "lmn.(Ljava/util/Set;)V";
			// JavaSet.ToLocalJniHandle turns the managed collection into a local reference to a
			// Java Set. That reference is deleted in finally, and KeepAlive keeps p0 reachable
			// until the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Galvorio.Torrelio.Analytics.Type.ReportPolicy>.ToLocalJniHandle (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='lmn.lmn']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/lmn$lmn", DoNotGenerateAcw=true)]
	public abstract class AnalyticsServiceStub : global::Android.OS.Binder, global::Galvorio.Torrelio.Analytics.IInstanceProvider, global::Android.OS.IInterface {
		/// <summary>
		/// AnalyticsServiceStub is abstract: a C# subclass must supply GetInstanceId and AsBinder,
		/// and it may override OnTransact. These three fields cache the delegates that the runtime
		/// registers as Java native methods. Each delegate is created on first request by the
		/// Get...Handler method named in the matching Register attribute.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate cb_getInstanceId;
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and held in a static field, so it stays referenced while
		/// native code can still call it. JNINativeWrapper.CreateDelegate wraps the static callback
		/// so Java can invoke it.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Runs when Java calls onTransact. The this-handle and both Parcel handles are wrapped
		/// with DoNotTransfer because those references belong to the Java caller. The virtual
		/// OnTransact then runs, so a C# override receives the call.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Galvorio.Torrelio.Analytics.AnalyticsServiceStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.AnalyticsServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			// The override's boolean goes straight back to Java as the transaction result.
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetInstanceIdHandler ()
		{
			if (cb_getInstanceId == null)
				cb_getInstanceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstanceId);
			return cb_getInstanceId;
		}

		/// <summary>
		/// The C# result is returned as a new Java string local reference for Java to take over; a
		/// null result gives a null reference.
		/// </summary>
		static IntPtr n_GetInstanceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Analytics.AnalyticsServiceStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.AnalyticsServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetInstanceId ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The binder returned by the C# AsBinder is turned into a local JNI handle that Java takes
		/// over.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Analytics.AnalyticsServiceStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.AnalyticsServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered under the Java class "com/galvorio/torrelio/analytics/lmn$lmn", the same name
		/// the invoker below uses.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/analytics/lmn$lmn", typeof (AnalyticsServiceStub));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by subclasses and by the runtime when it wraps an existing Java object.
		/// </summary>
		protected AnalyticsServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnalyticsServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the Java side has already built the object and is only
			// attaching the managed peer. Otherwise the no-argument Java constructor runs with the
			// runtime type, so a C# subclass gets its Java counterpart.
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='lmn.lmn']/method[@name='klm' and count(parameter)=0]"
		[global::Android.Runtime.Register ("klm", "()Lcom/galvorio/torrelio/analytics/lmn;", "")]
		public static unsafe global::Galvorio.Torrelio.Analytics.IInstanceProvider GetDefaultInstance ()
		{
			// Static call with no arguments. GetObject takes over the returned local reference and
			// exposes it as an IInstanceProvider, or returns null when Java returns null.
			const string __id = "klm.()Lcom/galvorio/torrelio/analytics/lmn;";
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.IInstanceProvider> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='lmn.lmn']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			// Virtual invocation lets the actual object's type choose the implementation, so a C#
			// override that calls base reaches the Java onTransact through this method. The
			// Parcels are passed as their handles and kept reachable until the call returns.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='lmn.lmn']/method[@name='lmn' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("lmn", "(Landroid/os/IBinder;)Lcom/galvorio/torrelio/analytics/lmn;", "")]
		public static unsafe global::Galvorio.Torrelio.Analytics.IInstanceProvider AsInterface (global::Android.OS.IBinder p0)
		{
			// The binder's handle is passed to a static Java method, and whatever provider Java
			// returns is wrapped. A null binder is sent as a null reference, and what happens in
			// that case is decided on the Java side.
			const string __id = "lmn.(Landroid/os/IBinder;)Lcom/galvorio/torrelio/analytics/lmn;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.IInstanceProvider> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='lmn.lmn']/method[@name='lmn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lmn", "()Ljava/lang/String;", "GetGetInstanceIdHandler")]
		public abstract string GetInstanceId ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='lmn.lmn']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public abstract global::Android.OS.IBinder AsBinder ();

		/// <summary>
		/// Proxy binds a separate Java class, "lmn$lmn$lmn", and has only an internal constructor
		/// that wraps an existing reference. C# code therefore never creates its Java object and
		/// only receives instances the runtime hands over.
		/// </summary>
		[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/lmn$lmn$lmn", DoNotGenerateAcw=true)]
		public sealed class Proxy : global::Java.Lang.Object, global::Galvorio.Torrelio.Analytics.IInstanceProvider, global::Android.OS.IInterface {
			internal Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/analytics/lmn$lmn$lmn", typeof (Proxy));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='lmn.lmn.lmn']/method[@name='asBinder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "")]
			public unsafe global::Android.OS.IBinder AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				// Proxy is sealed and uses nonvirtual calls, so these go straight to that Java
				// class's own asBinder and instance-id methods. Results are taken over with
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='lmn.lmn.lmn']/method[@name='lmn' and count(parameter)=0]"
			[global::Android.Runtime.Register ("lmn", "()Ljava/lang/String;", "")]
			public unsafe string GetInstanceId ()
			{
				const string __id = "lmn.()Ljava/lang/String;";
				// GetString converts the Java string into a C# string and releases the local
				// reference; a null result gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
	}
	
	/// <summary>
	/// AnalyticsServiceStubInvoker registers under the same Java class as the abstract stub. This
	/// gives the runtime a concrete type for wrapping Java instances that have no C# subclass.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/lmn$lmn", DoNotGenerateAcw=true)]
	internal class AnalyticsServiceStubInvoker : AnalyticsServiceStub {
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// JniPeerMembers and ThresholdType come from the invoker's own table, and
			// ThresholdClass is inherited from the stub; both tables name the same Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps only existing Java objects; no constructor here creates one.
		/// </summary>
		public AnalyticsServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/analytics/lmn$lmn", typeof (AnalyticsServiceStubInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='lmn.lmn']/method[@name='lmn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lmn", "()Ljava/lang/String;", "GetGetInstanceIdHandler")]
		public override unsafe string GetInstanceId ()
		{
			const string __id = "lmn.()Ljava/lang/String;";
			// The stub declares this method abstract, so InvokeAbstractObjectMethod dispatches to
			// whatever Java implementation the wrapped object has. The returned string is
			// converted and its local reference released.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='lmn.lmn']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public override unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// GetObject takes over the returned binder's local reference and returns null when
			// Java returns null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

}
