// Stand-in for the Android runtime (Mono.Android's Java.Lang): Java.Lang.Object with its peer
// handling, String, Long, Enum and the Java errors that a failed lookup throws.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using Stubs.Runtime;

namespace Java.Lang
{
	/// <summary>
	/// The managed peer of a Java object. Made with no arguments, the object is its own Java side
	/// (an Android class of the stand-in, or a managed implementation of a Java interface).
	/// </summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	[JavaClass ("java/lang/Object")]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public Object ()
		{
			SetHandle (Jvm.ToHandle (this), JniHandleOwnership.DoNotTransfer);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public JniObjectReference PeerReference => new JniObjectReference (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

		protected virtual global::System.Type ThresholdType => JniPeerMembers.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			Jvm.SetPeer (value, this);
		}

		public void Dispose ()
		{
		}

		public override string ToString ()
		{
			var java = Handle == IntPtr.Zero ? null : Jvm.FromHandle (Handle);
			return java == null || java == this ? base.ToString () : java.ToString ();
		}

		public static explicit operator string (Object value) => value?.ToString ();

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
			=> (T) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
			=> (T) GetObject (handle, transfer, typeof (T));

		/// <summary>
		/// The registered peer of a handle, else a new one of the bound type of the Java object's
		/// class (through the invoker where the type is an interface or abstract).
		/// </summary>
		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, global::System.Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = Jvm.GetPeer (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			var java = Jvm.FromHandle (handle);
			if (java is IJavaPeerable && type.IsInstanceOfType (java))
				return java;
			var chosen = Jvm.BoundTypes (Jvm.ClassName (java))
				.FirstOrDefault (t => type.IsAssignableFrom (t) && !t.IsAbstract && !t.IsInterface);
			if (chosen == null && (type.IsAbstract || type.IsInterface)) {
				var invoker = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				chosen = type.Assembly.GetType (string.IsNullOrEmpty (invoker) ? type.FullName + "Invoker" : invoker);
			}
			chosen ??= type;
			if (chosen.IsAbstract || chosen.IsInterface)
				throw new InvalidCastException ("No managed type to wrap " + Jvm.ClassName (java) + " as " + type);
			return Activator.CreateInstance (chosen, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object
	{
		public String (string value) : base (Jvm.ToHandle (value), JniHandleOwnership.DoNotTransfer) { }
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object
	{
		public Long (long value) : base (Jvm.ToHandle (value), JniHandleOwnership.DoNotTransfer) { }
		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public long LongValue () => (long) Jvm.FromHandle (Handle);
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>A Java exception or error, thrown across the JNI edge as it would surface on a device.</summary>
	public class Throwable : Exception
	{
		public Throwable (string message) : base (message) { }
	}

	public class NoClassDefFoundError : Throwable { public NoClassDefFoundError (string message) : base (message) { } }
	public class NoSuchMethodError : Throwable { public NoSuchMethodError (string message) : base (message) { } }
	public class NoSuchFieldError : Throwable { public NoSuchFieldError (string message) : base (message) { } }
	public class AbstractMethodError : Throwable { public AbstractMethodError (string message) : base (message) { } }
	public class NullPointerException : Throwable { public NullPointerException (string message) : base (message) { } }
	public class IllegalArgumentException : Throwable { public IllegalArgumentException (string message) : base (message) { } }
}
