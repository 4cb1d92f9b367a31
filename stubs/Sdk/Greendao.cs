// Stand-in for greenDAO (org/greenrobot/greendao), an outside Java library that cannot be had here:
// the bound managed types that src/ derives from and passes on, with only what src/ and an app call;
// StandardDatabase, which on a device wraps android's SQLiteDatabase and here opens a real SQLite
// database through Microsoft.Data.Sqlite (it is its own Java side); and, in Stubs.Greendao, the Java
// side of AbstractDao, Property, DaoConfig and the database statement.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Database.Sqlite;
using Android.Runtime;
using Java.Interop;
using Microsoft.Data.Sqlite;
using Stubs.Runtime;

namespace Org.Greenrobot.Greendao
{
	[Register ("org/greenrobot/greendao/AbstractDao", DoNotGenerateAcw = true)]
	public abstract class AbstractDao : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/AbstractDao", typeof (AbstractDao));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override JniPeerMembers JniPeerMembers => _members;

		protected AbstractDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// The config is ignored and no Java object is created here, whereas greenDAO's AbstractDao
		/// constructor takes its database and table statements from the config.
		/// </summary>
		protected AbstractDao (Internal.DaoConfig config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }

		static JniArgumentValue Arg (IJavaObject value) => new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);

		static Java.Lang.Object Result (JniObjectReference value) => GetObject<Java.Lang.Object> (value.Handle, JniHandleOwnership.TransferLocalRef);

		[Register ("bindValues", "(Landroid/database/sqlite/SQLiteStatement;Ljava/lang/Object;)V", "")]
		protected virtual unsafe void BindValues (SQLiteStatement statement, Java.Lang.Object entity)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = Arg (statement);
			__args [1] = Arg (entity);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("bindValues.(Landroid/database/sqlite/SQLiteStatement;Ljava/lang/Object;)V", this, __args);
		}

		[Register ("bindValues", "(Lorg/greenrobot/greendao/database/DatabaseStatement;Ljava/lang/Object;)V", "")]
		protected virtual unsafe void BindValues (Database.IDatabaseStatement statement, Java.Lang.Object entity)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = Arg (statement);
			__args [1] = Arg (entity);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("bindValues.(Lorg/greenrobot/greendao/database/DatabaseStatement;Ljava/lang/Object;)V", this, __args);
		}

		[Register ("getKey", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		protected virtual unsafe Java.Lang.Object GetKey (Java.Lang.Object entity)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = Arg (entity);
			return Result (_members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args));
		}

		[Register ("hasKey", "(Ljava/lang/Object;)Z", "")]
		protected virtual unsafe bool HasKey (Java.Lang.Object entity)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = Arg (entity);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasKey.(Ljava/lang/Object;)Z", this, __args);
		}

		[Register ("readEntity", "(Landroid/database/Cursor;I)Ljava/lang/Object;", "")]
		protected virtual unsafe Java.Lang.Object ReadEntity (Android.Database.ICursor cursor, int offset)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = Arg (cursor);
			__args [1] = new JniArgumentValue (offset);
			return Result (_members.InstanceMethods.InvokeVirtualObjectMethod ("readEntity.(Landroid/database/Cursor;I)Ljava/lang/Object;", this, __args));
		}

		[Register ("readEntity", "(Landroid/database/Cursor;Ljava/lang/Object;I)V", "")]
		protected virtual unsafe void ReadEntity (Android.Database.ICursor cursor, Java.Lang.Object entity, int offset)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = Arg (cursor);
			__args [1] = Arg (entity);
			__args [2] = new JniArgumentValue (offset);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("readEntity.(Landroid/database/Cursor;Ljava/lang/Object;I)V", this, __args);
		}

		[Register ("readKey", "(Landroid/database/Cursor;I)Ljava/lang/Object;", "")]
		protected virtual unsafe Java.Lang.Object ReadKey (Android.Database.ICursor cursor, int offset)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = Arg (cursor);
			__args [1] = new JniArgumentValue (offset);
			return Result (_members.InstanceMethods.InvokeVirtualObjectMethod ("readKey.(Landroid/database/Cursor;I)Ljava/lang/Object;", this, __args));
		}

		[Register ("updateKeyAfterInsert", "(Ljava/lang/Object;J)Ljava/lang/Object;", "")]
		protected virtual unsafe Java.Lang.Object UpdateKeyAfterInsert (Java.Lang.Object entity, long rowId)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = Arg (entity);
			__args [1] = new JniArgumentValue (rowId);
			return Result (_members.InstanceMethods.InvokeVirtualObjectMethod ("updateKeyAfterInsert.(Ljava/lang/Object;J)Ljava/lang/Object;", this, __args));
		}

		protected virtual unsafe bool IsEntityUpdateable {
			[Register ("isEntityUpdateable", "()Z", "")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEntityUpdateable.()Z", this, null); }
		}

		/// <summary>Writes the entity as a new row and gives its row id.</summary>
		[Register ("insert", "(Ljava/lang/Object;)J", "")]
		public unsafe long Insert (Java.Lang.Object entity)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = Arg (entity);
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("insert.(Ljava/lang/Object;)J", this, __args);
		}

		/// <summary>Reads every row of the table as an entity.</summary>
		[Register ("loadAll", "()Ljava/util/List;", "")]
		public unsafe IList<Java.Lang.Object> LoadAll ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("loadAll.()Ljava/util/List;", this, null);
			return JavaList<Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("org/greenrobot/greendao/Property", DoNotGenerateAcw = true)]
	public sealed class Property : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/Property", typeof (Property));
		public override JniPeerMembers JniPeerMembers => _members;

		internal Property (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string ColumnName {
			[Register ("columnName")]
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("columnName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public bool PrimaryKey {
			[Register ("primaryKey")]
			get { return _members.InstanceFields.GetBooleanValue ("primaryKey.Z", this); }
		}
	}
}

namespace Org.Greenrobot.Greendao.Internal
{
	[Register ("org/greenrobot/greendao/internal/DaoConfig", DoNotGenerateAcw = true)]
	public sealed class DaoConfig : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/greenrobot/greendao/internal/DaoConfig", typeof (DaoConfig));
		public override JniPeerMembers JniPeerMembers => _members;

		internal DaoConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>The configuration of a DAO class (Java takes its Class) over a database.</summary>
		[Register (".ctor", "(Lorg/greenrobot/greendao/database/Database;Ljava/lang/Class;)V", "")]
		public unsafe DaoConfig (Database.IDatabase db, global::System.Type daoClass) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lorg/greenrobot/greendao/database/Database;Ljava/lang/Class;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (db == null ? IntPtr.Zero : db.Handle);
			__args [1] = new JniArgumentValue (Jvm.ClassHandle (JNIEnv.GetJniName (daoClass)));
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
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

	/// <summary>
	/// greenDAO's Database over android's SQLiteDatabase; here the SQLite database at a file path
	/// (":memory:" for one in memory), opened through Microsoft.Data.Sqlite. It is its own Java side.
	/// </summary>
	[Register ("org/greenrobot/greendao/database/StandardDatabase", DoNotGenerateAcw = true)]
	[JavaClass ("org/greenrobot/greendao/database/StandardDatabase")]
	public sealed class StandardDatabase : Java.Lang.Object, IDatabase
	{
		readonly SqliteConnection connection;

		public StandardDatabase (string path)
		{
			connection = new SqliteConnection (new SqliteConnectionStringBuilder { DataSource = path }.ToString ());
			connection.Open ();
		}

		SqliteCommand Command (string sql)
		{
			var command = connection.CreateCommand ();
			command.CommandText = sql;
			return command;
		}

		public void execSQL (string sql)
		{
			using var command = Command (sql);
			command.ExecuteNonQuery ();
		}

		public SQLiteCursor rawQuery (string sql) => new SQLiteCursor (Command (sql).ExecuteReader ());

		public Stubs.Greendao.DatabaseStatement compileStatement (string sql) => new Stubs.Greendao.DatabaseStatement (Command (sql));
	}
}

namespace Stubs.Greendao
{
	/// <summary>A compiled statement whose ?N placeholders take the bound values (StandardDatabaseStatement).</summary>
	[JavaClass ("org/greenrobot/greendao/database/StandardDatabaseStatement")]
	public sealed class DatabaseStatement
	{
		readonly SqliteCommand command;

		internal DatabaseStatement (SqliteCommand command) { this.command = command; }

		void Bind (int index, object value) => command.Parameters.AddWithValue ("?" + index, value);
		public void bindLong (int index, long value) => Bind (index, value);
		public void bindString (int index, string value) => Bind (index, value);
		public void bindNull (int index) => Bind (index, DBNull.Value);
		public void clearBindings () => command.Parameters.Clear ();

		/// <summary>Runs the insert and gives the new row's id.</summary>
		public long executeInsert ()
		{
			command.ExecuteNonQuery ();
			using var rowId = command.Connection.CreateCommand ();
			rowId.CommandText = "SELECT last_insert_rowid()";
			return (long) rowId.ExecuteScalar ();
		}
	}

	/// <summary>A column of an entity's table: the entity field it holds, its type and its column name.</summary>
	[JavaClass ("org/greenrobot/greendao/Property")]
	public sealed class Property
	{
		public readonly int ordinal;
		public readonly Type type;
		public readonly string name;
		[JavaMember ("primaryKey", "Z")]
		public readonly bool primaryKey;
		[JavaMember ("columnName", "Ljava/lang/String;")]
		public readonly string columnName;

		public Property (int ordinal, Type type, string name, bool primaryKey, string columnName)
		{
			this.ordinal = ordinal;
			this.type = type;
			this.name = name;
			this.primaryKey = primaryKey;
			this.columnName = columnName;
		}

		/// <summary>The Property constants of a DAO's Properties class, in column order.</summary>
		public static Property [] Of (Type properties)
			=> properties.GetFields (BindingFlags.Public | BindingFlags.Static).Select (f => f.GetValue (null)).OfType<Property> ().OrderBy (p => p.ordinal).ToArray ();
	}

	/// <summary>What a DAO class works on, read from the class as greenDAO does: table name, Properties, and the SQL made from them.</summary>
	[JavaClass ("org/greenrobot/greendao/internal/DaoConfig")]
	public sealed class DaoConfig
	{
		public readonly Org.Greenrobot.Greendao.Database.StandardDatabase db;
		public readonly string tablename, insertSql, selectAll;
		public readonly Property [] properties;
		public readonly Property pkProperty;

		[JavaMember ("<init>", "(Lorg/greenrobot/greendao/database/Database;Ljava/lang/Class;)V")]
		public DaoConfig (Org.Greenrobot.Greendao.Database.StandardDatabase db, JavaClass daoClass)
		{
			this.db = db;
			tablename = (string) daoClass.Type.GetField ("TABLENAME").GetValue (null);
			// Property.Of sorts by ordinal and lets duplicate ordinals through, whereas greenDAO's
			// DaoConfig throws a DaoException on them.
			properties = Property.Of (Jvm.FindClass (daoClass.Name + "$Properties").Type);
			// With several key properties this takes the first one, whereas greenDAO's DaoConfig
			// sets pkProperty only when there is exactly one.
			pkProperty = properties.FirstOrDefault (p => p.primaryKey);
			var columns = string.Join (",", properties.Select (p => "\"" + p.columnName + "\""));
			insertSql = "INSERT INTO \"" + tablename + "\" (" + columns + ") VALUES (" + string.Join (",", properties.Select (p => "?" + (p.ordinal + 1))) + ")";
			selectAll = "SELECT " + columns + " FROM \"" + tablename + "\"";
		}
	}

	/// <summary>The DAO base: insert and loadAll call the entity-specific members virtually.</summary>
	[JavaClass ("org/greenrobot/greendao/AbstractDao")]
	public abstract class AbstractDao
	{
		protected readonly DaoConfig config;

		protected AbstractDao (DaoConfig config) { this.config = config; }

		[JavaMember ("bindValues", "(Lorg/greenrobot/greendao/database/DatabaseStatement;Ljava/lang/Object;)V")]
		public abstract void bindValues (DatabaseStatement statement, object entity);
		[JavaMember ("getKey", "(Ljava/lang/Object;)Ljava/lang/Object;")]
		public abstract object getKey (object entity);
		[JavaMember ("hasKey", "(Ljava/lang/Object;)Z")]
		public abstract bool hasKey (object entity);
		[JavaMember ("readEntity", "(Landroid/database/Cursor;I)Ljava/lang/Object;")]
		public abstract object readEntity (SQLiteCursor cursor, int offset);
		[JavaMember ("readEntity", "(Landroid/database/Cursor;Ljava/lang/Object;I)V")]
		public abstract void readEntity (SQLiteCursor cursor, object entity, int offset);
		[JavaMember ("readKey", "(Landroid/database/Cursor;I)Ljava/lang/Object;")]
		public abstract object readKey (SQLiteCursor cursor, int offset);
		[JavaMember ("updateKeyAfterInsert", "(Ljava/lang/Object;J)Ljava/lang/Object;")]
		public abstract object updateKeyAfterInsert (object entity, long rowId);
		[JavaMember ("isEntityUpdateable", "()Z")]
		public abstract bool isEntityUpdateable ();

		[JavaMember ("insert", "(Ljava/lang/Object;)J")]
		public long insert (object entity)
		{
			// Each call compiles a fresh statement, runs it outside any transaction and puts the
			// key straight into the entity. greenDAO's insert instead reuses a cached insert
			// statement, wraps it in a transaction unless the thread already holds the database
			// lock, and also attaches the entity to the identity scope when the DAO has one.
			var statement = config.db.compileStatement (config.insertSql);
			bindValues (statement, entity);
			long rowId = statement.executeInsert ();
			updateKeyAfterInsert (entity, rowId);
			return rowId;
		}

		[JavaMember ("loadAll", "()Ljava/util/List;")]
		public List<object> loadAll ()
		{
			var cursor = config.db.rawQuery (config.selectAll);
			try {
				var entities = new List<object> ();
				// Each row gives a new entity, read from column 0 onward. greenDAO's loadAll would
				// instead hand back the instance already held in its identity scope for a known
				// key, when the DAO has one.
				while (cursor.moveToNext ())
					entities.Add (readEntity (cursor, 0));
				return entities;
			} finally {
				cursor.close ();
			}
		}
	}
}
