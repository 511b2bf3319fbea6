/*
 * Holds one immutable node configuration whose values are copied out of a staged Node.Builder,
 * which starts at builder(), and are read back through accessor methods annotated for Jackson. The
 * private constructor copies plain and nullable values straight from the builder and freezes the
 * list-valued ones. Every value that may be left unset goes through a temporary InitShim: explicit
 * values are pushed into it, then each is read back into a field. While initShim is non-null, the
 * shim-backed accessors answer from it; once the constructor clears it, they answer from the
 * fields.
 */
using com.fasterxml.jackson.annotation;
using com.google.common.collect;
using IKVM.Attributes;
using javax.annotation;
using System.Runtime.CompilerServices;
using System.Threading;

namespace com.draravan.jopt.config.types
{
    [SourceFile(null)]
    [ConstantPool(new object[] {(ushort) 745, "Ljavax/annotation/Nullable;"})]
    [ParametersAreNonnullByDefault(new object[] {
        (byte) 64, "Ljavax/annotation/ParametersAreNonnullByDefault;"})]
    [CheckReturnValue(new object[] {(byte) 64, "Ljavax/annotation/CheckReturnValue;"})]
    [JsonIgnoreProperties(new object[] {
        (byte) 64, "Lcom/fasterxml/jackson/annotation/JsonIgnoreProperties;",
        "ignoreUnknown", true})]
    public sealed partial class Node : AbstractOptimizationConfig.AbstractNode
    {
        // Package-level route to the private constructor below, so the nested Builder can create a
        // Node. The second argument is ignored; it only gives this constructor a signature
        // distinct from the private one.
        [Modifiers(Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Node(Node.Builder builder, Node unused)
            : this(builder)
        {
        }

        // Static internal wrapper over Node.validate. It passes the node through unchanged and
        // returns whatever validate returns, so code in this package can run the same check
        // without reaching the member directly.
        [Modifiers(Modifiers.Static | Modifiers.Synthetic)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Node ValidateNode(Node node)
        {
            return Node.validate(node);
        }

        // Starts a new build by returning a fresh Builder typed as IdBuildStage, so callers first
        // see only that stage's methods. The null argument only selects the Builder constructor
        // overload.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Node.IdBuildStage builder()
        {
            return new Node.Builder(null);
        }

        // Returns the list frozen in the constructor from the builder's constraints. It never
        // consults the shim, so it yields the same list during and after construction.
        [SignatureAttribute("()Lcom/google/common/collect/ImmutableList<Lcom/draravan/jopt/config/types/Constraint;>;")]
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "constraints"})]
        public override ImmutableList constraints()
        {
            return this.constraintsValue;
        }

        // Shim-backed accessor. While initShim is set, as it is inside the constructor, the value
        // comes from the shim; otherwise it comes from fixCostValue. For example, a builder that
        // set fixCost hands that value to the shim, and the constructor then copies shim.fixCost()
        // into fixCostValue before clearing the shim, so both paths agree.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "fixCost"})]
        public sealed override java.lang.Double fixCost()
        {
            // The field is read once into a local, so the null check and the call below act on the
            // same reference even if initShim is cleared in between.
            Node.InitShim shim = this.initShim;
            return shim != null
                ? shim.fixCost()
                : this.fixCostValue;
        }

        // Copied straight from the builder with no shim step and no Optional wrapper, so it
        // returns exactly what the builder held.
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "id"})]
        public sealed override string id()
        {
            return this.idValue;
        }

        // Uses the same shim-then-field lookup as fixCost. On write, Jackson's CUSTOM inclusion
        // passes the value to DefaultBooleanTrueFilter's equals method and leaves the property out
        // of the JSON when that returns true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "isCausingIdleTimeCost"})]
        [JsonInclude(new object[] {
            (byte) 64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value",
            new object[] {(byte) 101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM"},
            "valueFilter",
            new object[] {(byte) 99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultBooleanTrueFilter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;"}})]
        public sealed override bool isCausingIdleTimeCost()
        {
            // The local copy keeps the null check and the delegated call on one reference.
            Node.InitShim shim = this.initShim;
            return shim != null
                ? shim.isCausingIdleTimeCost()
                : this.isCausingIdleTimeCostValue;
        }

        // Uses the shim-then-field lookup. Its JSON output is gated by the same
        // DefaultBooleanTrueFilter check as isCausingIdleTimeCost.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "isOpeningHoursIncludesDuration"})]
        [JsonInclude(new object[] {
            (byte) 64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value",
            new object[] {(byte) 101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM"},
            "valueFilter",
            new object[] {(byte) 99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultBooleanTrueFilter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;"}})]
        public sealed override bool isOpeningHoursIncludesDuration()
        {
            Node.InitShim shim = this.initShim;
            return shim != null
                ? shim.isOpeningHoursIncludesDuration()
                : this.isOpeningHoursIncludesDurationValue;
        }

        // Uses the shim-then-field lookup, with DefaultBooleanTrueFilter deciding through CUSTOM
        // inclusion whether the value is written to JSON.
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "isOptimizable"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonInclude(new object[] {
            (byte) 64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value",
            new object[] {(byte) 101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM"},
            "valueFilter",
            new object[] {(byte) 99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultBooleanTrueFilter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;"}})]
        public sealed override bool isOptimizable()
        {
            Node.InitShim shim = this.initShim;
            return shim != null
                ? shim.isOptimizable()
                : this.isOptimizableValue;
        }

        // Uses the shim-then-field lookup. It has no property-level inclusion filter, so whether
        // it is written follows the mapper's own inclusion settings.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "isOptional"
        })]
        public sealed override bool isOptional()
        {
            Node.InitShim shim = this.initShim;
            return shim != null
                ? shim.isOptional()
                : this.isOptionalValue;
        }

        // Uses the shim-then-field lookup with no inclusion filter. The field is filled from the
        // shim in the constructor whether or not the builder set it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "isStayNode"
        })]
        public sealed override bool isStayNode()
        {
            Node.InitShim shim = this.initShim;
            return shim != null
                ? shim.isStayNode()
                : this.isStayNodeValue;
        }

        // Uses the shim-then-field lookup with no inclusion filter, like isOptional and
        // isStayNode.
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "isUnassigned"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override bool isUnassigned()
        {
            Node.InitShim shim = this.initShim;
            return shim != null
                ? shim.isUnassigned()
                : this.isUnassignedValue;
        }

        // Uses the shim-then-field lookup. On write it is checked against
        // DefaultBooleanTrueFilter, unlike its FirstNode sibling below.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonInclude(new object[] {
            (byte) 64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value",
            new object[] {(byte) 101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM"},
            "valueFilter",
            new object[] {(byte) 99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultBooleanTrueFilter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;"}})]
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "isWaitOnEarlyArrival"
        })]
        public sealed override bool isWaitOnEarlyArrival()
        {
            Node.InitShim shim = this.initShim;
            return shim != null
                ? shim.isWaitOnEarlyArrival()
                : this.isWaitOnEarlyArrivalValue;
        }

        // Uses the shim-then-field lookup, but its inclusion check uses DefaultBooleanFalseFilter
        // rather than the true-valued filter used by isWaitOnEarlyArrival. Changing one of these
        // annotations does not change the other.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonInclude(new object[] {
            (byte) 64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value",
            new object[] {(byte) 101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM"},
            "valueFilter",
            new object[] {(byte) 99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultBooleanFalseFilter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;"}})]
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "isWaitOnEarlyArrivalFirstNode"
        })]
        public sealed override bool isWaitOnEarlyArrivalFirstNode()
        {
            Node.InitShim shim = this.initShim;
            return shim != null
                ? shim.isWaitOnEarlyArrivalFirstNode()
                : this.isWaitOnEarlyArrivalFirstNodeValue;
        }

        // Uses the shim-then-field lookup. DefaultBooleanTrueFilter decides on write whether the
        // value is written.
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "isWorkNode"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonInclude(new object[] {
            (byte) 64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value",
            new object[] {(byte) 101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM"},
            "valueFilter",
            new object[] {(byte) 99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultBooleanTrueFilter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;"}})]
        public sealed override bool isWorkNode()
        {
            Node.InitShim shim = this.initShim;
            return shim != null
                ? shim.isWorkNode()
                : this.isWorkNodeValue;
        }

        // Uses the shim-then-field lookup. Shape STRING asks Jackson to write the duration as text
        // rather than as a number. DefaultDurationZeroFilter's equals decides whether the property
        // is written at all.
        [JsonFormat(new object[] {
            (byte) 64, "Lcom/fasterxml/jackson/annotation/JsonFormat;", "shape",
            new object[] {(byte) 101, "Lcom/fasterxml/jackson/annotation/JsonFormat+Shape, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "STRING"}})]
        [JsonInclude(new object[] {
            (byte) 64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value",
            new object[] {(byte) 101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM"},
            "valueFilter",
            new object[] {(byte) 99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultDurationZeroFilter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;"}})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "jointVisitDuration"
        })]
        public sealed override java.time.Duration jointVisitDuration()
        {
            Node.InitShim shim = this.initShim;
            return shim != null
                ? shim.jointVisitDuration()
                : this.jointVisitDurationValue;
        }

        // Returns the Double list frozen in the constructor from the builder's load. It has no
        // shim step and no Optional, so it reads the same list at any time.
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "load"
        })]
        [SignatureAttribute("()Lcom/google/common/collect/ImmutableList<Ljava/lang/Double;>;")]
        public override ImmutableList load()
        {
            return this.loadValue;
        }

        // Wraps the nullable field with Optional.ofNullable, so a load dimension the builder left
        // null comes back as an empty Optional. A new Optional is made on each call.
        [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/LoadDimension;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "loadDimension"
        })]
        public sealed override java.util.Optional loadDimension()
        {
            return java.util.Optional.ofNullable(this.loadDimensionValue);
        }

        // The builder's nullable locationId is wrapped with Optional.ofNullable, giving an empty
        // Optional when none was given.
        [Signature("()Ljava/util/Optional<Ljava/lang/String;>;")]
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "locationId"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override java.util.Optional locationId()
        {
            return java.util.Optional.ofNullable(this.locationIdValue);
        }

        // The nullable Long lockdown time is wrapped with Optional.ofNullable, so callers never
        // receive null, only an empty Optional.
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "lockdownTime"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Optional<Ljava/lang/Long;>;")]
        public sealed override java.util.Optional lockdownTime()
        {
            return java.util.Optional.ofNullable(this.lockdownTimeValue);
        }

        // Uses the shim-then-field lookup for an int. Without an explicit builder value, the field
        // holds whatever the shim yielded during construction.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "minAutoFilterProtectedExecutions"
        })]
        public sealed override int minAutoFilterProtectedExecutions()
        {
            Node.InitShim shim = this.initShim;
            return shim != null
                ? shim.minAutoFilterProtectedExecutions()
                : this.minAutoFilterProtectedExecutionsValue;
        }

        // Uses the shim-then-field lookup. The duration is written as text under shape STRING, and
        // DefaultDuration2SecondsFilter's equals decides on write whether it is left out.
        [JsonFormat(new object[] {
            (byte) 64, "Lcom/fasterxml/jackson/annotation/JsonFormat;", "shape",
            new object[] {(byte) 101, "Lcom/fasterxml/jackson/annotation/JsonFormat+Shape, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "STRING"}})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "minVisitDuration"
        })]
        [JsonInclude(new object[] {
            (byte) 64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value",
            new object[] {(byte) 101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM"},
            "valueFilter",
            new object[] {(byte) 99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultDuration2SecondsFilter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;"}})]
        public sealed override java.time.Duration minVisitDuration()
        {
            Node.InitShim shim = this.initShim;
            return shim != null
                ? shim.minVisitDuration()
                : this.minVisitDurationValue;
        }

        // Uses the shim-then-field lookup. DefaultNodeColorFilter's equals decides on write
        // whether the colour is written.
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "nodeColor"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonInclude(new object[] {
            (byte) 64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value",
            new object[] {(byte) 101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM"},
            "valueFilter",
            new object[] {(byte) 99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultNodeColorFilter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;"}})]
        public sealed override NodeColor nodeColor()
        {
            Node.InitShim shim = this.initShim;
            return shim != null
                ? shim.nodeColor()
                : this.nodeColorValue;
        }

        // Wraps the nullable nodeDepot with Optional.ofNullable, giving an empty Optional when the
        // builder held none.
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "nodeDepot"
        })]
        [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/member/unit/pnd/depot/node/INodeDepot;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override java.util.Optional nodeDepot()
        {
            return java.util.Optional.ofNullable(this.nodeDepotValue);
        }

        // Wraps the nullable offeredNode with Optional.ofNullable, giving an empty Optional when
        // none was given.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "offeredNode"
        })]
        [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/OfferedNode;>;")]
        public sealed override java.util.Optional offeredNode()
        {
            return java.util.Optional.ofNullable(this.offeredNodeValue);
        }

        // Returns the immutable opening-hours list built once in the constructor. Repeated calls
        // return the same list.
        [SignatureAttribute("()Lcom/google/common/collect/ImmutableList<Lcom/draravan/jopt/config/types/OpeningHours;>;")]
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "openingHours"
        })]
        public override ImmutableList openingHours()
        {
            return this.openingHoursValue;
        }

        // Uses the shim-then-field lookup for an int with no inclusion filter.
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "priority"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override int priority()
        {
            Node.InitShim shim = this.initShim;
            return shim != null
                ? shim.priority()
                : this.priorityValue;
        }

        // Uses the shim-then-field lookup, kept separate from priority and priorityLast. Each of
        // the three is set and read back independently in the constructor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "priorityFirst"
        })]
        public sealed override int priorityFirst()
        {
            Node.InitShim shim = this.initShim;
            return shim != null
                ? shim.priorityFirst()
                : this.priorityFirstValue;
        }

        // Uses the shim-then-field lookup, filled in the constructor after priorityFirst.
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "priorityLast"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override int priorityLast()
        {
            Node.InitShim shim = this.initShim;
            return shim != null
                ? shim.priorityLast()
                : this.priorityLastValue;
        }

        // Returns the immutable qualifications list built once in the constructor from the
        // builder's collected entries.
        [SignatureAttribute("()Lcom/google/common/collect/ImmutableList<Lcom/draravan/jopt/config/types/Qualification;>;"
        )]
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "qualifications"
        })]
        public override ImmutableList qualifications()
        {
            return this.qualificationsValue;
        }

        // Wraps the nullable duration with Optional.ofNullable. Shape STRING applies to the
        // duration inside, and no inclusion filter is declared here.
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "returnStartDuration"
        })]
        [Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
        [JsonFormat(new object[] {
            (byte) 64, "Lcom/fasterxml/jackson/annotation/JsonFormat;", "shape",
            new object[] {(byte) 101, "Lcom/fasterxml/jackson/annotation/JsonFormat+Shape, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "STRING"}})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override java.util.Optional returnStartDuration()
        {
            return java.util.Optional.ofNullable(this.returnStartDurationValue);
        }

        // Uses the shim-then-field lookup. Like isWaitOnEarlyArrivalFirstNode, it is filtered on
        // write by DefaultBooleanFalseFilter rather than the true-valued filter.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [JsonInclude(new object[] {
            (byte) 64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value",
            new object[] {(byte) 101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM"},
            "valueFilter",
            new object[] {(byte) 99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultBooleanFalseFilter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;"}})]
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "routeDependentVisitDuration"
        })]
        public sealed override bool routeDependentVisitDuration()
        {
            Node.InitShim shim = this.initShim;
            return shim != null
                ? shim.routeDependentVisitDuration()
                : this.routeDependentVisitDurationValue;
        }

        // Returned straight from the field copied out of the builder, with no shim step and no
        // Optional.
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "type"
        })]
        public sealed override NodeType type()
        {
            return this.typeValue;
        }

        // Copied straight from the builder with no shim step. It is written as text under shape
        // STRING, with no inclusion filter.
        [JsonProperty(new object[] {(byte) 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "visitDuration"
        })]
        [JsonFormat(new object[] {
            (byte) 64, "Lcom/fasterxml/jackson/annotation/JsonFormat;", "shape",
            new object[] {(byte) 101, "Lcom/fasterxml/jackson/annotation/JsonFormat+Shape, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "STRING"}})]
        public sealed override java.time.Duration visitDuration()
        {
            return this.visitDurationValue;
        }

        // Builds the node in three phases. First, values without defaults and the frozen lists are
        // copied. Next, each explicitly set optional value is pushed into the shim. Finally, every
        // shim-backed value is read back into its field and the shim is dropped.
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Node(Node.Builder builder)
        {
            // The shim is created first and receives this node. While it exists, the shim-backed
            // accessors answer from it rather than from fields that still hold their default
            // values.
            this.initShim = new Node.InitShim(this, null);
            // A full fence orders the initShim write before the field writes that follow.
            Thread.MemoryBarrier();
            // These values are copied as they stand. Nullable ones such as locationId may be null
            // here and later surface as empty Optionals.
            this.idValue = Node.Builder.getId(builder);
            this.locationIdValue = Node.Builder.getLocationId(builder);
            this.typeValue = Node.Builder.getType(builder);
            // build() turns the builder's collected opening hours into the immutable list the node
            // keeps. The same step is applied to constraints, load and qualifications below.
            this.openingHoursValue = Node.Builder.getOpeningHours(builder).build();
            this.visitDurationValue = Node.Builder.getVisitDuration(builder);
            this.constraintsValue = Node.Builder.getConstraints(builder).build();
            this.offeredNodeValue = Node.Builder.getOfferedNode(builder);
            this.loadDimensionValue = Node.Builder.getLoadDimension(builder);
            this.loadValue = Node.Builder.getLoad(builder).build();
            this.qualificationsValue = Node.Builder.getQualifications(builder).build();
            this.lockdownTimeValue = Node.Builder.getLockdownTime(builder);
            this.nodeDepotValue = Node.Builder.getNodeDepot(builder);
            this.returnStartDurationValue = Node.Builder.getReturnStartDuration(builder);
            // Each has/get pair pushes a builder value into the shim only when the builder reports
            // it as set. An unset property is not pushed, so its value is whatever the shim
            // returns when read back below. For example, setting priority to 3 but never setting
            // isOptional leads to shim.priority(3) here and priorityValue = 3 below, while
            // isOptionalValue takes the shim's own answer.
            if (Node.Builder.hasFixCost(builder))
                this.initShim.fixCost(Node.Builder.getFixCost(builder));
            if (Node.Builder.hasPriority(builder))
                this.initShim.priority(Node.Builder.getPriority(builder));
            if (Node.Builder.hasPriorityFirst(builder))
                this.initShim.priorityFirst(Node.Builder.getPriorityFirst(builder));
            if (Node.Builder.hasPriorityLast(builder))
                this.initShim.priorityLast(Node.Builder.getPriorityLast(builder));
            if (Node.Builder.hasIsStayNode(builder))
                this.initShim.isStayNode(Node.Builder.getIsStayNode(builder));
            if (Node.Builder.hasIsWorkNode(builder))
                this.initShim.isWorkNode(Node.Builder.getIsWorkNode(builder));
            if (Node.Builder.hasIsUnassigned(builder))
                this.initShim.isUnassigned(Node.Builder.getIsUnassigned(builder));
            if (Node.Builder.hasIsWaitOnEarlyArrival(builder))
                this.initShim.isWaitOnEarlyArrival(Node.Builder.getIsWaitOnEarlyArrival(builder));
            if (Node.Builder.hasIsWaitOnEarlyArrivalFirstNode(builder))
                this.initShim.isWaitOnEarlyArrivalFirstNode(Node.Builder.getIsWaitOnEarlyArrivalFirstNode(builder));
            if (Node.Builder.hasIsOpeningHoursIncludesDuration(builder))
                this.initShim.isOpeningHoursIncludesDuration(Node.Builder.getIsOpeningHoursIncludesDuration(builder));
            if (Node.Builder.hasIsOptional(builder))
                this.initShim.isOptional(Node.Builder.getIsOptional(builder));
            if (Node.Builder.hasIsCausingIdleTimeCost(builder))
                this.initShim.isCausingIdleTimeCost(Node.Builder.getIsCausingIdleTimeCost(builder));
            if (Node.Builder.hasIsOptimizable(builder))
                this.initShim.isOptimizable(Node.Builder.getIsOptimizable(builder));
            if (Node.Builder.hasNodeColor(builder))
                this.initShim.nodeColor(Node.Builder.getNodeColor(builder));
            if (Node.Builder.hasMinAutoFilterProtectedExecutions(builder))
                this.initShim.minAutoFilterProtectedExecutions(Node.Builder.getMinAutoFilterProtectedExecutions(builder));
            if (Node.Builder.hasRouteDependentVisitDuration(builder))
                this.initShim.routeDependentVisitDuration(Node.Builder.getRouteDependentVisitDuration(builder));
            if (Node.Builder.hasMinVisitDuration(builder))
                this.initShim.minVisitDuration(Node.Builder.getMinVisitDuration(builder));
            if (Node.Builder.hasJointVisitDuration(builder))
                this.initShim.jointVisitDuration(Node.Builder.getJointVisitDuration(builder));
            // Read-back starts only after every explicit value has been pushed, so no read sees a
            // partly filled shim. Each result becomes the field value that the accessors return
            // once the shim is gone.
            this.fixCostValue = this.initShim.fixCost();
            this.priorityValue = this.initShim.priority();
            this.priorityFirstValue = this.initShim.priorityFirst();
            this.priorityLastValue = this.initShim.priorityLast();
            this.isStayNodeValue = this.initShim.isStayNode();
            this.isWorkNodeValue = this.initShim.isWorkNode();
            this.isUnassignedValue = this.initShim.isUnassigned();
            this.isWaitOnEarlyArrivalValue = this.initShim.isWaitOnEarlyArrival();
            this.isWaitOnEarlyArrivalFirstNodeValue = this.initShim.isWaitOnEarlyArrivalFirstNode();
            this.isOpeningHoursIncludesDurationValue = this.initShim.isOpeningHoursIncludesDuration();
            this.isOptionalValue = this.initShim.isOptional();
            this.isCausingIdleTimeCostValue = this.initShim.isCausingIdleTimeCost();
            this.isOptimizableValue = this.initShim.isOptimizable();
            this.nodeColorValue = this.initShim.nodeColor();
            this.minAutoFilterProtectedExecutionsValue = this.initShim.minAutoFilterProtectedExecutions();
            this.routeDependentVisitDurationValue = this.initShim.routeDependentVisitDuration();
            this.minVisitDurationValue = this.initShim.minVisitDuration();
            this.jointVisitDurationValue = this.initShim.jointVisitDuration();
            // Clearing the shim switches every shim-backed accessor to its field. If this line
            // were skipped, they would keep answering from the shim.
            this.initShim = null;
            // A fence after the last write orders the field writes and the cleared shim before
            // anything that follows the constructor.
            Thread.MemoryBarrier();
        }
    }
}
