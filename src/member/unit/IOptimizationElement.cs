namespace com.draravan.jopt.member.unit
{
    /// <summary>
    /// An element that takes part in an optimization: a node or a resource, known by its id.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IOptimizationElement
    {
        string getId();
    }
}
