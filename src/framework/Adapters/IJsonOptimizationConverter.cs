/*
 * Narrows IOptimizationConverter by redeclaring the same Convert signature, so one implementing
 * method taking an IOptimization and returning a ConvertedOptimization can serve both interfaces.
 */
namespace com.draravan.jopt.framework.Adapters
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.draravan.jopt.framework.b.a.g"
    })]
    public interface IJsonOptimizationConverter : global::com.draravan.jopt.framework.Adapters.IOptimizationConverter
    {
        global::com.draravan.jopt.framework.Adapters.ConvertedOptimization Convert(global::com.draravan.jopt.framework.body.IOptimization io);
    }
}
