// Stand-in for the bound Java SDK: the Java side of com/galvorio/torrelio/analytics/database's
// EventDao and APIEventDao (greenDAO DAOs, with their Properties) and of APIEvent. Each DAO writes
// and reads its entity's fields by the Properties that name its table's columns.
using System;
using System.Reflection;
using Android.Database.Sqlite;
using Org.Greenrobot.Greendao.Database;
using Stubs.Greendao;
using Stubs.Runtime;

namespace Stubs.Sdk
{
	/// <summary>What the two DAOs share: the Object-typed members and the work of the typed ones.</summary>
	public abstract class EntityDao<T> : AbstractDao where T : class, new ()
	{
		static readonly string L = "L" + typeof (T).GetCustomAttribute<JavaClassAttribute> ().Name + ";";

		protected EntityDao (DaoConfig config) : base (config) { }

		// Java's bridge methods call the typed member virtually: a managed override of it runs.
		public override void bindValues (DatabaseStatement statement, object entity)
			=> Jvm.CallVirtual (this, "bindValues", "(Lorg/greenrobot/greendao/database/DatabaseStatement;" + L + ")V", statement, entity);
		public override object getKey (object entity) => Jvm.CallVirtual (this, "getKey", "(" + L + ")Ljava/lang/Long;", entity);
		public override bool hasKey (object entity) => (bool) Jvm.CallVirtual (this, "hasKey", "(" + L + ")Z", entity);
		public override void readEntity (SQLiteCursor cursor, object entity, int offset)
			=> Jvm.CallVirtual (this, "readEntity", "(Landroid/database/Cursor;" + L + "I)V", cursor, entity, offset);
		public override object updateKeyAfterInsert (object entity, long rowId)
			=> Jvm.CallVirtual (this, "updateKeyAfterInsert", "(" + L + "J)Ljava/lang/Long;", entity, rowId);

		public override object readEntity (SQLiteCursor cursor, int offset)
		{
			var entity = new T ();
			readEntity (cursor, entity, offset);
			return entity;
		}

		public override object readKey (SQLiteCursor cursor, int offset)
		{
			int column = offset + config.pkProperty.ordinal;
			return cursor.isNull (column) ? null : cursor.getLong (column);
		}

		public override bool isEntityUpdateable () => true;

		static FieldInfo Field (Property property) => typeof (T).GetField (property.name);

		protected void Bind (DatabaseStatement statement, T entity)
		{
			statement.clearBindings ();
			foreach (var p in config.properties) {
				var value = Field (p).GetValue (entity);
				if (value == null)
					statement.bindNull (p.ordinal + 1);
				else if (value is string text)
					statement.bindString (p.ordinal + 1, text);
				else
					statement.bindLong (p.ordinal + 1, (long) value);
			}
		}

		/// <summary>
		/// A null entity makes FieldInfo.GetValue throw here, whereas greenDAO's generated getKey
		/// gives null for a null entity.
		/// </summary>
		protected object Key (T entity) => Field (config.pkProperty).GetValue (entity);

		protected object SetKey (T entity, long rowId)
		{
			Field (config.pkProperty).SetValue (entity, rowId);
			return rowId;
		}

		protected void Read (SQLiteCursor cursor, T entity, int offset)
		{
			foreach (var p in config.properties) {
				int column = offset + p.ordinal;
				Field (p).SetValue (entity, cursor.isNull (column) ? null : p.type == typeof (string) ? cursor.getString (column) : (object) cursor.getLong (column));
			}
		}

		protected static void Create (StandardDatabase db, bool ifNotExists, string table, Type properties)
		{
			var columns = Array.ConvertAll (Property.Of (properties), p => "\"" + p.columnName + "\" "
				+ (p.primaryKey ? "INTEGER PRIMARY KEY" : p.type == typeof (string) ? "TEXT" : p.type == typeof (long) ? "INTEGER NOT NULL" : "INTEGER"));
			db.execSQL ("CREATE TABLE " + (ifNotExists ? "IF NOT EXISTS " : "") + "\"" + table + "\" (" + string.Join (",", columns) + ")");
		}

		protected static void Drop (StandardDatabase db, bool ifExists, string table)
			=> db.execSQL ("DROP TABLE " + (ifExists ? "IF EXISTS " : "") + "\"" + table + "\"");

		/// <summary>A Property for a field of the entity, the first being the key.</summary>
		protected static Property Column (int ordinal, string name, string column)
			=> new Property (ordinal, typeof (T).GetField (name).FieldType, name, ordinal == 0, column);
	}

	[JavaClass ("com/galvorio/torrelio/analytics/database/EventDao")]
	public sealed class EventDao : EntityDao<Event>
	{
		public const string TABLENAME = "EVENT";

		[JavaMember ("<init>", "(Lorg/greenrobot/greendao/internal/DaoConfig;)V")]
		public EventDao (DaoConfig config) : base (config) { }
		[JavaMember ("<init>", "(Lorg/greenrobot/greendao/internal/DaoConfig;Lcom/galvorio/torrelio/analytics/database/DaoSession;)V")]
		public EventDao (DaoConfig config, object session) : base (config) { }

		[JavaMember ("createTable", "(Lorg/greenrobot/greendao/database/Database;Z)V")]
		public static void createTable (StandardDatabase db, bool ifNotExists) => Create (db, ifNotExists, TABLENAME, typeof (Properties));
		[JavaMember ("dropTable", "(Lorg/greenrobot/greendao/database/Database;Z)V")]
		public static void dropTable (StandardDatabase db, bool ifExists) => Drop (db, ifExists, TABLENAME);

		[JavaMember ("bindValues", "(Lorg/greenrobot/greendao/database/DatabaseStatement;Lcom/galvorio/torrelio/analytics/core/storage/Event;)V")]
		public void bindValues (DatabaseStatement statement, Event entity) => Bind (statement, entity);
		[JavaMember ("getKey", "(Lcom/galvorio/torrelio/analytics/core/storage/Event;)Ljava/lang/Long;")]
		public object getKey (Event entity) => Key (entity);
		[JavaMember ("hasKey", "(Lcom/galvorio/torrelio/analytics/core/storage/Event;)Z")]
		public bool hasKey (Event entity) => Key (entity) != null;
		[JavaMember ("readEntity", "(Landroid/database/Cursor;Lcom/galvorio/torrelio/analytics/core/storage/Event;I)V")]
		public void readEntity (SQLiteCursor cursor, Event entity, int offset) => Read (cursor, entity, offset);
		[JavaMember ("updateKeyAfterInsert", "(Lcom/galvorio/torrelio/analytics/core/storage/Event;J)Ljava/lang/Long;")]
		public object updateKeyAfterInsert (Event entity, long rowId) => SetKey (entity, rowId);

		[JavaClass ("com/galvorio/torrelio/analytics/database/EventDao$Properties")]
		public static class Properties
		{
			const string P = "Lorg/greenrobot/greendao/Property;";
			[JavaMember ("cde", P)] public static readonly Property Id = Column (0, "id", "_id");
			[JavaMember ("def", P)] public static readonly Property Name = Column (1, "name", "NAME");
			[JavaMember ("efg", P)] public static readonly Property Parameters = Column (2, "parameters", "PARAMETERS");
			[JavaMember ("fgh", P)] public static readonly Property Defaults = Column (3, "defaults", "DEFAULTS");
			[JavaMember ("ghi", P)] public static readonly Property UserId = Column (4, "userId", "USER_ID");
			[JavaMember ("hij", P)] public static readonly Property PushToken = Column (5, "pushToken", "PUSH_TOKEN");
			[JavaMember ("ijk", P)] public static readonly Property Time = Column (6, "time", "TIME");
			[JavaMember ("ikl", P)] public static readonly Property SessionId = Column (7, "sessionId", "SESSION_ID");
			[JavaMember ("klm", P)] public static readonly Property Type = Column (8, "type", "TYPE");
			[JavaMember ("lmn", P)] public static readonly Property Tag = Column (9, "tag", "TAG");
		}
	}

	[JavaClass ("com/galvorio/torrelio/analytics/database/APIEvent")]
	public sealed class APIEvent
	{
		public long? id, code;
		public string api, parameters, result, sdkVersion, appId, packageName;
		public long costTime, time;

		[JavaMember ("<init>", "()V")]
		public APIEvent () { }
	}

	[JavaClass ("com/galvorio/torrelio/analytics/database/APIEventDao")]
	public sealed class APIEventDao : EntityDao<APIEvent>
	{
		public const string TABLENAME = "API_EVENT";

		[JavaMember ("<init>", "(Lorg/greenrobot/greendao/internal/DaoConfig;)V")]
		public APIEventDao (DaoConfig config) : base (config) { }
		[JavaMember ("<init>", "(Lorg/greenrobot/greendao/internal/DaoConfig;Lcom/galvorio/torrelio/analytics/database/DaoSession;)V")]
		public APIEventDao (DaoConfig config, object session) : base (config) { }

		[JavaMember ("createTable", "(Lorg/greenrobot/greendao/database/Database;Z)V")]
		public static void createTable (StandardDatabase db, bool ifNotExists) => Create (db, ifNotExists, TABLENAME, typeof (Properties));
		[JavaMember ("dropTable", "(Lorg/greenrobot/greendao/database/Database;Z)V")]
		public static void dropTable (StandardDatabase db, bool ifExists) => Drop (db, ifExists, TABLENAME);

		[JavaMember ("bindValues", "(Lorg/greenrobot/greendao/database/DatabaseStatement;Lcom/galvorio/torrelio/analytics/database/APIEvent;)V")]
		public void bindValues (DatabaseStatement statement, APIEvent entity) => Bind (statement, entity);
		[JavaMember ("getKey", "(Lcom/galvorio/torrelio/analytics/database/APIEvent;)Ljava/lang/Long;")]
		public object getKey (APIEvent entity) => Key (entity);
		[JavaMember ("hasKey", "(Lcom/galvorio/torrelio/analytics/database/APIEvent;)Z")]
		public bool hasKey (APIEvent entity) => Key (entity) != null;
		[JavaMember ("readEntity", "(Landroid/database/Cursor;Lcom/galvorio/torrelio/analytics/database/APIEvent;I)V")]
		public void readEntity (SQLiteCursor cursor, APIEvent entity, int offset) => Read (cursor, entity, offset);
		[JavaMember ("updateKeyAfterInsert", "(Lcom/galvorio/torrelio/analytics/database/APIEvent;J)Ljava/lang/Long;")]
		public object updateKeyAfterInsert (APIEvent entity, long rowId) => SetKey (entity, rowId);

		[JavaClass ("com/galvorio/torrelio/analytics/database/APIEventDao$Properties")]
		public static class Properties
		{
			const string P = "Lorg/greenrobot/greendao/Property;";
			[JavaMember ("cde", P)] public static readonly Property Id = Column (0, "id", "_id");
			[JavaMember ("def", P)] public static readonly Property Api = Column (1, "api", "API");
			[JavaMember ("efg", P)] public static readonly Property Parameters = Column (2, "parameters", "PARAMETERS");
			[JavaMember ("fgh", P)] public static readonly Property Result = Column (3, "result", "RESULT");
			[JavaMember ("ghi", P)] public static readonly Property Code = Column (4, "code", "CODE");
			[JavaMember ("hij", P)] public static readonly Property CostTime = Column (5, "costTime", "COST_TIME");
			[JavaMember ("ijk", P)] public static readonly Property Time = Column (6, "time", "TIME");
			[JavaMember ("ikl", P)] public static readonly Property SdkVersion = Column (7, "sdkVersion", "SDK_VERSION");
			[JavaMember ("klm", P)] public static readonly Property AppId = Column (8, "appId", "APP_ID");
			[JavaMember ("lmn", P)] public static readonly Property PackageName = Column (9, "packageName", "PACKAGE_NAME");
		}
	}
}
