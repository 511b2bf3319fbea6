/*
 * Exposes a resource's optimization settings as read accessors, each bound to a fixed JSON key
 * through Jackson annotations. Accessors for scalar settings that carry inclusion filters, plus
 * constraints, check initShim first: while it is non-null the value comes from the shim, otherwise
 * from the stored field. Nullable settings are wrapped with Optional.ofNullable, so an absent
 * value reaches callers as an empty Optional instead of null. Lists and the remaining required
 * values are returned straight from their fields. For members marked JsonInclude CUSTOM, Jackson
 * instantiates the named filter class and leaves the property out of the output when the filter's
 * equals returns true for the value.
 */
namespace com.draravan.jopt.config.types
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::com.fasterxml.jackson.annotation;
    using global::com.google.common.collect;
    using global::IKVM.Attributes;
    using global::java.time;
    using global::java.util;
    using global::javax.annotation;
    using global::javax.measure;
    
    [ParametersAreNonnullByDefault]
    [CheckReturnValue]
    [JsonIgnoreProperties(
        ignoreUnknown = true)]
    public sealed partial class Resource : AbstractOptimizationConfig.AbstractResource
    {
        
        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;")]
        [JsonProperty(
            value = "acceptableOverdistance")]
        [JsonInclude(
            value = JsonInclude.Include.CUSTOM, 
            valueFilter = typeof(InlcusionFilter.DefaultQuantityValueMinus1Filter))]
        public sealed override Quantity acceptableOverdistance()
        {
            // The field is read into a local once, so the null test and the delegated call use the
            // same reference. If the field were read twice and became null between the two reads,
            // the call would fail.
            Resource.InitShim shim;
            if ((shim = this.initShim) != null)
            {
                // While a shim is present it takes precedence, and acceptableOverdistanceValue is
                // not consulted at all.
                return shim.acceptableOverdistance();
            }
            else
            {
                // With no shim, the stored Quantity is returned unwrapped, so a null field would
                // reach the caller as null.
                return this.acceptableOverdistanceValue;
            }
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(
            value = "acceptableOvertime")]
        [JsonFormat(
            shape = global::com.fasterxml.jackson.annotation.JsonFormat.Shape.STRING)]
        [JsonInclude(
            value = JsonInclude.Include.CUSTOM, 
            valueFilter = typeof(InlcusionFilter.DefaultDurationMinus1SecondFilter))]
        public sealed override Duration acceptableOvertime()
        {
            // Same shim-then-field order as above. The STRING shape makes Jackson write this
            // Duration as a string rather than as a number.
            Resource.InitShim shim;
            if ((shim = this.initShim) != null)
            {
                return shim.acceptableOvertime();
            }
            else
            {
                // Fallback read of the stored Duration once no shim is set.
                return this.acceptableOvertimeValue;
            }
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(
            value = "averageSpeed")]
        [JsonInclude(
            value = JsonInclude.Include.CUSTOM, 
            valueFilter = typeof(InlcusionFilter.DefaultDouble22Filter))]
        public sealed override double averageSpeed()
        {
            // Both paths yield a primitive double, so neither can produce null. Whether the number
            // is serialized is decided by the DefaultDouble22Filter test on the returned value.
            Resource.InitShim shim;
            if ((shim = this.initShim) != null)
            {
                return shim.averageSpeed();
            }
            else
            {
                return this.averageSpeedValue;
            }
        }

        /// <summary>
        /// The .NET return type is the raw ImmutableList, and this attribute records the Java
        /// element type Double. There is no override keyword, so the member is declared on this
        /// class rather than inherited from AbstractResource. It also skips the shim and reads its
        /// field directly.
        /// </summary>
        [Signature("()Lcom/google/common/collect/ImmutableList<Ljava/lang/Double;>;")]
        [JsonProperty(
            value = "capacity")]
        public ImmutableList @capacity()
        {
            // The list reference is handed out directly. Because it is a Guava ImmutableList,
            // callers cannot add or remove entries through it.
            return this.capacityListValue;
        }

        [Signature("()Lcom/google/common/collect/ImmutableList<Ljava/lang/Double;>;")]
        [JsonProperty(
            value = "capacityDegPerStop")]
        public ImmutableList @capacityDegPerStop()
        {
            // Like capacity, this reads capacityDegPerStopValue with no shim check and returns the
            // immutable list as stored.
            return this.capacityDegPerStopValue;
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Optional<Ljava/lang/Double;>;")]
        [JsonProperty(
            value = "co2emissionFactor")]
        public sealed override Optional co2emissionFactor()
        {
            // Optional.ofNullable turns a null co2emissionFactorValue into Optional.empty() and
            // wraps any other value. As a result, callers never get null back for this setting.
            return Optional.@ofNullable(this.co2emissionFactorValue);
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(
            value = "connectionTimeEfficiencyFactor")]
        [JsonInclude(
            value = JsonInclude.Include.CUSTOM, 
            valueFilter = typeof(InlcusionFilter.DefaultDouble1Filter))]
        public sealed override double connectionTimeEfficiencyFactor()
        {
            // DefaultDouble1Filter is shared with hourCost, kilometerCost,
            // overallVisitDurationEfficiency and skillEfficiencyFactor, so all five use the same
            // inclusion test.
            Resource.InitShim shim;
            if ((shim = this.initShim) != null)
            {
                return shim.connectionTimeEfficiencyFactor();
            }
            else
            {
                return this.connectionTimeEfficiencyFactorValue;
            }
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lcom/draravan/jopt/config/types/Constraint;>;")]
        [JsonProperty(
            value = "constraints")]
        public sealed override global::java.util.List constraints()
        {
            // Unlike the other shim-backed accessors, this one returns a reference type, a
            // java.util.List of Constraint, from either the shim or the field.
            Resource.InitShim shim;
            if ((shim = this.initShim) != null)
            {
                return shim.constraints();
            }
            else
            {
                // The declared type is a plain java.util.List, so unlike the ImmutableList
                // accessors it promises nothing about immutability.
                return this.constraintsValue;
            }
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/Position;>;")]
        [JsonProperty(
            value = "destinationPosition")]
        public sealed override Optional destinationPosition()
        {
            // The JSON key is destinationPosition, but the backing field is destinationValue, so
            // renaming either side does not rename the other.
            return Optional.@ofNullable(this.destinationValue);
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(
            value = "fixCost")]
        [JsonInclude(
            value = JsonInclude.Include.CUSTOM, 
            valueFilter = typeof(InlcusionFilter.DefaultDouble0Filter))]
        public sealed override double fixCost()
        {
            // fixCost is filtered by DefaultDouble0Filter, a different class from the one used for
            // hourCost and kilometerCost, so their inclusion rules can differ.
            Resource.InitShim shim;
            if ((shim = this.initShim) != null)
            {
                return shim.fixCost();
            }
            else
            {
                return this.fixCostValue;
            }
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
        [JsonProperty(
            value = "flexTime")]
        [JsonFormat(
            shape = global::com.fasterxml.jackson.annotation.JsonFormat.Shape.STRING)]
        public sealed override Optional flexTime()
        {
            // The STRING shape applies to the Duration inside the Optional when one is present. An
            // empty Optional comes from a null flexTimeValue.
            return Optional.@ofNullable(this.flexTimeValue);
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(
            value = "hourCost")]
        [JsonInclude(
            value = JsonInclude.Include.CUSTOM, 
            valueFilter = typeof(InlcusionFilter.DefaultDouble1Filter))]
        public sealed override double hourCost()
        {
            // Shim first, then hourCostValue, following the same pattern as the other filtered
            // doubles.
            Resource.InitShim shim;
            if ((shim = this.initShim) != null)
            {
                return shim.hourCost();
            }
            else
            {
                return this.hourCostValue;
            }
        }

        // override
        [JsonProperty(
            value = "id")]
        public sealed override String @id()
        {
            // id has no shim check and no Optional wrapping, so it returns idValue exactly as
            // stored. ParametersAreNonnullByDefault covers parameters, not this return value.
            return this.idValue;
        }

        /// <summary>
        /// initialLoad reads initialLoadListValue directly, like capacity, and is declared on this
        /// class rather than overridden.
        /// </summary>
        [Signature("()Lcom/google/common/collect/ImmutableList<Ljava/lang/Double;>;")]
        [JsonProperty(
            value = "initialLoad")]
        public ImmutableList @initialLoad()
        {
            return this.initialLoadListValue;
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(
            value = "isReductionTimeIncludedInTotalWorkingTime")]
        public sealed override bool @isReductionTimeIncludedInTotalWorkingTime()
        {
            // This boolean has no JsonInclude filter. Unlike isReductionTimeOnlyUsedForDriving,
            // its inclusion therefore follows only the mapper's general settings.
            Resource.InitShim shim;
            if ((shim = this.initShim) != null)
            {
                return shim.isReductionTimeIncludedInTotalWorkingTime();
            }
            else
            {
                return this.isReductionTimeIncludedInTotalWorkingTimeValue;
            }
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(
            value = "isReductionTimeOnlyUsedForDriving")]
        [JsonInclude(
            value = JsonInclude.Include.CUSTOM, 
            valueFilter = typeof(InlcusionFilter.DefaultBooleanTrueFilter))]
        public sealed override bool @isReductionTimeOnlyUsedForDriving()
        {
            // The filter class here is DefaultBooleanTrueFilter, whereas
            // postFlexTimeOnlyOnOvertime uses DefaultBooleanFalseFilter, so the two booleans are
            // tested differently on output.
            Resource.InitShim shim;
            if ((shim = this.initShim) != null)
            {
                return shim.isReductionTimeOnlyUsedForDriving();
            }
            else
            {
                return this.isReductionTimeOnlyUsedForDrivingValue;
            }
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(
            value = "kilometerCost")]
        [JsonInclude(
            value = JsonInclude.Include.CUSTOM, 
            valueFilter = typeof(InlcusionFilter.DefaultDouble1Filter))]
        public sealed override double kilometerCost()
        {
            // kilometerCost takes its value from the shim when present, otherwise from
            // kilometerCostValue.
            Resource.InitShim shim;
            if ((shim = this.initShim) != null)
            {
                return shim.kilometerCost();
            }
            else
            {
                return this.kilometerCostValue;
            }
        }

        // override
        [Signature("()Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;")]
        [JsonProperty(
            value = "maxDistance")]
        public sealed override Quantity @maxDistance()
        {
            // maxDistance bypasses both the shim and Optional, returning the stored Quantity; a
            // null field would be returned as null.
            return this.maxDistanceValue;
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Optional<Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;>;")]
        [JsonProperty(
            value = "maxDriveDistanceFirstNode")]
        public sealed override Optional maxDriveDistanceFirstNode()
        {
            // The JSON key maxDriveDistanceFirstNode is backed by firstElementDriveDistanceValue;
            // a null field gives an empty Optional.
            return Optional.@ofNullable(this.firstElementDriveDistanceValue);
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Optional<Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;>;")]
        [JsonProperty(
            value = "maxDriveDistanceLastNode")]
        public sealed override Optional maxDriveDistanceLastNode()
        {
            // Counterpart for the last node, backed by lastElementDriveDistanceValue.
            return Optional.@ofNullable(this.lastElementDriveDistanceValue);
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
        [JsonProperty(
            value = "maxDriveTimeFirstNode")]
        [JsonFormat(
            shape = global::com.fasterxml.jackson.annotation.JsonFormat.Shape.STRING)]
        public sealed override Optional maxDriveTimeFirstNode()
        {
            // Optional Duration for the first node, read from firstElementDriveTimeValue and
            // written as a string when present.
            return Optional.@ofNullable(this.firstElementDriveTimeValue);
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
        [JsonProperty(
            value = "maxDriveTimeLastNode")]
        [JsonFormat(
            shape = global::com.fasterxml.jackson.annotation.JsonFormat.Shape.STRING)]
        public sealed override Optional maxDriveTimeLastNode()
        {
            // Last-node drive time, read from lastElementDriveTimeValue with the same wrapping and
            // format.
            return Optional.@ofNullable(this.lastElementDriveTimeValue);
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
        [JsonProperty(
            value = "maxPillarAfterHoursTime")]
        [JsonFormat(
            shape = global::com.fasterxml.jackson.annotation.JsonFormat.Shape.STRING)]
        public sealed override Optional maxPillarAfterHoursTime()
        {
            // A null maxPillarAfterHoursTimeValue becomes Optional.empty(). Otherwise the Duration
            // is wrapped and formatted as a string.
            return Optional.@ofNullable(this.maxPillarAfterHoursTimeValue);
        }

        // override
        [JsonProperty(
            value = "maxTime")]
        [JsonFormat(
            shape = global::com.fasterxml.jackson.annotation.JsonFormat.Shape.STRING)]
        public sealed override Duration maxTime()
        {
            // maxTime is returned directly, with no shim and no filter, unlike acceptableOvertime,
            // which is also a Duration.
            return this.maxTimeValue;
        }

        /// <summary>
        /// The JSON key minDegratedCapacity is matched exactly as written, so input documents must
        /// use that spelling.
        /// </summary>
        [Signature("()Lcom/google/common/collect/ImmutableList<Ljava/lang/Double;>;")]
        [JsonProperty(
            value = "minDegratedCapacity")]
        public ImmutableList @minDegratedCapacity()
        {
            return this.minDegratedCapacityValue;
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(
            value = "overallVisitDurationEfficiency")]
        [JsonInclude(
            value = JsonInclude.Include.CUSTOM, 
            valueFilter = typeof(InlcusionFilter.DefaultDouble1Filter))]
        public sealed override double overallVisitDurationEfficiency()
        {
            // overallVisitDurationEfficiency follows the shim-then-field order and uses the shared
            // DefaultDouble1Filter.
            Resource.InitShim shim;
            if ((shim = this.initShim) != null)
            {
                return shim.overallVisitDurationEfficiency();
            }
            else
            {
                return this.overallVisitDurationEfficiencyValue;
            }
        }

        // override
        [JsonProperty(
            value = "position")]
        public sealed override global::com.draravan.jopt.config.types.Position @position()
        {
            // position returns the stored Position without Optional wrapping, in contrast to
            // destinationPosition.
            return this.positionValue;
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
        [JsonProperty(
            value = "postFlexTime")]
        [JsonFormat(
            shape = global::com.fasterxml.jackson.annotation.JsonFormat.Shape.STRING)]
        public sealed override Optional postFlexTime()
        {
            // postFlexTime is optional and is read without the shim. Its companion flag
            // postFlexTimeOnlyOnOvertime does go through the shim.
            return Optional.@ofNullable(this.postFlexTimeValue);
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(
            value = "postFlexTimeOnlyOnOvertime")]
        [JsonInclude(
            value = JsonInclude.Include.CUSTOM, 
            valueFilter = typeof(InlcusionFilter.DefaultBooleanFalseFilter))]
        public sealed override bool @postFlexTimeOnlyOnOvertime()
        {
            // Shim first, then postFlexTimeOnlyOnOvertimeValue; inclusion is tested by
            // DefaultBooleanFalseFilter.
            Resource.InitShim shim;
            if ((shim = this.initShim) != null)
            {
                return shim.postFlexTimeOnlyOnOvertime();
            }
            else
            {
                return this.postFlexTimeOnlyOnOvertimeValue;
            }
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(
            value = "preWorkDrivingTime")]
        [JsonFormat(
            shape = global::com.fasterxml.jackson.annotation.JsonFormat.Shape.STRING)]
        [JsonInclude(
            value = JsonInclude.Include.CUSTOM, 
            valueFilter = typeof(InlcusionFilter.DefaultDurationZeroFilter))]
        public sealed override Duration preWorkDrivingTime()
        {
            // This accessor combines the STRING Duration format with DefaultDurationZeroFilter, so
            // the filter sees the Duration object, not its string form.
            Resource.InitShim shim;
            if ((shim = this.initShim) != null)
            {
                return shim.preWorkDrivingTime();
            }
            else
            {
                return this.preWorkDrivingTimeValue;
            }
        }

        /// <summary>
        /// qualifications is declared here rather than overridden, and returns the immutable list
        /// of Qualification as stored.
        /// </summary>
        [Signature("()Lcom/google/common/collect/ImmutableList<Lcom/draravan/jopt/config/types/Qualification;>;")]
        [JsonProperty(
            value = "qualifications")]
        public ImmutableList @qualifications()
        {
            return this.qualificationsValue;
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/member/unit/pnd/depot/resource/IResourceDepot;>;")]
        [JsonProperty(
            value = "resourceDepot")]
        public sealed override Optional resourceDepot()
        {
            // The depot is optional, and a null resourceDepotValue yields Optional.empty().
            return Optional.@ofNullable(this.resourceDepotValue);
        }

        // override
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(
            value = "skillEfficiencyFactor")]
        [JsonInclude(
            value = JsonInclude.Include.CUSTOM, 
            valueFilter = typeof(InlcusionFilter.DefaultDouble1Filter))]
        public sealed override double skillEfficiencyFactor()
        {
            // This is the last shim-backed accessor, using the same local-copy pattern and the
            // shared DefaultDouble1Filter.
            Resource.InitShim shim;
            if ((shim = this.initShim) != null)
            {
                return shim.skillEfficiencyFactor();
            }
            else
            {
                return this.skillEfficiencyFactorValue;
            }
        }
    }
}
