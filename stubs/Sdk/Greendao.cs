// Stand-in for greenDAO (org/greenrobot/greendao), an outside Java library that cannot be had here:
// the bound managed types that src/ derives from and passes on, with only what src/ calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao
{
	[Register ("org/greenrobot/greendao/AbstractDao", DoNotGenerateAcw = true)]
	public abstract class AbstractDao : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/AbstractDao", typeof (AbstractDao));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;

		protected AbstractDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected AbstractDao (Internal.DaoConfig config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }

		protected virtual void BindValues (Android.Database.Sqlite.SQLiteStatement statement, Java.Lang.Object entity) => throw new NotImplementedException ();
		protected virtual void BindValues (Database.IDatabaseStatement statement, Java.Lang.Object entity) => throw new NotImplementedException ();
		protected virtual Java.Lang.Object GetKey (Java.Lang.Object entity) => throw new NotImplementedException ();
		protected virtual bool HasKey (Java.Lang.Object entity) => throw new NotImplementedException ();
		protected virtual Java.Lang.Object ReadEntity (Android.Database.ICursor cursor, int offset) => throw new NotImplementedException ();
		protected virtual void ReadEntity (Android.Database.ICursor cursor, Java.Lang.Object entity, int offset) => throw new NotImplementedException ();
		protected virtual Java.Lang.Object ReadKey (Android.Database.ICursor cursor, int offset) => throw new NotImplementedException ();
		protected virtual Java.Lang.Object UpdateKeyAfterInsert (Java.Lang.Object entity, long rowId) => throw new NotImplementedException ();
		protected virtual bool IsEntityUpdateable => throw new NotImplementedException ();
	}

	[Register ("org/greenrobot/greendao/Property", DoNotGenerateAcw = true)]
	public sealed class Property : Java.Lang.Object
	{
		internal Property (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Org.Greenrobot.Greendao.Internal
{
	[Register ("org/greenrobot/greendao/internal/DaoConfig", DoNotGenerateAcw = true)]
	public sealed class DaoConfig : Java.Lang.Object
	{
		internal DaoConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Org.Greenrobot.Greendao.Database
{
	[Register ("org/greenrobot/greendao/database/Database", "", "Org.Greenrobot.Greendao.Database.IDatabaseInvoker")]
	public interface IDatabase : IJavaObject
	{
	}

	[Register ("org/greenrobot/greendao/database/DatabaseStatement", "", "Org.Greenrobot.Greendao.Database.IDatabaseStatementInvoker")]
	public interface IDatabaseStatement : IJavaObject
	{
	}
}
