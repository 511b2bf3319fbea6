namespace com.draravan.jopt.assessment.costassessor
{
    /// <summary>
    /// Contract only: the types that use it are declared, its members are not.
    /// </summary>
    public class EvaluatedNodeDataHolder : java.lang.Object
    {
    }
}
