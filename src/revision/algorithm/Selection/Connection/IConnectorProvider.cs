/*
 * Builds connection candidates in three ways: from two optimization elements and a resource, from
 * three node connector items, or as a default. Apply accepts a candidate, and the provider also
 * hands out a node-edge connector and an entity cost assessor.
 */
namespace com.draravan.jopt.revision.algorithm.Selection.Connection
{
	[global::IKVM.Attributes.SourceFile("IConnectionInsertion.java")]
	public interface IConnectorProvider
	{

		global::com.draravan.jopt.revision.algorithm.Selection.Connection.IConnectionCandidate CreateFromElements(global::com.draravan.jopt.member.unit.IOptimizationElement first, global::com.draravan.jopt.member.unit.IOptimizationElement second, global::com.draravan.jopt.member.unit.resource.IResource resource);

		global::com.draravan.jopt.revision.algorithm.Selection.Connection.IConnectionCandidate CreateDefault();

		global::com.draravan.jopt.member.unit.nodeedge.INodeEdgeConnector GetEdgeConnector();

		/// <summary>
		/// This takes three connector items, one more than the element-based factory takes
		/// elements.
		/// </summary>
		global::com.draravan.jopt.revision.algorithm.Selection.Connection.IConnectionCandidate CreateFromConnectors(global::com.draravan.jopt.member.unit.nodeedge.INodeConnectorItem first, global::com.draravan.jopt.member.unit.nodeedge.INodeConnectorItem second, global::com.draravan.jopt.member.unit.nodeedge.INodeConnectorItem third);

		void Apply(global::com.draravan.jopt.revision.algorithm.Selection.Connection.IConnectionCandidate candidate);

		global::com.draravan.jopt.assessment.costassessor.IEntityCostAssessor GetCostAssessor();
	}
}
