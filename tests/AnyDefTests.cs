/*
 * Tests AnyDef.of, which joins DateDef rules so that the result holds on a date-time when at least
 * one of its rules holds, and holds on nothing when given no rules. Equality and hash code depend
 * on the rules and their order, so two joins of equal rules in another order differ. The rules are
 * read from the caller's array when a check runs, so writing into that array later changes what
 * the joined rule accepts.
 */
using com.draravan.jopt.member.unit.nodeedge.time;
using java.time;
using Xunit;

namespace Routing.Tests
{
    public class AnyDefTests
    {
        /// <summary>The caller's own rule: holds on one date-time.</summary>
        private sealed class At : java.lang.Object, DateDef
        {
            /// <summary>
            /// The only state of the rule; isOn, equals and hashCode all read it.
            /// </summary>
            private readonly LocalDateTime dateTime;

            internal At(LocalDateTime dateTime)
            {
                this.dateTime = dateTime;
            }

            public bool isOn(LocalDateTime ldt) => dateTime.equals(ldt);

            /// <summary>
            /// Value equality matters here: the equality test builds fresh At instances and expects
            /// joins of them to compare equal.
            /// </summary>
            public override bool equals(object obj) => obj is At other && dateTime.equals(other.dateTime);

            public override int hashCode() => dateTime.hashCode();
        }

        private static readonly LocalDateTime Monday = LocalDateTime.of(2026, 12, 14, 8, 0);

        private static readonly LocalDateTime Tuesday = LocalDateTime.of(2026, 12, 15, 8, 0);

        [Fact]
        public void HoldsWhenAnyRuleHolds()
        {
            var rule = AnyDef.of(new At(Tuesday), new At(Monday));

            Assert.True(rule.isOn(Monday));
            Assert.True(rule.isOn(Tuesday));
            Assert.False(rule.isOn(LocalDateTime.of(2026, 12, 16, 8, 0)));
            // An empty join has no rule that could hold, so it is false for every date-time.
            Assert.False(AnyDef.of().isOn(Monday));
        }

        [Fact]
        public void EqualityFollowsTheRulesInOrder()
        {
            var rule = AnyDef.of(new At(Monday), new At(Tuesday));

            Assert.Equal(AnyDef.of(new At(Monday), new At(Tuesday)), rule);
            Assert.Equal(AnyDef.of(new At(Monday), new At(Tuesday)).GetHashCode(), rule.GetHashCode());
            // Same two rules in reverse order: not equal, because order counts.
            Assert.NotEqual(AnyDef.of(new At(Tuesday), new At(Monday)), rule);
            // A join of only the first rule differs from the two-rule join.
            Assert.NotEqual(AnyDef.of(new At(Monday)), rule);
        }

        [Fact]
        public void RulesShowThroughTheCallersArray()
        {
            DateDef[] rules = { new At(Tuesday) };
            var rule = AnyDef.of(rules);
            // Changed after of(); the assert below shows that the join sees the new Monday rule,
            // so the array was not copied.
            rules[0] = new At(Monday);

            Assert.True(rule.isOn(Monday));
        }
    }
}
