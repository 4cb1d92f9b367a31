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
	}

	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public interface IInterface : IJavaObject
	{
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	[JavaClass ("android/os/Binder")]
	public class Binder : Java.Lang.Object, IBinder
	{
		public Binder () { }
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	[JavaClass ("android/os/Parcel")]
	public sealed class Parcel : Java.Lang.Object
	{
		public Parcel () { }
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
