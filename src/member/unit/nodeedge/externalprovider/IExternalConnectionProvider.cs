namespace com.draravan.jopt.member.unit.nodeedge.externalprovider
{
    /// <summary>
    /// Contract only: the types that use it are declared, its members are not.
    /// </summary>
    public interface IExternalConnectionProvider
    {
    }
}
