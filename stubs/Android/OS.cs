// Stand-in for the Android runtime (Mono.Android's Android.OS): Bundle, IBinder, Binder,
// IInterface and Parcel, each its own Java side, with only what is called.
using System;
using Android.Runtime;
using Stubs.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	[JavaClass ("android/os/Bundle")]
	public sealed class Bundle : Java.Lang.Object
	{
		/// <summary>What was put, by key: strings, ints and longs as they were given.</summary>
		internal readonly global::System.Collections.Generic.Dictionary<string, object> Values = new global::System.Collections.Generic.Dictionary<string, object> ();

		public Bundle () { }
		public Bundle (Bundle b) { PutAll (b); }
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public void PutAll (Bundle bundle)
		{
			foreach (var pair in bundle.Values)
				Values [pair.Key] = pair.Value;
		}

		public void PutString (string key, string value) => Values [key] = value;
		public void PutInt (string key, int value) => Values [key] = value;
		public void PutLong (string key, long value) => Values [key] = value;
		public string GetString (string key) => Values.TryGetValue (key, out var v) ? v as string : null;
		public void Remove (string key) => Values.Remove (key);
	}

	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject
	{
		bool Transact (int code, Parcel data, Parcel reply, int flags);
		IInterface QueryLocalInterface (string descriptor);
	}

	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public interface IInterface : IJavaObject
	{
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	[JavaClass ("android/os/Binder")]
	public class Binder : Java.Lang.Object, IBinder
	{
		IInterface owner;
		string descriptor;

		public Binder () { }
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public void AttachInterface (IInterface owner, string descriptor) { this.owner = owner; this.descriptor = descriptor; }
		public IInterface QueryLocalInterface (string descriptor) => descriptor == this.descriptor ? owner : null;

		/// <summary>Runs onTransact through a virtual call, as the binder driver does.</summary>
		public bool Transact (int code, Parcel data, Parcel reply, int flags)
			=> (bool) Jvm.CallVirtual (this, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", code, data, reply, flags);
	}

	/// <summary>A binder of another process, as a parcel hands it over: no local interface, transactions forwarded.</summary>
	[JavaClass ("android/os/BinderProxy")]
	sealed class BinderProxy : Java.Lang.Object, IBinder
	{
		readonly IBinder remote;
		internal BinderProxy (IBinder remote) { this.remote = remote; }
		public IInterface QueryLocalInterface (string descriptor) => null;
		public bool Transact (int code, Parcel data, Parcel reply, int flags) => remote.Transact (code, data, reply, flags);
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	[JavaClass ("android/os/Parcel")]
	public sealed class Parcel : Java.Lang.Object
	{
		readonly global::System.Collections.Generic.List<object> items = new global::System.Collections.Generic.List<object> ();
		int read;

		public Parcel () { }
		public void WriteString (string value) => items.Add (value);
		public string ReadString () => (string) items [read++];
		public void WriteInterfaceToken (string descriptor) => WriteString (descriptor);
		public void EnforceInterface (string descriptor)
		{
			if (ReadString () != descriptor)
				throw new Java.Lang.IllegalArgumentException ("Binder invocation to an incorrect interface");
		}
		public void WriteStrongBinder (IBinder binder) => items.Add (binder == null ? null : Jvm.FromHandle (binder.Handle));
		/// <summary>A parcel stands for a crossing to another process: the binder comes back as a proxy.</summary>
		public IBinder ReadStrongBinder () => items [read++] is IBinder b ? new BinderProxy (b) : null;
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
