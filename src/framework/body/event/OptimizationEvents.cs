namespace com.draravan.jopt.framework.body.@event
{
    /// <summary>
    /// Named by the contracts in this library; its members belong to the rest of the optimiser.
    /// </summary>
    public class OptimizationEvents : java.lang.Object
    {
    }
}
