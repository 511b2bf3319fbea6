/*
 * Tests RouteCandidate, which pairs an element with edge metrics, a score and an index. It reports
 * distance as weight and angle as cost. Its ByDistance and ByDelta comparators sort by distance
 * and by score, and they compose through Java's default comparator methods. IsDone is true only
 * once a candidate has been both settled and finalized.
 */
using System.Collections.Generic;
using com.draravan.jopt.framework.Planning.State;
using com.draravan.jopt.member.unit.nodeedge;
using Xunit;

namespace Routing.Tests
{
    public class RouteCandidateTests
    {
        private static RouteCandidate Candidate(string id, double distance, double angle = 0, double score = 0)
        {
            // Distance and angle go into EdgeMetrics, and the score is set afterwards.
            var candidate = new RouteCandidate(new Element(id), new NodeEdgeConnector.EdgeMetrics { distance = distance, angle = angle });
            candidate.SetScore(score);
            return candidate;
        }

        private static List<string> Sorted(java.util.Comparator comparator, params RouteCandidate[] candidates)
        {
            var list = new List<RouteCandidate>(candidates);
            // Sorts with the Java comparator and maps back to ids, so the asserts compare orders
            // of ids.
            list.Sort((a, b) => comparator.compare(a, b));
            return list.ConvertAll(c => c.GetElement().getId());
        }

        [Fact]
        public void CandidateCarriesItsElementAndMetricsAndPrintsThem()
        {
            var candidate = Candidate("n1", 1250.5, 0.25, -3);
            candidate.SetIndex(4);

            // GetWeight gives the distance and GetCost gives the angle.
            Assert.Equal(1250.5, candidate.GetWeight());
            Assert.Equal(0.25, candidate.GetCost());
            Assert.Equal(-3, candidate.GetScore());
            // Printed with a newline between parts; the score -3 appears as the delta -3.0.
            Assert.Equal("n1 distance[m]: 1250.5\nindex: 4\nangle:0.25\ndelta:-3.0", candidate.ToString());
        }

        [Fact]
        public void ByDistanceOrdersByDistanceWithJavasRulesForNaNAndNegativeZero()
        {
            var order = Sorted(RouteCandidate.ByDistance,
                Candidate("nan", double.NaN), Candidate("far", 900), Candidate("zero", 0.0),
                Candidate("negative-zero", -0.0), Candidate("near", 10));

            // As in Java's Double.compare, -0.0 sorts before 0.0, NaN sorts after every number,
            // and two NaNs compare equal.
            Assert.Equal(new[] { "negative-zero", "zero", "near", "far", "nan" }, order);
            Assert.Equal(0, RouteCandidate.ByDistance.compare(Candidate("a", double.NaN), Candidate("b", double.NaN)));
        }

        [Fact]
        public void ByDeltaOrdersByScoreNotDistance()
        {
            var order = Sorted(RouteCandidate.ByDelta,
                Candidate("high", 1, score: 5), Candidate("low", 900, score: -2), Candidate("mid", 50, score: 0.5));

            // Sorted by ascending score, -2, 0.5 and 5, whatever the distance.
            Assert.Equal(new[] { "low", "mid", "high" }, order);
        }

        [Fact]
        public void ComposedComparatorsKeepJavasDefaultMethods()
        {
            // Ascending by distance then score gives c(5), a(10, score 1), b(10, score 2).
            // Reversing that gives b, a, c.
            var byDistanceThenDelta = RouteCandidate.ByDistance.thenComparing(RouteCandidate.ByDelta);
            var order = Sorted(byDistanceThenDelta.reversed(),
                Candidate("a", 10, score: 1), Candidate("b", 10, score: 2), Candidate("c", 5, score: 9));

            Assert.Equal(new[] { "b", "a", "c" }, order);
        }

        [Fact]
        public void IsDoneOnlyOnceSettledAndFinalized()
        {
            var settledOnly = Candidate("a", 1);
            settledOnly.MarkSettled(true);
            settledOnly.MarkVisited(true);
            settledOnly.MarkQueued(true);
            var finalizedOnly = Candidate("b", 1);
            finalizedOnly.MarkFinalized(true);
            var both = Candidate("c", 1);
            // Marked with false, yet IsDone is true below, so calling both mark methods is what
            // this test ties to IsDone.
            both.MarkSettled(false);
            both.MarkFinalized(false);

            // Settled, visited and queued without finalized is not done.
            Assert.False(settledOnly.IsDone());
            Assert.False(finalizedOnly.IsDone());
            Assert.True(both.IsDone());
        }
    }
}
