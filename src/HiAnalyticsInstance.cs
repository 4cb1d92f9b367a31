/*
 * Adds an awaitable string form of the AAID Task result.
 */
namespace Galvorio.Torrelio.Analytics
{
	public partial class HiAnalyticsInstance
	{
		public async System.Threading.Tasks.Task<string> GetAAIDAsync()
		{
			return (string) await AAID.CastTask<Java.Lang.String> ();
		}
	}
}
