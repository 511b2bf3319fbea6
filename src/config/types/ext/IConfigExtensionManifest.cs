/*
 * Declares a manifest generic over an optimization type O and an extension type E: newOptimization
 * returns an Optional of O, and convertToConfig turns an ExportTarget of O into a Result wrapping
 * an Optional of E, so a conversion can yield a Result with no extension in it.
 */
namespace com.draravan.jopt.config.types.ext
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Signature("<O::Lcom/draravan/jopt/framework/body/IOptimization;E:Ljava/lang/Object;>Ljava/lang/Object;")]
    public interface IConfigExtensionManifest
    {
        [global::IKVM.Attributes.Signature("()Ljava/util/Optional<TO;>;")]
        global::java.util.Optional newOptimization();

        [global::IKVM.Attributes.Signature("(Lcom/draravan/jopt/config/convert/ExportTarget<TO;>;)Lcom/draravan/jopt/config/convert/Result<Ljava/util/Optional<TE;>;>;")]
        global::com.draravan.jopt.config.convert.Result convertToConfig(global::com.draravan.jopt.config.convert.ExportTarget et);
    }
}
