namespace com.draravan.jopt.member.unit.node
{
    /// <summary>
    /// Contract only: the types that use it are declared, its members are not.
    /// </summary>
    public interface IPillarNode
    {
    }
}
