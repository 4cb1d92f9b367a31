// Stand-in for the bound Java SDK: the Java side of com/galvorio/torrelio/analytics/core/storage/Event,
// the stored event that the DAO and the reporter hand on. Its fields are the columns that
// EventDao's Properties describe.
using Stubs.Runtime;

namespace Stubs.Sdk
{
	[JavaClass ("com/galvorio/torrelio/analytics/core/storage/Event")]
	public sealed class Event
	{
		public long? id;
		public string name, parameters, defaults, userId, pushToken;
		public long time;
		public string sessionId, type, tag;

		[JavaMember ("<init>", "()V")]
		public Event () { }

		[JavaMember ("getId", "()Ljava/lang/Long;")]
		public long? getId () => id;
		[JavaMember ("setId", "(Ljava/lang/Long;)V")]
		public void setId (long? value) => id = value;
		[JavaMember ("getName", "()Ljava/lang/String;")]
		public string getName () => name;
		[JavaMember ("setName", "(Ljava/lang/String;)V")]
		public void setName (string value) => name = value;
		[JavaMember ("getTime", "()J")]
		public long getTime () => time;
		[JavaMember ("setTime", "(J)V")]
		public void setTime (long value) => time = value;
	}
}
