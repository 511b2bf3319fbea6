namespace com.draravan.jopt.member.unit.nodeedge.externalprovider.separatedprovider
{
    /// <summary>
    /// Named by the contracts in this library; its members belong to the rest of the optimiser.
    /// </summary>
    public interface ISeparatedTestConnectionProvider
    {
    }
}
