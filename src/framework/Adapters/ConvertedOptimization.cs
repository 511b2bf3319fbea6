namespace com.draravan.jopt.framework.Adapters
{
    /// <summary>
    /// Named by the contracts in this library; its members belong to the rest of the optimiser.
    /// </summary>
    public class ConvertedOptimization : java.lang.Object
    {
    }
}
