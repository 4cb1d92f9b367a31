// Stand-in for the bound Java SDK: the Java side of the service classes abc and o, the instance
// provider interface lmn with its binder stub lmn$lmn and proxy lmn$lmn$lmn, and the recorder abc$lmn.
using System;
using Android.Content;
using Android.OS;
using Stubs.Runtime;

namespace Stubs.Sdk
{
	[JavaClass ("com/galvorio/torrelio/analytics/lmn")]
	public interface InstanceProvider
	{
		[JavaMember ("lmn", "()Ljava/lang/String;")] string GetInstanceId ();
	}

	[JavaClass ("com/galvorio/torrelio/analytics/abc$lmn")]
	public interface EventRecorder
	{
		[JavaMember ("lmn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")] void RecordEvent (string first, string second, string third);
	}

	/// <summary>The default provider: one id, made once for the process.</summary>
	[JavaClass ("com/galvorio/torrelio/analytics/lmn$Default")]
	public sealed class DefaultProvider : InstanceProvider
	{
		internal static readonly DefaultProvider Instance = new DefaultProvider ();
		readonly string id = Guid.NewGuid ().ToString ("N");
		public string GetInstanceId () => id;
	}

	/// <summary>lmn$lmn: the binder stub; transaction 1 answers the instance id through a virtual lmn().</summary>
	[JavaClass ("com/galvorio/torrelio/analytics/lmn$lmn")]
	public class ProviderStub : Binder, InstanceProvider, IInterface
	{
		internal const string Descriptor = "com.galvorio.torrelio.analytics.lmn";
		const int GetId = 1;

		[JavaMember ("<init>", "()V")]
		public ProviderStub () { AttachInterface (this, Descriptor); }

		[JavaMember ("lmn", "(Landroid/os/IBinder;)Lcom/galvorio/torrelio/analytics/lmn;")]
		public static object AsInterface (IBinder binder)
		{
			if (binder == null)
				return null;
			var local = binder.QueryLocalInterface (Descriptor);
			return local != null ? Jvm.FromHandle (local.Handle) : new ProviderProxy (binder);
		}

		[JavaMember ("klm", "()Lcom/galvorio/torrelio/analytics/lmn;")]
		public static object GetDefaultInstance () => DefaultProvider.Instance;

		[JavaMember ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z")]
		public bool OnTransact (int code, Parcel data, Parcel reply, int flags)
		{
			if (code != GetId)
				return false;
			data.EnforceInterface (Descriptor);
			reply.WriteString ((string) Jvm.CallVirtual (this, "lmn", "()Ljava/lang/String;"));
			return true;
		}

		[JavaMember ("lmn", "()Ljava/lang/String;")]
		public string GetInstanceId () => throw new Java.Lang.AbstractMethodError ("lmn$lmn.lmn()");

		[JavaMember ("asBinder", "()Landroid/os/IBinder;")]
		public IBinder AsBinder () => this;

		internal static string Call (IBinder remote)
		{
			var data = new Parcel ();
			var reply = new Parcel ();
			data.WriteInterfaceToken (Descriptor);
			return remote.Transact (GetId, data, reply, 0) ? reply.ReadString () : DefaultProvider.Instance.GetInstanceId ();
		}
	}

	[JavaClass ("com/galvorio/torrelio/analytics/lmn$lmn$lmn")]
	public sealed class ProviderProxy : InstanceProvider
	{
		readonly IBinder remote;
		internal ProviderProxy (IBinder remote) { this.remote = remote; }

		[JavaMember ("lmn", "()Ljava/lang/String;")]
		public string GetInstanceId () => ProviderStub.Call (remote);

		[JavaMember ("asBinder", "()Landroid/os/IBinder;")]
		public IBinder AsBinder () => remote;
	}

	[JavaClass ("com/galvorio/torrelio/analytics/abc")]
	public abstract class AnalyticsService
	{
		[JavaMember ("lmn", "()V")] public abstract void Disconnect ();
		[JavaMember ("lmn", "(Landroid/os/IBinder;)V")] public abstract void Connect (IBinder binder);
		[JavaMember ("lmn", "(Ljava/lang/String;)V")] public abstract void Report (string message);
	}

	/// <summary>
	/// o: connects to an instance provider through its binder and hands each message to the recorder
	/// with the provider's instance id (null while not connected) and the app's AAID.
	/// </summary>
	[JavaClass ("com/galvorio/torrelio/analytics/o")]
	public sealed class ReportService : AnalyticsService
	{
		readonly Context app;
		readonly object recorder;
		object provider;

		[JavaMember ("<init>", "(Landroid/content/Context;Lcom/galvorio/torrelio/analytics/abc$lmn;)V")]
		public ReportService (Context context, object recorder)
		{
			app = context ?? throw new Java.Lang.NullPointerException ("context is null");
			this.recorder = recorder;
		}

		[JavaMember ("lmn", "()V")] public override void Disconnect () => provider = null;
		[JavaMember ("lmn", "(Landroid/os/IBinder;)V")] public override void Connect (IBinder binder) => provider = ProviderStub.AsInterface (binder);

		[JavaMember ("lmn", "(Ljava/lang/String;)V")]
		public override void Report (string message)
		{
			var id = provider == null ? null : (string) Jvm.CallVirtual (provider, "lmn", "()Ljava/lang/String;");
			Jvm.CallVirtual (recorder, "lmn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", message, id, AppData.Of (app).Aaid);
		}
	}
}
