/*
 * Tests for RoutingState. A helper builds each state by attaching a CopyTracker usage with a label
 * and then adding the given elements, and a second helper wraps an element in a route candidate
 * with fixed metrics. The tests cover grouping slots, cost and text output, copying, reset,
 * element lookup, revisions, links and feasibility, and the rules by which the usage accepts
 * candidates.
 */
using com.draravan.jopt.framework.Planning.Grouping;
using com.draravan.jopt.framework.Planning.State;
using com.draravan.jopt.framework.Planning.State.Resources;
using com.draravan.jopt.member.unit.nodeedge;
using Xunit;

namespace Routing.Tests
{
    public class RoutingStateTests
    {
        private static RoutingState State(string label, params Element[] elements)
        {
            var state = new RoutingState();
            // The tracker is given both the state and a label; later tests read both back through
            // GetUsage.
            state.ApplyUsage(new CopyTracker(state, label));
            foreach (var element in elements)
            {
                state.AddElement(element);
            }
            return state;
        }

        /// <summary>
        /// Every candidate gets the same metrics, so the 0.5 angle is the assignment cost asserted
        /// at the end of the usage test.
        /// </summary>
        private static RouteCandidate Candidate(Element element) => new RouteCandidate(element, new NodeEdgeConnector.EdgeMetrics { distance = 100, angle = 0.5 });

        [Fact]
        public void PlansCopiesCostsAndResets()
        {
            Element a = new Element("a"), b = new Element("b"), c = new Element("c"), d = new Element("d");
            var state = State("main", a, b, c, d);
            var resources = new java.util.ArrayList();
            state.AddResources(resources);
            var previous = new RouteLimits(1, 2);
            var current = new RouteLimits(3, 4);
            var alternate = new RouteLimits(10, 12);
            // Each call fills a different slot: ApplyGrouping sets the previous grouping,
            // RemoveGrouping the current one, and AssignGrouping the alternate one.
            state.ApplyGrouping(previous);
            state.RemoveGrouping(current);
            state.AssignGrouping(alternate);

            Assert.Same(previous, state.GetPreviousGrouping());
            Assert.Same(current, state.GetGrouping());
            Assert.Same(alternate, state.GetAlternateGrouping());
            Assert.Equal(2.0, state.GetTotalCost());
            // Four elements were added and the resource list is empty, so the text shows 4 nodes
            // and 0 resources.
            Assert.Equal(" Num Nodes: 4 Num Res: 0 Left WOH [s]: 0.0", state.ToString());

            // The copy shares the resource list and alternate grouping by reference but gets its
            // own element list with equal contents. Its usage is relabelled with a "-c::" prefix
            // and bound to the copy.
            var copy = state.Copy();
            Assert.Same(resources, copy.GetResources());
            Assert.Same(alternate, copy.GetAlternateGrouping());
            Assert.NotSame(state.GetElements(), copy.GetElements());
            Assert.Equal(state.GetElements(), copy.GetElements());
            Assert.Equal("-c::main", copy.GetUsage().GetLabel());
            Assert.Same(copy, copy.GetUsage().GetState());

            // Element a belongs to the state, so this assignment succeeds and gives the usage a
            // count to clear.
            Assert.True(state.GetUsage().TryAssign(null, Candidate(a)));
            // Reset empties elements, usage count and cost but keeps the alternate grouping, and
            // the copy still holds its four elements.
            state.Reset();
            Assert.Equal(0, state.GetElements().size());
            Assert.Equal(0, state.GetUsage().GetCount());
            Assert.Same(alternate, state.GetAlternateGrouping());
            Assert.Equal(4, copy.GetElements().size());
            Assert.Equal(0.0, state.GetTotalCost());
        }

        [Fact]
        public void ContainsElementLeavesTheElementsAsTheyAre()
        {
            Element a = new Element("a");
            var state = State("s", a);

            Assert.True(state.ContainsElement(a));
            // Repeating the lookup shows that it does not remove the element.
            Assert.True(state.ContainsElement(a));
            Assert.False(state.ContainsElement(new Element("b")));
            Assert.Equal(1, state.GetElements().size());
        }

        [Fact]
        public void CollectsCandidatesRevisionsLinksAndFeasibility()
        {
            var state = State("s");
            Assert.True(state.CanAccept(Candidate(new Element("a"))));
            // A null revision is still recorded.
            state.ApplyRevision(null);
            Assert.Equal(1, state.GetRevisions().size());
            Assert.False(state.FindLinks().isPresent());
            Assert.False(state.IsComplete());

            var links = new java.util.HashMap();
            state.SetElementLinks(links);
            // Completeness needs both links and the feasible flag.
            state.SetFeasible(true);

            Assert.Same(links, state.FindLinks().get());
            Assert.True(state.IsComplete());
            // Copies drop both the links and completeness.
            Assert.False(state.Copy().IsComplete());
            Assert.False(state.Copy().FindLinks().isPresent());
        }

        [Fact]
        public void UsageTakesOnlyCandidatesOfTheStateOnceUntilFull()
        {
            Element a = new Element("a"), b = new Element("b");
            var state = State("s", a, b);
            var usage = state.GetUsage();
            var first = Candidate(a);

            // Candidates whose element is not in the state are refused.
            Assert.False(usage.TryAssign(null, Candidate(new Element("elsewhere"))));
            Assert.True(usage.TryAssign(null, first));
            // The same candidate cannot be assigned twice.
            Assert.False(usage.TryAssign(null, first));
            Assert.False(usage.IsFull());
            // With the extra true argument, assigning b makes the usage full, after which Fits
            // refuses even an element of the state.
            Assert.True(usage.TryAssign(null, Candidate(b), true));
            Assert.True(usage.IsFull());
            Assert.False(usage.Fits(Candidate(a)));
            Assert.Equal(2, usage.GetCount());
            Assert.Equal(1, usage.GetIndex());
            Assert.Equal(0.5, usage.GetAssignmentCost(first));

            // Clear resets the count, so Fits accepts again.
            usage.Clear();
            Assert.Equal(0, usage.GetCount());
            Assert.True(usage.Fits(first));
        }
    }
}
