/*
 * Exercises the Event and APIEvent DAO tables against SQLite through StandardDatabase. The tests
 * cover inserting and loading rows, the create and drop flags, how keys are assigned, the column
 * metadata in Properties, and subclasses whose ReadEntity override must run when rows load. Most
 * tests use an in-memory database, so each starts with an empty schema. The metadata test uses a
 * temporary file so that a separate Microsoft.Data.Sqlite connection can read the same schema. A
 * table must exist before its DAO touches it, which is why EventTable creates the table before it
 * builds the DAO.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Database;
using Galvorio.Torrelio.Analytics.Core.Storage;
using Galvorio.Torrelio.Analytics.Database;
using Microsoft.Data.Sqlite;
using Org.Greenrobot.Greendao.Database;
using Org.Greenrobot.Greendao.Internal;
using Xunit;

namespace Galvorio.Torrelio.Analytics.Tests
{
	public class DaoTests
	{
		/// <summary>
		/// Creates the table with the flag false, so calling this twice on one database throws;
		/// returns a DAO bound to that database.
		/// </summary>
		static EventDao EventTable (StandardDatabase db)
		{
			EventDao.CreateTable (db, false);
			return new EventDao (new DaoConfig (db, typeof (EventDao)));
		}

		[Fact]
		public void WritesTwoEventsAndReadsThemBack ()
		{
			var dao = EventTable (new StandardDatabase (":memory:"));
			var login = new Event { Name = "login", Time = 1000 };
			var purchase = new Event { Name = "purchase", Time = 2500 };

			// Insert returns the new row id, and on a fresh table SQLite gives 1 and then 2.
			Assert.Equal (1, dao.Insert (login));
			Assert.Equal (2, dao.Insert (purchase));
			// The generated key is also written back into the entity, so purchase.Id now holds 2.
			Assert.Equal (2, purchase.Id.LongValue ());

			var read = dao.LoadAll ().Cast<Event> ().ToList ();
			Assert.Equal (new [] { "login", "purchase" }, read.Select (e => e.Name));
			Assert.Equal (new [] { 1000L, 2500L }, read.Select (e => e.Time));
			// GetKey reads the key from each loaded entity, so rows come back with the ids they
			// got at insert, in insert order.
			Assert.Equal (new [] { 1L, 2L }, read.Select (e => dao.GetKey (e).LongValue ()));
		}

		[Fact]
		public void TableFlagsFailAsSqliteSays ()
		{
			var db = new StandardDatabase (":memory:");
			var dao = EventTable (db);
			dao.Insert (new Event { Name = "kept" });

			// With true, creating over an existing table passes and the row inserted above
			// survives; with false, as on the next line, SQLite reports that the table already
			// exists.
			EventDao.CreateTable (db, true);
			Assert.Equal ("kept", ((Event) Assert.Single (dao.LoadAll ())).Name);
			Assert.Contains ("already exists", Assert.Throws<SqliteException> (() => EventDao.CreateTable (db, false)).Message);

			// A strict drop succeeds here because the table exists; afterwards loading fails with
			// no such table.
			EventDao.DropTable (db, false);
			Assert.Contains ("no such table", Assert.Throws<SqliteException> (() => dao.LoadAll ()).Message);
			// Dropping with true passes silently on a missing table, while the strict drop after
			// it fails.
			EventDao.DropTable (db, true);
			Assert.Contains ("no such table", Assert.Throws<SqliteException> (() => EventDao.DropTable (db, false)).Message);
		}

		[Fact]
		public void EntityWithoutKeyGetsTheRowIdAndAKeyIsKept ()
		{
			var db = new StandardDatabase (":memory:");
			APIEventDao.CreateTable (db, false);
			var dao = new APIEventDao (new DaoConfig (db, typeof (APIEventDao)));
			var entity = new APIEvent ();

			// A fresh APIEvent has no key: HasKey is false and GetKey gives null until an insert
			// assigns one.
			Assert.False (dao.HasKey (entity));
			Assert.Null (dao.GetKey (entity));
			// Insert fills the key from the SQLite row id, and the same id comes back when the row
			// is loaded again.
			long rowId = dao.Insert (entity);
			Assert.True (dao.HasKey (entity));
			Assert.Equal (rowId, dao.GetKey (entity).LongValue ());
			Assert.Equal (rowId, dao.GetKey ((APIEvent) Assert.Single (dao.LoadAll ())).LongValue ());

			var events = EventTable (db);
			// An explicit Id of 40 is stored as given, and the next keyless insert gets 41, one
			// past the largest row id.
			Assert.Equal (40, events.Insert (new Event { Id = new Java.Lang.Long (40), Name = "keyed" }));
			Assert.Equal (41, events.Insert (new Event { Name = "next" }));
		}

		[Fact]
		public void PropertiesAreTheColumnsOfTheTables ()
		{
			// A file on disk lets the second connection below see the tables that the DAOs
			// created.
			var path = Path.GetTempFileName ();
			var db = new StandardDatabase (path);
			EventDao.CreateTable (db, false);
			APIEventDao.CreateTable (db, false);
			var properties = new [] {
				EventDao.Properties.EventColumnOne, EventDao.Properties.EventColumnTwo, EventDao.Properties.EventColumnThree,
				EventDao.Properties.EventColumnFour, EventDao.Properties.EventColumnFive, EventDao.Properties.EventColumnSix,
				EventDao.Properties.EventColumnSeven, EventDao.Properties.EventColumnEight, EventDao.Properties.EventColumnNine,
				EventDao.Properties.EventColumnTen,
				APIEventDao.Properties.Column1, APIEventDao.Properties.Column2, APIEventDao.Properties.Column3,
				APIEventDao.Properties.Column4, APIEventDao.Properties.Column5, APIEventDao.Properties.Column6,
				APIEventDao.Properties.Column7, APIEventDao.Properties.Column8, APIEventDao.Properties.Column9,
				APIEventDao.Properties.Column10,
			};

			var columns = new List<string> ();
			using (var sqlite = new SqliteConnection ("Data Source=" + path)) {
				sqlite.Open ();
				using var query = sqlite.CreateCommand ();
				query.CommandText = "SELECT c.name, c.pk FROM sqlite_master t, pragma_table_info(t.name) c ORDER BY t.rowid, c.cid";
				using var reader = query.ExecuteReader ();
				while (reader.Read ())
					columns.Add (reader.GetString (0) + (reader.GetInt64 (1) > 0 ? " key" : ""));
			}
			// Event's ten properties come first because its table was created first, then
			// APIEvent's ten; each column name and PrimaryKey flag must match the schema in that
			// order.
			Assert.Equal (columns, properties.Select (p => p.ColumnName + (p.PrimaryKey ? " key" : "")));
			Assert.Equal (20, columns.Count);
		}

		/// <summary>An app's DAO that overrides ReadEntity and reads each row's key, and the row afresh, there.</summary>
		sealed class KeyReadingDao : EventDao
		{
			public readonly List<long> Keys = new List<long> ();
			public readonly List<string> Fresh = new List<string> ();
			/// <summary>
			/// Guards against recursion: the inner ReadEntity(cursor, offset) call below loads into
			/// a new entity and reaches this override again.
			/// </summary>
			bool reading;

			public KeyReadingDao (DaoConfig config) : base (config) { }

			public override void ReadEntity (ICursor cursor, Event entity, int offset)
			{
				// Base fills the entity first, then "!" marks that the override ran; the test
				// expects it both in the loaded list and in the fresh reads.
				base.ReadEntity (cursor, entity, offset);
				entity.Name += "!";
				if (reading)
					return;
				reading = true;
				// ReadKey reads the key column at the cursor's offset; in the test this gives 7
				// for the explicit key and 8 for the next row.
				Keys.Add (((Java.Lang.Long) ReadKey (cursor, offset)).LongValue ());
				// With reading set, the nested call only appends "!" and returns, so Fresh holds
				// "a!" and "b!".
				Fresh.Add (((Event) ReadEntity (cursor, offset)).Name);
				reading = false;
			}
		}

		/// <summary>The same for API events.</summary>
		sealed class ApiKeyReadingDao : APIEventDao
		{
			public readonly List<long> Keys = new List<long> ();
			public readonly List<long> FreshKeys = new List<long> ();
			bool reading;

			public ApiKeyReadingDao (DaoConfig config) : base (config) { }

			public override void ReadEntity (ICursor cursor, APIEvent entity, int offset)
			{
				base.ReadEntity (cursor, entity, offset);
				if (reading)
					return;
				reading = true;
				Keys.Add (((Java.Lang.Long) ReadKey (cursor, offset)).LongValue ());
				// The fresh entity's key must equal what ReadKey gave, which is 1 and then 2 in
				// the test.
				FreshKeys.Add (GetKey ((APIEvent) ReadEntity (cursor, offset)).LongValue ());
				reading = false;
			}
		}

		[Fact]
		public void JavaSideReachesTheReadEntityOverride ()
		{
			var db = new StandardDatabase (":memory:");
			EventTable (db);
			// The config names EventDao while the DAO is the subclass, and loading must still
			// reach the managed override.
			var dao = new KeyReadingDao (new DaoConfig (db, typeof (EventDao)));
			dao.Insert (new Event { Id = new Java.Lang.Long (7), Name = "a" });
			dao.Insert (new Event { Name = "b" });

			Assert.Equal (new [] { "a!", "b!" }, dao.LoadAll ().Cast<Event> ().Select (e => e.Name));
			// 7 is the explicit key; "b" gets 8, one past the largest row id.
			Assert.Equal (new [] { 7L, 8L }, dao.Keys);
			Assert.Equal (new [] { "a!", "b!" }, dao.Fresh);

			APIEventDao.CreateTable (db, false);
			var api = new ApiKeyReadingDao (new DaoConfig (db, typeof (APIEventDao)));
			api.Insert (new APIEvent ());
			api.Insert (new APIEvent ());
			Assert.Equal (2, api.LoadAll ().Count);
			Assert.Equal (new [] { 1L, 2L }, api.Keys);
			Assert.Equal (new [] { 1L, 2L }, api.FreshKeys);
		}
	}
}
