/*
 * Pairs one optimization element with the numbers used to rank it: a score that SetScore can
 * overwrite, plus a weight, a cost and edge metrics that this interface only reads.
 */
namespace com.draravan.jopt.framework.Planning.State
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IScoredElement
    {
        double GetScore();

        global::com.draravan.jopt.member.unit.IOptimizationElement GetElement();

        global::com.draravan.jopt.member.unit.nodeedge.NodeEdgeConnector.EdgeMetrics GetEdgeMetrics();

        double GetWeight();

        double GetCost();

        void SetScore(double d);
    }
}
