namespace com.draravan.jopt.framework.body.setup
{
    /// <summary>
    /// Contract only: the types that use it are declared, its members are not.
    /// </summary>
    public interface IOptimizationSetup
    {
    }
}
