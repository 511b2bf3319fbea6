/*
 * Models a serialisable relation between a master node and a related node under a relation mode.
 * Checking it against an entity yields an entity restriction result and takes a cost adjustment
 * and a property provider. One checkRelation overload works from the entity alone. The other also
 * receives two route element detail items. Two bool queries, needsFullJobLevelEvaluation and
 * isFilterRelatedNodes, expose further flags about the relation.
 */
namespace com.draravan.jopt.member.unit.relation.node2node
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::IKVM.Attributes.SourceFile("INode2NodeRelation.java")]
	public interface INode2NodeRelation : global::java.io.Serializable.__Interface
	{

		// This overload takes CostAdjustment before IPropertyProvider, and the detail-item
		// overload takes them in the reverse order. Callers must match the positions of the
		// overload they call.
		global::com.draravan.jopt.assessment.costassessorrestriction.restrictionresult.IEntityRestrictionResult checkRelation(global::com.draravan.jopt.member.bucket.entity.IEntity entity, global::com.draravan.jopt.assessment.costadjustment.CostAdjustment costAdjustment, global::com.draravan.jopt.framework.inputplausibility.properties.IPropertyProvider propertyProvider, bool flag);

		global::com.draravan.jopt.member.unit.node.INode getMasterNode();

		global::com.draravan.jopt.member.unit.node.INode getRelatedNode();

		void setMasterNode(global::com.draravan.jopt.member.unit.node.INode node);

		void setRelatedNode(global::com.draravan.jopt.member.unit.node.INode node);

		// RelationMode is a nested type of AbstracNode2NodeRelation, so changing the mode depends
		// on that class.
		void setRelationMode(global::com.draravan.jopt.member.unit.relation.node2node.AbstracNode2NodeRelation.RelationMode mode);

		global::com.draravan.jopt.member.unit.relation.node2node.AbstracNode2NodeRelation.RelationMode getRelationMode();

		bool needsFullJobLevelEvaluation();

		// The two detail items are passed in a fixed order as first and second, followed by the
		// same trailing bool as the shorter overload.
		global::com.draravan.jopt.assessment.costassessorrestriction.restrictionresult.IEntityRestrictionResult checkRelation(global::com.draravan.jopt.member.bucket.entity.IEntity entity, global::com.draravan.jopt.framework.inputplausibility.properties.IPropertyProvider propertyProvider, global::com.draravan.jopt.assessment.costadjustment.CostAdjustment costAdjustment, global::com.draravan.jopt.member.bucket.route.controller.detail.ILogicRouteElementDetailItem firstDetailItem, global::com.draravan.jopt.member.bucket.route.controller.detail.ILogicRouteElementDetailItem secondDetailItem, bool flag);

		bool isFilterRelatedNodes();
	}
}
