/*
 * Declares the result of a restriction check, which gathers two kinds of findings: nodes judged
 * invalid and violations. Nodes are added one at a time, violations singly or as a list, and each
 * kind is read back as a java.util.List.
 */
namespace com.draravan.jopt.assessment.costassessorrestriction.restrictionresult
{
    /// <summary>
    /// Extends java.io.Serializable, so Java serialization of a result fails unless the nodes and
    /// violations it holds can be serialized too.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"
    })]
    public interface IEntityRestrictionResult : global::java.io.Serializable.__Interface
    {
        void addInvalidNode(global::com.draravan.jopt.member.unit.node.INode @in);

        [global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/draravan/jopt/member/unit/violation/IViolation;>;)V")]
        void addViolations(global::java.util.List l);

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/node/INode;>;")]
        global::java.util.List getInvalidNodes();

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/violation/IViolation;>;")]
        global::java.util.List getViolations();

        void addViolation(global::com.draravan.jopt.member.unit.violation.IViolation iv);
    }
}
