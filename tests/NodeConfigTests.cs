/*
 * Tests the staged Node builder. id, type and visitDuration lead to a BuildFinal stage, where all
 * other values are optional. A built node carries its explicit values and defaults for the rest.
 * An explicit value is kept even when it equals the default. List attributes are copied at build
 * in insertion order into lists that cannot be changed.
 */
using com.draravan.jopt.config.types;
using java.time;
using Xunit;

namespace Routing.Tests
{
    public class NodeConfigTests
    {
        private static readonly NodeType Type = new NodeType();

        /// <summary>
        /// The three required values; every test starts from this BuildFinal stage.
        /// </summary>
        private static Node.BuildFinal Required() => Node.builder().id("n1").type(Type).visitDuration(Duration.ofMinutes(20));

        [Fact]
        public void BuildsANodeWithItsValuesAndDefaults()
        {
            var hours = new OpeningHours();
            var offered = new OfferedNode();
            // addLoad appends each double to the load vector, and the other calls set optional or
            // defaulted values.
            Node node = Required().locationId("depot-7").addOpeningHours(hours).addLoad(2, 1.5).offeredNode(offered)
                .priority(3).isWorkNode(false).minVisitDuration(Duration.ofMinutes(5)).lockdownTime(1000L).build();

            Assert.Equal("n1", node.id());
            Assert.Same(Type, node.type());
            Assert.Equal(Duration.ofMinutes(20), node.visitDuration());
            Assert.Equal("depot-7", node.locationId().get());
            Assert.Same(hours, node.openingHours().get(0));
            // Load prints as a list of doubles, with 2 widened to 2.0.
            Assert.Equal("[2.0, 1.5]", node.load().toString());
            Assert.Same(offered, node.offeredNode().get());
            // lockdownTime is an optional long, present here because it was set.
            Assert.Equal(1000L, node.lockdownTime().get());
            Assert.Equal(3, node.priority());
            Assert.False(node.isWorkNode());
            Assert.Equal(Duration.ofMinutes(5), node.minVisitDuration());

            // The defaults for everything not set follow: these flags, a fix cost of 0, first and
            // last priority of 1, no filter-protected executions, zero joint visit time, the
            // DEFAULT colour, and empty optionals and lists.
            Assert.True(node.isOptimizable());
            Assert.True(node.isWaitOnEarlyArrival());
            Assert.True(node.isOpeningHoursIncludesDuration());
            Assert.True(node.isCausingIdleTimeCost());
            Assert.False(node.isWaitOnEarlyArrivalFirstNode());
            Assert.False(node.routeDependentVisitDuration());
            Assert.False(node.isStayNode());
            Assert.False(node.isUnassigned());
            Assert.False(node.isOptional());
            // fixCost is a boxed Double, so the expected value is boxed too.
            Assert.Equal(java.lang.Double.valueOf(0), node.fixCost());
            Assert.Equal(1, node.priorityFirst());
            Assert.Equal(1, node.priorityLast());
            Assert.Equal(0, node.minAutoFilterProtectedExecutions());
            Assert.Equal(Duration.ZERO, node.jointVisitDuration());
            Assert.Same(NodeColor.DEFAULT, node.nodeColor());
            Assert.False(node.loadDimension().isPresent());
            Assert.False(node.nodeDepot().isPresent());
            Assert.False(node.returnStartDuration().isPresent());
            Assert.True(node.constraints().isEmpty());
            Assert.True(node.qualifications().isEmpty());
        }

        [Fact]
        public void AnExplicitValueWinsEvenWhenItEqualsTheDefault()
        {
            var red = new NodeColor("red");
            // isOptimizable(true) equals its default but is still taken as set; priorityLast(0)
            // replaces the default of 1.
            Node node = Required().isOptimizable(true).isStayNode(true).fixCost(12.5).nodeColor(red)
                .jointVisitDuration(Duration.ofSeconds(30)).routeDependentVisitDuration(true).priorityLast(0).build();

            Assert.True(node.isOptimizable());
            Assert.True(node.isStayNode());
            Assert.Equal(java.lang.Double.valueOf(12.5), node.fixCost());
            Assert.Same(red, node.nodeColor());
            Assert.Equal(Duration.ofSeconds(30), node.jointVisitDuration());
            Assert.True(node.routeDependentVisitDuration());
            Assert.Equal(0, node.priorityLast());
        }

        [Fact]
        public void ListsAreFrozenAtBuildInOrder()
        {
            var first = new Constraint();
            var second = new Constraint();
            var builder = Required().addConstraints(first, second);
            // Built before the next additions, so this node keeps only first and second.
            Node node = builder.build();
            // These additions reach only later builds.
            builder.addConstraints(new Constraint()).addQualifications(new Qualification());

            Assert.Equal(2, node.constraints().size());
            Assert.Same(first, node.constraints().get(0));
            Assert.Same(second, node.constraints().get(1));
            Assert.True(node.qualifications().isEmpty());
            // The builder kept adding: two constraints plus one gives three.
            Assert.Equal(3, builder.build().constraints().size());
            // The built node's list cannot be changed.
            Assert.Throws<java.lang.UnsupportedOperationException>(() => node.constraints().add(new Constraint()));
        }
    }
}
