namespace com.draravan.jopt.member.unit.pnd.loadexchange
{
    /// <summary>
    /// Contract only: the types that use it are declared, its members are not.
    /// </summary>
    public class VisitLoadCapacityExchangeHelper : java.lang.Object
    {
    }
}
