/*
 * Declares an entity-level restriction that yields one result object per check: invokeRestriction
 * checks an entity and returns an IEntityRestrictionResult, updateEntity hands in an entity
 * without returning anything, and getRestrictionResult reads a result back without being given an
 * entity.
 */
namespace com.draravan.jopt.assessment.costassessorrestriction.joblevel
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.draravan.jopt.assessment.costassessorrestriction.IEntityCostAssessorRestriction"
    })]
    public interface IEntityCostAssessorJobRestriction : com.draravan.jopt.assessment.costassessorrestriction.IEntityCostAssessorRestriction
    {
        global::com.draravan.jopt.assessment.costassessorrestriction.restrictionresult.IEntityRestrictionResult invokeRestriction(global::com.draravan.jopt.member.bucket.entity.IEntity ie, bool b);

        void updateEntity(global::com.draravan.jopt.member.bucket.entity.IEntity ie);

        global::com.draravan.jopt.assessment.costassessorrestriction.restrictionresult.IEntityRestrictionResult getRestrictionResult();
    }
}
