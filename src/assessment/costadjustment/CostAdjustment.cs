namespace com.draravan.jopt.assessment.costadjustment
{
    /// <summary>
    /// Contract only: the types that use it are declared, its members are not.
    /// </summary>
    public class CostAdjustment : java.lang.Object
    {
    }
}
