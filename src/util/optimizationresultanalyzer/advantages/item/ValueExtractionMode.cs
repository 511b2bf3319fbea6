namespace com.draravan.jopt.util.optimizationresultanalyzer.advantages.item
{
    /// <summary>
    /// Contract only: the types that use it are declared, its members are not.
    /// </summary>
    public class ValueExtractionMode : java.lang.Object
    {
    }
}
