// Stand-in for the Android runtime (Java.Interop): peer member tables, references and JNI argument
// values, with only what src/ calls. Every call is resolved through Stubs.Runtime.Jvm.
using System;
using Stubs.Runtime;

namespace Java.Interop
{
	public interface IJavaPeerable
	{
		JniObjectReference PeerReference { get; }
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	/// <summary>One JNI argument: a primitive's bits or an object handle.</summary>
	public struct JniArgumentValue
	{
		internal readonly long Bits;
		public JniArgumentValue (bool value) { Bits = value ? 1 : 0; }
		public JniArgumentValue (int value) { Bits = value; }
		public JniArgumentValue (long value) { Bits = value; }
		public JniArgumentValue (IntPtr value) { Bits = (long) value; }
	}

	public sealed class JniType
	{
		internal JniType (JavaClass cls) { Class = cls; PeerReference = new JniObjectReference (Jvm.ToHandle (cls)); }
		internal JavaClass Class { get; }
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		JniType type;

		public JniPeerMembers (string jniPeerTypeName, global::System.Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public global::System.Type ManagedPeerType { get; }
		/// <summary>The Java class, looked up on first use; a missing class throws NoClassDefFoundError.</summary>
		public JniType JniPeerType => type ??= new JniType (Jvm.FindClass (JniPeerTypeName));
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal JavaClass Class => JniPeerType.Class;

		internal static object Target (IJavaPeerable self) => Jvm.FromHandle (self.PeerReference.Handle);

		internal static unsafe object [] Args (string signature, JniArgumentValue* args)
			=> Jvm.Arguments (signature, i => args [i].Bits);

		internal static JniObjectReference Ref (object value) => new JniObjectReference (Jvm.ToHandle (value));
	}

	public sealed class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		/// <summary>Calls the Java constructor of the members' class; the managed peer joins it through SetHandle.</summary>
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, global::System.Type declaringType, JniArgumentValue* parameters)
		{
			// declaringType is ignored in this stub, and the Java constructor always runs here. In
			// Java.Interop, a call from a managed subclass only allocates the object at this step.
			var ctor = Jvm.Resolve (members.Class, "<init>", constructorSignature);
			return JniPeerMembers.Ref (Jvm.Invoke (ctor, null, JniPeerMembers.Args (constructorSignature, parameters)));
		}

		/// <summary>
		/// In this stub this does nothing, because StartCreateInstance has already run the
		/// constructor. In Java.Interop, this is where the constructor runs on an object that
		/// StartCreateInstance only allocated.
		/// </summary>
		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
		}

		unsafe object Nonvirtual (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var m = Jvm.Resolve (members.Class, encodedMember);
			return Jvm.Invoke (m, JniPeerMembers.Target (self), JniPeerMembers.Args (m.Signature, parameters));
		}

		/// <summary>A virtual call: from the bound type itself Java dispatches; from a managed subclass the declared class's body runs.</summary>
		unsafe object Virtual (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			if (self.GetType () != members.ManagedPeerType)
				return Nonvirtual (encodedMember, self, parameters);
			return Abstract (encodedMember, self, parameters);
		}

		unsafe object Abstract (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var m = Jvm.Resolve (members.Class, encodedMember);
			return Jvm.CallVirtual (JniPeerMembers.Target (self), m.Name, m.Signature, JniPeerMembers.Args (m.Signature, parameters));
		}

		public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Nonvirtual (encodedMember, self, parameters);
		public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Nonvirtual (encodedMember, self, parameters);
		public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Nonvirtual (encodedMember, self, parameters);
		public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Ref (Nonvirtual (encodedMember, self, parameters));
		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Virtual (encodedMember, self, parameters);
		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Virtual (encodedMember, self, parameters);
		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Ref (Virtual (encodedMember, self, parameters));
		public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JniPeerMembers.Ref (Abstract (encodedMember, self, parameters));
	}

	public sealed class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		unsafe object Invoke (string encodedMember, JniArgumentValue* parameters)
		{
			var m = Jvm.Resolve (members.Class, encodedMember);
			return Jvm.Invoke (m, null, JniPeerMembers.Args (m.Signature, parameters));
		}

		public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);
		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => JniPeerMembers.Ref (Invoke (encodedMember, parameters));
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;
		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		object Get (string encodedMember, IJavaPeerable self) => Jvm.Invoke (Jvm.Resolve (members.Class, encodedMember, true), JniPeerMembers.Target (self), new object [0]);
		void Set (string encodedMember, IJavaPeerable self, object value) => Jvm.Invoke (Jvm.Resolve (members.Class, encodedMember, true), JniPeerMembers.Target (self), new [] { value });

		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Get (encodedMember, self);
		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => JniPeerMembers.Ref (Get (encodedMember, self));
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, Jvm.FromHandle (value.Handle));
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		public JniObjectReference GetObjectValue (string encodedMember)
			=> JniPeerMembers.Ref (Jvm.Invoke (Jvm.Resolve (members.Class, encodedMember, true), null, new object [0]));
	}
}
