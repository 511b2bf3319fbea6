namespace com.draravan.jopt.util.optimizationresultanalyzer.advantages.item
{
    /// <summary>
    /// Named by the contracts in this library; its members belong to the rest of the optimiser.
    /// </summary>
    public class ValueExtractionMode : java.lang.Object
    {
    }
}
