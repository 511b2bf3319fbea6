namespace com.draravan.jopt.framework.Adapters
{
    /// <summary>
    /// Contract only: the types that use it are declared, its members are not.
    /// </summary>
    public class ConvertedOptimization : java.lang.Object
    {
    }
}
