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
		public Bundle () { }
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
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
