/*
 * Declares one check hook that receives a configuration of any extension type and returns nothing,
 * so it can report a problem only by throwing or by side effects.
 */
namespace com.draravan.jopt.config.types.ext
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface ICheckConfigExtension
    {
        [global::IKVM.Attributes.Signature("(Lcom/draravan/jopt/config/types/IOptimizationConfig<*>;)V")]
        void checkConfig(global::com.draravan.jopt.config.types.IOptimizationConfig ioc);
    }
}
