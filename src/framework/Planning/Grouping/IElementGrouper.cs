/*
 * Declares one grouping step that turns a list of optimization elements, or of any subtype per the
 * wildcard Signature, into one RouteLimits value.
 */
namespace com.draravan.jopt.framework.Planning.Grouping
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IElementGrouper
    {
        [global::IKVM.Attributes.Signature("(Ljava/util/List<+Lcom/draravan/jopt/member/unit/IOptimizationElement;>;)Lcom/draravan/jopt/framework/a/a/c/b;")]
        global::com.draravan.jopt.framework.Planning.Grouping.RouteLimits Group(global::java.util.List l);
    }
}
