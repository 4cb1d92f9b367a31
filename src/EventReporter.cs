/*
 * Wraps the Java class com/galvorio/torrelio/analytics/klm and its inner class klm$lmn so managed code
 * can create instances, read and write three Java instance fields, and call Java methods over JNI.
 * Every member goes through a static _members table, which finds Java fields and methods by name
 * plus JNI signature, so overloads that share a Java name differ only in that signature string.
 * Calls that pass objects turn managed values into local JNI references, free them in finally
 * blocks, and keep managed arguments alive until the call returns. GetParameters is the one member
 * Java calls back into, through a cached delegate that reaches any managed override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Analytics
{
	[Register ("com/galvorio/torrelio/analytics/klm", DoNotGenerateAcw = true)]
	public abstract class EventReporter : Java.Lang.Object
	{
		/// <summary>
		/// Caches the JNI-callable delegate built by GetGetParameters_ZHandler; it is null until
		/// the handler first runs, and every later request reuses it.
		/// </summary>
		static Delegate cb_getParameters_Z;

		/// <summary>
		/// Reads and writes the Java boolean field ghi directly, with no Java method involved; in
		/// "ghi.Z" the part after the dot is the field's JNI type code.
		/// </summary>
		[Register ("ghi")]
		protected bool IsEnabled
		{
			get
			{
				return _members.InstanceFields.GetBooleanValue ("ghi.Z", this);
			}
			set
			{
				_members.InstanceFields.SetValue ("ghi.Z", this, value);
			}
		}

		[Register ("hij")]
		protected string Tag
		{
			get
			{
				// TransferLocalRef gives the local reference from the field read to the string
				// conversion, which frees it once the text is copied.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("hij.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// The new Java string is a local reference that is only needed until the field
				// holds it; the finally block deletes it even if SetValue throws, so local
				// references do not pile up.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("hij.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("ijk")]
		protected Android.Content.Context AppContext
		{
			get
			{
				// The managed Context wrapper takes ownership of the local reference returned by
				// the field read.
				return Java.Lang.Object.GetObject<Android.Content.Context> (_members.InstanceFields.GetObjectValue ("ijk.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ijk.Landroid/content/Context;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one; transfer says whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected EventReporter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe EventReporter (Android.Content.Context context, string tag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so the
			// constructor stops rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_tag);
				// GetType() is passed so that a managed subclass is created as its own type;
				// SetHandle binds the new Java object to this instance before FinishCreateInstance
				// receives this and the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				// Only the raw handle of context was passed, so it must stay reachable until the
				// Java constructor has returned.
				GC.KeepAlive (context);
			}
		}

		[Register ("ikl", "(Ljava/util/List;)V", "")]
		public unsafe void ReportEvents (IList<Galvorio.Torrelio.Analytics.Core.Storage.Event> events)
		{
			// Turns the managed list into a java.util.List local reference; the finally block
			// frees it and keeps events alive until the call returns.
			IntPtr native_events = JavaList<Galvorio.Torrelio.Analytics.Core.Storage.Event>.ToLocalJniHandle (events);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_events);
				// A nonvirtual call runs klm's own ikl(List) body even if a Java subclass
				// overrides it; every EventReporter method except GetParameters calls Java this
				// way.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("ikl.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_events);
				GC.KeepAlive (events);
			}
		}

		[Register ("klm", "(Z)V", "")]
		public unsafe void SetFlag (bool value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// The signature after the dot picks the overload: SetFlag, UploadJsonList and SetDelay
			// all call Java methods named klm, told apart only by (Z)V, (List)V and (J)V.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("klm.(Z)V", this, __args);
		}

		[Register ("klm", "(Ljava/util/List;)V", "")]
		public unsafe void UploadJsonList (IList<Org.Json.JSONObject> items)
		{
			IntPtr native_items = JavaList<Org.Json.JSONObject>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("klm.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_items);
				GC.KeepAlive (items);
			}
		}

		[Register ("klm", "(J)V", "")]
		public unsafe void SetDelay (long delay)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (delay);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("klm.(J)V", this, __args);
		}

		[Register ("lmn", "()V", "")]
		public unsafe void Execute ()
		{
			// Null is passed as the argument pointer because the ()V signature takes no arguments.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("lmn.()V", this, null);
		}

		/// <summary>
		/// Named as the connector in GetParameters' Register attribute; it builds the callback
		/// delegate on the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetParameters_ZHandler ()
		{
			if (cb_getParameters_Z == null)
				cb_getParameters_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_GetParameters_Z));
			return cb_getParameters_Z;
		}

		/// <summary>
		/// Runs when Java calls lmn(Z): it finds the managed EventReporter for native__this without
		/// taking ownership of that reference, calls GetParameters so that a managed override runs,
		/// and returns the result as a new java.util.Map local reference.
		/// </summary>
		static IntPtr n_GetParameters_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			return JavaDictionary<string, string>.ToLocalJniHandle (Java.Lang.Object.GetObject<EventReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetParameters (flag));
		}

		/// <summary>
		/// The only virtual method here, so managed subclasses can override it and Java reaches the
		/// override through n_GetParameters_Z; the base body asks Java's lmn(Z) for a Map and wraps
		/// it as a dictionary, taking over the returned local reference.
		/// </summary>
		[Register ("lmn", "(Z)Ljava/util/Map;", "GetGetParameters_ZHandler")]
		public virtual unsafe IDictionary<string, string> GetParameters (bool flag)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag);
			return JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("lmn.(Z)Ljava/util/Map;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("lmn", "(Ljava/lang/String;)V", "")]
		public unsafe void ReportMessage (string message)
		{
			// The text is copied into a new Java string, so only that local reference needs
			// freeing and no KeepAlive is needed for the managed string.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("lmn.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		[Register ("lmn", "(Ljava/util/List;)V", "")]
		public unsafe void StoreJsonList (IList<Org.Json.JSONObject> items)
		{
			// Converts the list the same way UploadJsonList does, but calls lmn(List) instead of
			// klm(List).
			IntPtr native_items = JavaList<Org.Json.JSONObject>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("lmn.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_items);
				GC.KeepAlive (items);
			}
		}

		[Register ("lmn", "(J)V", "")]
		public unsafe void SetInterval (long interval)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (interval);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("lmn.(J)V", this, __args);
		}

		/// <summary>
		/// Each managed type gets its own peer-member table, which looks up the Java class and the
		/// members named by the signature strings above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/klm", typeof (EventReporter));

		/// <summary>
		/// Wraps the Java inner class klm$lmn, whose constructor takes the outer klm instance it
		/// belongs to.
		/// </summary>
		[Register ("com/galvorio/torrelio/analytics/klm$lmn", DoNotGenerateAcw = true)]
		public sealed class RefreshCallback : Java.Lang.Object
		{
			internal static IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers
			{
				get
				{
					return _members;
				}
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Type ThresholdType
			{
				get
				{
					return _members.ManagedPeerType;
				}
			}

			internal RefreshCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "(Lcom/galvorio/torrelio/analytics/klm;)V", "")]
			public unsafe RefreshCallback (EventReporter __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Builds the constructor signature from the enclosing type's JNI name; for
				// EventReporter this gives (Lcom/galvorio/torrelio/analytics/klm;)V, which matches the
				// Register attribute.
				string __signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null __self is passed to Java as a null outer instance.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__signature, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
				} finally {
					// Keeps the outer reporter reachable until the Java constructor has used its
					// raw handle.
					GC.KeepAlive (__self);
				}
			}

			[Register ("lmn", "()V", "")]
			public unsafe void Run ()
			{
				// Calls klm$lmn's own lmn() body nonvirtually, with no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("lmn.()V", this, null);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/klm$lmn", typeof (EventReporter.RefreshCallback));
		}
	}

	/// <summary>
	/// A concrete subclass of the abstract EventReporter, so a Java klm handle can be wrapped
	/// through its public handle constructor; it adds no behaviour and uses its own peer-member
	/// table.
	/// </summary>
	[Register ("com/galvorio/torrelio/analytics/klm", DoNotGenerateAcw = true)]
	internal class EventReporterInvoker : EventReporter
	{
		public EventReporterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/klm", typeof (EventReporterInvoker));
	}
}
