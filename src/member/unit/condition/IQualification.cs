namespace com.draravan.jopt.member.unit.condition
{
    /// <summary>
    /// Contract only: the types that use it are declared, its members are not.
    /// </summary>
    public interface IQualification
    {
    }
}
