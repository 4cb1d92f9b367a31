/*
 * Binds a greenDAO data access object for APIEvent rows to its Java class, forwarding each call
 * over JNI to the Java method with the matching signature. The overrides of AbstractDao's
 * object-typed members cast their argument to APIEvent and hand it to typed overloads. Those
 * overloads marshal handles, call Java and keep the managed arguments alive until the call
 * returns. GetKey, HasKey and ReadEntity are virtual and registered with connector methods, so
 * Java calls can reach managed overrides through cached native delegates. The nested Properties
 * class reads the Java static fields that describe the entity's columns.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Analytics.Database {
    
    
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='APIEventDao']"
    [global::Android.Runtime.Register("com/galvorio/torrelio/analytics/database/APIEventDao", DoNotGenerateAcw=true)]
    public class APIEventDao : global::Org.Greenrobot.Greendao.AbstractDao {
        
        public APIEventDao() : 
                base((global::Org.Greenrobot.Greendao.Internal.DaoConfig) null) {
        }
        
        /// <summary>
        /// Every object-typed override here casts its argument to APIEvent before forwarding. An
        /// object of another type throws InvalidCastException before Java is called, while null
        /// passes the cast and reaches Java as a null reference.
        /// </summary>
        protected override void BindValues(global::Android.Database.Sqlite.SQLiteStatement p0, global::Java.Lang.Object p1) {
            BindValues(p0, (global::Galvorio.Torrelio.Analytics.Database.APIEvent) p1);
        }
        
        /// <summary>
        /// The greenDAO DatabaseStatement overload takes the same cast-and-forward path as the
        /// SQLiteStatement one. Only the statement's static type decides which typed BindValues
        /// runs, and so which Java signature is used.
        /// </summary>
        protected override void BindValues(global::Org.Greenrobot.Greendao.Database.IDatabaseStatement p0, global::Java.Lang.Object p1) {
            BindValues(p0, (global::Galvorio.Torrelio.Analytics.Database.APIEvent) p1);
        }
        
        /// <summary>
        /// The cast makes C# pick the public typed GetKey instead of recursing into this override.
        /// That overload calls Java virtually, so an override of getKey in Java or in a managed
        /// subclass still takes part.
        /// </summary>
        protected override global::Java.Lang.Object GetKey(global::Java.Lang.Object p0) {
            return GetKey((global::Galvorio.Torrelio.Analytics.Database.APIEvent) p0);
        }
        
        /// <summary>
        /// This follows the same pattern as GetKey and resolves to the typed virtual HasKey.
        /// </summary>
        protected override bool HasKey(global::Java.Lang.Object p0) {
            return HasKey((global::Galvorio.Torrelio.Analytics.Database.APIEvent) p0);
        }
        
        protected override global::Java.Lang.Object ReadEntity(global::Android.Database.ICursor p0, int p1) {
            return base.ReadEntity(p0, p1);
        }
        
        /// <summary>
        /// Only the entity is cast; the cursor and the int pass straight through to the typed
        /// overload, which calls Java's readEntity with all three.
        /// </summary>
        protected override void ReadEntity(global::Android.Database.ICursor p0, global::Java.Lang.Object p1, int p2) {
            ReadEntity(p0, (global::Galvorio.Torrelio.Analytics.Database.APIEvent) p1, p2);
        }
        
        protected override global::Java.Lang.Object ReadKey(global::Android.Database.ICursor p0, int p1) {
            return base.ReadKey(p0, p1);
        }
        
        /// <summary>
        /// The long is passed unchanged to the protected typed overload, which calls Java
        /// non-virtually and returns its Long result.
        /// </summary>
        protected override global::Java.Lang.Object UpdateKeyAfterInsert(global::Java.Lang.Object p0, long p1) {
            return UpdateKeyAfterInsert((global::Galvorio.Torrelio.Analytics.Database.APIEvent) p0, p1);
        }
        
        /// <summary>
        /// This reads the _members declared with new further down, not the inherited one, so the
        /// handle is for APIEventDao's own Java class.
        /// </summary>
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Returning this type's members tells the runtime which Java class backs this peer;
        /// without the override it would see AbstractDao's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        /// <summary>
        /// Both threshold properties read the same _members, so they always name APIEventDao's Java
        /// class and managed type together.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// The runtime calls this to wrap an existing Java object, and transfer decides whether the
        /// wrapper takes over javaReference or leaves it with the caller.
        /// </summary>
        protected APIEventDao (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='APIEventDao']/constructor[@name='APIEventDao' and count(parameter)=1 and parameter[1][@type='org.greenrobot.greendao.internal.DaoConfig']]"
        [Register (".ctor", "(Lorg/greenrobot/greendao/internal/DaoConfig;)V", "")]
        public unsafe APIEventDao (global::Org.Greenrobot.Greendao.Internal.DaoConfig p0) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The same signature string finds the Java constructor in StartCreateInstance and
            // completes it in FinishCreateInstance, so both calls must use it.
            const string __id = "(Lorg/greenrobot/greendao/internal/DaoConfig;)V";
            
            // A handle is already set when the runtime is binding this peer to an existing Java
            // object. Making another object here would replace that handle, so construction stops.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;
            
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null config becomes a null JNI reference rather than a managed exception, and
                // the Java constructor decides whether it accepts that.
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Passing GetType() lets construction take a managed subclass of this class into
                // account. SetHandle then takes over the returned local reference, and
                // FinishCreateInstance can only complete construction once that handle is bound.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // This runs even if construction throws. It keeps p0 reachable until the JNI calls
                // return, so the garbage collector cannot release the handle already copied into
                // the arguments.
                global::System.GC.KeepAlive (p0);
            }
        }
        
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='APIEventDao']/constructor[@name='APIEventDao' and count(parameter)=2 and parameter[1][@type='org.greenrobot.greendao.internal.DaoConfig'] and parameter[2][@type='com.galvorio.torrelio.analytics.database.DaoSession']]"
        [Register (".ctor", "(Lorg/greenrobot/greendao/internal/DaoConfig;Lcom/galvorio/torrelio/analytics/database/DaoSession;)V", "")]
        public unsafe APIEventDao (global::Org.Greenrobot.Greendao.Internal.DaoConfig p0, global::Galvorio.Torrelio.Analytics.Database.DaoSession p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // This uses the same three-step creation as the one-argument constructor, with the
            // DaoSession passed as the second JNI argument.
            const string __id = "(Lorg/greenrobot/greendao/internal/DaoConfig;Lcom/galvorio/torrelio/analytics/database/DaoSession;)V";
            
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;
            
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Each argument is null-checked on its own, so either can be null independently
                // and map to a null reference.
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }
        
        #region Exposed managed properties
        
        /// <summary>
        /// Gets a value indicating whether is entity updateable.
        /// </summary>
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='APIEventDao']/method[@name='isEntityUpdateable' and count(parameter)=0]"
        protected override unsafe bool IsEntityUpdateable {
            [Register("isEntityUpdateable", "()Z", "")]
            get {
                // The call is non-virtual, so this returns the answer of APIEventDao's own Java
                // isEntityUpdateable even when the object is a subclass.
                const string __id = "isEntityUpdateable.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
        }
        #endregion
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='APIEventDao']/method[@name='bindValues' and count(parameter)=2 and parameter[1][@type='android.database.sqlite.SQLiteStatement'] and parameter[2][@type='com.galvorio.torrelio.analytics.database.APIEvent']]"
        [Register("bindValues", "(Landroid/database/sqlite/SQLiteStatement;Lcom/galvorio/torrelio/analytics/database/APIEvent;)V", "")]
        protected unsafe void BindValues(global::Android.Database.Sqlite.SQLiteStatement p0, global::Galvorio.Torrelio.Analytics.Database.APIEvent p1) {
            // The two typed BindValues are neither virtual in C# nor called virtually in Java, so
            // they always run this class's Java bindValues. In greenDAO that method copies the
            // entity's fields into the statement's parameters.
            const string __id = "bindValues.(Landroid/database/sqlite/SQLiteStatement;Lcom/galvorio/torrelio/analytics/database/APIEvent;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The statement comes first and the entity second, matching the order of the Java
                // signature in __id.
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='APIEventDao']/method[@name='bindValues' and count(parameter)=2 and parameter[1][@type='org.greenrobot.greendao.database.DatabaseStatement'] and parameter[2][@type='com.galvorio.torrelio.analytics.database.APIEvent']]"
        [Register("bindValues", "(Lorg/greenrobot/greendao/database/DatabaseStatement;Lcom/galvorio/torrelio/analytics/database/APIEvent;)V", "")]
        protected unsafe void BindValues(global::Org.Greenrobot.Greendao.Database.IDatabaseStatement p0, global::Galvorio.Torrelio.Analytics.Database.APIEvent p1) {
            // This differs from the SQLiteStatement overload only in the statement type, which
            // changes the Java signature that is looked up.
            const string __id = "bindValues.(Lorg/greenrobot/greendao/database/DatabaseStatement;Lcom/galvorio/torrelio/analytics/database/APIEvent;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }
        
        #region Exposed static methods
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='APIEventDao']/method[@name='createTable' and count(parameter)=2 and parameter[1][@type='org.greenrobot.greendao.database.Database'] and parameter[2][@type='boolean']]"
        [Register("createTable", "(Lorg/greenrobot/greendao/database/Database;Z)V", "")]
        public static unsafe void CreateTable(global::Org.Greenrobot.Greendao.Database.IDatabase p0, bool p1) {
            // Because it is static, StaticMethods calls it on the APIEventDao Java class with no
            // instance, so it can run before any DAO exists. The bool travels as a Java boolean.
            const string __id = "createTable.(Lorg/greenrobot/greendao/database/Database;Z)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Only the database wrapper needs KeepAlive, since the flag is a value with no
                // handle.
                global::System.GC.KeepAlive (p0);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='APIEventDao']/method[@name='dropTable' and count(parameter)=2 and parameter[1][@type='org.greenrobot.greendao.database.Database'] and parameter[2][@type='boolean']]"
        [Register("dropTable", "(Lorg/greenrobot/greendao/database/Database;Z)V", "")]
        public static unsafe void DropTable(global::Org.Greenrobot.Greendao.Database.IDatabase p0, bool p1) {
            // This mirrors CreateTable apart from the Java method name in __id, and the database
            // and flag are handled the same way.
            const string __id = "dropTable.(Lorg/greenrobot/greendao/database/Database;Z)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }
        #endregion
        
        /// <summary>
        /// Declared with new, this field hides the inherited _members, so every lookup in this
        /// class, instance or static, names the APIEventDao Java class. As a static readonly field
        /// it is set once, before it is first read.
        /// </summary>
        static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/analytics/database/APIEventDao", typeof (APIEventDao));
        
        #region Exposed managed methods
        
        /// <summary>
        /// Gets the key.
        /// </summary>
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='APIEventDao']/method[@name='getKey' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.analytics.database.APIEvent']]"
        [Register("getKey", "(Lcom/galvorio/torrelio/analytics/database/APIEvent;)Ljava/lang/Long;", "GetGetKey_Lcom_galvorio_torrelio_analytics_database_APIEvent_Handler")]
        public virtual unsafe global::Java.Lang.Long GetKey(global::Galvorio.Torrelio.Analytics.Database.APIEvent p0) {
            // Java is called virtually, so a getKey override in a Java subclass runs. The key
            // comes back as a local reference that GetObject takes over, and a null key from Java
            // becomes null here.
            const string __id = "getKey.(Lcom/galvorio/torrelio/analytics/database/APIEvent;)Ljava/lang/Long;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }
        
        /// <summary>
        /// This holds the delegate once it is made, so later lookups reuse it and it stays
        /// referenced for as long as native code may call it.
        /// </summary>
        static global::System.Delegate cb_getKey_Lcom_galvorio_torrelio_analytics_database_APIEvent_;
        /// <summary>
        /// This is the connector named in GetKey's Register attribute. The runtime uses it when a
        /// managed subclass overrides GetKey, so that Java's getKey can reach the override.
        /// </summary>
        static global::System.Delegate GetGetKey_Lcom_galvorio_torrelio_analytics_database_APIEvent_Handler ()
        {
            if (cb_getKey_Lcom_galvorio_torrelio_analytics_database_APIEvent_ == null)
                cb_getKey_Lcom_galvorio_torrelio_analytics_database_APIEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKey_Lcom_galvorio_torrelio_analytics_database_APIEvent_);
            return cb_getKey_Lcom_galvorio_torrelio_analytics_database_APIEvent_;
        }
        
        /// <summary>
        /// This is the entry point from Java. Both incoming handles belong to Java, so they are
        /// wrapped with DoNotTransfer and never freed here. The managed result becomes a new local
        /// reference for Java, and a null key returns a zero handle.
        /// </summary>
        static global::System.IntPtr n_GetKey_Lcom_galvorio_torrelio_analytics_database_APIEvent_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            global::Galvorio.Torrelio.Analytics.Database.APIEventDao __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Database.APIEventDao> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Galvorio.Torrelio.Analytics.Database.APIEvent p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Database.APIEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetKey (p0));
        }
        
        /// <summary>
        /// Determines whether there is a key.
        /// </summary>
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='APIEventDao']/method[@name='hasKey' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.analytics.database.APIEvent']]"
        [Register("hasKey", "(Lcom/galvorio/torrelio/analytics/database/APIEvent;)Z", "GetHasKey_Lcom_galvorio_torrelio_analytics_database_APIEvent_Handler")]
        public virtual unsafe bool HasKey(global::Galvorio.Torrelio.Analytics.Database.APIEvent p0) {
            // The Java boolean is returned directly; unlike GetKey, there is no returned reference
            // to take over.
            const string __id = "hasKey.(Lcom/galvorio/torrelio/analytics/database/APIEvent;)Z";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }
        
        static global::System.Delegate cb_hasKey_Lcom_galvorio_torrelio_analytics_database_APIEvent_;
        /// <summary>
        /// This uses the same lazy caching as the getKey handler, with a delegate type for a
        /// boolean result.
        /// </summary>
        static global::System.Delegate GetHasKey_Lcom_galvorio_torrelio_analytics_database_APIEvent_Handler ()
        {
            if (cb_hasKey_Lcom_galvorio_torrelio_analytics_database_APIEvent_ == null)
                cb_hasKey_Lcom_galvorio_torrelio_analytics_database_APIEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasKey_Lcom_galvorio_torrelio_analytics_database_APIEvent_);
            return cb_hasKey_Lcom_galvorio_torrelio_analytics_database_APIEvent_;
        }
        
        /// <summary>
        /// Java's this and the entity are wrapped without taking ownership, and HasKey's result
        /// goes back as the JNI boolean.
        /// </summary>
        static bool n_HasKey_Lcom_galvorio_torrelio_analytics_database_APIEvent_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            global::Galvorio.Torrelio.Analytics.Database.APIEventDao __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Database.APIEventDao> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Galvorio.Torrelio.Analytics.Database.APIEvent p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Database.APIEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.HasKey (p0);
        }
        
        /// <summary>
        /// Reads the entity.
        /// </summary>
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='APIEventDao']/method[@name='readEntity' and count(parameter)=3 and parameter[1][@type='android.database.Cursor'] and parameter[2][@type='com.galvorio.torrelio.analytics.database.APIEvent'] and parameter[3][@type='int']]"
        [Register("readEntity", "(Landroid/database/Cursor;Lcom/galvorio/torrelio/analytics/database/APIEvent;I)V", "GetReadEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_database_APIEvent_IHandler")]
        public virtual unsafe void ReadEntity(global::Android.Database.ICursor p0, global::Galvorio.Torrelio.Analytics.Database.APIEvent p1, int p2) {
            // In greenDAO, readEntity fills an existing entity from the cursor's current row, with
            // p2 as the column index where this entity's columns start.
            const string __id = "readEntity.(Landroid/database/Cursor;Lcom/galvorio/torrelio/analytics/database/APIEvent;I)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (p2);
                // The call is virtual, so a Java subclass's readEntity runs instead when there is
                // one.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }
        
        static global::System.Delegate cb_readEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_database_APIEvent_I;
        /// <summary>
        /// The readEntity handler delegate is cached the same way as the getKey and hasKey ones.
        /// </summary>
        static global::System.Delegate GetReadEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_database_APIEvent_IHandler ()
        {
            if (cb_readEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_database_APIEvent_I == null)
                cb_readEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_database_APIEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_ReadEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_database_APIEvent_I);
            return cb_readEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_database_APIEvent_I;
        }
        
        /// <summary>
        /// The cursor and entity are wrapped with DoNotTransfer because Java keeps ownership, and
        /// the int offset passes through unchanged. Nothing is returned, because any result is left
        /// in the entity object itself.
        /// </summary>
        static void n_ReadEntity_Landroid_database_Cursor_Lcom_galvorio_torrelio_analytics_database_APIEvent_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, int p2)
        {
            global::Galvorio.Torrelio.Analytics.Database.APIEventDao __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Database.APIEventDao> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Galvorio.Torrelio.Analytics.Database.APIEvent p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.Database.APIEvent> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ReadEntity (p0, p1, p2);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics.database']/class[@name='APIEventDao']/method[@name='updateKeyAfterInsert' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.analytics.database.APIEvent'] and parameter[2][@type='long']]"
        [Register ("updateKeyAfterInsert", "(Lcom/galvorio/torrelio/analytics/database/APIEvent;J)Ljava/lang/Long;", "")]
        protected unsafe global::Java.Lang.Long UpdateKeyAfterInsert (global::Galvorio.Torrelio.Analytics.Database.APIEvent p0, long p1)
        {
            // This method is protected and has no connector, so Java cannot reach a managed
            // override of it. Called non-virtually with the entity and the row id, it returns the
            // Java Long that GetObject takes over, or null if Java returned null.
            const string __id = "updateKeyAfterInsert.(Lcom/galvorio/torrelio/analytics/database/APIEvent;J)Ljava/lang/Long;";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }
        #endregion

	/// <summary>
	/// A set of <see cref="Org.Greenrobot.Greendao.Property"/> constants for the columns of <see cref="Galvorio.Torrelio.Analytics.Database.APIEvent"/>
	/// </summary>
	[global::Android.Runtime.Register("com/galvorio/torrelio/analytics/database/APIEventDao$Properties", DoNotGenerateAcw=true)]
	public class Properties : global::Java.Lang.Object {

		/// <summary>
		/// Each column property reads a static Java field of APIEventDao$Properties by name and
		/// type on every access. Nothing is cached on the managed side, and the ten properties
		/// differ only in the field they read.
		/// </summary>
		[Register ("cde")]
		public static global::Org.Greenrobot.Greendao.Property Column1 {
			get {
				const string __id = "cde.Lorg/greenrobot/greendao/Property;";
				// The lookup key joins the field name with its type signature, so only a field of
				// that exact type matches.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The value arrives as a local reference that GetObject takes over, and a null
				// field value yields null.
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("def")]
		public static global::Org.Greenrobot.Greendao.Property Column2 {
			get {
				const string __id = "def.Lorg/greenrobot/greendao/Property;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("efg")]
		public static global::Org.Greenrobot.Greendao.Property Column3 {
			get {
				const string __id = "efg.Lorg/greenrobot/greendao/Property;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("fgh")]
		public static global::Org.Greenrobot.Greendao.Property Column4 {
			get {
				const string __id = "fgh.Lorg/greenrobot/greendao/Property;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ghi")]
		public static global::Org.Greenrobot.Greendao.Property Column5 {
			get {
				const string __id = "ghi.Lorg/greenrobot/greendao/Property;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("hij")]
		public static global::Org.Greenrobot.Greendao.Property Column6 {
			get {
				const string __id = "hij.Lorg/greenrobot/greendao/Property;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ijk")]
		public static global::Org.Greenrobot.Greendao.Property Column7 {
			get {
				const string __id = "ijk.Lorg/greenrobot/greendao/Property;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ikl")]
		public static global::Org.Greenrobot.Greendao.Property Column8 {
			get {
				const string __id = "ikl.Lorg/greenrobot/greendao/Property;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("klm")]
		public static global::Org.Greenrobot.Greendao.Property Column9 {
			get {
				const string __id = "klm.Lorg/greenrobot/greendao/Property;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last of the ten column properties, and like the others it reads only its own
		/// field.
		/// </summary>
		[Register ("lmn")]
		public static global::Org.Greenrobot.Greendao.Property Column10 {
			get {
				const string __id = "lmn.Lorg/greenrobot/greendao/Property;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Property> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This resolves to the nested class's own _members, so it gives the APIEventDao$Properties
		/// Java class rather than the outer DAO's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Inside Properties this field hides the outer class's _members. Every static field read
		/// and constructor call in this nested class therefore goes to the Properties Java class
		/// rather than to APIEventDao.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/analytics/database/APIEventDao$Properties", typeof (Properties));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps an existing Java Properties object, and transfer decides who owns
		/// javaReference.
		/// </summary>
		protected Properties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// As in the other constructors, a handle that is already set means a Java object
			// exists, so no second one is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets the runtime type and SetHandle takes over the reference;
			// only then does FinishCreateInstance run with the peer bound.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
    }
}
