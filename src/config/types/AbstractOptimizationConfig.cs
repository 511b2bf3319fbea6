/*
 * Defines the accessor contracts that concrete node and resource configuration types override.
 * AbstractNode and AbstractResource each declare values without a default as abstract accessors.
 * Optional and multi-valued ones come back as raw Java Optionals or Lists whose element types
 * appear only in the Signature attributes. Other values get fixed defaults through virtual methods
 * an implementation may override. The one computed member, workingHoursMap, derives a map from
 * workingHours on each call.
 */
using com.draravan.jopt.member.unit.pnd.depot.node;
using com.google.common.collect;
using IKVM.Attributes;
using java.time;
using java.util;
using javax.measure;
using javax.measure.quantity;

namespace com.draravan.jopt.config.types
{
    /// <summary>
    /// The accessor contracts of the configuration value types. An attribute with a default has
    /// it here; the others are abstract.
    /// </summary>
    [SourceFile(null)]
    public abstract class AbstractOptimizationConfig : java.lang.Object
    {
        /// <summary>
        /// Node contract: the abstract members have no default and must come from the
        /// implementation, while the virtual ones below return constants.
        /// </summary>
        [SourceFile(null)]
        public abstract class AbstractNode : java.lang.Object
        {
            public abstract string id();

            /// <summary>
            /// Raw java.util.Optional: the element type lives only in the Signature attribute, so
            /// callers cast the value returned by get().
            /// </summary>
            [Signature("()Ljava/util/Optional<Ljava/lang/String;>;")]
            public abstract Optional locationId();

            public abstract NodeType type();

            [Signature("()Ljava/util/List<Lcom/draravan/jopt/config/types/OpeningHours;>;")]
            public abstract List openingHours();

            public abstract Duration visitDuration();

            [Signature("()Ljava/util/List<Lcom/draravan/jopt/config/types/Constraint;>;")]
            public abstract List constraints();

            [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/OfferedNode;>;")]
            public abstract Optional offeredNode();

            [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/LoadDimension;>;")]
            public abstract Optional loadDimension();

            /// <summary>
            /// Elements are boxed java.lang.Double values per the Signature, so each must be cast
            /// before arithmetic.
            /// </summary>
            [Signature("()Ljava/util/List<Ljava/lang/Double;>;")]
            public abstract List load();

            [Signature("()Ljava/util/List<Lcom/draravan/jopt/config/types/Qualification;>;")]
            public abstract List qualifications();

            [Signature("()Ljava/util/Optional<Ljava/lang/Long;>;")]
            public abstract Optional lockdownTime();

            [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/member/unit/pnd/depot/node/INodeDepot;>;")]
            public abstract Optional nodeDepot();

            [Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
            public abstract Optional returnStartDuration();

            /// <summary>
            /// Returns a boxed Java Double rather than a C# double, unlike the resource's fixCost;
            /// the default is 0.
            /// </summary>
            public virtual java.lang.Double fixCost()
            {
                return java.lang.Double.valueOf(0d);
            }

            /// <summary>
            /// The three priorities all default to 1.
            /// </summary>
            public virtual int priority()
            {
                return 1;
            }

            public virtual int priorityFirst()
            {
                return 1;
            }

            public virtual int priorityLast()
            {
                return 1;
            }

            /// <summary>
            /// Of the boolean flags that follow, isWorkNode, isWaitOnEarlyArrival,
            /// isOpeningHoursIncludesDuration, isCausingIdleTimeCost and isOptimizable default to
            /// true, and the rest to false. An implementation that overrides none of them gets that
            /// mix.
            /// </summary>
            public virtual bool isStayNode()
            {
                return false;
            }

            public virtual bool isWorkNode()
            {
                return true;
            }

            public virtual bool isUnassigned()
            {
                return false;
            }

            public virtual bool isWaitOnEarlyArrival()
            {
                return true;
            }

            /// <summary>
            /// Defaults to false although isWaitOnEarlyArrival defaults to true; the two are
            /// independent overrides.
            /// </summary>
            public virtual bool isWaitOnEarlyArrivalFirstNode()
            {
                return false;
            }

            public virtual bool isOpeningHoursIncludesDuration()
            {
                return true;
            }

            public virtual bool isOptional()
            {
                return false;
            }

            public virtual bool isCausingIdleTimeCost()
            {
                return true;
            }

            public virtual bool isOptimizable()
            {
                return true;
            }

            public virtual NodeColor nodeColor()
            {
                return NodeColor.DEFAULT;
            }

            public virtual int minAutoFilterProtectedExecutions()
            {
                return 0;
            }

            public virtual bool routeDependentVisitDuration()
            {
                return false;
            }

            /// <summary>
            /// Defaults to two seconds, while jointVisitDuration below defaults to Duration.ZERO.
            /// </summary>
            public virtual Duration minVisitDuration()
            {
                return Duration.ofSeconds(2L);
            }

            public virtual Duration jointVisitDuration()
            {
                return Duration.ZERO;
            }
        }

        /// <summary>
        /// Resource contract, built the same way: abstract accessors for values without a default,
        /// and virtual ones returning fixed defaults.
        /// </summary>
        [SourceFile(null)]
        public abstract class AbstractResource : java.lang.Object
        {

            public abstract string id();

            public abstract ResourceType type();

            public abstract Position position();

            [Signature("()Ljava/util/List<Lcom/draravan/jopt/config/types/WorkingHours;>;")]
            public abstract List workingHours();

            public abstract Duration maxTime();

            /// <summary>
            /// A raw javax.measure Quantity. Unlike the Optional distance limits below, its
            /// quantity type is not given by a Signature attribute.
            /// </summary>
            public abstract Quantity maxDistance();

            [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/Position;>;")]
            public abstract Optional destinationPosition();

            [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/StayOutDefinition;>;")]
            public abstract Optional stayOutDefinition();

            [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/StayOutCycleDefinition;>;")]
            public abstract Optional stayOutCycleDefinition();

            [Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
            public abstract Optional stayOutPolicyTime();

            [Signature("()Ljava/util/Optional<Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;>;")]
            public abstract Optional stayOutPolicyDistance();

            [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/StartReductionTimeDefinition;>;")]
            public abstract Optional startReductionTimeDefinition();

            [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/StartReductionTimePillarDefinition;>;")]
            public abstract Optional startReductionTimePillarDefinition();

            [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/StartReductionTimeIncludeDefinition;>;")]
            public abstract Optional startReductionTimeIncludeDefinition();

            [Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
            public abstract Optional flexTime();

            [Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
            public abstract Optional postFlexTime();

            [Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
            public abstract Optional maxDriveTimeFirstNode();

            [Signature("()Ljava/util/Optional<Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;>;")]
            public abstract Optional maxDriveDistanceFirstNode();

            [Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
            public abstract Optional maxDriveTimeLastNode();

            [Signature("()Ljava/util/Optional<Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;>;")]
            public abstract Optional maxDriveDistanceLastNode();

            [Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
            public abstract Optional maxPillarAfterHoursTime();

            [Signature("()Ljava/util/Optional<Ljava/lang/Double;>;")]
            public abstract Optional co2emissionFactor();

            [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/member/unit/pnd/depot/resource/IResourceDepot;>;")]
            public abstract Optional resourceDepot();

            public virtual bool postFlexTimeOnlyOnOvertime()
            {
                return false;
            }

            /// <summary>
            /// Cost factors default to 1 for kilometres and hours and to 0 for the fixed cost.
            /// </summary>
            public virtual double kilometerCost()
            {
                return 1d;
            }

            public virtual double hourCost()
            {
                return 1d;
            }

            public virtual double fixCost()
            {
                return 0d;
            }

            public virtual Duration preWorkDrivingTime()
            {
                return Duration.ZERO;
            }

            public virtual bool isReductionTimeIncludedInTotalWorkingTime()
            {
                return false;
            }

            /// <summary>
            /// Of the two reduction-time flags, only this one defaults to true.
            /// </summary>
            public virtual bool isReductionTimeOnlyUsedForDriving()
            {
                return true;
            }

            /// <summary>
            /// Efficiency factors default to 1, here and in connectionTimeEfficiencyFactor and
            /// overallVisitDurationEfficiency.
            /// </summary>
            public virtual double skillEfficiencyFactor()
            {
                return 1d;
            }

            /// <summary>
            /// Defaults to minus one second, as does strictOvertime below; the two distance limits
            /// likewise default to minus one metre.
            /// </summary>
            public virtual Duration acceptableOvertime()
            {
                return Duration.ofSeconds(-1L);
            }

            public virtual Duration strictOvertime()
            {
                return Duration.ofSeconds(-1L);
            }

            public virtual Quantity acceptableOverdistance()
            {
                // Each call makes a new LengthQuantity, so the default is never a shared instance.
                return new LengthQuantity(-1d, LengthQuantity.METRE);
            }

            public virtual Quantity strictOverdistance()
            {
                return new LengthQuantity(-1d, LengthQuantity.METRE);
            }

            public virtual double averageSpeed()
            {
                return 22d;
            }

            [Signature("()Ljava/util/List<Lcom/draravan/jopt/config/types/Constraint;>;")]
            public virtual List constraints()
            {
                // Guava's ImmutableList.of() returns an empty immutable list, so adding to the
                // default throws.
                return ImmutableList.of();
            }

            public virtual double connectionTimeEfficiencyFactor()
            {
                return 1d;
            }

            public virtual double overallVisitDurationEfficiency()
            {
                return 1d;
            }

            /// <summary>
            /// Each working hours keyed by its begin.
            /// </summary>
            [Signature("()Lcom/google/common/collect/ImmutableMap<Ljava/time/Instant;Lcom/draravan/jopt/config/types/WorkingHours;>;")]
            public virtual ImmutableMap workingHoursMap()
            {
                // Built anew from workingHours() on every call; no result is cached.
                ImmutableMap.Builder map = ImmutableMap.builder();
                // toArray() turns the raw List into an array the foreach can walk, and each
                // element is cast to WorkingHours to read its begin.
                foreach (object hours in workingHours().toArray())
                {
                    map.put(((WorkingHours)hours).begin(), hours);
                }
                // Guava's ImmutableMap.Builder fails at build() on duplicate keys, so two working
                // hours with the same begin make this method throw IllegalArgumentException.
                // Example: two entries with different begins give a two-entry map in list order.
                return map.build();
            }
        }
    }
}
