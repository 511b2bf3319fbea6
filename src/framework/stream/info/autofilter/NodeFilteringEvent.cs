namespace com.draravan.jopt.framework.stream.info.autofilter
{
    /// <summary>
    /// Named by the contracts in this library; its members belong to the rest of the optimiser.
    /// </summary>
    public class NodeFilteringEvent : java.lang.Object
    {
    }
}
