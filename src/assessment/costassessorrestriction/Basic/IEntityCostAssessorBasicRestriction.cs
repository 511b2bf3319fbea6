/*
 * Declares a restriction, built on IEntityCostAssessorRestriction, that checks a whole entity and
 * returns a list of results, and adds a Reset call.
 */
namespace com.draravan.jopt.assessment.costassessorrestriction.Basic
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.draravan.jopt.assessment.costassessorrestriction.IEntityCostAssessorRestriction"
    })]
    public interface IEntityCostAssessorBasicRestriction : com.draravan.jopt.assessment.costassessorrestriction.IEntityCostAssessorRestriction
    {
        // The Signature records that the returned list holds IEntityRestrictionResult items; the
        // interface does not state what the bool flag means.
        [global::IKVM.Attributes.Signature("(Lcom/draravan/jopt/member/bucket/entity/IEntity;Z)Ljava/util/List<Lcom/draravan/jopt/assessment/costassessorrestriction/restrictionresult/IEntityRestrictionResult;>;")]
        global::java.util.List InvokeRestrictions(global::com.draravan.jopt.member.bucket.entity.IEntity ie, bool b);

        void Reset();
    }
}
