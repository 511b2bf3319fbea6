namespace com.draravan.jopt.member.unit.nodeedge
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class NodeEdgeConnector : java.lang.Object
    {
        /// <summary>
        /// Metrics of one edge: its distance in metres and its angle.
        /// </summary>
        public sealed class EdgeMetrics : java.lang.Object
        {
            public double distance;

            public double angle;
        }
    }
}
