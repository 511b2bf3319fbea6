/*
 * Extends the node-to-node relation contract with setters named for forcing same or different
 * visitors and routes.
 */
namespace com.draravan.jopt.member.unit.relation.node2node.visitor
{
	[global::IKVM.Attributes.Implements(new string[] { "com.draravan.jopt.member.unit.relation.node2node.INode2NodeRelation" })]
	[global::IKVM.Attributes.SourceFile("INode2NodeVisitorRelation.java")]
	public interface INode2NodeVisitorRelation : global::com.draravan.jopt.member.unit.relation.node2node.INode2NodeRelation, global::java.io.Serializable.__Interface
	{

		void setIsForcedDifferentVisitor();

		void setIsForcedSameVisitor();

		void setIsForcedSameRoute();

		// Unlike its sibling setters, which are no-argument switches, this one takes a bool value.
		void setIsForcedDifferentRoute(bool value);

		void setIsForcedSameVisitorForcedDifferentRoute();
	}
}
