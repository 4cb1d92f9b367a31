/*
 * Binds the Java class HiAnalyticsInstance so C# callers reach its analytics methods through JNI,
 * and Java can call back into managed overrides. Each Java method has a static method ID resolved
 * lazily against class_ref, a public virtual member that marshals arguments and invokes it on this
 * object's Handle, and a connector plus n_ thunk named in its Register attribute. For an
 * overriding subclass, the connector's delegate routes Java calls into the thunk, which finds the
 * managed peer and calls the virtual member. String and Set arguments become local references that
 * are deleted right after each call.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Analytics
{
	[Register ("com/galvorio/torrelio/analytics/HiAnalyticsInstance", DoNotGenerateAcw=true)]
	public partial class HiAnalyticsInstance : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI peer information for the Java class named here, tied to this managed type;
		/// class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read from this one
		/// shared static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/HiAnalyticsInstance", typeof (HiAnalyticsInstance));

		/// <summary>
		/// JNI class handle that every GetMethodID lookup below resolves against; it comes from the
		/// shared _members, not from any single instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared peer members to the Java.Lang.Object base; the attributes keep it out
		/// of debugger views and editor completion lists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the JNI class handle of this binding, the same handle class_ref
		/// returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the managed type the peer members were built for, which is
		/// HiAnalyticsInstance as passed to XAPeerMembers above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; GetObject uses this constructor when it needs a
		/// managed peer, and transfer says whether the wrapper takes over the reference. No other
		/// constructor is declared, so managed instances come only from existing Java handles.
		/// </summary>
		protected HiAnalyticsInstance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Connector delegates, one per Java method, each created on first request by its
		/// Get...Handler method and reused afterwards; null means not yet created.
		/// </summary>
		static Delegate cb_getAAID;
		static Delegate cb_isRestrictionEnabled;
		static Delegate cb_setRestrictionEnabled_Z;
		static Delegate cb_isRestrictionShared;
		static Delegate cb_setRestrictionShared_Z;
		static Delegate cb_addDefaultEventParams_Landroid_os_Bundle_;
		static Delegate cb_clearCachedData;
		static Delegate cb_getUserProfiles_Z;
		static Delegate cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
		static Delegate cb_pageEnd_Ljava_lang_String_;
		static Delegate cb_pageStart_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_regTorrelioSvcEvent;
		static Delegate cb_setAnalyticsEnabled_Z;
		static Delegate cb_setAutoCollectionEnabled_Z;
		static Delegate cb_setCollectAdsIdEnabled_Z;
		static Delegate cb_setCurrentActivity_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setMinActivitySessions_J;
		static Delegate cb_setPushToken_Ljava_lang_String_;
		static Delegate cb_setReportPolicies_Ljava_util_Set_;
		static Delegate cb_setSessionDuration_J;
		static Delegate cb_setUserId_Ljava_lang_String_;
		static Delegate cb_setUserProfile_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_unRegTorrelioSvcEvent;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of AAID; the runtime asks for it when a
		/// managed subclass overrides the property, and it wraps n_GetAAID for JNI.
		/// </summary>
		static Delegate GetGetAAIDHandler ()
		{
			// Lazy creation: later calls return the cached delegate instead of wrapping the thunk
			// again.
			if (cb_getAAID == null)
				cb_getAAID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAAID);
			return cb_getAAID;
		}

		/// <summary>
		/// Entry point from Java: maps the Java this pointer to its managed peer without taking
		/// ownership, reads the virtual AAID so any override runs, and returns a fresh local
		/// reference for Java to receive.
		/// </summary>
		static IntPtr n_GetAAID (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AAID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getAAID; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getAAID;
		/// <summary>
		/// Returns the Java Task object wrapped as a managed peer; GetAAIDAsync awaits it and casts
		/// its result to a string.
		/// </summary>
		public virtual unsafe global::Galvorio.Hmf.Tasks.Task AAID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='getAAID' and count(parameter)=0]"
			[Register ("getAAID", "()Lcom/galvorio/hmf/tasks/Task;", "GetGetAAIDHandler")]
			get {
				// Resolves the method ID on first use only, so later reads skip the lookup.
				if (id_getAAID == IntPtr.Zero)
					id_getAAID = JNIEnv.GetMethodID (class_ref, "getAAID", "()Lcom/galvorio/hmf/tasks/Task;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// wrapper, which releases it, so no DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Hmf.Tasks.Task> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAAID), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isRestrictionEnabled, built once like the AAID connector and wrapping a
		/// thunk that returns a JNI boolean.
		/// </summary>
		static Delegate GetIsRestrictionEnabledHandler ()
		{
			if (cb_isRestrictionEnabled == null)
				cb_isRestrictionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRestrictionEnabled);
			return cb_isRestrictionEnabled;
		}

		/// <summary>
		/// Java getter entry point: finds the managed peer and returns the virtual
		/// RestrictionEnabled value so an override takes effect.
		/// </summary>
		static bool n_IsRestrictionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RestrictionEnabled;
		}

		/// <summary>
		/// Connector for the setter half of RestrictionEnabled; getter and setter need separate
		/// connectors because Java sees them as two methods.
		/// </summary>
		static Delegate GetSetRestrictionEnabled_ZHandler ()
		{
			if (cb_setRestrictionEnabled_Z == null)
				cb_setRestrictionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRestrictionEnabled_Z);
			return cb_setRestrictionEnabled_Z;
		}

		/// <summary>
		/// Java setter entry point: p0 is the boolean Java passed, assigned through the virtual
		/// property.
		/// </summary>
		static void n_SetRestrictionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestrictionEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two cached IDs because the property maps to two Java methods, isRestrictionEnabled and
		/// setRestrictionEnabled.
		/// </summary>
		static IntPtr id_isRestrictionEnabled;
		static IntPtr id_setRestrictionEnabled_Z;
		/// <summary>
		/// Reads and writes a flag held on the Java side; nothing is stored in the managed object,
		/// so every access crosses JNI.
		/// </summary>
		public virtual unsafe bool RestrictionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='isRestrictionEnabled' and count(parameter)=0]"
			[Register ("isRestrictionEnabled", "()Z", "GetIsRestrictionEnabledHandler")]
			get {
				if (id_isRestrictionEnabled == IntPtr.Zero)
					id_isRestrictionEnabled = JNIEnv.GetMethodID (class_ref, "isRestrictionEnabled", "()Z");
				// A JNI boolean call whose result comes straight back as a C# bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRestrictionEnabled);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='setRestrictionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRestrictionEnabled", "(Z)V", "GetSetRestrictionEnabled_ZHandler")]
			set {
				// The setter resolves its own ID independently of the getter, so either may run
				// first.
				if (id_setRestrictionEnabled_Z == IntPtr.Zero)
					id_setRestrictionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRestrictionEnabled", "(Z)V");
				// The bool is wrapped in a JValue to match the (Z)V signature.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRestrictionEnabled_Z, new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isRestrictionShared, built once like the other getter connectors.
		/// </summary>
		static Delegate GetIsRestrictionSharedHandler ()
		{
			if (cb_isRestrictionShared == null)
				cb_isRestrictionShared = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRestrictionShared);
			return cb_isRestrictionShared;
		}

		/// <summary>
		/// Java getter entry point returning the virtual RestrictionShared value from the managed
		/// peer.
		/// </summary>
		static bool n_IsRestrictionShared (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RestrictionShared;
		}

		/// <summary>
		/// Connector for setRestrictionShared, the setter half of RestrictionShared.
		/// </summary>
		static Delegate GetSetRestrictionShared_ZHandler ()
		{
			if (cb_setRestrictionShared_Z == null)
				cb_setRestrictionShared_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRestrictionShared_Z);
			return cb_setRestrictionShared_Z;
		}

		/// <summary>
		/// Java setter entry point that forwards p0 to the RestrictionShared setter, so an override
		/// sees the value.
		/// </summary>
		static void n_SetRestrictionShared_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestrictionShared = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the two Java methods behind RestrictionShared.
		/// </summary>
		static IntPtr id_isRestrictionShared;
		static IntPtr id_setRestrictionShared_Z;
		/// <summary>
		/// Same shape as RestrictionEnabled: the getter calls isRestrictionShared and the setter
		/// calls setRestrictionShared on the Java object.
		/// </summary>
		public virtual unsafe bool RestrictionShared {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='isRestrictionShared' and count(parameter)=0]"
			[Register ("isRestrictionShared", "()Z", "GetIsRestrictionSharedHandler")]
			get {
				if (id_isRestrictionShared == IntPtr.Zero)
					id_isRestrictionShared = JNIEnv.GetMethodID (class_ref, "isRestrictionShared", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRestrictionShared);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='setRestrictionShared' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRestrictionShared", "(Z)V", "GetSetRestrictionShared_ZHandler")]
			set {
				// Looked up on first write, independent of the getter's ID.
				if (id_setRestrictionShared_Z == IntPtr.Zero)
					id_setRestrictionShared_Z = JNIEnv.GetMethodID (class_ref, "setRestrictionShared", "(Z)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRestrictionShared_Z, new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for addDefaultEventParams; its delegate receives the Bundle as a raw JNI
		/// handle.
		/// </summary>
		static Delegate GetAddDefaultEventParams_Landroid_os_Bundle_Handler ()
		{
			if (cb_addDefaultEventParams_Landroid_os_Bundle_ == null)
				cb_addDefaultEventParams_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDefaultEventParams_Landroid_os_Bundle_);
			return cb_addDefaultEventParams_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java entry point: wraps the incoming Bundle handle without taking ownership, since the
		/// Java caller still holds that reference, then calls the virtual AddDefaultEventParams.
		/// </summary>
		static void n_AddDefaultEventParams_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_params)
		{
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? params_ = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_params, JniHandleOwnership.DoNotTransfer);
			__this.AddDefaultEventParams (params_);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for addDefaultEventParams.
		/// </summary>
		static IntPtr id_addDefaultEventParams_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='addDefaultEventParams' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("addDefaultEventParams", "(Landroid/os/Bundle;)V", "GetAddDefaultEventParams_Landroid_os_Bundle_Handler")]
		public virtual unsafe void AddDefaultEventParams (global::Android.OS.Bundle? params_)
		{
			if (id_addDefaultEventParams_Landroid_os_Bundle_ == IntPtr.Zero)
				id_addDefaultEventParams_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "addDefaultEventParams", "(Landroid/os/Bundle;)V");
			// The Bundle goes by its existing handle inside a JValue, so no local reference is
			// created and none needs deleting, unlike the string arguments below.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addDefaultEventParams_Landroid_os_Bundle_, new JValue (params_));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for clearCachedData, a call with no arguments and no result.
		/// </summary>
		static Delegate GetClearCachedDataHandler ()
		{
			if (cb_clearCachedData == null)
				cb_clearCachedData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCachedData);
			return cb_clearCachedData;
		}

		/// <summary>
		/// Java entry point that runs the virtual ClearCachedData on the managed peer.
		/// </summary>
		static void n_ClearCachedData (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearCachedData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for clearCachedData.
		/// </summary>
		static IntPtr id_clearCachedData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='clearCachedData' and count(parameter)=0]"
		[Register ("clearCachedData", "()V", "GetClearCachedDataHandler")]
		public virtual unsafe void ClearCachedData ()
		{
			if (id_clearCachedData == IntPtr.Zero)
				id_clearCachedData = JNIEnv.GetMethodID (class_ref, "clearCachedData", "()V");
			// Invokes the Java method on this object's handle; any effect lives entirely on the
			// Java side.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearCachedData);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getUserProfiles; its delegate returns the resulting map as a JNI handle.
		/// </summary>
		static Delegate GetGetUserProfiles_ZHandler ()
		{
			if (cb_getUserProfiles_Z == null)
				cb_getUserProfiles_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetUserProfiles_Z);
			return cb_getUserProfiles_Z;
		}

		/// <summary>
		/// Java entry point: converts the dictionary returned by the virtual GetUserProfiles into a
		/// new local reference to a Java map, which becomes the return value Java receives.
		/// </summary>
		static IntPtr n_GetUserProfiles_Z (IntPtr jnienv, IntPtr native__this, bool predefined)
		{
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetUserProfiles (predefined));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getUserProfiles.
		/// </summary>
		static IntPtr id_getUserProfiles_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='getUserProfiles' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getUserProfiles", "(Z)Ljava/util/Map;", "GetGetUserProfiles_ZHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> GetUserProfiles (bool predefined)
		{
			if (id_getUserProfiles_Z == IntPtr.Zero)
				id_getUserProfiles_Z = JNIEnv.GetMethodID (class_ref, "getUserProfiles", "(Z)Ljava/util/Map;");
			// The Java Map comes back as a local reference; FromJniHandle with TransferLocalRef
			// presents it as a string-to-string dictionary and takes over that reference.
			// predefined is passed as a JNI boolean.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUserProfiles_Z, new JValue (predefined)), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for onEvent, whose delegate receives the event ID and the Bundle as two raw
		/// handles.
		/// </summary>
		static Delegate GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java entry point: reads the event ID as a C# string and wraps the Bundle, neither taking
		/// ownership, then calls the virtual OnEvent.
		/// </summary>
		static void n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventId, IntPtr native_params)
		{
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventId = JNIEnv.GetString (native_eventId, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? params_ = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_params, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (eventId, params_);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for onEvent.
		/// </summary>
		static IntPtr id_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnEvent (string eventId, global::Android.OS.Bundle? params_)
		{
			if (id_onEvent_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			// The C# string must become a Java string first; NewString returns a local reference
			// owned by this method.
			IntPtr native_eventId = JNIEnv.NewString (eventId);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEvent_Ljava_lang_String_Landroid_os_Bundle_, new JValue (native_eventId), new JValue (params_));
			// Released right after the call so repeated events do not pile up local references in
			// the current JNI frame.
			JNIEnv.DeleteLocalRef (native_eventId);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for pageEnd, wrapping a thunk that takes one string handle.
		/// </summary>
		static Delegate GetPageEnd_Ljava_lang_String_Handler ()
		{
			if (cb_pageEnd_Ljava_lang_String_ == null)
				cb_pageEnd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PageEnd_Ljava_lang_String_);
			return cb_pageEnd_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point that converts the page name to a C# string and calls the virtual
		/// PageEnd.
		/// </summary>
		static void n_PageEnd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageName)
		{
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageName = JNIEnv.GetString (native_pageName, JniHandleOwnership.DoNotTransfer);
			__this.PageEnd (pageName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for pageEnd.
		/// </summary>
		static IntPtr id_pageEnd_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='pageEnd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pageEnd", "(Ljava/lang/String;)V", "GetPageEnd_Ljava_lang_String_Handler")]
		public virtual unsafe void PageEnd (string pageName)
		{
			if (id_pageEnd_Ljava_lang_String_ == IntPtr.Zero)
				id_pageEnd_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pageEnd", "(Ljava/lang/String;)V");
			// Same create, call, delete order as OnEvent: the string reference lives only for the
			// duration of the call.
			IntPtr native_pageName = JNIEnv.NewString (pageName);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pageEnd_Ljava_lang_String_, new JValue (native_pageName));
			JNIEnv.DeleteLocalRef (native_pageName);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for pageStart, wrapping a thunk that takes two string handles.
		/// </summary>
		static Delegate GetPageStart_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_pageStart_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_pageStart_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PageStart_Ljava_lang_String_Ljava_lang_String_);
			return cb_pageStart_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point that converts both string handles before calling the virtual PageStart.
		/// </summary>
		static void n_PageStart_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pageName, IntPtr native_className)
		{
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pageName = JNIEnv.GetString (native_pageName, JniHandleOwnership.DoNotTransfer);
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			__this.PageStart (pageName, className);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for pageStart.
		/// </summary>
		static IntPtr id_pageStart_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='pageStart' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("pageStart", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPageStart_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void PageStart (string pageName, string? className)
		{
			if (id_pageStart_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_pageStart_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "pageStart", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings are created before the call because JNI needs all arguments at once;
			// className is declared nullable but goes through NewString the same way, and each
			// reference is deleted afterwards.
			IntPtr native_pageName = JNIEnv.NewString (pageName);
			IntPtr native_className = JNIEnv.NewString (className);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pageStart_Ljava_lang_String_Ljava_lang_String_, new JValue (native_pageName), new JValue (native_className));
			JNIEnv.DeleteLocalRef (native_pageName);
			JNIEnv.DeleteLocalRef (native_className);
		}

#pragma warning disable 0169
		/// <summary>
		/// Both this handler and the thunk below carry Obsolete. The handler refers to the obsolete
		/// thunk, and the thunk calls the obsolete RegTorrelioSvcEvent. C# gives no obsolete warning
		/// inside a member that is itself obsolete.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetRegTorrelioSvcEventHandler ()
		{
			// Built once and cached, like every other connector here.
			if (cb_regTorrelioSvcEvent == null)
				cb_regTorrelioSvcEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegTorrelioSvcEvent);
			return cb_regTorrelioSvcEvent;
		}

		[global::System.Obsolete]
		static void n_RegTorrelioSvcEvent (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer and runs the virtual RegTorrelioSvcEvent.
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegTorrelioSvcEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for regTorrelioSvcEvent.
		/// </summary>
		static IntPtr id_regTorrelioSvcEvent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='regTorrelioSvcEvent' and count(parameter)=0]"
		[Obsolete ("This method is deprecated.")]
		[Register ("regTorrelioSvcEvent", "()V", "GetRegTorrelioSvcEventHandler")]
		public virtual unsafe void RegTorrelioSvcEvent ()
		{
			if (id_regTorrelioSvcEvent == IntPtr.Zero)
				id_regTorrelioSvcEvent = JNIEnv.GetMethodID (class_ref, "regTorrelioSvcEvent", "()V");
			// No arguments; the call only triggers the Java method on this instance.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_regTorrelioSvcEvent);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setAnalyticsEnabled, wrapping a thunk that takes a boolean.
		/// </summary>
		static Delegate GetSetAnalyticsEnabled_ZHandler ()
		{
			if (cb_setAnalyticsEnabled_Z == null)
				cb_setAnalyticsEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAnalyticsEnabled_Z);
			return cb_setAnalyticsEnabled_Z;
		}

		/// <summary>
		/// Java entry point forwarding the enabled flag to the virtual SetAnalyticsEnabled.
		/// </summary>
		static void n_SetAnalyticsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnalyticsEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for setAnalyticsEnabled.
		/// </summary>
		static IntPtr id_setAnalyticsEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='setAnalyticsEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAnalyticsEnabled", "(Z)V", "GetSetAnalyticsEnabled_ZHandler")]
		public virtual unsafe void SetAnalyticsEnabled (bool enabled)
		{
			if (id_setAnalyticsEnabled_Z == IntPtr.Zero)
				id_setAnalyticsEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAnalyticsEnabled", "(Z)V");
			// Passes the flag as a JNI boolean matching (Z)V.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAnalyticsEnabled_Z, new JValue (enabled));
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same Obsolete pairing as RegTorrelioSvcEvent, so the thunk can call
		/// SetAutoCollectionEnabled without a warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetAutoCollectionEnabled_ZHandler ()
		{
			// Created once on first request, as with the other connectors.
			if (cb_setAutoCollectionEnabled_Z == null)
				cb_setAutoCollectionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoCollectionEnabled_Z);
			return cb_setAutoCollectionEnabled_Z;
		}

		[global::System.Obsolete]
		static void n_SetAutoCollectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
		{
			// Forwards isEnabled from Java to the virtual SetAutoCollectionEnabled on the managed
			// peer.
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoCollectionEnabled (isEnabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for setAutoCollectionEnabled.
		/// </summary>
		static IntPtr id_setAutoCollectionEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='setAutoCollectionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Obsolete ("This method is deprecated.")]
		[Register ("setAutoCollectionEnabled", "(Z)V", "GetSetAutoCollectionEnabled_ZHandler")]
		public virtual unsafe void SetAutoCollectionEnabled (bool isEnabled)
		{
			if (id_setAutoCollectionEnabled_Z == IntPtr.Zero)
				id_setAutoCollectionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAutoCollectionEnabled", "(Z)V");
			// Passes isEnabled as a JNI boolean to the Java method.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAutoCollectionEnabled_Z, new JValue (isEnabled));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setCollectAdsIdEnabled, wrapping a thunk that takes a boolean.
		/// </summary>
		static Delegate GetSetCollectAdsIdEnabled_ZHandler ()
		{
			if (cb_setCollectAdsIdEnabled_Z == null)
				cb_setCollectAdsIdEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCollectAdsIdEnabled_Z);
			return cb_setCollectAdsIdEnabled_Z;
		}

		/// <summary>
		/// Java entry point forwarding the flag to the virtual SetCollectAdsIdEnabled.
		/// </summary>
		static void n_SetCollectAdsIdEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCollectAdsIdEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for setCollectAdsIdEnabled.
		/// </summary>
		static IntPtr id_setCollectAdsIdEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='setCollectAdsIdEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCollectAdsIdEnabled", "(Z)V", "GetSetCollectAdsIdEnabled_ZHandler")]
		public virtual unsafe void SetCollectAdsIdEnabled (bool enabled)
		{
			if (id_setCollectAdsIdEnabled_Z == IntPtr.Zero)
				id_setCollectAdsIdEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCollectAdsIdEnabled", "(Z)V");
			// Passes the flag as a JNI boolean matching (Z)V.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCollectAdsIdEnabled_Z, new JValue (enabled));
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete like the other obsolete connectors, since the thunk it wraps calls the
		/// obsolete SetCurrentActivity.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetCurrentActivity_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrentActivity_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCurrentActivity_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrentActivity_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCurrentActivity_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		}

		[global::System.Obsolete]
		static void n_SetCurrentActivity_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_activityName, IntPtr native_className)
		{
			// Maps this, the Activity and both strings from their raw handles, none taking
			// ownership, then calls the virtual SetCurrentActivity.
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			string activityName = JNIEnv.GetString (native_activityName, JniHandleOwnership.DoNotTransfer);
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentActivity (activity, activityName, className);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for setCurrentActivity.
		/// </summary>
		static IntPtr id_setCurrentActivity_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='setCurrentActivity' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Obsolete ("Please use PageStart() and PageEnd() methods instead.")]
		[Register ("setCurrentActivity", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCurrentActivity_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCurrentActivity (global::Android.App.Activity? activity, string? activityName, string? className)
		{
			if (id_setCurrentActivity_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setCurrentActivity_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrentActivity", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V");
			// The Activity goes by its existing handle, so only the two strings need local
			// references, and both are deleted after the call.
			IntPtr native_activityName = JNIEnv.NewString (activityName);
			IntPtr native_className = JNIEnv.NewString (className);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCurrentActivity_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_, new JValue (activity), new JValue (native_activityName), new JValue (native_className));
			JNIEnv.DeleteLocalRef (native_activityName);
			JNIEnv.DeleteLocalRef (native_className);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setMinActivitySessions; its delegate takes the value as a long.
		/// </summary>
		static Delegate GetSetMinActivitySessions_JHandler ()
		{
			if (cb_setMinActivitySessions_J == null)
				cb_setMinActivitySessions_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMinActivitySessions_J);
			return cb_setMinActivitySessions_J;
		}

		/// <summary>
		/// Java entry point passing milliseconds, a JNI long, to the virtual method unchanged.
		/// </summary>
		static void n_SetMinActivitySessions_J (IntPtr jnienv, IntPtr native__this, long milliseconds)
		{
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMinActivitySessions (milliseconds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for setMinActivitySessions.
		/// </summary>
		static IntPtr id_setMinActivitySessions_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='setMinActivitySessions' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setMinActivitySessions", "(J)V", "GetSetMinActivitySessions_JHandler")]
		public virtual unsafe void SetMinActivitySessions (long milliseconds)
		{
			if (id_setMinActivitySessions_J == IntPtr.Zero)
				id_setMinActivitySessions_J = JNIEnv.GetMethodID (class_ref, "setMinActivitySessions", "(J)V");
			// The long goes through as-is to match (J)V; no range check is applied here, so zero
			// or negative values reach Java unchanged.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMinActivitySessions_J, new JValue (milliseconds));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPushToken, wrapping a thunk that takes one string handle.
		/// </summary>
		static Delegate GetSetPushToken_Ljava_lang_String_Handler ()
		{
			if (cb_setPushToken_Ljava_lang_String_ == null)
				cb_setPushToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPushToken_Ljava_lang_String_);
			return cb_setPushToken_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point converting the token handle to a C# string before calling the virtual
		/// SetPushToken.
		/// </summary>
		static void n_SetPushToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
		{
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			__this.SetPushToken (token);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for setPushToken.
		/// </summary>
		static IntPtr id_setPushToken_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='setPushToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPushToken", "(Ljava/lang/String;)V", "GetSetPushToken_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPushToken (string token)
		{
			if (id_setPushToken_Ljava_lang_String_ == IntPtr.Zero)
				id_setPushToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPushToken", "(Ljava/lang/String;)V");
			// The token becomes a local Java string reference for the call and is freed right
			// after it.
			IntPtr native_token = JNIEnv.NewString (token);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPushToken_Ljava_lang_String_, new JValue (native_token));
			JNIEnv.DeleteLocalRef (native_token);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setReportPolicies; its delegate receives the Set as a raw handle.
		/// </summary>
		static Delegate GetSetReportPolicies_Ljava_util_Set_Handler ()
		{
			if (cb_setReportPolicies_Ljava_util_Set_ == null)
				cb_setReportPolicies_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReportPolicies_Ljava_util_Set_);
			return cb_setReportPolicies_Ljava_util_Set_;
		}

		/// <summary>
		/// Java entry point: wraps the incoming Java Set as a managed ReportPolicy collection
		/// without taking ownership, then calls the virtual SetReportPolicies.
		/// </summary>
		static void n_SetReportPolicies_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_policies)
		{
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Galvorio.Torrelio.Analytics.Type.ReportPolicy>? policies = global::Android.Runtime.JavaSet<global::Galvorio.Torrelio.Analytics.Type.ReportPolicy>.FromJniHandle (native_policies, JniHandleOwnership.DoNotTransfer);
			__this.SetReportPolicies (policies);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for setReportPolicies.
		/// </summary>
		static IntPtr id_setReportPolicies_Ljava_util_Set_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='setReportPolicies' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		[Register ("setReportPolicies", "(Ljava/util/Set;)V", "GetSetReportPolicies_Ljava_util_Set_Handler")]
		public virtual unsafe void SetReportPolicies (global::System.Collections.Generic.ICollection<global::Galvorio.Torrelio.Analytics.Type.ReportPolicy>? policies)
		{
			if (id_setReportPolicies_Ljava_util_Set_ == IntPtr.Zero)
				id_setReportPolicies_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setReportPolicies", "(Ljava/util/Set;)V");
			// ToLocalJniHandle builds a java.util.Set local reference from the managed collection,
			// which the (Ljava/util/Set;)V signature requires.
			IntPtr native_policies = global::Android.Runtime.JavaSet<global::Galvorio.Torrelio.Analytics.Type.ReportPolicy>.ToLocalJniHandle (policies);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setReportPolicies_Ljava_util_Set_, new JValue (native_policies));
			// The Set reference belongs to this method, so it is deleted once the Java call
			// returns.
			JNIEnv.DeleteLocalRef (native_policies);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setSessionDuration; its delegate takes the value as a long.
		/// </summary>
		static Delegate GetSetSessionDuration_JHandler ()
		{
			if (cb_setSessionDuration_J == null)
				cb_setSessionDuration_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSessionDuration_J);
			return cb_setSessionDuration_J;
		}

		/// <summary>
		/// Java entry point passing milliseconds unchanged to the virtual SetSessionDuration.
		/// </summary>
		static void n_SetSessionDuration_J (IntPtr jnienv, IntPtr native__this, long milliseconds)
		{
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSessionDuration (milliseconds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for setSessionDuration.
		/// </summary>
		static IntPtr id_setSessionDuration_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='setSessionDuration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setSessionDuration", "(J)V", "GetSetSessionDuration_JHandler")]
		public virtual unsafe void SetSessionDuration (long milliseconds)
		{
			if (id_setSessionDuration_J == IntPtr.Zero)
				id_setSessionDuration_J = JNIEnv.GetMethodID (class_ref, "setSessionDuration", "(J)V");
			// milliseconds goes straight through as a JNI long; the binding neither converts units
			// nor validates the value.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSessionDuration_J, new JValue (milliseconds));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setUserId, wrapping a thunk that takes one string handle.
		/// </summary>
		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_ == null)
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point converting the user ID handle to a C# string before calling the virtual
		/// SetUserId.
		/// </summary>
		static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.SetUserId (userId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for setUserId.
		/// </summary>
		static IntPtr id_setUserId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserId (string? userId)
		{
			if (id_setUserId_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserId", "(Ljava/lang/String;)V");
			// userId is declared nullable, unlike token in SetPushToken; it goes through NewString
			// the same way and the reference is deleted after the call.
			IntPtr native_userId = JNIEnv.NewString (userId);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUserId_Ljava_lang_String_, new JValue (native_userId));
			JNIEnv.DeleteLocalRef (native_userId);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setUserProfile, wrapping a thunk that takes two string handles.
		/// </summary>
		static Delegate GetSetUserProfile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setUserProfile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setUserProfile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserProfile_Ljava_lang_String_Ljava_lang_String_);
			return cb_setUserProfile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point converting the name and value handles to C# strings, then calling the
		/// virtual SetUserProfile.
		/// </summary>
		static void n_SetUserProfile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetUserProfile (name, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for setUserProfile.
		/// </summary>
		static IntPtr id_setUserProfile_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='setUserProfile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setUserProfile", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetUserProfile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserProfile (string name, string? value)
		{
			if (id_setUserProfile_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserProfile_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserProfile", "(Ljava/lang/String;Ljava/lang/String;)V");
			// name and value each get their own local reference, created in argument order and
			// both deleted after the single JNI call.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUserProfile_Ljava_lang_String_Ljava_lang_String_, new JValue (native_name), new JValue (native_value));
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_value);
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses the same Obsolete pairing as RegTorrelioSvcEvent, so the thunk can call UnRegTorrelioSvcEvent
		/// without a warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetUnRegTorrelioSvcEventHandler ()
		{
			// Built once and cached, like every other connector here.
			if (cb_unRegTorrelioSvcEvent == null)
				cb_unRegTorrelioSvcEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnRegTorrelioSvcEvent);
			return cb_unRegTorrelioSvcEvent;
		}

		[global::System.Obsolete]
		static void n_UnRegTorrelioSvcEvent (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer and runs the virtual UnRegTorrelioSvcEvent.
			global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Analytics.HiAnalyticsInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnRegTorrelioSvcEvent ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for unRegTorrelioSvcEvent.
		/// </summary>
		static IntPtr id_unRegTorrelioSvcEvent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.analytics']/class[@name='HiAnalyticsInstance']/method[@name='unRegTorrelioSvcEvent' and count(parameter)=0]"
		[Obsolete ("This method is deprecated.")]
		[Register ("unRegTorrelioSvcEvent", "()V", "GetUnRegTorrelioSvcEventHandler")]
		public virtual unsafe void UnRegTorrelioSvcEvent ()
		{
			if (id_unRegTorrelioSvcEvent == IntPtr.Zero)
				id_unRegTorrelioSvcEvent = JNIEnv.GetMethodID (class_ref, "unRegTorrelioSvcEvent", "()V");
			// No arguments; the call only triggers the Java method on this instance.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unRegTorrelioSvcEvent);
		}
	}
}
