// Stand-in for the Android runtime (Mono.Android's Android.Database and Org.Json): the cursor,
// the SQLite statement and JSONObject, with only what is called.
using System;
using Android.Runtime;
using Stubs.Runtime;

namespace Android.Database
{
	/// <summary>
	/// This stub's ICursor declares no members, unlike Android's Cursor interface, which declares
	/// moveToNext, getString and the other row readers.
	/// </summary>
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public interface ICursor : IJavaObject
	{
	}
}

namespace Android.Database.Sqlite
{
	[Register ("android/database/sqlite/SQLiteStatement", DoNotGenerateAcw = true)]
	[JavaClass ("android/database/sqlite/SQLiteStatement")]
	public sealed class SQLiteStatement : Java.Lang.Object
	{
		internal SQLiteStatement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>The rows of a query, read forward through Microsoft.Data.Sqlite; its own Java side.</summary>
	[Register ("android/database/sqlite/SQLiteCursor", DoNotGenerateAcw = true)]
	[JavaClass ("android/database/sqlite/SQLiteCursor")]
	public sealed class SQLiteCursor : Java.Lang.Object, ICursor
	{
		readonly global::Microsoft.Data.Sqlite.SqliteDataReader reader;

		internal SQLiteCursor (global::Microsoft.Data.Sqlite.SqliteDataReader reader) { this.reader = reader; }

		public bool moveToNext () => reader.Read ();
		public bool isNull (int column) => reader.IsDBNull (column);
		public long getLong (int column) => reader.GetInt64 (column);
		public string getString (int column) => reader.GetString (column);
		public void close () => reader.Dispose ();
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	[JavaClass ("org/json/JSONObject")]
	public class JSONObject : Java.Lang.Object
	{
		/// <summary>The values put, by name.</summary>
		internal readonly global::System.Collections.Generic.Dictionary<string, object> Values = new global::System.Collections.Generic.Dictionary<string, object> ();

		public JSONObject () { }

		public JSONObject Put (string name, string value) { Values [name] = value; return this; }
		public JSONObject Put (string name, long value) { Values [name] = value; return this; }
		public override string ToString () => global::System.Text.Json.JsonSerializer.Serialize (Values);

		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
