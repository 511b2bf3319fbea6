namespace com.draravan.jopt.assessment.costassessorrestriction
{
    /// <summary>
    /// Contract only: the types that use it are declared, its members are not.
    /// </summary>
    public interface IEntityCostAssessorRestriction
    {
    }
}
