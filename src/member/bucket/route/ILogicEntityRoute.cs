namespace com.draravan.jopt.member.bucket.route
{
    /// <summary>
    /// Contract only: the types that use it are declared, its members are not.
    /// </summary>
    public interface ILogicEntityRoute
    {
    }
}
