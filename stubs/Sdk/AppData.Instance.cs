// Stand-in for the bound Java SDK: what HiAnalyticsInstance keeps for one app beside the stored
// events: the anonymous id (AAID) and the sessions that the events fall in.
using System;
using System.Collections.Generic;

namespace Stubs.Sdk
{
	public sealed partial class AppData
	{
		string aaid;

		/// <summary>The app's anonymous id, made on first use and the same after.</summary>
		public string Aaid {
			get {
				lock (this)
					return aaid ??= Guid.NewGuid ().ToString ("N");
			}
		}

		/// <summary>The start time (ms) of each session, in order.</summary>
		public List<long> Sessions { get; } = new List<long> ();
	}
}
