namespace com.draravan.jopt.assessment.costadjustment
{
    /// <summary>
    /// Named by the contracts in this library; its members belong to the rest of the optimiser.
    /// </summary>
    public class CostAdjustment : java.lang.Object
    {
    }
}
