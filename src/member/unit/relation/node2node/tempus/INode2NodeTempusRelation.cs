/*
 * Extends the node-to-node relation contract with one setter that takes two flags for its time
 * comparison juncture.
 */
namespace com.draravan.jopt.member.unit.relation.node2node.tempus
{
	[global::IKVM.Attributes.Implements(new string[] { "com.draravan.jopt.member.unit.relation.node2node.INode2NodeRelation" })]
	[global::IKVM.Attributes.SourceFile("INode2NodeTempusRelation.java")]
	public interface INode2NodeTempusRelation : global::com.draravan.jopt.member.unit.relation.node2node.INode2NodeRelation, global::java.io.Serializable.__Interface
	{

		void setTimeComparisonJuncture(bool first, bool second);
	}
}
