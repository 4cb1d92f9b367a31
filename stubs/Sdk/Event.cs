// Stand-in for the bound Java SDK: the Java side of com/galvorio/torrelio/analytics/core/storage/Event,
// the stored event that the DAO and the reporter hand on.
using Stubs.Runtime;

namespace Stubs.Sdk
{
	[JavaClass ("com/galvorio/torrelio/analytics/core/storage/Event")]
	public sealed class Event
	{
		[JavaMember ("<init>", "()V")]
		public Event () { }
	}
}
