// Stand-in for the Android runtime (Mono.Android and Java.Interop): the Java VM side of it.
// Java objects are C# objects whose class carries [JavaClass]; a handle is a counter mapped to one.
// Calls are resolved by JNI class name, member name and signature; a miss throws as Java would.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;
using Java.Interop;

namespace Stubs.Runtime
{
	/// <summary>The JNI class name of a Java-side class of the stand-in.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
	public sealed class JavaClassAttribute : Attribute
	{
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	/// <summary>A Java member: name and JNI signature ("&lt;init&gt;" for a constructor, the type for a field).</summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = true)]
	public sealed class JavaMemberAttribute : Attribute
	{
		public JavaMemberAttribute (string name, string signature) { Name = name; Signature = signature; }
		public string Name { get; }
		public string Signature { get; }
	}

	/// <summary>A Java class: its name and the C# type that holds its Java side.</summary>
	public sealed class JavaClass
	{
		internal JavaClass (string name, global::System.Type type) { Name = name; Type = type; }
		public string Name { get; }
		public global::System.Type Type { get; }
	}

	/// <summary>A resolved method or field.</summary>
	public sealed class JavaMember
	{
		internal JavaMember (string name, string signature, MemberInfo info) { Name = name; Signature = signature; Info = info; }
		public string Name { get; }
		public string Signature { get; }
		public MemberInfo Info { get; }
	}

	public static class Jvm
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, IJavaPeerable> peers = new Dictionary<IntPtr, IJavaPeerable> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly List<JavaMember> ids = new List<JavaMember> { null };
		static Dictionary<string, global::System.Type> javaTypes;
		static long next;

		/// <summary>Gives the handle of a Java object, making one on first use; null is 0.</summary>
		public static IntPtr ToHandle (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				if (handles.TryGetValue (value, out var h))
					return h;
				h = new IntPtr (++next);
				handles [value] = h;
				objects [h] = value;
				return h;
			}
		}

		/// <summary>The Java object behind a handle; 0 is null, an unknown handle throws.</summary>
		public static object FromHandle (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (objects.TryGetValue (handle, out var o))
					return o;
			}
			throw new ArgumentException ("JNI DETECTED ERROR: invalid reference " + handle);
		}

		internal static void SetPeer (IntPtr handle, IJavaPeerable peer)
		{
			lock (gate) {
				// A Java object that is its own peer gives way to a managed peer made for it.
				if (!peers.TryGetValue (handle, out var old) || ReferenceEquals (old, objects [handle]))
					peers [handle] = peer;
			}
		}

		internal static IJavaPeerable GetPeer (IntPtr handle)
		{
			lock (gate)
				return peers.TryGetValue (handle, out var p) ? p : null;
		}

		/// <summary>The Java class of a name, made once; a name with no class throws NoClassDefFoundError.</summary>
		public static JavaClass FindClass (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				javaTypes ??= typeof (Jvm).Assembly.GetTypes ()
					.Select (t => (t, a: t.GetCustomAttribute<JavaClassAttribute> (false)))
					.Where (x => x.a != null)
					.ToDictionary (x => x.a.Name, x => x.t);
				if (!javaTypes.TryGetValue (name, out var type))
					throw new Java.Lang.NoClassDefFoundError (name);
				return classes [name] = new JavaClass (name, type);
			}
		}

		public static IntPtr ClassHandle (string name) => ToHandle (FindClass (name));

		/// <summary>The JNI class name of a Java object.</summary>
		public static string ClassName (object value)
		{
			if (value is string)
				return "java/lang/String";
			if (value is long)
				return "java/lang/Long";
			for (var t = value.GetType (); t != null; t = t.BaseType) {
				var a = t.GetCustomAttribute<JavaClassAttribute> (false);
				if (a != null)
					return a.Name;
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r.Name;
			}
			return "java/lang/Object";
		}

		/// <summary>Finds a method or field by exact name and signature in a class, its bases and interfaces.</summary>
		public static JavaMember Resolve (JavaClass cls, string name, string signature, bool field = false)
		{
			var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
			var types = new List<global::System.Type> ();
			for (var t = cls.Type; t != null; t = t.BaseType)
				types.Add (t);
			types.AddRange (cls.Type.GetInterfaces ());
			foreach (var t in types) {
				IEnumerable<MemberInfo> members = name == "<init>"
					? (t == cls.Type ? t.GetConstructors (flags) : Array.Empty<MemberInfo> ())
					: t.GetMembers (flags);
				foreach (var m in members) {
					if ((m is FieldInfo || m is PropertyInfo) != field)
						continue;
					foreach (var a in m.GetCustomAttributes<JavaMemberAttribute> (false))
						if (a.Name == name && a.Signature == signature)
							return new JavaMember (name, signature, m);
				}
			}
			if (field)
				throw new Java.Lang.NoSuchFieldError (cls.Name + "." + name + ":" + signature);
			throw new Java.Lang.NoSuchMethodError (cls.Name + "." + name + signature);
		}

		/// <summary>Resolves "name.sig" (methods) or "name.type" (fields) as the JniPeerMembers keys write it.</summary>
		public static JavaMember Resolve (JavaClass cls, string encoded, bool field = false)
		{
			int dot = encoded.IndexOf (field ? '.' : '(') - (field ? 0 : 1);
			if (dot < 0 || encoded [dot] != '.')
				throw new Java.Lang.NoSuchMethodError (cls.Name + "." + encoded);
			return Resolve (cls, encoded.Substring (0, dot), encoded.Substring (dot + 1), field);
		}

		public static IntPtr MethodId (JavaMember member)
		{
			lock (gate) {
				ids.Add (member);
				return new IntPtr (ids.Count - 1);
			}
		}

		public static JavaMember FromMethodId (IntPtr id)
		{
			lock (gate) {
				if (id == IntPtr.Zero || (int) id >= ids.Count)
					throw new ArgumentException ("JNI DETECTED ERROR: invalid method id " + id);
				return ids [(int) id];
			}
		}

		/// <summary>Parameter type codes of a JNI method signature.</summary>
		public static List<string> ParameterTypes (string signature)
		{
			var list = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		public static string ReturnType (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		/// <summary>Turns raw JNI arguments (primitives as their bits, objects as handles) into Java values.</summary>
		public static object [] Arguments (string signature, Func<int, long> raw)
		{
			var types = ParameterTypes (signature);
			var args = new object [types.Count];
			for (int i = 0; i < args.Length; i++)
				args [i] = FromRaw (types [i], raw (i));
			return args;
		}

		static object FromRaw (string type, long bits) => type switch {
			"Z" => bits != 0,
			"B" => (sbyte) bits,
			"C" => (char) bits,
			"S" => (short) bits,
			"I" => (int) bits,
			"J" => bits,
			"F" => BitConverter.Int32BitsToSingle ((int) bits),
			"D" => BitConverter.Int64BitsToDouble (bits),
			_ => FromHandle (new IntPtr (bits)),
		};

		/// <summary>Calls a resolved member on a Java object (null for a static one) as Java does, not looking at managed peers.</summary>
		public static object Invoke (JavaMember member, object target, object [] args)
		{
			try {
				switch (member.Info) {
				case ConstructorInfo c:
					return c.Invoke (Convert (c.GetParameters (), args));
				case MethodInfo m:
					return m.Invoke (m.IsStatic ? null : target, Convert (m.GetParameters (), args));
				case PropertyInfo p when args.Length == 0:
					return p.GetValue (target);
				case PropertyInfo p:
					p.SetValue (target, args [0]);
					return null;
				case FieldInfo f when args.Length == 0:
					return f.GetValue (target);
				case FieldInfo f:
					f.SetValue (target, args [0]);
					return null;
				}
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
			}
			throw new InvalidOperationException (member.Name);
		}

		static object [] Convert (ParameterInfo [] parameters, object [] args)
		{
			for (int i = 0; i < args.Length && i < parameters.Length; i++) {
				var t = parameters [i].ParameterType;
				if (args [i] != null && !t.IsInstanceOfType (args [i]) && args [i] is IConvertible)
					args [i] = global::System.Convert.ChangeType (args [i], t);
			}
			return args;
		}

		/// <summary>
		/// A virtual call made from the Java side. Where the object's managed peer is a C# subclass
		/// (or a managed implementation) that overrides a member registered with a connector, the
		/// connector's delegate is called, as on a device; else the Java method runs.
		/// </summary>
		public static object CallVirtual (object target, string name, string signature, params object [] args)
		{
			if (target == null)
				throw new Java.Lang.NullPointerException ("Attempt to invoke " + name + signature + " on a null object reference");
			var handle = ToHandle (target);
			var peer = GetPeer (handle) ?? target as IJavaPeerable;
			var callback = peer == null ? null : FindOverride (peer.GetType (), name, signature);
			if (callback == null)
				return Invoke (Resolve (FindClassOf (target), name, signature), target, args);
			var types = ParameterTypes (signature);
			var raw = new object [args.Length + 2];
			raw [0] = IntPtr.Zero;
			raw [1] = handle;
			for (int i = 0; i < args.Length; i++)
				raw [i + 2] = types [i].Length == 1 ? args [i] : ToHandle (args [i]);
			object result;
			try {
				result = callback.DynamicInvoke (raw);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			var ret = ReturnType (signature);
			return ret.Length > 1 && result is IntPtr h ? FromHandle (h) : result;
		}

		static JavaClass FindClassOf (object target)
		{
			for (var t = target.GetType (); t != null; t = t.BaseType) {
				var a = t.GetCustomAttribute<JavaClassAttribute> (false);
				if (a != null)
					return FindClass (a.Name);
			}
			throw new Java.Lang.AbstractMethodError (target.GetType ().FullName);
		}

		static readonly Dictionary<(global::System.Type, string), Delegate> overrides = new Dictionary<(global::System.Type, string), Delegate> ();

		/// <summary>The connector delegate of a managed override of (name, signature), or null.</summary>
		public static Delegate FindOverride (global::System.Type type, string name, string signature)
		{
			lock (gate) {
				if (overrides.TryGetValue ((type, name + signature), out var cached))
					return cached;
			}
			Delegate found = null;
			var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;
			for (var t = type; t != null && found == null && !IsBound (t); t = t.BaseType) {
				foreach (var m in t.GetMethods (flags)) {
					if (!m.IsVirtual || m.GetBaseDefinition () == m)
						continue;
					var parameters = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
					for (var b = t.BaseType; b != null && found == null; b = b.BaseType) {
						var bm = b.GetMethod (m.Name, flags, null, parameters, null);
						var reg = bm == null ? null : RegisterOf (bm, name, signature);
						if (reg != null)
							found = Connector (reg, b);
					}
					if (found != null)
						break;
				}
				foreach (var i in t.GetInterfaces ()) {
					if (found != null || i.GetCustomAttribute<RegisterAttribute> () == null)
						continue;
					foreach (var im in i.GetMethods ()) {
						var reg = RegisterOf (im, name, signature);
						if (reg != null) {
							found = Connector (reg, i);
							break;
						}
					}
				}
			}
			lock (gate)
				overrides [(type, name + signature)] = found;
			return found;
		}

		/// <summary>A bound class (DoNotGenerateAcw), whose methods are the Java ones, not overrides.</summary>
		static bool IsBound (global::System.Type t)
		{
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			return t == typeof (Java.Lang.Object) || (r != null && r.DoNotGenerateAcw) || t.Assembly == typeof (Jvm).Assembly;
		}

		static RegisterAttribute RegisterOf (MethodInfo m, string name, string signature)
		{
			var reg = m.GetCustomAttribute<RegisterAttribute> (false);
			if (reg == null && m.IsSpecialName) {
				var prop = m.DeclaringType.GetProperties (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
					.FirstOrDefault (p => p.GetMethod == m || p.SetMethod == m);
				reg = prop?.GetCustomAttribute<RegisterAttribute> (false);
			}
			return reg != null && reg.Name == name && reg.Signature == signature && !string.IsNullOrEmpty (reg.Connector) ? reg : null;
		}

		static Delegate Connector (RegisterAttribute reg, global::System.Type declaring)
		{
			var parts = reg.Connector.Split (':', 2);
			var owner = parts.Length > 1 ? global::System.Type.GetType (parts [1].Trim (), true) : declaring;
			var handler = owner.GetMethod (parts [0], BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)
				?? throw new MissingMethodException (owner.FullName, parts [0]);
			return (Delegate) handler.Invoke (null, null);
		}

		/// <summary>Managed types registered under a JNI class name, found in the loaded assemblies.</summary>
		public static IEnumerable<global::System.Type> BoundTypes (string name)
		{
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				global::System.Type [] types;
				try {
					types = asm.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				foreach (var t in types) {
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && r.Name == name)
						yield return t;
				}
			}
		}
	}
}
