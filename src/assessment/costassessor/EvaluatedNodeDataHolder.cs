namespace com.draravan.jopt.assessment.costassessor
{
    /// <summary>
    /// Named by the contracts in this library; its members belong to the rest of the optimiser.
    /// </summary>
    public class EvaluatedNodeDataHolder : java.lang.Object
    {
    }
}
