/*
 * Demonstrates the library's value types and planning calls in one run of Main. It builds a node
 * config and a resource config through their builders and prints both the values it set and those
 * left to defaults. It then builds a JSON config whose document-store persistence setting is
 * created with no attributes. Finally it fills a planning state with four Stop elements and their
 * route candidates, sorts the candidates two ways, copies the state and resets it. Everything goes
 * to the console; nothing is read back or checked.
 */
using System;
using System.Collections.Generic;
using com.draravan.jopt.config.json.types;
using com.draravan.jopt.config.types;
using com.draravan.jopt.framework.Planning.Grouping;
using com.draravan.jopt.framework.Planning.State;
using com.draravan.jopt.framework.Planning.State.Resources;
using com.draravan.jopt.member.unit;
using com.draravan.jopt.member.unit.nodeedge;

namespace Example
{
    /// <summary>The example's own elements: the library's caller hands elements in.</summary>
    internal sealed class Stop : java.lang.Object, IOptimizationElement
    {
        /// <summary>
        /// Returned unchanged by getId; the constructor takes whatever string it is handed, null
        /// included, so keeping ids unique is up to the caller.
        /// </summary>
        private readonly string id;

        internal Stop(string id)
        {
            this.id = id;
        }

        public string getId() => id;
    }

    internal static class Program
    {
        private static void Main()
        {
            // A node config: required values, a few optional ones, the rest defaulted.
            Node node = Node.builder().id("stop-1").type(new NodeType()).visitDuration(java.time.Duration.ofMinutes(20))
                .locationId("depot-7").addLoad(2, 1.5).priority(3).isWorkNode(false).build();
            Console.WriteLine("Node " + node.id() + ": visit " + node.visitDuration() + ", location " + node.locationId() + ", load " + node.load()
                + ", priority " + node.priority() + ", work node " + node.isWorkNode());
            Console.WriteLine("  defaults: optimizable " + node.isOptimizable() + ", min visit " + node.minVisitDuration() + ", joint visit "
                + node.jointVisitDuration() + ", colour " + node.nodeColor() + ", fix cost " + node.fixCost() + ", depot " + node.nodeDepot());

            // A resource config: the required values, working hours and a capacity; the rest defaulted.
            Resource resource = Resource.builder().id("van-1").type(new ResourceType()).position(new Position(50.1, 8.6))
                .maxTime(java.time.Duration.ofHours(10)).maxDistance(new javax.measure.quantity.LengthQuantity(500000, javax.measure.quantity.LengthQuantity.METRE))
                .addWorkingHours(new WorkingHours(java.time.Instant.parse("2026-12-14T08:00:00Z"), java.time.Instant.parse("2026-12-14T17:00:00Z")))
                .addCapacity(10, 20).kilometerCost(0.8).build();
            Console.WriteLine("Resource " + resource.id() + ": at " + resource.position() + ", max " + resource.maxTime() + " / " + resource.maxDistance()
                + ", capacity " + resource.capacity() + ", km cost " + resource.kilometerCost() + ", working hours by begin: " + resource.workingHoursMap().size());
            Console.WriteLine("  defaults: hour cost " + resource.hourCost() + ", average speed " + resource.averageSpeed() + ", strict overtime "
                + resource.strictOvertime() + ", strict overdistance " + resource.strictOverdistance() + ", flex time " + resource.flexTime());

            // A JSON config with a creator and a document-store persistence setting left at its defaults.
            var mongo = MongoOptimizationPersistenceSetting.builder().build();
            // Only creatorSetting and persistenceSetting are given. keySetting and textSolution
            // therefore stay null in the built config and their accessors return empty Optionals,
            // while timeOut falls back to the inherited default because it was never set.
            JSONConfig config = JSONConfig.builder().creatorSetting(CreatorSetting.builder().creator("planner").build())
                .persistenceSetting(OptimizationPersistenceSetting.builder().mongoSettings(mongo).build()).build();
            // The cast is needed because the Optional is the raw Java type, so get() returns a
            // plain object.
            Console.WriteLine("JSON config: time-out " + config.timeOut() + ", creator " + ((CreatorSetting)config.creatorSetting().get()).creator()
                + ", key setting " + config.keySetting());
            Console.WriteLine("  persistence defaults: enabled " + mongo.enablePersistence() + ", secret \"" + mongo.secret() + "\", expiry " + mongo.expiry()
                + ", save only result " + mongo.optimizationPersistenceStratgySetting().saveOnlyResult() + ", save progress "
                + mongo.streamPersistenceStratgySetting().saveProgress());

            // Planning: a state with a tracked usage, four stops and their candidates.
            var state = new RoutingState();
            state.ApplyUsage(new CopyTracker(state, "plan"));
            var candidates = new List<RouteCandidate>();
            // The two arrays are read by the same index i, so stop-(i+1) gets distances[i] and
            // scores[i]. They must keep the same length, since the loop bound comes only from
            // distances.
            double[] distances = { 1200, 300, 4500, 800 };
            double[] scores = { 2.5, -1, 0.5, 7 };
            for (int i = 0; i < distances.Length; i++)
            {
                var stop = new Stop("stop-" + (i + 1));
                state.AddElement(stop);
                // The angle grows with the index, giving about 0.0, 0.1, 0.2 and 0.3 for the four
                // stops.
                var candidate = new RouteCandidate(stop, new NodeEdgeConnector.EdgeMetrics { distance = distances[i], angle = 0.1 * i });
                candidate.SetScore(scores[i]);
                candidate.SetIndex(i);
                state.CanAccept(candidate);
                candidates.Add(candidate);
            }
            // Each Java comparator is wrapped as a Comparison for List.Sort. That sort is not
            // stable, so candidates that compare equal may come out in either order.
            candidates.Sort((a, b) => RouteCandidate.ByDistance.compare(a, b));
            Console.WriteLine("By distance: " + string.Join(", ", candidates.ConvertAll(c => c.GetElement().getId())));
            candidates.Sort((a, b) => RouteCandidate.ByDelta.compare(a, b));
            Console.WriteLine("By delta:    " + string.Join(", ", candidates.ConvertAll(c => c.GetElement().getId())));
            // Index 0 is whatever ByDelta placed first; the next line passes that same candidate
            // to TryAssign on the state's usage.
            Console.WriteLine("Lowest delta:\n" + candidates[0]);
            Console.WriteLine("Assigned lowest delta: " + state.GetUsage().TryAssign(null, candidates[0]));

            state.AssignGrouping(new RouteLimits(10, 12));
            // The copy is taken after AssignGrouping and before Reset, and the closing lines read
            // it alongside the reset state.
            IPlanningState copy = state.Copy();
            Console.WriteLine("State:" + state + ", total cost " + state.GetTotalCost());
            Console.WriteLine("Copy usage: " + copy.GetUsage().GetLabel() + ", copy total cost " + copy.GetTotalCost());
            state.Reset();
            Console.WriteLine("After reset:" + state + ", assigned " + state.GetUsage().GetCount() + ", copy keeps " + copy.GetElements().size() + " elements");
        }
    }
}
