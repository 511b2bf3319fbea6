namespace com.draravan.jopt.framework.body.scheme
{
    /// <summary>
    /// Contract only: the types that use it are declared, its members are not.
    /// </summary>
    public interface IOptimizationScheme
    {
    }
}
