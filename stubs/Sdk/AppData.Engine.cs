// Stand-in for the bound Java SDK: the uploader step that the engine and reporter use, handing
// chosen stored events (or a new batch) to the in-process uploader.
using System;
using System.Collections.Generic;

namespace Stubs.Sdk
{
	public sealed partial class AppData
	{
		/// <summary>Hands the stored events that match to the uploader as one batch; gives their count.</summary>
		public int Upload (Predicate<RecordedEvent> which)
		{
			lock (this) {
				var batch = Events.FindAll (which);
				Events.RemoveAll (which);
				if (batch.Count > 0)
					Uploads.Add (batch);
				return batch.Count;
			}
		}
	}
}
