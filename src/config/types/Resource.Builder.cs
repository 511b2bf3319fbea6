/*
 * Holds one resource's optimization settings as an immutable object that can be built only through
 * a staged builder and that Jackson reads and writes through its attributes. Resource.builder()
 * returns a Builder that takes id, type, position, maxTime and maxDistance in that fixed order
 * before any optional setter or build() can be reached. build() hands the builder to the private
 * constructor. That constructor copies the plain values, turns each list builder into an immutable
 * list and resolves every defaultable attribute through a short-lived InitShim. While the shim
 * exists, some getters answer from it, so base-class default logic run during construction sees
 * consistent values; the shim is cleared before the constructor returns.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using com.draravan.jopt.member.unit.pnd.depot.resource;
using com.google.common.collect;
using java.time;
using java.util;
using javax.measure;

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
        // Identifier from the first build stage. The builder stores whatever it is given, and
        // neither the constructor nor validate rejects null, so a null id passed to id() ends up
        // in this field.
        private readonly string idValue;

        // Optional free text. It stays null when description() is never called on the builder, and
        // the all-arguments constructor marks its parameter Nullable.
        private readonly string descriptionValue;

        private readonly ResourceType typeValue;

        private readonly Position positionValue;

        // Immutable list taken from the builder's appended WorkingHours. Through the builder it is
        // never null: the builder starts from an empty list builder, so an untouched attribute
        // becomes an empty list.
        private readonly com.google.common.collect.ImmutableList workingHoursValue;

        private readonly java.time.Duration maxTimeValue;

        // Length quantity, going by the signature strings on this class's constructor. It is
        // copied unchanged from the last required build stage.
        private readonly javax.measure.Quantity maxDistanceValue;

        private readonly Position destinationValue;

        private readonly StayOutDefinition stayOutDefinitionValue;

        private readonly StayOutCycleDefinition stayOutCycleDefinitionValue;

        // Nullable. It is exposed only through stayOutPolicyTime(), which wraps it in Optional, so
        // an unset value reads as Optional.empty rather than null.
        private readonly java.time.Duration stayOutPolicyTimeValue;

        private readonly javax.measure.Quantity stayOutPolicyDistanceValue;

        // Doubles appended through the builder's addCapacity. The capacity list and the three load
        // lists are filled independently, and nothing in this class compares their lengths.
        private readonly com.google.common.collect.ImmutableList capacityListValue;

        private readonly com.google.common.collect.ImmutableList initialLoadListValue;

        private readonly com.google.common.collect.ImmutableList minimalLoadListValue;

        private readonly com.google.common.collect.ImmutableList maximalLoadListValue;

        // The three start-reduction definitions are each nullable and are surfaced only through
        // Optional getters. Two of them carry custom JSON inclusion filters on their getters.
        private readonly StartReductionTimeDefinition startReductionTimeDefinitionValue;

        private readonly StartReductionTimePillarDefinition startReductionTimePillarDefinitionValue;

        private readonly StartReductionTimeIncludeDefinition startReductionTimeIncludeDefinitionValue;

        private readonly java.time.Duration flexTimeValue;

        private readonly java.time.Duration postFlexTimeValue;

        // First of the defaultable attributes. Its value is not copied straight from the builder;
        // it is read back through the InitShim, so it holds either the builder's explicit value or
        // the base class default.
        private readonly bool postFlexTimeOnlyOnOvertimeValue;

        private readonly java.time.Duration overtimeLimitValue;

        private readonly java.time.Duration firstElementDriveTimeValue;

        private readonly javax.measure.Quantity firstElementDriveDistanceValue;

        private readonly java.time.Duration lastElementDriveTimeValue;

        private readonly javax.measure.Quantity lastElementDriveDistanceValue;

        // Defaultable cost. An explicit 0.0 from the builder still overrides the default, because
        // the builder keeps a separate set flag rather than treating zero as unset.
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

        // Declared as a plain java.util.List and filled through the shim. When it comes from the
        // builder it is an immutable copy of the array given; through the all-arguments
        // constructor it is whatever List the caller passed.
        private readonly java.util.List constraintsValue;

        private readonly double connectionTimeEfficiencyFactorValue;

        // Boxed, so that an override never given stays null and can be told apart from every
        // numeric value, 0.0 included.
        private readonly java.lang.Double costFactorOverrideValue;

        // Always derived. No builder method and no shim setter exist for it, so both constructors
        // read it from base.workingHoursMap() through the shim, after every other field has been
        // assigned.
        private readonly com.google.common.collect.ImmutableMap workingHoursMapValue;

        // Nullable depot reference. It is copied straight from the builder or argument without any
        // default.
        private readonly com.draravan.jopt.member.unit.pnd.depot.resource.IResourceDepot resourceDepotValue;

        private readonly double overallVisitDurationEfficiencyValue;

        // Plain field read with no shim check, unlike strictOvertime. During construction it
        // returns typeValue as already assigned, and both constructors assign it before their
        // read-back pass computes any default.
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

        // Returns the list fixed at construction. Because it is immutable, callers cannot append
        // to a built resource; a changed resource needs a new build.
        [Signature("()Lcom/google/common/collect/ImmutableList<Lcom/draravan/jopt/config/types/WorkingHours;>;")]
        [com.fasterxml.jackson.annotation.JsonProperty(new object[] {
            (byte)64,
            "Lcom/fasterxml/jackson/annotation/JsonProperty;",
            "value",
            "workingHours"
        })]
        public override com.google.common.collect.ImmutableList workingHours()
        {
            return this.workingHoursValue;
        }

        // Wraps the nullable field in Optional, so callers never receive null. JsonInclude CUSTOM
        // lets the named filter class decide, by its equals check, whether Jackson leaves this
        // property out of the output.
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
            return java.util.Optional.ofNullable(this.startReductionTimeDefinitionValue);
        }

        // Same Optional wrapping, with its own inclusion filter class. An unset definition gives
        // Optional.empty.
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
            return java.util.Optional.ofNullable(this.startReductionTimeIncludeDefinitionValue);
        }

        // Unlike the other two start-reduction getters, this one has no custom inclusion filter,
        // so its output follows the mapper's normal inclusion rules.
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
            return java.util.Optional.ofNullable(this.startReductionTimePillarDefinitionValue);
        }

        // The two stay-out getters wrap their nullable fields in Optional and have no inclusion
        // filters. An unset definition reads as Optional.empty.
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
            return java.util.Optional.ofNullable(this.stayOutDefinitionValue);
        }

        // Answers from the shim while a constructor runs and from the final field afterwards. Both
        // give the same value, because the field is itself copied from the shim just before the
        // shim is cleared.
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
            // The field is read once into a local, so the null check and the call below use the
            // same reference.
            Resource.InitShim initShim = this.initShim;
            if (initShim != null)
            {
                // During construction this is the explicit builder value if one was pushed into
                // the shim, or otherwise the fallback from strictOverdistanceInitialize, which
                // asks the base class.
                return initShim.strictOverdistance();
            }
            else
            {
                return this.strictOverdistanceValue;
            }
        }

        // The STRING shape asks Jackson to write the Duration as text rather than as a number. The
        // named filter can drop the property from the output.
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
            // Same shim-or-field switch as strictOverdistance, so a base default that reads
            // strictOvertime during construction gets the resolved value and not an unassigned
            // field.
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

        // Optional wrapping as for the stay-out definitions. The STRING shape affects only how a
        // present Duration is serialized.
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
            return java.util.Optional.ofNullable(this.stayOutPolicyTimeValue);
        }

        // Returns Optional.empty when stayOutPolicyDistance was never set on the builder.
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
            return java.util.Optional.ofNullable(this.stayOutPolicyDistanceValue);
        }

        // Entry point of the staged builder. The return type exposes only id(), so the required
        // values must come in the order id, type, position, maxTime, maxDistance before build() is
        // reachable. Each call gives a fresh builder with empty lists and no set flags.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Resource.IdBuildStage builder()
        {
            // The null fills the ignored parameter of the builder's internal constructor.
            return new Resource.Builder(null);
        }

        // Same shim-or-field pattern. Nothing ever sets this slot, so during construction the
        // value comes from base.workingHoursMap(). Afterwards the getter returns that same frozen
        // map.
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

        // Called by Builder.build(). The second parameter is ignored; it only forwards to the
        // private builder-based constructor.
        [ModifiersAttribute(Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Resource(Resource.Builder builder, Resource unused) :
            this(builder)
        {
        }

        // Fills the instance in three phases. First it copies the plain and nullable values and
        // snapshots the list builders. Then it pushes each defaultable value the caller set
        // explicitly into the shim, and finally it reads every defaultable value back through the
        // shim. The read-back runs last, so any base default that calls other getters finds them
        // already assigned.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Resource(Resource.Builder builder)
        {
            // The shim is created before any field, so the shim-aware getters have something to
            // answer from if a base default calls them.
            this.initShim = new Resource.InitShim(this, null);
            // Full memory fence: the shim reference is written before any of the field writes
            // below can move ahead of it.
            System.Threading.Thread.MemoryBarrier();
            // Required values are copied as they are. Nothing here rejects null, so a null given
            // to a stage method ends up in the field.
            this.idValue = Resource.Builder.getId(builder);
            this.descriptionValue = Resource.Builder.getDescription(builder);
            this.typeValue = Resource.Builder.getType(builder);
            this.positionValue = Resource.Builder.getPosition(builder);
            // build() on the list builder snapshots what has been appended so far. Later adds on
            // the same builder do not change this resource's list, so one builder can feed several
            // builds.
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
            // Boxed values stay null when their builder setter was never called.
            this.costFactorOverrideValue = Resource.Builder.getCostFactorOverride(builder);
            this.resourceDepotValue = Resource.Builder.getResourceDepot(builder);
            this.capacityDegPerStopValue = Resource.Builder.getCapacityDegPerStop(builder).build();
            this.minDegratedCapacityValue = Resource.Builder.getMinDegratedCapacity(builder).build();
            this.co2emissionFactorValue = Resource.Builder.getCo2emissionFactor(builder);
            this.maxPillarAfterHoursTimeValue = Resource.Builder.getMaxPillarAfterHoursTime(builder);
            // Each has/get pair pushes a value into the shim only when the builder's set flag is
            // true. An unset attribute keeps its slot empty and later takes the base default.
            if (Resource.Builder.hasPostFlexTimeOnlyOnOvertime(builder))
            {
                this.initShim.postFlexTimeOnlyOnOvertime(Resource.Builder.getPostFlexTimeOnlyOnOvertime(builder));
            }
            // Example: with kilometerCost(1.5) called and hourCost never called, this branch
            // stores 1.5 in the kilometer slot and the hour branch is skipped. The read-back then
            // yields 1.5 and base.hourCost() respectively.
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
            // An empty constraints() call still sets the flag, so the empty list replaces the
            // default instead of falling back to it.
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
            // Read-back pass: every shim getter is called once, taking the explicit value where
            // one was pushed and the base default otherwise, and each result is frozen into its
            // readonly field.
            this.postFlexTimeOnlyOnOvertimeValue = this.initShim.postFlexTimeOnlyOnOvertime();
            this.kilometerCostValue = this.initShim.kilometerCost();
            this.hourCostValue = this.initShim.hourCost();
            this.fixCostValue = this.initShim.fixCost();
            this.preWorkDrivingTimeValue = this.initShim.preWorkDrivingTime();
            this.isReductionTimeIncludedInTotalWorkingTimeValue = this.initShim.isReductionTimeIncludedInTotalWorkingTime();
            this.isReductionTimeOnlyUsedForDrivingValue = this.initShim.isReductionTimeOnlyUsedForDriving();
            this.skillEfficiencyFactorValue = this.initShim.skillEfficiencyFactor();
            this.acceptableOvertimeValue = this.initShim.acceptableOvertime();
            // From here the strictOvertime field is filled, but the public getter keeps answering
            // from the shim until initShim is cleared below. Both sources agree.
            this.strictOvertimeValue = this.initShim.strictOvertime();
            this.acceptableOverdistanceValue = this.initShim.acceptableOverdistance();
            this.strictOverdistanceValue = this.initShim.strictOverdistance();
            this.averageSpeedValue = this.initShim.averageSpeed();
            this.constraintsValue = this.initShim.constraints();
            this.connectionTimeEfficiencyFactorValue = this.initShim.connectionTimeEfficiencyFactor();
            // Read after all other fields are assigned, including workingHoursValue, so any base
            // computation run by this call finds the field-backed getters already filled.
            this.workingHoursMapValue = this.initShim.workingHoursMap();
            this.overallVisitDurationEfficiencyValue = this.initShim.overallVisitDurationEfficiency();
            // Clearing the shim switches the shim-aware getters over to their fields and drops the
            // last reference to the slots.
            this.initShim = null;
            // Fence after clearing, so the null shim and all field writes are ordered before
            // anything the caller then does with the new reference.
            System.Threading.Thread.MemoryBarrier();
        }

        // Takes every attribute as an argument and pushes each defaultable one into the shim
        // unconditionally. Unlike the builder path, no base default applies to those attributes;
        // only workingHoursMap is still derived.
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
            // Same shim setup and fence as the builder-based constructor.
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
            // Defaultable values go into the shim in argument order, mixed in with plain field
            // assignments. The order does not matter, because nothing reads the shim until all
            // arguments are stored.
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
            // Read-back pass matching the builder constructor. Each readonly field receives the
            // value just pushed.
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
            // The only value here not taken from the arguments: its slot was never set, so the
            // shim falls back to base.workingHoursMap().
            this.workingHoursMapValue = this.initShim.workingHoursMap();
            this.overallVisitDurationEfficiencyValue = this.initShim.overallVisitDurationEfficiency();
            this.initShim = null;
            System.Threading.Thread.MemoryBarrier();
        }

        // Static bridge that Builder.build() uses to reach the private validate. It returns
        // exactly what validate returns.
        [ModifiersAttribute(Modifiers.Synthetic | Modifiers.Static)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Resource validateAccess(Resource resource)
        {
            return Resource.validate(resource);
        }

        // Filled from the builder's list builders during builder-based construction. The list is
        // empty when nothing was added.
        private readonly com.google.common.collect.ImmutableList capacityDegPerStopValue;

        private readonly com.google.common.collect.ImmutableList minDegratedCapacityValue;

        // Boxed; null when co2emissionFactor was never called on the builder.
        private readonly java.lang.Double co2emissionFactorValue;

        private readonly java.time.Duration maxPillarAfterHoursTimeValue;

        // Set while a constructor runs, null afterwards.
        private Resource.InitShim initShim;

        // Returns its argument as given, so build() hands back the newly constructed resource
        // itself.
        private static Resource validate(Resource instance)
        {
            return instance;
        }

        // Each Initialize method hands the base class default for one attribute to the matching
        // InitShim slot as its fallback. They are used only by InitShim getters, which run only
        // while a shim exists.
        private bool postFlexTimeOnlyOnOvertimeInitialize()
        {
            return base.postFlexTimeOnlyOnOvertime();
        }

        private double kilometerCostInitialize()
        {
            return base.kilometerCost();
        }

        private double hourCostInitialize()
        {
            return base.hourCost();
        }

        private double fixCostInitialize()
        {
            return base.fixCost();
        }

        private Duration preWorkDrivingTimeInitialize()
        {
            return base.preWorkDrivingTime();
        }

        private bool isReductionTimeIncludedInTotalWorkingTimeInitialize()
        {
            return base.isReductionTimeIncludedInTotalWorkingTime();
        }

        private bool isReductionTimeOnlyUsedForDrivingInitialize()
        {
            return base.isReductionTimeOnlyUsedForDriving();
        }

        private double skillEfficiencyFactorInitialize()
        {
            return base.skillEfficiencyFactor();
        }

        private Duration acceptableOvertimeInitialize()
        {
            return base.acceptableOvertime();
        }

        private Duration strictOvertimeInitialize()
        {
            return base.strictOvertime();
        }

        private Quantity acceptableOverdistanceInitialize()
        {
            return base.acceptableOverdistance();
        }

        private Quantity strictOverdistanceInitialize()
        {
            return base.strictOverdistance();
        }

        private double averageSpeedInitialize()
        {
            return base.averageSpeed();
        }

        private List constraintsInitialize()
        {
            return base.constraints();
        }

        private double connectionTimeEfficiencyFactorInitialize()
        {
            return base.connectionTimeEfficiencyFactor();
        }

        private double overallVisitDurationEfficiencyInitialize()
        {
            return base.overallVisitDurationEfficiency();
        }

        // Has no builder counterpart. It is the only Initialize method whose result is never
        // overridden by an explicit value.
        private ImmutableMap workingHoursMapInitialize()
        {
            return base.workingHoursMap();
        }

        /// <summary>
        /// Gives each defaulted attribute, while the resource is built, the value set or else the
        /// default; workingHoursMap is always derived.
        /// </summary>
        private sealed class InitShim
        {
            /// <summary>
            /// Back reference used to call the Initialize methods. The shim lives only while that
            /// resource's constructor runs.
            /// </summary>
            private readonly Resource resource;

            /// <summary>
            /// One slot per defaultable attribute. In both constructors a slot is written at most
            /// once, by the set pass, and read by the read-back pass and by any shim-aware getter
            /// called meanwhile.
            /// </summary>
            private readonly InitSlot<bool> postFlexTimeOnlyOnOvertimeSlot = new InitSlot<bool>();

            private readonly InitSlot<double> kilometerCostSlot = new InitSlot<double>();

            private readonly InitSlot<double> hourCostSlot = new InitSlot<double>();

            private readonly InitSlot<double> fixCostSlot = new InitSlot<double>();

            private readonly InitSlot<Duration> preWorkDrivingTimeSlot = new InitSlot<Duration>();

            private readonly InitSlot<bool> isReductionTimeIncludedInTotalWorkingTimeSlot = new InitSlot<bool>();

            private readonly InitSlot<bool> isReductionTimeOnlyUsedForDrivingSlot = new InitSlot<bool>();

            private readonly InitSlot<double> skillEfficiencyFactorSlot = new InitSlot<double>();

            private readonly InitSlot<Duration> acceptableOvertimeSlot = new InitSlot<Duration>();

            private readonly InitSlot<Duration> strictOvertimeSlot = new InitSlot<Duration>();

            private readonly InitSlot<Quantity> acceptableOverdistanceSlot = new InitSlot<Quantity>();

            private readonly InitSlot<Quantity> strictOverdistanceSlot = new InitSlot<Quantity>();

            private readonly InitSlot<double> averageSpeedSlot = new InitSlot<double>();

            private readonly InitSlot<List> constraintsSlot = new InitSlot<List>();

            private readonly InitSlot<double> connectionTimeEfficiencyFactorSlot = new InitSlot<double>();

            private readonly InitSlot<double> overallVisitDurationEfficiencySlot = new InitSlot<double>();

            /// <summary>
            /// The shim has a getter but no setter for this slot, so it is filled only from its
            /// initializer.
            /// </summary>
            private readonly InitSlot<ImmutableMap> workingHoursMapSlot = new InitSlot<ImmutableMap>();

            /// <summary>
            /// The second parameter is ignored; both constructors pass null.
            /// </summary>
            internal InitShim(Resource resource, InitShim unused)
            {
                this.resource = resource;
            }

            /// <summary>
            /// Getter pattern shared by every slot below: pass the Initialize method as the
            /// fallback for a slot that was never set.
            /// </summary>
            internal bool postFlexTimeOnlyOnOvertime()
            {
                return postFlexTimeOnlyOnOvertimeSlot.Get(resource.postFlexTimeOnlyOnOvertimeInitialize);
            }

            /// <summary>
            /// Setter pattern shared below. The builder path calls it only for values the caller
            /// set explicitly; the all-arguments path calls it for every one.
            /// </summary>
            internal void postFlexTimeOnlyOnOvertime(bool value)
            {
                postFlexTimeOnlyOnOvertimeSlot.Set(value);
            }

            internal double kilometerCost()
            {
                return kilometerCostSlot.Get(resource.kilometerCostInitialize);
            }

            internal void kilometerCost(double value)
            {
                kilometerCostSlot.Set(value);
            }

            internal double hourCost()
            {
                return hourCostSlot.Get(resource.hourCostInitialize);
            }

            internal void hourCost(double value)
            {
                hourCostSlot.Set(value);
            }

            internal double fixCost()
            {
                return fixCostSlot.Get(resource.fixCostInitialize);
            }

            internal void fixCost(double value)
            {
                fixCostSlot.Set(value);
            }

            internal Duration preWorkDrivingTime()
            {
                return preWorkDrivingTimeSlot.Get(resource.preWorkDrivingTimeInitialize);
            }

            internal void preWorkDrivingTime(Duration value)
            {
                preWorkDrivingTimeSlot.Set(value);
            }

            internal bool isReductionTimeIncludedInTotalWorkingTime()
            {
                return isReductionTimeIncludedInTotalWorkingTimeSlot.Get(resource.isReductionTimeIncludedInTotalWorkingTimeInitialize);
            }

            internal void isReductionTimeIncludedInTotalWorkingTime(bool value)
            {
                isReductionTimeIncludedInTotalWorkingTimeSlot.Set(value);
            }

            internal bool isReductionTimeOnlyUsedForDriving()
            {
                return isReductionTimeOnlyUsedForDrivingSlot.Get(resource.isReductionTimeOnlyUsedForDrivingInitialize);
            }

            internal void isReductionTimeOnlyUsedForDriving(bool value)
            {
                isReductionTimeOnlyUsedForDrivingSlot.Set(value);
            }

            internal double skillEfficiencyFactor()
            {
                return skillEfficiencyFactorSlot.Get(resource.skillEfficiencyFactorInitialize);
            }

            internal void skillEfficiencyFactor(double value)
            {
                skillEfficiencyFactorSlot.Set(value);
            }

            internal Duration acceptableOvertime()
            {
                return acceptableOvertimeSlot.Get(resource.acceptableOvertimeInitialize);
            }

            internal void acceptableOvertime(Duration value)
            {
                acceptableOvertimeSlot.Set(value);
            }

            internal Duration strictOvertime()
            {
                return strictOvertimeSlot.Get(resource.strictOvertimeInitialize);
            }

            internal void strictOvertime(Duration value)
            {
                strictOvertimeSlot.Set(value);
            }

            internal Quantity acceptableOverdistance()
            {
                return acceptableOverdistanceSlot.Get(resource.acceptableOverdistanceInitialize);
            }

            internal void acceptableOverdistance(Quantity value)
            {
                acceptableOverdistanceSlot.Set(value);
            }

            internal Quantity strictOverdistance()
            {
                return strictOverdistanceSlot.Get(resource.strictOverdistanceInitialize);
            }

            internal void strictOverdistance(Quantity value)
            {
                strictOverdistanceSlot.Set(value);
            }

            internal double averageSpeed()
            {
                return averageSpeedSlot.Get(resource.averageSpeedInitialize);
            }

            internal void averageSpeed(double value)
            {
                averageSpeedSlot.Set(value);
            }

            /// <summary>
            /// Returns the List as stored: an immutable copy on the builder path, the caller's own
            /// List on the all-arguments path, or the base default.
            /// </summary>
            internal List constraints()
            {
                return constraintsSlot.Get(resource.constraintsInitialize);
            }

            internal void constraints(List value)
            {
                constraintsSlot.Set(value);
            }

            internal double connectionTimeEfficiencyFactor()
            {
                return connectionTimeEfficiencyFactorSlot.Get(resource.connectionTimeEfficiencyFactorInitialize);
            }

            internal void connectionTimeEfficiencyFactor(double value)
            {
                connectionTimeEfficiencyFactorSlot.Set(value);
            }

            internal double overallVisitDurationEfficiency()
            {
                return overallVisitDurationEfficiencySlot.Get(resource.overallVisitDurationEfficiencyInitialize);
            }

            internal void overallVisitDurationEfficiency(double value)
            {
                overallVisitDurationEfficiencySlot.Set(value);
            }

            internal ImmutableMap workingHoursMap()
            {
                return workingHoursMapSlot.Get(resource.workingHoursMapInitialize);
            }
        }

        // First required stage. Each required stage interface has one method that returns the next
        // stage, so code holding only these interfaces cannot skip or reorder required values.
        public interface IdBuildStage
        {
            TypeBuildStage id(string id);
        }

        public interface TypeBuildStage
        {
            PositionBuildStage type(ResourceType type);
        }

        public interface PositionBuildStage
        {
            MaxTimeBuildStage position(Position position);
        }

        public interface MaxTimeBuildStage
        {
            MaxDistanceBuildStage maxTime(Duration maxTime);
        }

        // Last required stage. Supplying maxDistance unlocks BuildFinal, where every remaining
        // method is optional.
        public interface MaxDistanceBuildStage
        {
            BuildFinal maxDistance(Quantity maxDistance);
        }

        /// <summary>
        /// The last stage: any optional attribute, then build.
        /// </summary>
        public interface BuildFinal
        {
            /// <summary>
            /// Calling a single-value setter twice keeps the last value, while the add methods
            /// accumulate across calls.
            /// </summary>
            BuildFinal description(string description);

            BuildFinal addWorkingHours(params WorkingHours[] elements);

            BuildFinal destinationPosition(Position destinationPosition);

            BuildFinal stayOutDefinition(StayOutDefinition stayOutDefinition);

            BuildFinal stayOutCycleDefinition(StayOutCycleDefinition stayOutCycleDefinition);

            BuildFinal stayOutPolicyTime(Duration stayOutPolicyTime);

            BuildFinal stayOutPolicyDistance(Quantity stayOutPolicyDistance);

            /// <summary>
            /// The double add methods take a params array, so calling one with no arguments leaves
            /// its list unchanged.
            /// </summary>
            BuildFinal addCapacity(params double[] elements);

            BuildFinal addInitialLoad(params double[] elements);

            BuildFinal addMinimalLoad(params double[] elements);

            BuildFinal addMaximalLoad(params double[] elements);

            BuildFinal addCapacityDegPerStop(params double[] elements);

            BuildFinal addMinDegratedCapacity(params double[] elements);

            BuildFinal startReductionTimeDefinition(StartReductionTimeDefinition startReductionTimeDefinition);

            BuildFinal startReductionTimePillarDefinition(StartReductionTimePillarDefinition startReductionTimePillarDefinition);

            BuildFinal startReductionTimeIncludeDefinition(StartReductionTimeIncludeDefinition startReductionTimeIncludeDefinition);

            BuildFinal flexTime(Duration flexTime);

            BuildFinal postFlexTime(Duration postFlexTime);

            BuildFinal overtimeLimit(Duration overtimeLimit);

            /// <summary>
            /// The four maxDrive...Node setters fill the firstElement... and lastElement... fields
            /// of the builder and of the resource.
            /// </summary>
            BuildFinal maxDriveTimeFirstNode(Duration maxDriveTimeFirstNode);

            BuildFinal maxDriveDistanceFirstNode(Quantity maxDriveDistanceFirstNode);

            BuildFinal maxDriveTimeLastNode(Duration maxDriveTimeLastNode);

            BuildFinal maxDriveDistanceLastNode(Quantity maxDriveDistanceLastNode);

            BuildFinal maxPillarAfterHoursTime(Duration maxPillarAfterHoursTime);

            BuildFinal co2emissionFactor(double co2emissionFactor);

            BuildFinal addQualifications(params Qualification[] elements);

            BuildFinal costFactorOverride(double costFactorOverride);

            BuildFinal resourceDepot(IResourceDepot resourceDepot);

            /// <summary>
            /// Each setter from here to averageSpeed, plus connectionTimeEfficiencyFactor and
            /// overallVisitDurationEfficiency, belongs to a defaultable attribute. The builder
            /// records that it was called, and only then does the value beat the base default.
            /// </summary>
            BuildFinal postFlexTimeOnlyOnOvertime(bool postFlexTimeOnlyOnOvertime);

            BuildFinal kilometerCost(double kilometerCost);

            BuildFinal hourCost(double hourCost);

            BuildFinal fixCost(double fixCost);

            BuildFinal preWorkDrivingTime(Duration preWorkDrivingTime);

            BuildFinal isReductionTimeIncludedInTotalWorkingTime(bool isReductionTimeIncludedInTotalWorkingTime);

            BuildFinal isReductionTimeOnlyUsedForDriving(bool isReductionTimeOnlyUsedForDriving);

            BuildFinal skillEfficiencyFactor(double skillEfficiencyFactor);

            BuildFinal acceptableOvertime(Duration acceptableOvertime);

            BuildFinal strictOvertime(Duration strictOvertime);

            BuildFinal acceptableOverdistance(Quantity acceptableOverdistance);

            BuildFinal strictOverdistance(Quantity strictOverdistance);

            BuildFinal averageSpeed(double averageSpeed);

            /// <summary>
            /// Replaces rather than appends: each call throws away the constraints from earlier
            /// calls.
            /// </summary>
            BuildFinal constraints(params Constraint[] elements);

            BuildFinal connectionTimeEfficiencyFactor(double connectionTimeEfficiencyFactor);

            BuildFinal overallVisitDurationEfficiency(double overallVisitDurationEfficiency);

            /// <summary>
            /// Can be called more than once on one builder. Each call makes a new Resource from the
            /// builder's state at that moment.
            /// </summary>
            Resource build();
        }

        /// <summary>
        /// Takes the required values stage by stage, then any optional attribute.
        /// </summary>
        [SourceFile(null)]
        public sealed class Builder : java.lang.Object, IdBuildStage, TypeBuildStage, PositionBuildStage, MaxTimeBuildStage, MaxDistanceBuildStage, BuildFinal
        {
            /// <summary>
            /// Plain fields start null and are copied to the resource as they stand.
            /// </summary>
            private string idValue;

            private string descriptionValue;

            private ResourceType typeValue;

            private Position positionValue;

            /// <summary>
            /// List builders start empty, so a list attribute the caller never touches becomes an
            /// empty immutable list, not null.
            /// </summary>
            private ImmutableList.Builder workingHoursValue = ImmutableList.builder();

            private Duration maxTimeValue;

            private Quantity maxDistanceValue;

            private Position destinationValue;

            private StayOutDefinition stayOutDefinitionValue;

            private StayOutCycleDefinition stayOutCycleDefinitionValue;

            private Duration stayOutPolicyTimeValue;

            private Quantity stayOutPolicyDistanceValue;

            private ImmutableList.Builder capacityListValue = ImmutableList.builder();

            private ImmutableList.Builder initialLoadListValue = ImmutableList.builder();

            private ImmutableList.Builder minimalLoadListValue = ImmutableList.builder();

            private ImmutableList.Builder maximalLoadListValue = ImmutableList.builder();

            private ImmutableList.Builder capacityDegPerStopValue = ImmutableList.builder();

            private ImmutableList.Builder minDegratedCapacityValue = ImmutableList.builder();

            private StartReductionTimeDefinition startReductionTimeDefinitionValue;

            private StartReductionTimePillarDefinition startReductionTimePillarDefinitionValue;

            private StartReductionTimeIncludeDefinition startReductionTimeIncludeDefinitionValue;

            private Duration flexTimeValue;

            private Duration postFlexTimeValue;

            private Duration overtimeLimitValue;

            private Duration firstElementDriveTimeValue;

            private Quantity firstElementDriveDistanceValue;

            private Duration lastElementDriveTimeValue;

            private Quantity lastElementDriveDistanceValue;

            private Duration maxPillarAfterHoursTimeValue;

            /// <summary>
            /// Boxed, so that null means never set. The Resource constructor copies it without a
            /// default.
            /// </summary>
            private java.lang.Double co2emissionFactorValue;

            private ImmutableList.Builder qualificationsValue = ImmutableList.builder();

            private java.lang.Double costFactorOverrideValue;

            private IResourceDepot resourceDepotValue;

            /// <summary>
            /// Each defaultable attribute has a set flag next to its value, because a primitive
            /// such as false or 0.0 cannot show on its own whether the caller chose it.
            /// </summary>
            private bool postFlexTimeOnlyOnOvertimeIsSet;

            private bool postFlexTimeOnlyOnOvertimeValue;

            private bool kilometerCostIsSet;

            private double kilometerCostValue;

            private bool hourCostIsSet;

            private double hourCostValue;

            private bool fixCostIsSet;

            private double fixCostValue;

            private bool preWorkDrivingTimeIsSet;

            private Duration preWorkDrivingTimeValue;

            private bool isReductionTimeIncludedInTotalWorkingTimeIsSet;

            private bool isReductionTimeIncludedInTotalWorkingTimeValue;

            private bool isReductionTimeOnlyUsedForDrivingIsSet;

            private bool isReductionTimeOnlyUsedForDrivingValue;

            private bool skillEfficiencyFactorIsSet;

            private double skillEfficiencyFactorValue;

            private bool acceptableOvertimeIsSet;

            private Duration acceptableOvertimeValue;

            private bool strictOvertimeIsSet;

            private Duration strictOvertimeValue;

            private bool acceptableOverdistanceIsSet;

            private Quantity acceptableOverdistanceValue;

            private bool strictOverdistanceIsSet;

            private Quantity strictOverdistanceValue;

            private bool averageSpeedIsSet;

            private double averageSpeedValue;

            private bool constraintsIsSet;

            /// <summary>
            /// Holds an immutable list once constraints() has run, and null until then. The
            /// Resource constructor reads it only when the flag is set.
            /// </summary>
            private List constraintsValue;

            private bool connectionTimeEfficiencyFactorIsSet;

            private double connectionTimeEfficiencyFactorValue;

            private bool overallVisitDurationEfficiencyIsSet;

            private double overallVisitDurationEfficiencyValue;

            /// <summary>
            /// Reached from Resource.builder(), which passes null for the ignored argument.
            /// </summary>
            internal Builder(Builder unused)
            {
            }

            /// <summary>
            /// Each stage method stores its argument and returns this, typed as the next stage, so
            /// one object serves every stage.
            /// </summary>
            public TypeBuildStage id(string id)
            {
                idValue = id;
                return this;
            }

            public PositionBuildStage type(ResourceType type)
            {
                typeValue = type;
                return this;
            }

            public MaxTimeBuildStage position(Position position)
            {
                positionValue = position;
                return this;
            }

            public MaxDistanceBuildStage maxTime(Duration maxTime)
            {
                maxTimeValue = maxTime;
                return this;
            }

            /// <summary>
            /// Returns BuildFinal and ends the required chain. No check here confirms that the
            /// earlier stages received non-null values.
            /// </summary>
            public BuildFinal maxDistance(Quantity maxDistance)
            {
                maxDistanceValue = maxDistance;
                return this;
            }

            public BuildFinal description(string description)
            {
                descriptionValue = description;
                return this;
            }

            /// <summary>
            /// Appends to the list, in the order given.
            /// </summary>
            public BuildFinal addWorkingHours(params WorkingHours[] elements)
            {
                // Guava's ImmutableList.Builder rejects null elements, so a null WorkingHours
                // entry throws NullPointerException here, not at build time; a null array fails at
                // the foreach.
                foreach (WorkingHours element in elements)
                {
                    workingHoursValue.add(element);
                }
                return this;
            }

            public BuildFinal destinationPosition(Position destinationPosition)
            {
                destinationValue = destinationPosition;
                return this;
            }

            public BuildFinal stayOutDefinition(StayOutDefinition stayOutDefinition)
            {
                stayOutDefinitionValue = stayOutDefinition;
                return this;
            }

            public BuildFinal stayOutCycleDefinition(StayOutCycleDefinition stayOutCycleDefinition)
            {
                stayOutCycleDefinitionValue = stayOutCycleDefinition;
                return this;
            }

            public BuildFinal stayOutPolicyTime(Duration stayOutPolicyTime)
            {
                stayOutPolicyTimeValue = stayOutPolicyTime;
                return this;
            }

            public BuildFinal stayOutPolicyDistance(Quantity stayOutPolicyDistance)
            {
                stayOutPolicyDistanceValue = stayOutPolicyDistance;
                return this;
            }

            /// <summary>
            /// Appends to the list, in the order given.
            /// </summary>
            public BuildFinal addCapacity(params double[] elements)
            {
                DoubleLists.AddAll(capacityListValue, elements);
                return this;
            }

            /// <summary>
            /// Appends to the list, in the order given.
            /// </summary>
            public BuildFinal addInitialLoad(params double[] elements)
            {
                DoubleLists.AddAll(initialLoadListValue, elements);
                return this;
            }

            /// <summary>
            /// Appends to the list, in the order given.
            /// </summary>
            public BuildFinal addMinimalLoad(params double[] elements)
            {
                DoubleLists.AddAll(minimalLoadListValue, elements);
                return this;
            }

            /// <summary>
            /// Appends to the list, in the order given.
            /// </summary>
            public BuildFinal addMaximalLoad(params double[] elements)
            {
                DoubleLists.AddAll(maximalLoadListValue, elements);
                return this;
            }

            /// <summary>
            /// Appends to the list, in the order given.
            /// </summary>
            public BuildFinal addCapacityDegPerStop(params double[] elements)
            {
                DoubleLists.AddAll(capacityDegPerStopValue, elements);
                return this;
            }

            /// <summary>
            /// Appends to the list, in the order given.
            /// </summary>
            public BuildFinal addMinDegratedCapacity(params double[] elements)
            {
                DoubleLists.AddAll(minDegratedCapacityValue, elements);
                return this;
            }

            public BuildFinal startReductionTimeDefinition(StartReductionTimeDefinition startReductionTimeDefinition)
            {
                startReductionTimeDefinitionValue = startReductionTimeDefinition;
                return this;
            }

            public BuildFinal startReductionTimePillarDefinition(StartReductionTimePillarDefinition startReductionTimePillarDefinition)
            {
                startReductionTimePillarDefinitionValue = startReductionTimePillarDefinition;
                return this;
            }

            public BuildFinal startReductionTimeIncludeDefinition(StartReductionTimeIncludeDefinition startReductionTimeIncludeDefinition)
            {
                startReductionTimeIncludeDefinitionValue = startReductionTimeIncludeDefinition;
                return this;
            }

            public BuildFinal flexTime(Duration flexTime)
            {
                flexTimeValue = flexTime;
                return this;
            }

            public BuildFinal postFlexTime(Duration postFlexTime)
            {
                postFlexTimeValue = postFlexTime;
                return this;
            }

            public BuildFinal overtimeLimit(Duration overtimeLimit)
            {
                overtimeLimitValue = overtimeLimit;
                return this;
            }

            public BuildFinal maxDriveTimeFirstNode(Duration maxDriveTimeFirstNode)
            {
                firstElementDriveTimeValue = maxDriveTimeFirstNode;
                return this;
            }

            public BuildFinal maxDriveDistanceFirstNode(Quantity maxDriveDistanceFirstNode)
            {
                firstElementDriveDistanceValue = maxDriveDistanceFirstNode;
                return this;
            }

            public BuildFinal maxDriveTimeLastNode(Duration maxDriveTimeLastNode)
            {
                lastElementDriveTimeValue = maxDriveTimeLastNode;
                return this;
            }

            public BuildFinal maxDriveDistanceLastNode(Quantity maxDriveDistanceLastNode)
            {
                lastElementDriveDistanceValue = maxDriveDistanceLastNode;
                return this;
            }

            public BuildFinal maxPillarAfterHoursTime(Duration maxPillarAfterHoursTime)
            {
                maxPillarAfterHoursTimeValue = maxPillarAfterHoursTime;
                return this;
            }

            public BuildFinal co2emissionFactor(double co2emissionFactor)
            {
                // Boxing here is what lets the resource tell never called, shown as null, from any
                // value, 0.0 included.
                co2emissionFactorValue = java.lang.Double.valueOf(co2emissionFactor);
                return this;
            }

            /// <summary>
            /// Appends to the list, in the order given.
            /// </summary>
            public BuildFinal addQualifications(params Qualification[] elements)
            {
                // Same appending and null behaviour as addWorkingHours, through the Guava list
                // builder.
                foreach (Qualification element in elements)
                {
                    qualificationsValue.add(element);
                }
                return this;
            }

            public BuildFinal costFactorOverride(double costFactorOverride)
            {
                costFactorOverrideValue = java.lang.Double.valueOf(costFactorOverride);
                return this;
            }

            public BuildFinal resourceDepot(IResourceDepot resourceDepot)
            {
                resourceDepotValue = resourceDepot;
                return this;
            }

            /// <summary>
            /// Calling postFlexTimeOnlyOnOvertime(false) still sets the flag, so the resource gets
            /// false even when the base default would differ.
            /// </summary>
            public BuildFinal postFlexTimeOnlyOnOvertime(bool postFlexTimeOnlyOnOvertime)
            {
                postFlexTimeOnlyOnOvertimeValue = postFlexTimeOnlyOnOvertime;
                postFlexTimeOnlyOnOvertimeIsSet = true;
                return this;
            }

            public BuildFinal kilometerCost(double kilometerCost)
            {
                kilometerCostValue = kilometerCost;
                kilometerCostIsSet = true;
                return this;
            }

            public BuildFinal hourCost(double hourCost)
            {
                hourCostValue = hourCost;
                hourCostIsSet = true;
                return this;
            }

            public BuildFinal fixCost(double fixCost)
            {
                fixCostValue = fixCost;
                fixCostIsSet = true;
                return this;
            }

            public BuildFinal preWorkDrivingTime(Duration preWorkDrivingTime)
            {
                preWorkDrivingTimeValue = preWorkDrivingTime;
                preWorkDrivingTimeIsSet = true;
                return this;
            }

            public BuildFinal isReductionTimeIncludedInTotalWorkingTime(bool isReductionTimeIncludedInTotalWorkingTime)
            {
                isReductionTimeIncludedInTotalWorkingTimeValue = isReductionTimeIncludedInTotalWorkingTime;
                isReductionTimeIncludedInTotalWorkingTimeIsSet = true;
                return this;
            }

            public BuildFinal isReductionTimeOnlyUsedForDriving(bool isReductionTimeOnlyUsedForDriving)
            {
                isReductionTimeOnlyUsedForDrivingValue = isReductionTimeOnlyUsedForDriving;
                isReductionTimeOnlyUsedForDrivingIsSet = true;
                return this;
            }

            public BuildFinal skillEfficiencyFactor(double skillEfficiencyFactor)
            {
                skillEfficiencyFactorValue = skillEfficiencyFactor;
                skillEfficiencyFactorIsSet = true;
                return this;
            }

            public BuildFinal acceptableOvertime(Duration acceptableOvertime)
            {
                acceptableOvertimeValue = acceptableOvertime;
                acceptableOvertimeIsSet = true;
                return this;
            }

            public BuildFinal strictOvertime(Duration strictOvertime)
            {
                strictOvertimeValue = strictOvertime;
                strictOvertimeIsSet = true;
                return this;
            }

            public BuildFinal acceptableOverdistance(Quantity acceptableOverdistance)
            {
                acceptableOverdistanceValue = acceptableOverdistance;
                acceptableOverdistanceIsSet = true;
                return this;
            }

            public BuildFinal strictOverdistance(Quantity strictOverdistance)
            {
                strictOverdistanceValue = strictOverdistance;
                strictOverdistanceIsSet = true;
                return this;
            }

            public BuildFinal averageSpeed(double averageSpeed)
            {
                averageSpeedValue = averageSpeed;
                averageSpeedIsSet = true;
                return this;
            }

            public BuildFinal constraints(params Constraint[] elements)
            {
                // Copies the array into a new immutable list, so later changes to the caller's
                // array do not reach the builder; a null element makes Guava throw
                // NullPointerException.
                constraintsValue = ImmutableList.builder().addAll(Arrays.asList(elements)).build();
                // The flag is set even for an empty argument list, which then overrides the
                // default.
                constraintsIsSet = true;
                return this;
            }

            public BuildFinal connectionTimeEfficiencyFactor(double connectionTimeEfficiencyFactor)
            {
                connectionTimeEfficiencyFactorValue = connectionTimeEfficiencyFactor;
                connectionTimeEfficiencyFactorIsSet = true;
                return this;
            }

            public BuildFinal overallVisitDurationEfficiency(double overallVisitDurationEfficiency)
            {
                overallVisitDurationEfficiencyValue = overallVisitDurationEfficiency;
                overallVisitDurationEfficiencyIsSet = true;
                return this;
            }

            /// <summary>
            /// The new resource reads from this builder only during construction and keeps no
            /// reference to it.
            /// </summary>
            public Resource build()
            {
                // validateAccess reaches the private validate, and its result is returned as is.
                return validateAccess(new Resource(this, null));
            }

            /// <summary>
            /// These static accessors expose the builder's private state to the Resource
            /// constructor. They return the stored references, so the list accessors hand out the
            /// live list builders, which the constructor snapshots.
            /// </summary>
            internal static string getId(Builder builder)
            {
                return builder.idValue;
            }

            internal static string getDescription(Builder builder)
            {
                return builder.descriptionValue;
            }

            internal static ResourceType getType(Builder builder)
            {
                return builder.typeValue;
            }

            internal static Position getPosition(Builder builder)
            {
                return builder.positionValue;
            }

            /// <summary>
            /// Returns the list builder itself, not a list. The caller must call build() on it, as
            /// the Resource constructor does.
            /// </summary>
            internal static ImmutableList.Builder getWorkingHours(Builder builder)
            {
                return builder.workingHoursValue;
            }

            internal static Duration getMaxTime(Builder builder)
            {
                return builder.maxTimeValue;
            }

            internal static Quantity getMaxDistance(Builder builder)
            {
                return builder.maxDistanceValue;
            }

            internal static Position getDestination(Builder builder)
            {
                return builder.destinationValue;
            }

            internal static StayOutDefinition getStayOutDefinition(Builder builder)
            {
                return builder.stayOutDefinitionValue;
            }

            internal static StayOutCycleDefinition getStayOutCycleDefinition(Builder builder)
            {
                return builder.stayOutCycleDefinitionValue;
            }

            internal static Duration getStayOutPolicyTime(Builder builder)
            {
                return builder.stayOutPolicyTimeValue;
            }

            internal static Quantity getStayOutPolicyDistance(Builder builder)
            {
                return builder.stayOutPolicyDistanceValue;
            }

            internal static ImmutableList.Builder getCapacityList(Builder builder)
            {
                return builder.capacityListValue;
            }

            internal static ImmutableList.Builder getInitialLoadList(Builder builder)
            {
                return builder.initialLoadListValue;
            }

            internal static ImmutableList.Builder getMinimalLoadList(Builder builder)
            {
                return builder.minimalLoadListValue;
            }

            internal static ImmutableList.Builder getMaximalLoadList(Builder builder)
            {
                return builder.maximalLoadListValue;
            }

            internal static ImmutableList.Builder getCapacityDegPerStop(Builder builder)
            {
                return builder.capacityDegPerStopValue;
            }

            internal static ImmutableList.Builder getMinDegratedCapacity(Builder builder)
            {
                return builder.minDegratedCapacityValue;
            }

            internal static StartReductionTimeDefinition getStartReductionTimeDefinition(Builder builder)
            {
                return builder.startReductionTimeDefinitionValue;
            }

            internal static StartReductionTimePillarDefinition getStartReductionTimePillarDefinition(Builder builder)
            {
                return builder.startReductionTimePillarDefinitionValue;
            }

            internal static StartReductionTimeIncludeDefinition getStartReductionTimeIncludeDefinition(Builder builder)
            {
                return builder.startReductionTimeIncludeDefinitionValue;
            }

            internal static Duration getFlexTime(Builder builder)
            {
                return builder.flexTimeValue;
            }

            internal static Duration getPostFlexTime(Builder builder)
            {
                return builder.postFlexTimeValue;
            }

            internal static Duration getOvertimeLimit(Builder builder)
            {
                return builder.overtimeLimitValue;
            }

            internal static Duration getFirstElementDriveTime(Builder builder)
            {
                return builder.firstElementDriveTimeValue;
            }

            internal static Quantity getFirstElementDriveDistance(Builder builder)
            {
                return builder.firstElementDriveDistanceValue;
            }

            internal static Duration getLastElementDriveTime(Builder builder)
            {
                return builder.lastElementDriveTimeValue;
            }

            internal static Quantity getLastElementDriveDistance(Builder builder)
            {
                return builder.lastElementDriveDistanceValue;
            }

            internal static Duration getMaxPillarAfterHoursTime(Builder builder)
            {
                return builder.maxPillarAfterHoursTimeValue;
            }

            internal static java.lang.Double getCo2emissionFactor(Builder builder)
            {
                return builder.co2emissionFactorValue;
            }

            internal static ImmutableList.Builder getQualifications(Builder builder)
            {
                return builder.qualificationsValue;
            }

            internal static java.lang.Double getCostFactorOverride(Builder builder)
            {
                return builder.costFactorOverrideValue;
            }

            internal static IResourceDepot getResourceDepot(Builder builder)
            {
                return builder.resourceDepotValue;
            }

            /// <summary>
            /// The has accessors report whether the matching setter ran. The Resource constructor
            /// checks each one before calling the matching get accessor.
            /// </summary>
            internal static bool hasPostFlexTimeOnlyOnOvertime(Builder builder)
            {
                return builder.postFlexTimeOnlyOnOvertimeIsSet;
            }

            /// <summary>
            /// Returns false when never set, but the constructor calls it only after
            /// hasPostFlexTimeOnlyOnOvertime returned true.
            /// </summary>
            internal static bool getPostFlexTimeOnlyOnOvertime(Builder builder)
            {
                return builder.postFlexTimeOnlyOnOvertimeValue;
            }

            internal static bool hasKilometerCost(Builder builder)
            {
                return builder.kilometerCostIsSet;
            }

            internal static double getKilometerCost(Builder builder)
            {
                return builder.kilometerCostValue;
            }

            internal static bool hasHourCost(Builder builder)
            {
                return builder.hourCostIsSet;
            }

            internal static double getHourCost(Builder builder)
            {
                return builder.hourCostValue;
            }

            internal static bool hasFixCost(Builder builder)
            {
                return builder.fixCostIsSet;
            }

            internal static double getFixCost(Builder builder)
            {
                return builder.fixCostValue;
            }

            internal static bool hasPreWorkDrivingTime(Builder builder)
            {
                return builder.preWorkDrivingTimeIsSet;
            }

            internal static Duration getPreWorkDrivingTime(Builder builder)
            {
                return builder.preWorkDrivingTimeValue;
            }

            internal static bool hasIsReductionTimeIncludedInTotalWorkingTime(Builder builder)
            {
                return builder.isReductionTimeIncludedInTotalWorkingTimeIsSet;
            }

            internal static bool getIsReductionTimeIncludedInTotalWorkingTime(Builder builder)
            {
                return builder.isReductionTimeIncludedInTotalWorkingTimeValue;
            }

            internal static bool hasIsReductionTimeOnlyUsedForDriving(Builder builder)
            {
                return builder.isReductionTimeOnlyUsedForDrivingIsSet;
            }

            internal static bool getIsReductionTimeOnlyUsedForDriving(Builder builder)
            {
                return builder.isReductionTimeOnlyUsedForDrivingValue;
            }

            internal static bool hasSkillEfficiencyFactor(Builder builder)
            {
                return builder.skillEfficiencyFactorIsSet;
            }

            internal static double getSkillEfficiencyFactor(Builder builder)
            {
                return builder.skillEfficiencyFactorValue;
            }

            internal static bool hasAcceptableOvertime(Builder builder)
            {
                return builder.acceptableOvertimeIsSet;
            }

            internal static Duration getAcceptableOvertime(Builder builder)
            {
                return builder.acceptableOvertimeValue;
            }

            internal static bool hasStrictOvertime(Builder builder)
            {
                return builder.strictOvertimeIsSet;
            }

            internal static Duration getStrictOvertime(Builder builder)
            {
                return builder.strictOvertimeValue;
            }

            internal static bool hasAcceptableOverdistance(Builder builder)
            {
                return builder.acceptableOverdistanceIsSet;
            }

            internal static Quantity getAcceptableOverdistance(Builder builder)
            {
                return builder.acceptableOverdistanceValue;
            }

            internal static bool hasStrictOverdistance(Builder builder)
            {
                return builder.strictOverdistanceIsSet;
            }

            internal static Quantity getStrictOverdistance(Builder builder)
            {
                return builder.strictOverdistanceValue;
            }

            internal static bool hasAverageSpeed(Builder builder)
            {
                return builder.averageSpeedIsSet;
            }

            internal static double getAverageSpeed(Builder builder)
            {
                return builder.averageSpeedValue;
            }

            internal static bool hasConstraints(Builder builder)
            {
                return builder.constraintsIsSet;
            }

            /// <summary>
            /// Null when constraints() was never called, a case that hasConstraints screens out in
            /// the constructor.
            /// </summary>
            internal static List getConstraints(Builder builder)
            {
                return builder.constraintsValue;
            }

            internal static bool hasConnectionTimeEfficiencyFactor(Builder builder)
            {
                return builder.connectionTimeEfficiencyFactorIsSet;
            }

            internal static double getConnectionTimeEfficiencyFactor(Builder builder)
            {
                return builder.connectionTimeEfficiencyFactorValue;
            }

            internal static bool hasOverallVisitDurationEfficiency(Builder builder)
            {
                return builder.overallVisitDurationEfficiencyIsSet;
            }

            /// <summary>
            /// Like every get accessor paired with a has accessor, it returns the field's initial
            /// 0.0 when the setter never ran. The constructor then uses the base default instead.
            /// </summary>
            internal static double getOverallVisitDurationEfficiency(Builder builder)
            {
                return builder.overallVisitDurationEfficiencyValue;
            }
        }
    }
}
