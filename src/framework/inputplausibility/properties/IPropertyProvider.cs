namespace com.draravan.jopt.framework.inputplausibility.properties
{
    /// <summary>
    /// Named by the contracts in this library; its members belong to the rest of the optimiser.
    /// </summary>
    public interface IPropertyProvider
    {
    }
}
