/*
 * Declares the node-level restriction check, whose single call receives the entity, a route, the
 * node under test, two optimization elements, an EvaluatedNodeDataHolder and the cost assessor,
 * and returns one IEntityRestrictionResult.
 */
namespace com.draravan.jopt.assessment.costassessorrestriction.nodelevel
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.draravan.jopt.assessment.costassessorrestriction.IEntityCostAssessorRestriction"
    })]
    public interface IEntityCostAssesorNodeRestriction : com.draravan.jopt.assessment.costassessorrestriction.IEntityCostAssessorRestriction
    {
        // Both IOptimizationElement parameters have the same type, so the compiler cannot catch
        // them passed in swapped order.
        global::com.draravan.jopt.assessment.costassessorrestriction.restrictionresult.IEntityRestrictionResult invokeRestriction(global::com.draravan.jopt.member.bucket.entity.IEntity ie, global::com.draravan.jopt.member.bucket.route.ILogicEntityRoute iler, global::com.draravan.jopt.member.unit.node.INode @in, global::com.draravan.jopt.member.unit.IOptimizationElement ioe1, global::com.draravan.jopt.member.unit.IOptimizationElement ioe2, global::com.draravan.jopt.assessment.costassessor.EvaluatedNodeDataHolder endh, global::com.draravan.jopt.assessment.costassessor.IEntityCostAssessor ieca, bool b);
    }
}
