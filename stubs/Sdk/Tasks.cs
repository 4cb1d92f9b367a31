// Stand-in for the task library of the bound SDK (com/galvorio/hmf/tasks/Task), which cannot be had
// here: the bound Task, its Java side, and the CastTask extension that src/ awaits.
using System;
using System.Threading.Tasks;
using Android.Runtime;
using Stubs.Runtime;

namespace Galvorio.Hmf.Tasks
{
	[Register ("com/galvorio/hmf/tasks/Task", DoNotGenerateAcw = true)]
	public class Task : Java.Lang.Object
	{
		protected Task (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>Java side of a task: completes once with a result or an exception.</summary>
	[JavaClass ("com/galvorio/hmf/tasks/Task")]
	public sealed class JavaTask
	{
		readonly TaskCompletionSource<object> source = new TaskCompletionSource<object> (TaskCreationOptions.RunContinuationsAsynchronously);

		public static JavaTask FromResult (object result)
		{
			var task = new JavaTask ();
			task.SetResult (result);
			return task;
		}

		public void SetResult (object result) => source.TrySetResult (result);
		public void SetException (Exception error) => source.TrySetException (error);
		internal Task<object> Completion => source.Task;
	}
}

namespace Galvorio
{
	public static class TaskExtensions
	{
		/// <summary>Awaits a Java task and wraps its result as T.</summary>
		public static async System.Threading.Tasks.Task<T> CastTask<T> (this Hmf.Tasks.Task task) where T : Java.Lang.Object
		{
			var java = (Hmf.Tasks.JavaTask) Jvm.FromHandle (task.Handle);
			var result = await java.Completion.ConfigureAwait (false);
			return Java.Lang.Object.GetObject<T> (Jvm.ToHandle (result), JniHandleOwnership.DoNotTransfer);
		}
	}
}
