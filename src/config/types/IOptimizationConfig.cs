/*
 * Declares a configuration that exposes its nodes as a list of Node; the EXT type parameter in the
 * Signature does not appear in nodes.
 */
namespace com.draravan.jopt.config.types
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Signature("<EXT:Ljava/lang/Object;>Ljava/lang/Object;")]
    public interface IOptimizationConfig
    {
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/config/types/Node;>;")]
        global::java.util.List nodes();
    }
}
