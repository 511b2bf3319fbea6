namespace com.draravan.jopt.config.convert
{
    /// <summary>
    /// Named by the contracts in this library; its members belong to the rest of the optimiser.
    /// </summary>
    public class Result : java.lang.Object
    {
    }
}
