/*
 * Tests one logic-entity route and answers whether it matches.
 */
namespace com.draravan.jopt.revision.algorithm.Selection.Route
{
	[global::IKVM.Attributes.SourceFile("IProgressBarInserter.java")]
	public interface IRoutePredicate
	{

		bool Matches(global::com.draravan.jopt.member.bucket.route.ILogicEntityRoute route);
	}
}
