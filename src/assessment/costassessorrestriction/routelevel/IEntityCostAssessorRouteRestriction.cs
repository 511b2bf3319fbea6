/*
 * Declares a route-level restriction: invokeRestriction checks an optional route together with a
 * required ILogicEntityRoute and a cost assessor and returns one IEntityRestrictionResult, and
 * updateRoute hands the restriction a route.
 */
namespace com.draravan.jopt.assessment.costassessorrestriction.routelevel
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.draravan.jopt.assessment.costassessorrestriction.IEntityCostAssessorRestriction"
    })]
    public interface IEntityCostAssessorRouteRestriction : com.draravan.jopt.assessment.costassessorrestriction.IEntityCostAssessorRestriction
    {
        // The first argument is a java.util.Optional whose element type, ILogicEntityRoute, is
        // stated only in this Signature, so callers pass an empty Optional rather than null when
        // there is no such route.
        [global::IKVM.Attributes.Signature("(Ljava/util/Optional<Lcom/draravan/jopt/member/bucket/route/ILogicEntityRoute;>;Lcom/draravan/jopt/member/bucket/route/ILogicEntityRoute;Lcom/draravan/jopt/assessment/costassessor/IEntityCostAssessor;Z)Lcom/draravan/jopt/assessment/costassessorrestriction/restrictionresult/IEntityRestrictionResult;")]
        global::com.draravan.jopt.assessment.costassessorrestriction.restrictionresult.IEntityRestrictionResult invokeRestriction(global::java.util.Optional o, global::com.draravan.jopt.member.bucket.route.ILogicEntityRoute iler, global::com.draravan.jopt.assessment.costassessor.IEntityCostAssessor ieca, bool b);

        void updateRoute(global::com.draravan.jopt.member.bucket.route.ILogicEntityRoute iler);
    }
}
