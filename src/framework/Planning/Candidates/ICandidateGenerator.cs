/*
 * Declares a planning step that produces candidate lists: SetContext supplies an IPlanningContext,
 * GenerateCandidates combines a cost assessor, two RouteLimits and three element lists into a list
 * of candidates, and GetElements returns a list of optimization elements.
 */
namespace com.draravan.jopt.framework.Planning.Candidates
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface ICandidateGenerator
    {
        /// <summary>
        /// Per the Signature, the first list is wildcard-typed, a list of anything extending
        /// IOptimizationElement, while the other two hold IOptimizationElement exactly, so only the
        /// first accepts a list of a subtype.
        /// </summary>
        [global::IKVM.Attributes.Signature("(Lcom/draravan/jopt/assessment/costassessor/IEntityCostAssessor;Lcom/draravan/jopt/framework/a/a/c/b;Lcom/draravan/jopt/framework/a/a/c/b;Ljava/util/List<+Lcom/draravan/jopt/member/unit/IOptimizationElement;>;Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;)Ljava/util/List<Lcom/draravan/jopt/framework/a/a/b/d;>;")]
        global::java.util.List GenerateCandidates(global::com.draravan.jopt.assessment.costassessor.IEntityCostAssessor ieca, global::com.draravan.jopt.framework.Planning.Grouping.RouteLimits p1, global::com.draravan.jopt.framework.Planning.Grouping.RouteLimits p2, global::java.util.List l1, global::java.util.List l2, global::java.util.List l3);

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;")]
        global::java.util.List GetElements();

        void SetContext(global::com.draravan.jopt.framework.Planning.Context.IPlanningContext context);
    }
}
