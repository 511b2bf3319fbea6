namespace com.draravan.jopt.member.bucket.route.controller.detail
{
    /// <summary>
    /// Contract only: the types that use it are declared, its members are not.
    /// </summary>
    public interface ILogicRouteElementDetailItem
    {
    }
}
