namespace com.draravan.jopt.config.convert
{
    /// <summary>
    /// Contract only: the types that use it are declared, its members are not.
    /// </summary>
    public class Result : java.lang.Object
    {
    }
}
