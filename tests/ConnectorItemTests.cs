/*
 * Tests the strict builder and value object for ReducedNodeEdgeConnectorItem, which holds
 * distance, time and the ids of two elements. A built item compares by value, prints its fields in
 * a fixed text form, and hashes them with a times-33 fold. The builder rejects a second set of an
 * attribute and a null. Build fails with a message listing each required attribute not yet set.
 */
using com.draravan.jopt.member.unit.nodeedge.connector;
using java.lang;
using java.time;
using javax.measure.quantity;
using Xunit;
using Builder = com.draravan.jopt.member.unit.nodeedge.connector.ReducedNodeEdgeConnectorItem.ReducedNodeEdgeConnectorItemBuilder;

namespace Routing.Tests
{
    public class ConnectorItemTests
    {
        /// <summary>
        /// Fixes the time at two hours, so items built by this helper differ only in distance and
        /// ids.
        /// </summary>
        private static ReducedNodeEdgeConnectorItem Item(double metres, string from = "a", string to = "b") =>
            new Builder().Distance(new LengthQuantity(metres, LengthQuantity.METRE)).Time(Duration.ofHours(2)).FromElementId(from).ToElementId(to).Build();

        [Fact]
        public void BuildsAnImmutableItemWithValueEqualityAndText()
        {
            var item = Item(1200);

            Assert.Equal(new LengthQuantity(1200, LengthQuantity.METRE), item.Distance());
            Assert.Equal(Duration.ofHours(2), item.Time());
            Assert.Equal("a", item.FromElementId());
            Assert.Equal("b", item.ToElementId());
            Assert.Equal(Item(1200), item);
            Assert.Equal(Item(1200).GetHashCode(), item.GetHashCode());
            Assert.NotEqual(Item(1201), item);
            Assert.NotEqual(Item(1200, to: "c"), item);
            // Distance prints through LengthQuantity as "1200.0 m", and time prints as the
            // ISO-8601 duration PT2H.
            Assert.Equal("ReducedNodeEdgeConnectorItem{distance=1200.0 m, time=PT2H, fromElementId=a, toElementId=b}", item.ToString());
        }

        [Fact]
        public void HashFoldsTheFieldsTimesThirtyThree()
        {
            var item = Item(5);
            // Each step is h = h * 33 + fieldHash, since h + (h << 5) is 33h, with int overflow
            // wrapping. The first step gives 177573 plus the distance hash, and the fields go in
            // the order distance, time, from and to.
            int h = 5381;
            h += (h << 5) + new LengthQuantity(5, LengthQuantity.METRE).GetHashCode();
            h += (h << 5) + Duration.ofHours(2).GetHashCode();
            h += (h << 5) + 97; // Java's "a".hashCode()
            h += (h << 5) + 98;

            // Compares against hashCode(), the Java-side method, not the C# GetHashCode.
            Assert.Equal(h, item.hashCode());
        }

        [Fact]
        public void StrictBuilderRejectsASecondValueAndANull()
        {
            var builder = new Builder().FromElementId("a");

            // Even a different value fails once the attribute is set.
            var twice = Assert.Throws<IllegalStateException>(() => builder.FromElementId("b"));
            Assert.Equal("Builder of ReducedNodeEdgeConnectorItem is strict, attribute is already set: fromElementId", twice.Message);
            Assert.Throws<NullPointerException>(() => builder.ToElementId(null));
            // The null rejected above did not mark toElementId as set, so a real value is still
            // accepted.
            builder.ToElementId("b");
        }

        [Fact]
        public void BuildNamesTheMissingAttributesInOrder()
        {
            var all = Assert.Throws<IllegalStateException>(() => new Builder().Build());
            var some = Assert.Throws<IllegalStateException>(() => new Builder().FromElementId("a").Time(Duration.ofSeconds(1)).Build());

            // Missing attributes are listed in declaration order, not in the order of the setter
            // calls.
            Assert.Equal("Cannot build ReducedNodeEdgeConnectorItem, some of required attributes are not set [distance, time, fromElementId, toElementId]", all.Message);
            Assert.Equal("Cannot build ReducedNodeEdgeConnectorItem, some of required attributes are not set [distance, toElementId]", some.Message);
        }
    }
}
