namespace com.draravan.jopt.revision.algorithm
{
    /// <summary>
    /// Contract only: the types that use it are declared, its members are not.
    /// </summary>
    public interface IOptimizationAlgorithm
    {
        public sealed class OptimizationAlgorithmStart : java.lang.Object
        {
        }
    }
}
