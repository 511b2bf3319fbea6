using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.draravan.jopt.config.types
{
    [javax.annotation.ParametersAreNonnullByDefault(new object[] {
        (byte)64,
        "Ljavax/annotation/ParametersAreNonnullByDefault;"
    })]
    [javax.annotation.CheckReturnValue(new object[] {
        (byte)64,
        "Ljavax/annotation/CheckReturnValue;"
    })]
    [com.fasterxml.jackson.annotation.JsonIgnoreProperties(new object[] {
        (byte)64,
        "Lcom/fasterxml/jackson/annotation/JsonIgnoreProperties;",
        "ignoreUnknown",
        true
    })]
    [global::IKVM.Attributes.ConstantPool(new object[] {
        (ushort)966,
        "Ljavax/annotation/Nullable;"
    })]
    [SourceFile(null)]
    public sealed partial class Resource : AbstractOptimizationConfig.AbstractResource
    {
        // Each field below is assigned once in a constructor and never reassigned, so an instance
        // is immutable once built. Fields with nullable sources stay null when unset, and the
        // Optional getters report them as empty.
        private readonly string idValue;

        private readonly string descriptionValue;

        private readonly ResourceType typeValue;

        private readonly Position positionValue;

        private readonly com.google.common.collect.ImmutableList workingHoursValue;

        private readonly java.time.Duration maxTimeValue;

        private readonly javax.measure.Quantity maxDistanceValue;

        private readonly Position destinationValue;

        private readonly StayOutDefinition stayOutDefinitionValue;

        private readonly StayOutCycleDefinition stayOutCycleDefinitionValue;

        private readonly java.time.Duration stayOutPolicyTimeValue;

        private readonly javax.measure.Quantity stayOutPolicyDistanceValue;

        private readonly com.google.common.collect.ImmutableList capacityListValue;

        private readonly com.google.common.collect.ImmutableList initialLoadListValue;

        private readonly com.google.common.collect.ImmutableList minimalLoadListValue;

        private readonly com.google.common.collect.ImmutableList maximalLoadListValue;

        private readonly StartReductionTimeDefinition startReductionTimeDefinitionValue;

        private readonly StartReductionTimePillarDefinition startReductionTimePillarDefinitionValue;

        private readonly StartReductionTimeIncludeDefinition startReductionTimeIncludeDefinitionValue;

        private readonly java.time.Duration flexTimeValue;

        private readonly java.time.Duration postFlexTimeValue;

        private readonly bool postFlexTimeOnlyOnOvertimeValue;

        private readonly java.time.Duration overtimeLimitValue;

        private readonly java.time.Duration firstElementDriveTimeValue;

        private readonly javax.measure.Quantity firstElementDriveDistanceValue;

        private readonly java.time.Duration lastElementDriveTimeValue;

        private readonly javax.measure.Quantity lastElementDriveDistanceValue;

        private readonly double kilometerCostValue;

        private readonly double hourCostValue;

        private readonly double fixCostValue;

        private readonly java.time.Duration preWorkDrivingTimeValue;

        private readonly bool isReductionTimeIncludedInTotalWorkingTimeValue;

        private readonly bool isReductionTimeOnlyUsedForDrivingValue;

        private readonly double skillEfficiencyFactorValue;

        private readonly java.time.Duration acceptableOvertimeValue;

        private readonly java.time.Duration strictOvertimeValue;

        private readonly javax.measure.Quantity acceptableOverdistanceValue;

        private readonly javax.measure.Quantity strictOverdistanceValue;

        private readonly double averageSpeedValue;

        private readonly com.google.common.collect.ImmutableList qualificationsValue;

        private readonly java.util.List constraintsValue;

        private readonly double connectionTimeEfficiencyFactorValue;

        private readonly java.lang.Double costFactorOverrideValue;

        private readonly com.google.common.collect.ImmutableMap workingHoursMapValue;

        private readonly com.draravan.jopt.member.unit.pnd.depot.resource.IResourceDepot resourceDepotValue;

        private readonly double overallVisitDurationEfficiencyValue;

        // JSON property name is "type". Renaming this method does not change the serialized name,
        // but changing the annotation value breaks existing JSON.
        [com.fasterxml.jackson.annotation.JsonProperty(new object[] {
            (byte)64,
            "Lcom/fasterxml/jackson/annotation/JsonProperty;",
            "value",
            "type"
        })]
        public sealed override ResourceType type()
        {
            return this.typeValue;
        }

        [Signature("()Lcom/google/common/collect/ImmutableList<Lcom/draravan/jopt/config/types/WorkingHours;>;")]
        [com.fasterxml.jackson.annotation.JsonProperty(new object[] {
            (byte)64,
            "Lcom/fasterxml/jackson/annotation/JsonProperty;",
            "value",
            "workingHours"
        })]
        public com.google.common.collect.ImmutableList workingHours()
        {
            // Returns the list built in the constructor. An ImmutableList cannot be modified by
            // callers, so there is no need to copy it.
            return this.workingHoursValue;
        }

        // Uses a CUSTOM inclusion filter. The filter class decides whether this value is written
        // to JSON at all, so a present value may still be left out of the output.
        [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/StartReductionTimeDefinition;>;")]
        [com.fasterxml.jackson.annotation.JsonInclude(new object[] {
            (byte)64,
            "Lcom/fasterxml/jackson/annotation/JsonInclude;",
            "value",
            new object[] {
                (byte)101,
                "Lcom/fasterxml/jackson/annotation/JsonInclude$Include;",
                "CUSTOM"
            },
            "valueFilter",
            new object[] {
                (byte)99,
                "Lcom/draravan/jopt/config/types/InlcusionFilter$DefaultStartReductionTimeDefinitionFilter;"
            }
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [com.fasterxml.jackson.annotation.JsonProperty(new object[] {
            (byte)64,
            "Lcom/fasterxml/jackson/annotation/JsonProperty;",
            "value",
            "startReductionTimeDefinition"
        })]
        public sealed override java.util.Optional startReductionTimeDefinition()
        {
            // ofNullable turns an unset (null) definition into Optional.empty instead of throwing,
            // so callers must check presence before use.
            return java.util.Optional.ofNullable(this.startReductionTimeDefinitionValue);
        }

        // Same CUSTOM inclusion pattern as the other start reduction definitions, with its own
        // filter class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/StartReductionTimeIncludeDefinition;>;")]
        [com.fasterxml.jackson.annotation.JsonInclude(new object[] {
            (byte)64,
            "Lcom/fasterxml/jackson/annotation/JsonInclude;",
            "value",
            new object[] {
                (byte)101,
                "Lcom/fasterxml/jackson/annotation/JsonInclude$Include;",
                "CUSTOM"
            },
            "valueFilter",
            new object[] {
                (byte)99,
                "Lcom/draravan/jopt/config/types/InlcusionFilter$DefaultStartReductionTimeIncludeDefinitionFilter;"
            }
        })]
        [com.fasterxml.jackson.annotation.JsonProperty(new object[] {
            (byte)64,
            "Lcom/fasterxml/jackson/annotation/JsonProperty;",
            "value",
            "startReductionTimeIncludeDefinition"
        })]
        public sealed override java.util.Optional startReductionTimeIncludeDefinition()
        {
            // Null when the builder or constructor received no include definition. Empty is the
            // normal case, not an error.
            return java.util.Optional.ofNullable(this.startReductionTimeIncludeDefinitionValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [com.fasterxml.jackson.annotation.JsonProperty(new object[] {
            (byte)64,
            "Lcom/fasterxml/jackson/annotation/JsonProperty;",
            "value",
            "startReductionTimePillarDefinition"
        })]
        [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/StartReductionTimePillarDefinition;>;")]
        public sealed override java.util.Optional startReductionTimePillarDefinition()
        {
            // Null-safe wrap. An unset pillar definition yields Optional.empty.
            return java.util.Optional.ofNullable(this.startReductionTimePillarDefinitionValue);
        }

        [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/StayOutCycleDefinition;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [com.fasterxml.jackson.annotation.JsonProperty(new object[] {
            (byte)64,
            "Lcom/fasterxml/jackson/annotation/JsonProperty;",
            "value",
            "stayOutCycleDefinition"
        })]
        public sealed override java.util.Optional stayOutCycleDefinition()
        {
            // Null-safe wrap. A resource without a stay-out cycle returns Optional.empty.
            return java.util.Optional.ofNullable(this.stayOutCycleDefinitionValue);
        }

        [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/StayOutDefinition;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [com.fasterxml.jackson.annotation.JsonProperty(new object[] {
            (byte)64,
            "Lcom/fasterxml/jackson/annotation/JsonProperty;",
            "value",
            "stayOutDefinition"
        })]
        public sealed override java.util.Optional stayOutDefinition()
        {
            // Null-safe wrap. A resource without a stay-out definition returns Optional.empty.
            return java.util.Optional.ofNullable(this.stayOutDefinitionValue);
        }

        // The CUSTOM filter on this getter decides whether the distance is omitted from JSON. Keep
        // the filter and the default value consistent, or round trips will change the data.
        [Signature("()Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;")]
        [com.fasterxml.jackson.annotation.JsonInclude(new object[] {
            (byte)64,
            "Lcom/fasterxml/jackson/annotation/JsonInclude;",
            "value",
            new object[] {
                (byte)101,
                "Lcom/fasterxml/jackson/annotation/JsonInclude$Include;",
                "CUSTOM"
            },
            "valueFilter",
            new object[] {
                (byte)99,
                "Lcom/draravan/jopt/config/types/InlcusionFilter$DefaultQuantityValueMinus1Filter;"
            }
        })]
        [com.fasterxml.jackson.annotation.JsonProperty(new object[] {
            (byte)64,
            "Lcom/fasterxml/jackson/annotation/JsonProperty;",
            "value",
            "strictOverdistance"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override javax.measure.Quantity strictOverdistance()
        {
            // Copy the field to a local first so the null check and the call use the same
            // reference. The constructor sets initShim to null at the end and may run concurrently
            // with publication.
            Resource.InitShim initShim = this.initShim;
            // A non-null shim means construction is still in progress. The value may be a default
            // or may be derived from other attributes, so it is resolved through the shim rather
            // than read from a field that is not yet assigned.
            if (initShim != null)
            {
                return initShim.strictOverdistance();
            }
            else
            {
                // After construction the shim is gone and the stored field is final, so every
                // later call returns the same value.
                return this.strictOverdistanceValue;
            }
        }

        // Serialized as a string (ISO-8601 duration text for java.time.Duration) and filtered by a
        // CUSTOM inclusion rule. Changing either one changes the JSON format that readers expect.
        [com.fasterxml.jackson.annotation.JsonFormat(new object[] {
            (byte)64,
            "Lcom/fasterxml/jackson/annotation/JsonFormat;",
            "shape",
            new object[] {
                (byte)101,
                "Lcom/fasterxml/jackson/annotation/JsonFormat$Shape;",
                "STRING"
            }
        })]
        [com.fasterxml.jackson.annotation.JsonInclude(new object[] {
            (byte)64,
            "Lcom/fasterxml/jackson/annotation/JsonInclude;",
            "value",
            new object[] {
                (byte)101,
                "Lcom/fasterxml/jackson/annotation/JsonInclude$Include;",
                "CUSTOM"
            },
            "valueFilter",
            new object[] {
                (byte)99,
                "Lcom/draravan/jopt/config/types/InlcusionFilter$DefaultDurationMinus1SecondFilter;"
            }
        })]
        [com.fasterxml.jackson.annotation.JsonProperty(new object[] {
            (byte)64,
            "Lcom/fasterxml/jackson/annotation/JsonProperty;",
            "value",
            "strictOvertime"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override java.time.Duration strictOvertime()
        {
            // Same shim-or-field pattern as strictOverdistance. It must stay in place, because
            // other defaults resolved during construction may call this getter.
            Resource.InitShim initShim = this.initShim;
            if (initShim != null)
            {
                return initShim.strictOvertime();
            }
            else
            {
                return this.strictOvertimeValue;
            }
        }

        // Written as a string. An unset policy time is null and comes back as Optional.empty.
        [Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [com.fasterxml.jackson.annotation.JsonProperty(new object[] {
            (byte)64,
            "Lcom/fasterxml/jackson/annotation/JsonProperty;",
            "value",
            "stayOutPolicyTime"
        })]
        [com.fasterxml.jackson.annotation.JsonFormat(new object[] {
            (byte)64,
            "Lcom/fasterxml/jackson/annotation/JsonFormat;",
            "shape",
            new object[] {
                (byte)101,
                "Lcom/fasterxml/jackson/annotation/JsonFormat$Shape;",
                "STRING"
            }
        })]
        public sealed override java.util.Optional stayOutPolicyTime()
        {
            // Null-safe wrap. Absence means no stay-out time policy is set, not a zero duration.
            return java.util.Optional.ofNullable(this.stayOutPolicyTimeValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [com.fasterxml.jackson.annotation.JsonProperty(new object[] {
            (byte)64,
            "Lcom/fasterxml/jackson/annotation/JsonProperty;",
            "value",
            "stayOutPolicyDistance"
        })]
        [Signature("()Ljava/util/Optional<Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;>;")]
        public sealed override java.util.Optional stayOutPolicyDistance()
        {
            // Null-safe wrap. Absence means no stay-out distance policy is set, not a zero length.
            return java.util.Optional.ofNullable(this.stayOutPolicyDistanceValue);
        }

        // Entry point of the staged builder. The returned stage type fixes which required value
        // must be supplied first, so an incomplete resource cannot compile into a build call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Resource.IdBuildStage builder()
        {
            return new Resource.Builder(null);
        }

        // Ignored by JSON even though it has a property name. The map is derived during
        // construction rather than read from input.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Lcom/google/common/collect/ImmutableMap<Ljava/time/Instant;Lcom/draravan/jopt/config/types/WorkingHours;>;")]
        [com.fasterxml.jackson.annotation.JsonIgnore(new object[] {
            (byte)64,
            "Lcom/fasterxml/jackson/annotation/JsonIgnore;"
        })]
        [com.fasterxml.jackson.annotation.JsonProperty(new object[] {
            (byte)64,
            "Lcom/fasterxml/jackson/annotation/JsonProperty;",
            "value",
            "workingHoursMap"
        })]
        public sealed override com.google.common.collect.ImmutableMap workingHoursMap()
        {
            // Goes through the shim during construction because the map is computed from other
            // attributes. Reading the field too early would give null.
            Resource.InitShim initShim = this.initShim;
            if (initShim != null)
            {
                return initShim.workingHoursMap();
            }
            else
            {
                return this.workingHoursMapValue;
            }
        }

        // The extra unused parameter only gives this constructor a signature distinct from the
        // private one. It forwards directly and adds no behaviour.
        [ModifiersAttribute(Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Resource(Resource.Builder builder, Resource unused) :
            this(builder)
        {
        }

        // Builds from a builder. Required values are copied directly, while optional ones are set
        // on the shim only when the builder marks them as set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Resource(Resource.Builder builder)
        {
            // The shim must exist before any getter or default is evaluated. Getters consult it
            // while it is non-null.
            this.initShim = new Resource.InitShim(this, null);
            // Barrier so that other threads see the shim assigned before any field writes that
            // follow.
            System.Threading.Thread.MemoryBarrier();
            this.idValue = Resource.Builder.getId(builder);
            this.descriptionValue = Resource.Builder.getDescription(builder);
            this.typeValue = Resource.Builder.getType(builder);
            this.positionValue = Resource.Builder.getPosition(builder);
            // The builder holds list builders. Calling build() here freezes them, so later changes
            // to the builder do not reach this instance.
            this.workingHoursValue = Resource.Builder.getWorkingHours(builder).build();
            this.maxTimeValue = Resource.Builder.getMaxTime(builder);
            this.maxDistanceValue = Resource.Builder.getMaxDistance(builder);
            this.destinationValue = Resource.Builder.getDestination(builder);
            this.stayOutDefinitionValue = Resource.Builder.getStayOutDefinition(builder);
            this.stayOutCycleDefinitionValue = Resource.Builder.getStayOutCycleDefinition(builder);
            this.stayOutPolicyTimeValue = Resource.Builder.getStayOutPolicyTime(builder);
            this.stayOutPolicyDistanceValue = Resource.Builder.getStayOutPolicyDistance(builder);
            this.capacityListValue = Resource.Builder.getCapacityList(builder).build();
            this.initialLoadListValue = Resource.Builder.getInitialLoadList(builder).build();
            this.minimalLoadListValue = Resource.Builder.getMinimalLoadList(builder).build();
            this.maximalLoadListValue = Resource.Builder.getMaximalLoadList(builder).build();
            this.startReductionTimeDefinitionValue = Resource.Builder.getStartReductionTimeDefinition(builder);
            this.startReductionTimePillarDefinitionValue = Resource.Builder.getStartReductionTimePillarDefinition(builder);
            this.startReductionTimeIncludeDefinitionValue = Resource.Builder.getStartReductionTimeIncludeDefinition(builder);
            this.flexTimeValue = Resource.Builder.getFlexTime(builder);
            this.postFlexTimeValue = Resource.Builder.getPostFlexTime(builder);
            this.overtimeLimitValue = Resource.Builder.getOvertimeLimit(builder);
            this.firstElementDriveTimeValue = Resource.Builder.getFirstElementDriveTime(builder);
            this.firstElementDriveDistanceValue = Resource.Builder.getFirstElementDriveDistance(builder);
            this.lastElementDriveTimeValue = Resource.Builder.getLastElementDriveTime(builder);
            this.lastElementDriveDistanceValue = Resource.Builder.getLastElementDriveDistance(builder);
            this.qualificationsValue = Resource.Builder.getQualifications(builder).build();
            this.costFactorOverrideValue = Resource.Builder.getCostFactorOverride(builder);
            this.resourceDepotValue = Resource.Builder.getResourceDepot(builder);
            // Optional attributes are pushed into the shim only when explicitly set on the
            // builder. Otherwise the shim supplies its default. Pushing unset values would
            // overwrite the defaults with zero or false.
            if (Resource.Builder.hasPostFlexTimeOnlyOnOvertime(builder))
            {
                this.initShim.postFlexTimeOnlyOnOvertime(Resource.Builder.getPostFlexTimeOnlyOnOvertime(builder));
            }
            if (Resource.Builder.hasKilometerCost(builder))
            {
                this.initShim.kilometerCost(Resource.Builder.getKilometerCost(builder));
            }
            if (Resource.Builder.hasHourCost(builder))
            {
                this.initShim.hourCost(Resource.Builder.getHourCost(builder));
            }
            if (Resource.Builder.hasFixCost(builder))
            {
                this.initShim.fixCost(Resource.Builder.getFixCost(builder));
            }
            if (Resource.Builder.hasPreWorkDrivingTime(builder))
            {
                this.initShim.preWorkDrivingTime(Resource.Builder.getPreWorkDrivingTime(builder));
            }
            if (Resource.Builder.hasIsReductionTimeIncludedInTotalWorkingTime(builder))
            {
                this.initShim.isReductionTimeIncludedInTotalWorkingTime(Resource.Builder.getIsReductionTimeIncludedInTotalWorkingTime(builder));
            }
            if (Resource.Builder.hasIsReductionTimeOnlyUsedForDriving(builder))
            {
                this.initShim.isReductionTimeOnlyUsedForDriving(Resource.Builder.getIsReductionTimeOnlyUsedForDriving(builder));
            }
            if (Resource.Builder.hasSkillEfficiencyFactor(builder))
            {
                this.initShim.skillEfficiencyFactor(Resource.Builder.getSkillEfficiencyFactor(builder));
            }
            if (Resource.Builder.hasAcceptableOvertime(builder))
            {
                this.initShim.acceptableOvertime(Resource.Builder.getAcceptableOvertime(builder));
            }
            if (Resource.Builder.hasStrictOvertime(builder))
            {
                this.initShim.strictOvertime(Resource.Builder.getStrictOvertime(builder));
            }
            if (Resource.Builder.hasAcceptableOverdistance(builder))
            {
                this.initShim.acceptableOverdistance(Resource.Builder.getAcceptableOverdistance(builder));
            }
            if (Resource.Builder.hasStrictOverdistance(builder))
            {
                this.initShim.strictOverdistance(Resource.Builder.getStrictOverdistance(builder));
            }
            if (Resource.Builder.hasAverageSpeed(builder))
            {
                this.initShim.averageSpeed(Resource.Builder.getAverageSpeed(builder));
            }
            // Constraints follow the same rule. An unset list is left to the shim's default and is
            // not taken as null.
            if (Resource.Builder.hasConstraints(builder))
            {
                this.initShim.constraints(Resource.Builder.getConstraints(builder));
            }
            if (Resource.Builder.hasConnectionTimeEfficiencyFactor(builder))
            {
                this.initShim.connectionTimeEfficiencyFactor(Resource.Builder.getConnectionTimeEfficiencyFactor(builder));
            }
            if (Resource.Builder.hasOverallVisitDurationEfficiency(builder))
            {
                this.initShim.overallVisitDurationEfficiency(Resource.Builder.getOverallVisitDurationEfficiency(builder));
            }
            // Every shim-backed value is read back only after all explicit values are in, because
            // defaults and derived values such as workingHoursMap may depend on values set above.
            // Moving these reads earlier would freeze stale defaults.
            this.postFlexTimeOnlyOnOvertimeValue = this.initShim.postFlexTimeOnlyOnOvertime();
            this.kilometerCostValue = this.initShim.kilometerCost();
            this.hourCostValue = this.initShim.hourCost();
            this.fixCostValue = this.initShim.fixCost();
            this.preWorkDrivingTimeValue = this.initShim.preWorkDrivingTime();
            this.isReductionTimeIncludedInTotalWorkingTimeValue = this.initShim.isReductionTimeIncludedInTotalWorkingTime();
            this.isReductionTimeOnlyUsedForDrivingValue = this.initShim.isReductionTimeOnlyUsedForDriving();
            this.skillEfficiencyFactorValue = this.initShim.skillEfficiencyFactor();
            this.acceptableOvertimeValue = this.initShim.acceptableOvertime();
            this.strictOvertimeValue = this.initShim.strictOvertime();
            this.acceptableOverdistanceValue = this.initShim.acceptableOverdistance();
            this.strictOverdistanceValue = this.initShim.strictOverdistance();
            this.averageSpeedValue = this.initShim.averageSpeed();
            this.constraintsValue = this.initShim.constraints();
            this.connectionTimeEfficiencyFactorValue = this.initShim.connectionTimeEfficiencyFactor();
            // workingHoursMap is never set from input. It is taken from the shim, which derives
            // it, so the field is filled here in both constructors.
            this.workingHoursMapValue = this.initShim.workingHoursMap();
            this.overallVisitDurationEfficiencyValue = this.initShim.overallVisitDurationEfficiency();
            // Clearing the shim switches every getter over to plain field reads. It must come
            // after the last field assignment, or getters would return unassigned fields.
            this.initShim = null;
            // Barrier publishes the final fields and the cleared shim together.
            System.Threading.Thread.MemoryBarrier();
        }

        // All-arguments constructor. Here every shim-backed value is pushed explicitly, so no
        // default applies, and a zero or false passed in is kept as given.
        [Signature("(Ljava/lang/String;Ljava/lang/String;Lcom/draravan/jopt/config/types/ResourceType;Lcom/draravan/jopt/config/types/Position;Lcom/google/common/collect/ImmutableList<Lcom/draravan/jopt/config/types/WorkingHours;>;Ljava/time/Duration;Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;Lcom/draravan/jopt/config/types/Position;Lcom/draravan/jopt/config/types/StayOutDefinition;Lcom/draravan/jopt/config/types/StayOutCycleDefinition;Ljava/time/Duration;Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;Lcom/google/common/collect/ImmutableList<Ljava/lang/Double;>;Lcom/google/common/collect/ImmutableList<Ljava/lang/Double;>;Lcom/google/common/collect/ImmutableList<Ljava/lang/Double;>;Lcom/google/common/collect/ImmutableList<Ljava/lang/Double;>;Lcom/draravan/jopt/config/types/StartReductionTimeDefinition;Lcom/draravan/jopt/config/types/StartReductionTimePillarDefinition;Lcom/draravan/jopt/config/types/StartReductionTimeIncludeDefinition;Ljava/time/Duration;Ljava/time/Duration;ZLjava/time/Duration;Ljava/time/Duration;Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;Ljava/time/Duration;Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;DDDLjava/time/Duration;ZZDLjava/time/Duration;Ljava/time/Duration;Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;DLcom/google/common/collect/ImmutableList<Lcom/draravan/jopt/config/types/Qualification;>;Ljava/util/List<Lcom/draravan/jopt/config/types/Constraint;>;DLjava/lang/Double;Lcom/draravan/jopt/member/unit/pnd/depot/resource/IResourceDepot;D)V")]
        [RuntimeVisibleTypeAnnotations(new byte[] {
            0, 18, 22, 1, 0, 3, 198, 0, 0, 22, 7, 0, 3, 198, 0, 0, 
            22, 8, 0, 3, 198, 0, 0, 22, 9, 0, 3, 198, 0, 0, 22, 10, 
            0, 3, 198, 0, 0, 22, 11, 0, 3, 198, 0, 0, 22, 16, 0, 3, 
            198, 0, 0, 22, 17, 0, 3, 198, 0, 0, 22, 18, 0, 3, 198, 0, 
            0, 22, 19, 0, 3, 198, 0, 0, 22, 20, 0, 3, 198, 0, 0, 22, 
            22, 0, 3, 198, 0, 0, 22, 23, 0, 3, 198, 0, 0, 22, 24, 0, 
            3, 198, 0, 0, 22, 25, 0, 3, 198, 0, 0, 22, 26, 0, 3, 198, 
            0, 0, 22, 42, 0, 3, 198, 0, 0, 22, 43, 0, 3, 198, 0, 0
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Resource(
            string id,
            [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string description,
            ResourceType type,
            Position position,
            com.google.common.collect.ImmutableList workingHours,
            java.time.Duration maxTime,
            javax.measure.Quantity maxDistance,
            [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] Position destination,
            [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] StayOutDefinition stayOutDefinition,
            [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] StayOutCycleDefinition stayOutCycleDefinition,
            [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] java.time.Duration stayOutPolicyTime,
            [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] javax.measure.Quantity stayOutPolicyDistance,
            com.google.common.collect.ImmutableList capacityList,
            com.google.common.collect.ImmutableList initialLoadList,
            com.google.common.collect.ImmutableList minimalLoadList,
            com.google.common.collect.ImmutableList maximalLoadList,
            [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] StartReductionTimeDefinition startReductionTimeDefinition,
            [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] StartReductionTimePillarDefinition startReductionTimePillarDefinition,
            [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] StartReductionTimeIncludeDefinition startReductionTimeIncludeDefinition,
            [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] java.time.Duration flexTime,
            [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] java.time.Duration postFlexTime,
            bool postFlexTimeOnlyOnOvertime,
            [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] java.time.Duration overtimeLimit,
            [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] java.time.Duration firstElementDriveTime,
            [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] javax.measure.Quantity firstElementDriveDistance,
            [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] java.time.Duration lastElementDriveTime,
            [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] javax.measure.Quantity lastElementDriveDistance,
            double kilometerCost,
            double hourCost,
            double fixCost,
            java.time.Duration preWorkDrivingTime,
            bool isReductionTimeIncludedInTotalWorkingTime,
            bool isReductionTimeOnlyUsedForDriving,
            double skillEfficiencyFactor,
            java.time.Duration acceptableOvertime,
            java.time.Duration strictOvertime,
            javax.measure.Quantity acceptableOverdistance,
            javax.measure.Quantity strictOverdistance,
            double averageSpeed,
            com.google.common.collect.ImmutableList qualifications,
            java.util.List constraints,
            double connectionTimeEfficiencyFactor,
            [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] java.lang.Double costFactorOverride,
            [javax.annotation.Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] com.draravan.jopt.member.unit.pnd.depot.resource.IResourceDepot resourceDepot,
            double overallVisitDurationEfficiency)
        {
            // Same shim setup as the builder constructor. The getters rely on it during the
            // assignments below.
            this.initShim = new Resource.InitShim(this, null);
            System.Threading.Thread.MemoryBarrier();
            this.idValue = id;
            this.descriptionValue = description;
            this.typeValue = type;
            this.positionValue = position;
            this.workingHoursValue = workingHours;
            this.maxTimeValue = maxTime;
            this.maxDistanceValue = maxDistance;
            this.destinationValue = destination;
            this.stayOutDefinitionValue = stayOutDefinition;
            this.stayOutCycleDefinitionValue = stayOutCycleDefinition;
            this.stayOutPolicyTimeValue = stayOutPolicyTime;
            this.stayOutPolicyDistanceValue = stayOutPolicyDistance;
            this.capacityListValue = capacityList;
            this.initialLoadListValue = initialLoadList;
            this.minimalLoadListValue = minimalLoadList;
            this.maximalLoadListValue = maximalLoadList;
            this.startReductionTimeDefinitionValue = startReductionTimeDefinition;
            this.startReductionTimePillarDefinitionValue = startReductionTimePillarDefinition;
            this.startReductionTimeIncludeDefinitionValue = startReductionTimeIncludeDefinition;
            this.flexTimeValue = flexTime;
            this.postFlexTimeValue = postFlexTime;
            // Values with defaults go through the shim even when given explicitly, so that derived
            // values computed in the shim see the final inputs.
            this.initShim.postFlexTimeOnlyOnOvertime(postFlexTimeOnlyOnOvertime);
            this.overtimeLimitValue = overtimeLimit;
            this.firstElementDriveTimeValue = firstElementDriveTime;
            this.firstElementDriveDistanceValue = firstElementDriveDistance;
            this.lastElementDriveTimeValue = lastElementDriveTime;
            this.lastElementDriveDistanceValue = lastElementDriveDistance;
            this.initShim.kilometerCost(kilometerCost);
            this.initShim.hourCost(hourCost);
            this.initShim.fixCost(fixCost);
            this.initShim.preWorkDrivingTime(preWorkDrivingTime);
            this.initShim.isReductionTimeIncludedInTotalWorkingTime(isReductionTimeIncludedInTotalWorkingTime);
            this.initShim.isReductionTimeOnlyUsedForDriving(isReductionTimeOnlyUsedForDriving);
            this.initShim.skillEfficiencyFactor(skillEfficiencyFactor);
            this.initShim.acceptableOvertime(acceptableOvertime);
            this.initShim.strictOvertime(strictOvertime);
            this.initShim.acceptableOverdistance(acceptableOverdistance);
            this.initShim.strictOverdistance(strictOverdistance);
            this.initShim.averageSpeed(averageSpeed);
            this.qualificationsValue = qualifications;
            this.initShim.constraints(constraints);
            this.initShim.connectionTimeEfficiencyFactor(connectionTimeEfficiencyFactor);
            this.costFactorOverrideValue = costFactorOverride;
            this.resourceDepotValue = resourceDepot;
            this.initShim.overallVisitDurationEfficiency(overallVisitDurationEfficiency);
            // Read back only after all inputs are set, for the same reason as in the builder
            // constructor.
            this.postFlexTimeOnlyOnOvertimeValue = this.initShim.postFlexTimeOnlyOnOvertime();
            this.kilometerCostValue = this.initShim.kilometerCost();
            this.hourCostValue = this.initShim.hourCost();
            this.fixCostValue = this.initShim.fixCost();
            this.preWorkDrivingTimeValue = this.initShim.preWorkDrivingTime();
            this.isReductionTimeIncludedInTotalWorkingTimeValue = this.initShim.isReductionTimeIncludedInTotalWorkingTime();
            this.isReductionTimeOnlyUsedForDrivingValue = this.initShim.isReductionTimeOnlyUsedForDriving();
            this.skillEfficiencyFactorValue = this.initShim.skillEfficiencyFactor();
            this.acceptableOvertimeValue = this.initShim.acceptableOvertime();
            this.strictOvertimeValue = this.initShim.strictOvertime();
            this.acceptableOverdistanceValue = this.initShim.acceptableOverdistance();
            this.strictOverdistanceValue = this.initShim.strictOverdistance();
            this.averageSpeedValue = this.initShim.averageSpeed();
            this.constraintsValue = this.initShim.constraints();
            this.connectionTimeEfficiencyFactorValue = this.initShim.connectionTimeEfficiencyFactor();
            this.workingHoursMapValue = this.initShim.workingHoursMap();
            this.overallVisitDurationEfficiencyValue = this.initShim.overallVisitDurationEfficiency();
            // Shim is cleared last. After this point the instance is fully built and read only
            // from fields.
            this.initShim = null;
            System.Threading.Thread.MemoryBarrier();
        }

        // Static accessor that forwards to validate, giving nested types such as the builder
        // access to the private validation step.
        [ModifiersAttribute(Modifiers.Synthetic | Modifiers.Static)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Resource validateAccess(Resource resource)
        {
            return Resource.validate(resource);
        }
    }
}
