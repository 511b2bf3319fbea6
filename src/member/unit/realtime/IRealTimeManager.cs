/*
 * A serialisable contract with a no-argument setRealTime switch and a way to lock one logic entity
 * route.
 */
namespace com.draravan.jopt.member.unit.realtime
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::IKVM.Attributes.SourceFile("IRealTimeManager.java")]
	public interface IRealTimeManager : global::java.io.Serializable.__Interface
	{

		void setRealTime();

		void lockRoute(global::com.draravan.jopt.member.bucket.route.ILogicEntityRoute route);
	}
}
