/*
 * Exposes the Java greenDAO data-access class for stored events to managed code as a peer type.
 * Each managed call packs its arguments into JNI values and invokes the matching Java member
 * through the shared _members table. In the other direction, Java can call managed overrides of
 * GetKey, HasKey and ReadEntity through registered native callbacks. Each constructor creates the
 * Java instance and binds its handle before any instance call can use it. The nested Properties
 * class reads the Java static Property fields that greenDAO uses to describe columns, and every
 * call that passes a managed wrapper keeps that wrapper alive until the JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Analytics.Database
{
	/// <java-name>
	/// com/galvorio/torrelio/analytics/database/EventDao
	/// </java-name>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/database/EventDao", DoNotGenerateAcw=true)]
	public class EventDao : global::Org.Greenrobot.Greendao.AbstractDao {
		/// <summary>
		/// Returns the JNI handle of the Java class, looked up through _members; it is shared by
		/// all instances and is what ThresholdClass reports.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Directs Java.Interop to this class's member table, so method and field lookups use
		/// EventDao's Java class rather than AbstractDao's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime whether an object is exactly EventDao
		/// or a managed subclass. For a subclass, the virtual Invoke calls below reach EventDao's
		/// Java method nonvirtually, so an override that calls base does not dispatch back into
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected EventDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the cached JNI class and member IDs that every call in this class uses; as a
		/// static readonly initializer it is ready before any constructor or static method runs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/torrelio/analytics/database/EventDao", typeof (EventDao));

		public EventDao () : base ((global::Org.Greenrobot.Greendao.Internal.DaoConfig) null)
		{
		}

		/// <summary>
		/// Forwards the Java.Lang.Object-typed overload to AbstractDao's implementation; the
		/// Event-typed overloads further down call Java directly instead.
		/// </summary>
		protected override void BindValues (global::Android.Database.Sqlite.SQLiteStatement p0, global::Java.Lang.Object p1)
		{
			base.BindValues (p0, p1);
		}

		protected override void BindValues (global::Org.Greenrobot.Greendao.Database.IDatabaseStatement p0, global::Java.Lang.Object p1)
		{
			base.BindValues (p0, p1);
		}

		/// <summary>
		/// Forwards to AbstractDao; the Event-typed GetKey further down is the one wired to Java's
		/// getKey callback.
		/// </summary>
		protected override global::Java.Lang.Object GetKey (global::Java.Lang.Object p0)
		{
			return base.GetKey (p0);
		}

		/// <summary>
		/// Forwards to AbstractDao; the Event-typed HasKey further down has its own Java callback.
		/// </summary>
		protected override bool HasKey (global::Java.Lang.Object p0)
		{
			return base.HasKey (p0);
		}

		protected override global::Java.Lang.Object ReadEntity (global::Android.Database.ICursor p0, int p1)
		{
			return base.ReadEntity (p0, p1);
		}

		/// <summary>
		/// Forwards the three-argument read to AbstractDao, unlike the Event-typed ReadEntity
		/// further down, which goes through JNI.
		/// </summary>
		protected override void ReadEntity (global::Android.Database.ICursor p0, global::Java.Lang.Object p1, int p2)
		{
			base.ReadEntity (p0, p1, p2);
		}

		protected override global::Java.Lang.Object ReadKey (global::Android.Database.ICursor p0, int p1)
		{
			return base.ReadKey (p0, p1);
		}

		/// <summary>
		/// Forwards to AbstractDao's UpdateKeyAfterInsert; the Event-typed overload calls Java's
		/// updateKeyAfterInsert nonvirtually.
		/// </summary>
		protected override global::Java.Lang.Object UpdateKeyAfterInsert (global::Java.Lang.Object p0, long p1)
		{
			return base.UpdateKeyAfterInsert (p0, p1);
		}

		/// <summary>
		/// Creates the Java EventDao from a DaoConfig alone.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/greenrobot/greendao/internal/DaoConfig;)V", "")]
		public unsafe EventDao (global::Org.Greenrobot.Greendao.Internal.DaoConfig p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, as when Java created it and
			// the runtime is building its managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack; a null config is passed to Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance obtains the Java object for this managed type. SetHandle
				// takes ownership of its local reference, and FinishCreateInstance completes the
				// Java constructor call. Handle has to be set first, because FinishCreateInstance
				// operates on this object's reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/greenrobot/greendao/internal/DaoConfig;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/greenrobot/greendao/internal/DaoConfig;)V", this, __args);
			} finally {
				// Keeps p0 reachable until JNI has used its handle; otherwise the GC could
				// finalize the wrapper and release its Java reference during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Asks Java's isEntityUpdateable through a nonvirtual call, so EventDao's Java
		/// implementation always answers, even for a managed subclass.
		/// </summary>
		protected override unsafe bool IsEntityUpdateable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='EventDao']/method[@name='isEntityUpdateable' and count(parameter)=0]"
			[Register ("isEntityUpdateable", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isEntityUpdateable.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='EventDao']/method[@name='bindValues' and count(parameter)=2 and parameter[1][@type='android.database.sqlite.SQLiteStatement'] and parameter[2][@type='com.galvorio.torrelio.analytics.core.storage.Event']]"
		[Register ("bindValues", "(Landroid/database/sqlite/SQLiteStatement;Lcom/galvorio/torrelio/analytics/core/storage/Event;)V", "")]
		protected unsafe void BindValues (global::Android.Database.Sqlite.SQLiteStatement p0, global::Galvorio.Torrelio.Analytics.Core.Storage.Event p1)
		{
			// Both arguments cross as raw handles, and a null one becomes Java null. The
			// nonvirtual call runs exactly EventDao's Java bindValues, and the empty connector in
			// the Register attribute means Java never calls back into managed code for it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("bindValues.(Landroid/database/sqlite/SQLiteStatement;Lcom/galvorio/torrelio/analytics/core/storage/Event;)V", this, __args);
			} finally {
				// Both wrappers stay alive until bindValues returns, since Java reads the
				// statement and the event through their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='EventDao']/method[@name='bindValues' and count(parameter)=2 and parameter[1][@type='org.greenrobot.greendao.database.DatabaseStatement'] and parameter[2][@type='com.galvorio.torrelio.analytics.core.storage.Event']]"
		[Register ("bindValues", "(Lorg/greenrobot/greendao/database/DatabaseStatement;Lcom/galvorio/torrelio/analytics/core/storage/Event;)V", "")]
		protected unsafe void BindValues (global::Org.Greenrobot.Greendao.Database.IDatabaseStatement p0, global::Galvorio.Torrelio.Analytics.Core.Storage.Event p1)
		{
			// Same marshalling as the SQLiteStatement overload above, but for greenDAO's own
			// statement abstraction.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("bindValues.(Lorg/greenrobot/greendao/database/DatabaseStatement;Lcom/galvorio/torrelio/analytics/core/storage/Event;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Caches the delegate that Java's getKey is bound to; it is created on first request by
		/// the connector below.
		/// </summary>
		static Delegate cb_getKey_Lcom_galvorio_torrelio_analytics_core_storage_Event_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in GetKey's Register attribute. The runtime calls it when
		/// registering a managed subclass that overrides GetKey. It builds the delegate once
		/// through JNINativeWrapper, which wraps n_GetKey so managed exceptions are passed to Java.
		/// </summary>
		static Delegate GetGetKey_Lcom_galvorio_torrelio_analytics_core_storage_Event_Handler ()
		{
			if (cb_getKey_Lcom_galvorio_torrelio_analytics_core_storage_Event_ == null)
				cb_getKey_Lcom_galvorio_torrelio_analytics_core_storage_Event_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetKey_Lcom_galvorio_torrelio_analytics_core_storage_Event_);
			return cb_getKey_Lcom_galvorio_torrelio_analytics_core_storage_Event_;
		}

		/// <summary>
		/// Entry point when Java calls getKey on an object whose managed type overrides GetKey. It
		/// finds the managed peer for native__this and wraps the Event argument with DoNotTransfer,
		/// because both references belong to the Java caller.
		/// </summary>
		static IntPtr n_GetKey_Lcom_galvorio_torrelio_analytics_core_storage_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Analytics.Database.EventDao __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Database.EventDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Analytics.Core.Storage.Event p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Core.Storage.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetKey so the override runs, then returns a new local reference
			// that JNI hands to the Java caller; a null key becomes Java null.
			return JNIEnv.ToLocalJniHandle (__this.GetKey (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='EventDao']/method[@name='getKey' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.analytics.core.storage.Event']]"
		[Register ("getKey", "(Lcom/galvorio/torrelio/analytics/core/storage/Event;)Ljava/lang/Long;", "GetGetKey_Lcom_galvorio_torrelio_analytics_core_storage_Event_Handler")]
		public virtual unsafe global::Java.Lang.Long GetKey (global::Galvorio.Torrelio.Analytics.Core.Storage.Event p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual dispatch through Java. On exactly EventDao it runs Java's getKey; on a
				// subclass, ThresholdType turns it into a nonvirtual call so a base call from an
				// override stays in Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKey.(Lcom/galvorio/torrelio/analytics/core/storage/Event;)Ljava/lang/Long;", this, __args);
				// TransferLocalRef lets the result wrapper take over the returned local reference;
				// a Java null key yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's hasKey callback, filled lazily by the connector below in the
		/// same way as the getKey one.
		/// </summary>
		static Delegate cb_hasKey_Lcom_galvorio_torrelio_analytics_core_storage_Event_;
#pragma warning disable 0169
		static Delegate GetHasKey_Lcom_galvorio_torrelio_analytics_core_storage_Event_Handler ()
		{
			if (cb_hasKey_Lcom_galvorio_torrelio_analytics_core_storage_Event_ == null)
				cb_hasKey_Lcom_galvorio_torrelio_analytics_core_storage_Event_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasKey_Lcom_galvorio_torrelio_analytics_core_storage_Event_);
			return cb_hasKey_Lcom_galvorio_torrelio_analytics_core_storage_Event_;
		}

		/// <summary>
		/// Same bridge as n_GetKey, but the managed bool goes back directly as the JNI boolean, so
		/// no reference has to be created.
		/// </summary>
		static bool n_HasKey_Lcom_galvorio_torrelio_analytics_core_storage_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Analytics.Database.EventDao __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Database.EventDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Analytics.Core.Storage.Event p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Core.Storage.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HasKey (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='EventDao']/method[@name='hasKey' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.analytics.core.storage.Event']]"
		[Register ("hasKey", "(Lcom/galvorio/torrelio/analytics/core/storage/Event;)Z", "GetHasKey_Lcom_galvorio_torrelio_analytics_core_storage_Event_Handler")]
		public virtual unsafe bool HasKey (global::Galvorio.Torrelio.Analytics.Core.Storage.Event p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The boolean comes straight back from JNI; only p0 needs to be kept alive.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasKey.(Lcom/galvorio/torrelio/analytics/core/storage/Event;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's readEntity callback, which takes three arguments and returns
		/// nothing.
		/// </summary>
		static Delegate cb_readEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_core_storage_Event_I;
#pragma warning disable 0169
		static Delegate GetReadEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_core_storage_Event_IHandler ()
		{
			if (cb_readEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_core_storage_Event_I == null)
				cb_readEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_core_storage_Event_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_core_storage_Event_I);
			return cb_readEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_core_storage_Event_I;
		}

		/// <summary>
		/// Java passes the cursor, the Event to fill and an int. The two objects are wrapped
		/// without taking ownership, and the int is passed through unchanged to the managed
		/// override.
		/// </summary>
		static void n_ReadEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_core_storage_Event_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Galvorio.Torrelio.Analytics.Database.EventDao __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Database.EventDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Analytics.Core.Storage.Event p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Core.Storage.Event> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReadEntity (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='EventDao']/method[@name='readEntity' and count(parameter)=3 and parameter[1][@type='android.database.Cursor'] and parameter[2][@type='com.galvorio.torrelio.analytics.core.storage.Event'] and parameter[3][@type='int']]"
		[Register ("readEntity", "(Landroid/database/Cursor;Lcom/galvorio/torrelio/analytics/core/storage/Event;I)V", "GetReadEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_core_storage_Event_IHandler")]
		public virtual unsafe void ReadEntity (global::Android.Database.ICursor p0, global::Galvorio.Torrelio.Analytics.Core.Storage.Event p1, int p2)
		{
			try {
				// Three slots: two object handles, with null becoming Java null, and the int
				// passed as a JNI int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// Virtual dispatch, like GetKey, so Java's readEntity or a subclass override fills
				// p1 in place and nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readEntity.(Landroid/database/Cursor;Lcom/galvorio/torrelio/analytics/core/storage/Event;I)V", this, __args);
			} finally {
				// Only the two object wrappers need KeepAlive; the int is copied into the argument
				// slot.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='EventDao']/method[@name='updateKeyAfterInsert' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.analytics.core.storage.Event'] and parameter[2][@type='long']]"
		[Register ("updateKeyAfterInsert", "(Lcom/galvorio/torrelio/analytics/core/storage/Event;J)Ljava/lang/Long;", "")]
		protected unsafe global::Java.Lang.Long UpdateKeyAfterInsert (global::Galvorio.Torrelio.Analytics.Core.Storage.Event p0, long p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is passed as a JNI long.
				__args [1] = new JniArgumentValue (p1);
				// The nonvirtual call always runs EventDao's Java updateKeyAfterInsert. The
				// returned Long is wrapped with ownership of its local reference, and the result
				// is null when Java returns null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("updateKeyAfterInsert.(Lcom/galvorio/torrelio/analytics/core/storage/Event;J)Ljava/lang/Long;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='EventDao']/method[@name='createTable' and count(parameter)=2 and parameter[1][@type='org.greenrobot.greendao.database.Database'] and parameter[2][@type='boolean']]"
		[Register ("createTable", "(Lorg/greenrobot/greendao/database/Database;Z)V", "")]
		public static unsafe void CreateTable (global::Org.Greenrobot.Greendao.Database.IDatabase p0, bool p1)
		{
			// Static, so it needs no instance and goes through _members.StaticMethods. The
			// database handle and the boolean flag are passed to Java unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// Resolves createTable on EventDao's Java class through the cached member table,
				// so the class must be loadable before this first call.
				_members.StaticMethods.InvokeVoidMethod ("createTable.(Lorg/greenrobot/greendao/database/Database;Z)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='EventDao']/method[@name='dropTable' and count(parameter)=2 and parameter[1][@type='org.greenrobot.greendao.database.Database'] and parameter[2][@type='boolean']]"
		[Register ("dropTable", "(Lorg/greenrobot/greendao/database/Database;Z)V", "")]
		public static unsafe void DropTable (global::Org.Greenrobot.Greendao.Database.IDatabase p0, bool p1)
		{
			// Mirrors CreateTable with the same two JNI arguments, but calls Java's dropTable.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.StaticMethods.InvokeVoidMethod ("dropTable.(Lorg/greenrobot/greendao/database/Database;Z)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='EventDao']/constructor[@name='EventDao' and count(parameter)=2 and parameter[1][@type='org.greenrobot.greendao.internal.DaoConfig'] and parameter[2][@type='com.galvorio.torrelio.analytics.database.DaoSession']]"
		[Register (".ctor", "(Lorg/greenrobot/greendao/internal/DaoConfig;Lcom/galvorio/torrelio/analytics/database/DaoSession;)V", "")]
		public unsafe EventDao (global::Org.Greenrobot.Greendao.Internal.DaoConfig p0, DaoSession p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the DaoConfig constructor: an existing Java object means only the
			// managed peer is being built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, for the config and the session; either may be null and is then passed
				// to Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same start, bind, finish order as the one-argument constructor, using the
				// constructor signature that takes the session.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/greenrobot/greendao/internal/DaoConfig;Lcom/galvorio/torrelio/analytics/database/DaoSession;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/greenrobot/greendao/internal/DaoConfig;Lcom/galvorio/torrelio/analytics/database/DaoSession;)V", this, __args);
			} finally {
				// Both the config and the session stay alive until the Java constructor has
				// returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <java-name>
		/// com/galvorio/torrelio/analytics/database/EventDao$Properties
		/// </java-name>
		[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/database/EventDao$Properties", DoNotGenerateAcw=true)]
		public class Properties : global::Java.Lang.Object {
			/// <summary>
			/// Properties has its own class handle and member table, because Java static field
			/// lookups need the nested Java class rather than EventDao's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached JNI IDs for the nested Java class; every static getter below reads through
			/// it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/torrelio/analytics/database/EventDao$Properties", typeof (EventDao.Properties));

			/// <summary>
			/// Each getter reads the Java static field named in its Register attribute through JNI
			/// on every call. It wraps the returned greenDAO Property and takes over the local
			/// reference.
			/// </summary>
			public static global::Org.Greenrobot.Greendao.Property EventColumnOne {
				[Register ("cde")]
				get {
					 return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (_members.StaticFields.GetObjectValue ("cde.Lorg/greenrobot/greendao/Property;").Handle, JniHandleOwnership.TransferLocalRef);
				
				}
			}

			/// <summary>
			/// Same JNI static-field read as EventColumnOne, for the field registered under this
			/// getter's name.
			/// </summary>
			public static global::Org.Greenrobot.Greendao.Property EventColumnTwo {
				[Register ("def")]
				get {
					 return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (_members.StaticFields.GetObjectValue ("def.Lorg/greenrobot/greendao/Property;").Handle, JniHandleOwnership.TransferLocalRef);
				
				}
			}

			public static global::Org.Greenrobot.Greendao.Property EventColumnThree {
				[Register ("efg")]
				get {
					 return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (_members.StaticFields.GetObjectValue ("efg.Lorg/greenrobot/greendao/Property;").Handle, JniHandleOwnership.TransferLocalRef);
				
				}
			}

			public static global::Org.Greenrobot.Greendao.Property EventColumnFour {
				[Register ("fgh")]
				get {
					 return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (_members.StaticFields.GetObjectValue ("fgh.Lorg/greenrobot/greendao/Property;").Handle, JniHandleOwnership.TransferLocalRef);
				
				}
			}

			public static global::Org.Greenrobot.Greendao.Property EventColumnFive {
				[Register ("ghi")]
				get {
					 return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (_members.StaticFields.GetObjectValue ("ghi.Lorg/greenrobot/greendao/Property;").Handle, JniHandleOwnership.TransferLocalRef);
				
				}
			}

			public static global::Org.Greenrobot.Greendao.Property EventColumnSix {
				[Register ("hij")]
				get {
					 return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (_members.StaticFields.GetObjectValue ("hij.Lorg/greenrobot/greendao/Property;").Handle, JniHandleOwnership.TransferLocalRef);
				
				}
			}

			public static global::Org.Greenrobot.Greendao.Property EventColumnSeven {
				[Register ("ijk")]
				get {
					 return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (_members.StaticFields.GetObjectValue ("ijk.Lorg/greenrobot/greendao/Property;").Handle, JniHandleOwnership.TransferLocalRef);
				
				}
			}

			public static global::Org.Greenrobot.Greendao.Property EventColumnEight {
				[Register ("ikl")]
				get {
					 return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (_members.StaticFields.GetObjectValue ("ikl.Lorg/greenrobot/greendao/Property;").Handle, JniHandleOwnership.TransferLocalRef);
				
				}
			}

			public static global::Org.Greenrobot.Greendao.Property EventColumnNine {
				[Register ("klm")]
				get {
					 return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (_members.StaticFields.GetObjectValue ("klm.Lorg/greenrobot/greendao/Property;").Handle, JniHandleOwnership.TransferLocalRef);
				
				}
			}

			/// <summary>
			/// Last of the ten column getters, read through the same JNI static-field lookup.
			/// </summary>
			public static global::Org.Greenrobot.Greendao.Property EventColumnTen {
				[Register ("lmn")]
				get {
					 return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (_members.StaticFields.GetObjectValue ("lmn.Lorg/greenrobot/greendao/Property;").Handle, JniHandleOwnership.TransferLocalRef);
				
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='EventDao.Properties']/constructor[@name='EventDao.Properties' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As with EventDao, returns early when the Java object already exists and only its
				// managed peer is being built.
				if (Handle != IntPtr.Zero)
					return;

				// The no-argument Java constructor needs no argument array, so null is passed for
				// it in both StartCreateInstance and FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}
	}
}
