using com.draravan.jopt.member.unit.pnd.depot.node;
using IKVM.Attributes;
using java.time;
using java.util;

namespace com.draravan.jopt.config.types
{
    /// <summary>
    /// The accessor contracts of the configuration value types. An attribute with a default has
    /// it here; the others are abstract.
    /// </summary>
    [SourceFile(null)]
    public abstract class AbstractOptimizationConfig : java.lang.Object
    {
        [SourceFile(null)]
        public abstract class AbstractNode : java.lang.Object
        {
            public abstract string id();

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

            public virtual java.lang.Double fixCost()
            {
                return java.lang.Double.valueOf(0d);
            }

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

            public virtual Duration minVisitDuration()
            {
                return Duration.ofSeconds(2L);
            }

            public virtual Duration jointVisitDuration()
            {
                return Duration.ZERO;
            }
        }
    }
}
