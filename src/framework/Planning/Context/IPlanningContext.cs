/*
 * Gives planning code one place to reach shared services: a property provider, an element grouper,
 * a restriction manager and a list of resources. It also builds candidate lists in two ways: from
 * a cost assessor and a whole entity, or from a cost assessor plus explicit sets of nodes and
 * resources.
 */
namespace com.draravan.jopt.framework.Planning.Context
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IPlanningContext
    {
        global::com.draravan.jopt.framework.inputplausibility.properties.IPropertyProvider GetPropertyProvider();

        global::com.draravan.jopt.framework.Planning.Grouping.IElementGrouper GetGrouper();

        [global::IKVM.Attributes.Signature("(Lcom/draravan/jopt/assessment/costassessor/IEntityCostAssessor;Lcom/draravan/jopt/member/bucket/entity/IEntity;)Ljava/util/List<Lcom/draravan/jopt/framework/a/a/b/d;>;")]
        global::java.util.List BuildCandidates(global::com.draravan.jopt.assessment.costassessor.IEntityCostAssessor ieca, global::com.draravan.jopt.member.bucket.entity.IEntity ie);

        global::com.draravan.jopt.assessment.costassessorrestriction.RestrictionManager GetRestrictionManager();

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/resource/IResource;>;")]
        global::java.util.List GetResources();

        /// <summary>
        /// The arguments are java.util.Set, so a node or resource can occur only once in each; the
        /// Signature records INode as the element type of the first set and IResource as that of
        /// the second.
        /// </summary>
        [global::IKVM.Attributes.Signature("(Lcom/draravan/jopt/assessment/costassessor/IEntityCostAssessor;Ljava/util/Set<Lcom/draravan/jopt/member/unit/node/INode;>;Ljava/util/Set<Lcom/draravan/jopt/member/unit/resource/IResource;>;)Ljava/util/List<Lcom/draravan/jopt/framework/a/a/b/d;>;")]
        global::java.util.List BuildCandidatesFromSets(global::com.draravan.jopt.assessment.costassessor.IEntityCostAssessor ieca, global::java.util.Set s1, global::java.util.Set s2);
    }
}
