/*
 * Tests the staged Resource builder. id, type, position, maxTime and maxDistance are required, and
 * everything else is optional or has a default. A built resource returns vectors as lists of
 * doubles, optionals that are empty unless set, and fixed defaults for costs, factors, speed and
 * limits. Working hours are kept both as an ordered list and as a map keyed by their begin
 * instant.
 */
using com.draravan.jopt.config.types;
using java.time;
using javax.measure.quantity;
using Xunit;

namespace Routing.Tests
{
    public class ResourceConfigTests
    {
        private static readonly ResourceType Type = new ResourceType();

        private static readonly Position Start = new Position(50.1, 8.6);

        /// <summary>
        /// LengthQuantity compares value and unit. Every call here uses the one shared METRE
        /// instance, so two calls with the same value are equal.
        /// </summary>
        private static LengthQuantity Metres(double value) => new LengthQuantity(value, LengthQuantity.METRE);

        private static Resource.BuildFinal Required() =>
            Resource.builder().id("r1").type(Type).position(Start).maxTime(Duration.ofHours(10)).maxDistance(Metres(500000));

        [Fact]
        public void BuildsAResourceWithItsValuesAndDefaults()
        {
            var home = new Position(50.2, 8.7);
            // Vector setters like addCapacity append their arguments, and the others set optional
            // values.
            Resource resource = Required().kilometerCost(0.8).destinationPosition(home).maxDriveTimeFirstNode(Duration.ofHours(1))
                .maxDriveDistanceLastNode(Metres(20000)).addCapacity(10, 20).addInitialLoad(1, 2).addCapacityDegPerStop(2)
                .addMinDegratedCapacity(4).co2emissionFactor(0.3).maxPillarAfterHoursTime(Duration.ofMinutes(30)).build();

            Assert.Equal("r1", resource.id());
            Assert.Same(Type, resource.type());
            Assert.Same(Start, resource.position());
            Assert.Equal(Duration.ofHours(10), resource.maxTime());
            Assert.Equal(Metres(500000), resource.maxDistance());
            Assert.Equal(0.8, resource.kilometerCost());
            Assert.Same(home, resource.destinationPosition().get());
            Assert.Equal(Duration.ofHours(1), resource.maxDriveTimeFirstNode().get());
            Assert.Equal(Metres(20000), resource.maxDriveDistanceLastNode().get());
            // Capacity prints as doubles in the order given.
            Assert.Equal("[10.0, 20.0]", resource.capacity().toString());
            Assert.Equal("[1.0, 2.0]", resource.initialLoad().toString());
            Assert.Equal("[2.0]", resource.capacityDegPerStop().toString());
            Assert.Equal("[4.0]", resource.minDegratedCapacity().toString());
            // co2emissionFactor is an optional boxed Double.
            Assert.Equal(java.lang.Double.valueOf(0.3), resource.co2emissionFactor().get());
            Assert.Equal(Duration.ofMinutes(30), resource.maxPillarAfterHoursTime().get());

            // The defaults follow: hour cost 1, fix cost 0, average speed 22, efficiency factors
            // of 1, zero pre-work driving, and -1 for both overtime durations and both
            // overdistance lengths.
            Assert.Equal(1, resource.hourCost());
            Assert.Equal(0, resource.fixCost());
            Assert.Equal(22, resource.averageSpeed());
            Assert.Equal(1, resource.connectionTimeEfficiencyFactor());
            Assert.Equal(1, resource.skillEfficiencyFactor());
            Assert.Equal(1, resource.overallVisitDurationEfficiency());
            Assert.Equal(Duration.ZERO, resource.preWorkDrivingTime());
            // The default here is a duration of -1 seconds, not zero.
            Assert.Equal(Duration.ofSeconds(-1), resource.acceptableOvertime());
            Assert.Equal(Duration.ofSeconds(-1), resource.strictOvertime());
            // The default is a length of -1 metres.
            Assert.Equal(Metres(-1), resource.acceptableOverdistance());
            Assert.Equal(Metres(-1), resource.strictOverdistance());
            Assert.True(resource.isReductionTimeOnlyUsedForDriving());
            Assert.False(resource.postFlexTimeOnlyOnOvertime());
            Assert.False(resource.isReductionTimeIncludedInTotalWorkingTime());
            Assert.True(resource.constraints().isEmpty());
            Assert.True(resource.qualifications().isEmpty());
            // No working hours were added, so the map is empty.
            Assert.Equal(0, resource.workingHoursMap().size());
            // Every optional listed here stays empty when it is not set.
            foreach (var empty in new[] { resource.flexTime(), resource.postFlexTime(), resource.maxDriveDistanceFirstNode(), resource.maxDriveTimeLastNode(),
                resource.resourceDepot(), resource.stayOutDefinition(), resource.stayOutCycleDefinition(), resource.stayOutPolicyTime(),
                resource.startReductionTimeDefinition(), resource.startReductionTimePillarDefinition(), resource.startReductionTimeIncludeDefinition() })
            {
                Assert.False(empty.isPresent());
            }
        }

        [Fact]
        public void AnExplicitValueWinsEvenWhenItEqualsTheDefault()
        {
            var constraint = new Constraint();
            // Each explicit value is kept, even averageSpeed(22), which equals its default.
            // constraints() sets the whole list at once.
            Resource resource = Required().isReductionTimeOnlyUsedForDriving(false).postFlexTimeOnlyOnOvertime(true).averageSpeed(22)
                .strictOverdistance(Metres(1000)).acceptableOvertime(Duration.ofMinutes(15)).constraints(constraint).fixCost(50).build();

            Assert.False(resource.isReductionTimeOnlyUsedForDriving());
            Assert.True(resource.postFlexTimeOnlyOnOvertime());
            Assert.Equal(22, resource.averageSpeed());
            Assert.Equal(Metres(1000), resource.strictOverdistance());
            // Setting strictOverdistance leaves acceptableOverdistance at its default.
            Assert.Equal(Metres(-1), resource.acceptableOverdistance());
            Assert.Equal(Duration.ofMinutes(15), resource.acceptableOvertime());
            Assert.Same(constraint, resource.constraints().get(0));
            Assert.Equal(50, resource.fixCost());
        }

        [Fact]
        public void WorkingHoursAreKeyedByTheirBegin()
        {
            var monday = new WorkingHours(Instant.parse("2026-12-14T08:00:00Z"), Instant.parse("2026-12-14T17:00:00Z"));
            var tuesday = new WorkingHours(Instant.parse("2026-12-15T08:00:00Z"), Instant.parse("2026-12-15T17:00:00Z"));
            // Both working hours are added in one call, in this order.
            Resource resource = Required().addWorkingHours(monday, tuesday).build();

            // The list keeps the order in which the hours were added.
            Assert.Same(monday, resource.workingHours().get(0));
            Assert.Equal(2, resource.workingHoursMap().size());
            // The lookup uses a separately parsed Instant, so the map matches the begin instant by
            // value.
            Assert.Same(tuesday, resource.workingHoursMap().get(Instant.parse("2026-12-15T08:00:00Z")));
        }
    }
}
