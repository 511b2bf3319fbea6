namespace com.draravan.jopt.revision.algorithm
{
    /// <summary>
    /// Named by the contracts in this library; its members belong to the rest of the optimiser.
    /// </summary>
    public interface IOptimizationAlgorithm
    {
        public sealed class OptimizationAlgorithmStart : java.lang.Object
        {
        }
    }
}
