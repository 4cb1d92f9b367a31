/*
 * Binds the Java class com/galvorio/torrelio/analytics/core/storage/Event as a managed peer with a
 * Long Id, a String Name and a long Time. Each accessor calls the Java getter or setter through
 * the static _members table, keyed by the method name and JNI signature. All of these calls are
 * non-virtual, so Event's own Java implementation runs even for a Java subclass. The public
 * constructor creates a new Java Event, and the protected one wraps a reference the Java side
 * already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Analytics.Core.Storage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.storage']/class[@name='Event']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/core/storage/Event", DoNotGenerateAcw=true)]
	public class Event : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/core/storage/Event", typeof (Event));

		internal static IntPtr class_ref {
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
			// Java.Lang.Object reads ThresholdClass and ThresholdType. Both come from the static
			// _members, so a subclass that does not override them still reports Event's Java class
			// and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a stored event that the Java side made; the DAO and the reporter hand it on.
		/// </summary>
		protected Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Event () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes no handle, so a nonzero one here means a Java object is already
			// bound to this peer and no second one must be created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance makes the Java object for GetType(), so a managed subclass gets
			// its own Java type. SetHandle then takes over the returned local reference, and
			// FinishCreateInstance runs the ()V constructor when StartCreateInstance did not.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe global::Java.Lang.Long Id {
			[Register ("getId", "()Ljava/lang/Long;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getId.()Ljava/lang/Long;", this, null);
				// A Java null comes back as a null Long. TransferLocalRef lets GetObject take over
				// and release the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setId", "(Ljava/lang/Long;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Id is passed as the zero handle, which the Java setter receives as
					// null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setId.(Ljava/lang/Long;)V", this, __args);
				} finally {
					// Keeps the Long wrapper, and so its Java reference, alive until the JNI call
					// has used its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "")]
			set {
				// NewString makes a local reference, and the finally block deletes it even when
				// setName throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe long Time {
			[Register ("getTime", "()J", "")]
			get {
				// Time is a primitive long (J), so unlike Id and Name it needs no reference to
				// create, keep alive or delete.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getTime.()J", this, null);
			}
			[Register ("setTime", "(J)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setTime.(J)V", this, __args);
			}
		}
	}
}
