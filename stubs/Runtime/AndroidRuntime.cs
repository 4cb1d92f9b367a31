// Stand-in for the Android runtime (Mono.Android's Android.Runtime): Register, handle ownership,
// JNIEnv with JValue, and the Java collection wrappers, with only what src/ calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;
using Stubs.Runtime;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, global::System.Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	/// <summary>One JNI argument for the JNIEnv Call*Method functions.</summary>
	public struct JValue
	{
		internal readonly long Bits;
		public JValue (bool value) { Bits = value ? 1 : 0; }
		public JValue (int value) { Bits = value; }
		public JValue (long value) { Bits = value; }
		public JValue (IntPtr value) { Bits = (long) value; }
		public JValue (IJavaObject value) { Bits = (long) (value == null ? IntPtr.Zero : value.Handle); }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// This stub returns the delegate unchanged, whereas Mono.Android wraps it so that managed
		/// exceptions are passed to Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	public static class JNIEnv
	{
		public static IntPtr GetMethodID (IntPtr jclass, string name, string signature)
		{
			if (!(Jvm.FromHandle (jclass) is JavaClass cls))
				throw new ArgumentException ("JNI DETECTED ERROR: not a class: " + jclass);
			return Jvm.MethodId (Jvm.Resolve (cls, name, signature));
		}

		static object Call (IntPtr jobject, IntPtr jmethod, JValue [] args)
		{
			var m = Jvm.FromMethodId (jmethod);
			return Jvm.CallVirtual (Jvm.FromHandle (jobject), m.Name, m.Signature, Jvm.Arguments (m.Signature, i => args [i].Bits));
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] args) => Call (jobject, jmethod, args);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] args) => (bool) Call (jobject, jmethod, args);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] args) => (int) Call (jobject, jmethod, args);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] args) => Jvm.ToHandle (Call (jobject, jmethod, args));

		public static IntPtr NewString (string text) => Jvm.ToHandle (text);

		/// <summary>
		/// This stub ignores transfer, whereas Mono.Android deletes the local reference when
		/// transfer is TransferLocalRef.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) Jvm.FromHandle (value);

		/// <summary>
		/// This stub has an empty body, whereas Mono.Android deletes the JNI local reference, which
		/// leaves that handle invalid.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject)
		{
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		public static string GetJniName (global::System.Type type)
			=> type.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? throw new ArgumentException ("No Java name for " + type);

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, global::System.Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var items = (IList) Jvm.FromHandle (array_ptr);
			var result = Array.CreateInstance (element_type, items.Count);
			for (int i = 0; i < items.Count; i++)
				result.SetValue (Convert.FromJava (items [i], element_type), i);
			return result;
		}
	}

	/// <summary>Conversions between managed values and the Java objects of the stand-in.</summary>
	static class Convert
	{
		public static object ToJava (object value) => value is IJavaObject o ? Jvm.FromHandle (o.Handle) : value;

		public static object FromJava (object value, global::System.Type type)
		{
			if (value == null || type.IsInstanceOfType (value) && !(value is string && type == typeof (object)))
				return value;
			return Java.Lang.Object.GetObject (Jvm.ToHandle (value), JniHandleOwnership.DoNotTransfer, type);
		}

		public static T FromJava<T> (object value) => (T) FromJava (value, typeof (T));
	}

	public class JavaList<T> : List<T>
	{
		public static IntPtr ToLocalJniHandle (IList<T> items)
			=> items == null ? IntPtr.Zero : Jvm.ToHandle (new List<object> (items.Select (i => Convert.ToJava (i))));

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var list = new JavaList<T> ();
			foreach (var item in (IEnumerable) Jvm.FromHandle (handle))
				list.Add (Convert.FromJava<T> (item));
			return list;
		}
	}

	public class JavaSet<T> : HashSet<T>
	{
		public static IntPtr ToLocalJniHandle (ICollection<T> items)
			=> items == null ? IntPtr.Zero : Jvm.ToHandle (new HashSet<object> (items.Select (i => Convert.ToJava (i))));

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var set = new JavaSet<T> ();
			foreach (var item in (IEnumerable) Jvm.FromHandle (handle))
				set.Add (Convert.FromJava<T> (item));
			return set;
		}
	}

	public class JavaDictionary<K, V> : Dictionary<K, V>
	{
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items)
		{
			if (items == null)
				return IntPtr.Zero;
			var map = new Dictionary<object, object> ();
			foreach (var pair in items)
				map [Convert.ToJava (pair.Key)] = Convert.ToJava (pair.Value);
			return Jvm.ToHandle (map);
		}

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var map = new JavaDictionary<K, V> ();
			foreach (DictionaryEntry pair in (IDictionary) Jvm.FromHandle (handle))
				map [Convert.FromJava<K> (pair.Key)] = Convert.FromJava<V> (pair.Value);
			return map;
		}
	}
}
