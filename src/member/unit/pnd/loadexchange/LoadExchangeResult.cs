namespace com.draravan.jopt.member.unit.pnd.loadexchange
{
    /// <summary>
    /// Named by the contracts in this library; its members belong to the rest of the optimiser.
    /// </summary>
    public class LoadExchangeResult : java.lang.Object
    {
    }
}
