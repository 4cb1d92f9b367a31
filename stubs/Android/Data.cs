// Stand-in for the Android runtime (Mono.Android's Android.Database and Org.Json): the cursor,
// the SQLite statement and JSONObject, with only what is called.
using System;
using Android.Runtime;
using Stubs.Runtime;

namespace Android.Database
{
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
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	[JavaClass ("org/json/JSONObject")]
	public class JSONObject : Java.Lang.Object
	{
		public JSONObject () { }
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
