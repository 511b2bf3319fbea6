namespace com.draravan.jopt.framework.codedefinition
{
    /// <summary>
    /// Named by the contracts in this library; its members belong to the rest of the optimiser.
    /// </summary>
    public interface IStatusEvent
    {
    }
}
