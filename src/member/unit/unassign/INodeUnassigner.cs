/*
 * Keeps a serialisable list of unassigned optimisation elements. It unassigns nodes from entities
 * and returns node filter reasons. Elements can be added in bulk, listed, counted, looked up by
 * id, removed singly or in bulk, or cleared.
 */
namespace com.draravan.jopt.member.unit.unassign
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::IKVM.Attributes.SourceFile("INodeUnassigner.java")]
	public interface INodeUnassigner : global::java.io.Serializable.__Interface
	{

		// The Java wildcard ? extends IOptimizationElement lets a list of any element subtype be
		// passed here.
		[global::IKVM.Attributes.Signature("(Ljava/util/List<+Lcom/draravan/jopt/member/unit/IOptimizationElement;>;)V")]
		void addUnassignedNodes(global::java.util.List nodes);

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;")]
		global::java.util.List getUnassignedNodes();

		// Returns only the first element with this id, in an Optional that callers must check.
		// getUnassignedNodesById returns a List, so one id may match several elements.
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/Optional<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;")]
		global::java.util.Optional getUnassignedFirstNodeById(string id);

		// Takes the entities and the nodes as two separate lists and returns the reasons as a List
		// of INodeFilterReason.
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/draravan/jopt/member/bucket/entity/IEntity;>;Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;)Ljava/util/List<Lcom/draravan/jopt/member/unit/filter/auto/reason/INodeFilterReason;>;")]
		global::java.util.List unassignNodes(global::java.util.List entities, global::java.util.List nodes);

		int getUnassignedNodesCount();

		bool hasUnassignedNodes();

		void cleanUnassignedNodeList();

		// The bool result lets callers tell whether a removal took effect.
		bool removeUnassignedNode(global::com.draravan.jopt.member.unit.IOptimizationElement node);

		[global::IKVM.Attributes.Signature("(Ljava/util/List<+Lcom/draravan/jopt/member/unit/IOptimizationElement;>;)Z")]
		bool removeUnassignedNodes(global::java.util.List nodes);

		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;")]
		global::java.util.List getUnassignedNodesById(string id);
	}
}
