namespace com.draravan.jopt.member.unit.nodeedge.connector
{
    /// <summary>
    /// An edge from one element to another, with its distance and travel time.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public abstract class NodeEdgeRepresentation : java.lang.Object
    {
        [global::IKVM.Attributes.Signature("()Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;")]
        public abstract global::javax.measure.Quantity Distance();

        public abstract global::java.time.Duration Time();

        public abstract string FromElementId();

        public abstract string ToElementId();
    }
}
