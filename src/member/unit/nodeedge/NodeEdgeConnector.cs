namespace com.draravan.jopt.member.unit.nodeedge
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class NodeEdgeConnector : java.lang.Object
    {
        /// <summary>
        /// Metrics of one edge: kij is its distance in metres, kik its angle.
        /// </summary>
        public sealed class EdgeMetrics : java.lang.Object
        {
            public double kij;

            public double kik;
        }
    }
}
