namespace com.draravan.jopt.framework.licensing
{
    /// <summary>
    /// Contract only: the types that use it are declared, its members are not.
    /// </summary>
    public interface IRapotLicense
    {
    }
}
