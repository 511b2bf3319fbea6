/*
 * A callback that receives a collection of nodes through its single Accept method.
 */
namespace com.draravan.jopt.member.unit.unassign
{
	[global::IKVM.Attributes.SourceFile("INodeUnassigner$1.java")]
	public interface INodeCollector
	{

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/draravan/jopt/member/unit/node/INode;>;)V")]
		void Accept(global::java.util.Collection nodes);
	}
}
