namespace com.draravan.jopt.framework.body.@event
{
    /// <summary>
    /// Contract only: the types that use it are declared, its members are not.
    /// </summary>
    public class OptimizationEvents : java.lang.Object
    {
    }
}
