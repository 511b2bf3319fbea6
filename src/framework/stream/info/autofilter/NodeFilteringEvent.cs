namespace com.draravan.jopt.framework.stream.info.autofilter
{
    /// <summary>
    /// Contract only: the types that use it are declared, its members are not.
    /// </summary>
    public class NodeFilteringEvent : java.lang.Object
    {
    }
}
