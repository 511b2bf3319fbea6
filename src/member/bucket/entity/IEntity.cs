namespace com.draravan.jopt.member.bucket.entity
{
    /// <summary>
    /// Contract only: the types that use it are declared, its members are not.
    /// </summary>
    public interface IEntity
    {
    }
}
