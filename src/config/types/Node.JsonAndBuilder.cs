/*
 * Holds the configuration of one node as an immutable Node and offers two ways to fill it: a
 * staged Builder for code and a Json holder for Jackson. The Builder makes callers go through id,
 * then type, then visitDuration via its stage interfaces, and only then opens BuildFinal with the
 * optional attributes and build(). Scalar attributes that have a default are kept as a value plus
 * an IsSet flag, so an explicit 0, false or null can be told apart from an attribute never given;
 * list attributes collect into Guava list builders. InitShim gives each defaulted attribute a slot
 * whose fallback is the matching ...Initialize method, and that method reads the AbstractNode
 * default. Json takes values only through its annotated setters; every accessor it overrides
 * throws.
 */
namespace com.draravan.jopt.config.types
{
	using global::java.time;
	using global::com.draravan.jopt.member.unit.pnd.depot.node;
	using global::java.lang;
	using global::java.util;
	using global::com.google.common.collect;
	using global::IKVM.Attributes;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;

	[SourceFile(null)]
	[global::javax.annotation.ParametersAreNonnullByDefault(new object[] {
		(byte)64, "Ljavax/annotation/ParametersAreNonnullByDefault;"
	})]
	[global::javax.annotation.CheckReturnValue(new object[] {
		(byte)64, "Ljavax/annotation/CheckReturnValue;"
	})]
	[global::com.fasterxml.jackson.annotation.JsonIgnoreProperties(new object[] {
		(byte)64, "Lcom/fasterxml/jackson/annotation/JsonIgnoreProperties;",
		"ignoreUnknown", true
	})]
	public sealed partial class Node : global::com.draravan.jopt.config.types.AbstractOptimizationConfig.AbstractNode
	{

		[global::com.fasterxml.jackson.annotation.JsonAutoDetect(new object[] {
			(byte)64, "Lcom/fasterxml/jackson/annotation/JsonAutoDetect;",
			"fieldVisibility", new object[] {
				(byte)101, "Lcom/fasterxml/jackson/annotation/JsonAutoDetect+Visibility, jopt/core-7/4/9-rc2-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;",
				"NONE"
			}
		})]
		[global::java.lang.Deprecated(new object[] {
			(byte)64, "Ljava/lang/Deprecated;"
		})]
		[global::com.fasterxml.jackson.databind.annotation.JsonDeserialize(new object[] {
			(byte)64, "Lcom/fasterxml/jackson/databind/annotation/JsonDeserialize;"
		})]
		[SourceFile(null)]
		internal sealed partial class Json : global::com.draravan.jopt.config.types.AbstractOptimizationConfig.AbstractNode
		{
			// Holds whatever Jackson passed to setJointVisitDuration. Jackson detects no fields on
			// this class, so it can fill this field only through that setter.
			private Duration jointVisitDurationValue;

			// Becomes true on any call to the setter, even one passing null, so a property present
			// in the JSON with a null value can be told apart from one that was absent.
			private bool jointVisitDurationIsSet;

			// Raw Optional for returnStartDuration as it arrived from JSON. The setter stores the
			// Optional it gets, whether empty, filled or null.
			private Optional returnStartDurationValue;

			// Presence flag for returnStartDuration. It works like jointVisitDurationIsSet and
			// does not depend on what the Optional holds.
			private bool returnStartDurationIsSet;

			// Jackson calls this setter for the "jointVisitDuration" property and reads the
			// duration in its string shape. The CUSTOM include rule names
			// InlcusionFilter.DefaultDurationZeroFilter as the value filter that decides whether
			// the property is written.
			[global::com.fasterxml.jackson.annotation.JsonFormat(new object[] {
				(byte)64, "Lcom/fasterxml/jackson/annotation/JsonFormat;",
				"shape", new object[] {
					(byte)101, "Lcom/fasterxml/jackson/annotation/JsonFormat+Shape, jopt/core-7/4/9-rc2-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;",
					"STRING"
				}
			})]
			[global::com.fasterxml.jackson.annotation.JsonProperty(new object[] {
				(byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;",
				"value", "jointVisitDuration"
			})]
			[global::com.fasterxml.jackson.annotation.JsonInclude(new object[] {
				(byte)64, "Lcom/fasterxml/jackson/annotation/JsonInclude;",
				"value", new object[] {
					(byte)101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc2-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;",
					"CUSTOM"
				}, "valueFilter", new object[] {
					(byte)99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultDurationZeroFilter, jopt/core-7/4/9-rc2-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;"
				}
			})]
				public void setJointVisitDuration(Duration jointVisitDuration)
			{
				this.jointVisitDurationValue = jointVisitDuration;
				// The flag is set together with the value, so a later reader can see that the
				// property appeared even when the value is null.
				this.jointVisitDurationIsSet = true;
			}

			// Annotated like setJointVisitDuration but without an include rule. The Signature
			// attribute records the generic type Optional<Duration>, which the raw Optional
			// parameter does not show.
			[Signature("(Ljava/util/Optional<Ljava/time/Duration;>;)V")]
			[global::com.fasterxml.jackson.annotation.JsonFormat(new object[] {
				(byte)64, "Lcom/fasterxml/jackson/annotation/JsonFormat;",
				"shape", new object[] {
					(byte)101, "Lcom/fasterxml/jackson/annotation/JsonFormat+Shape, jopt/core-7/4/9-rc2-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;",
					"STRING"
				}
			}), global::com.fasterxml.jackson.annotation.JsonProperty(new object[] {
			(byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;",
			"value", "returnStartDuration"
			})]
			public void setReturnStartDuration(Optional returnStartDuration)
			{
				this.returnStartDurationValue = returnStartDuration;
				this.returnStartDurationIsSet = true;
			}

			// Reading from the Json holder is not supported. This accessor and every one below
			// throw UnsupportedOperationException, so a Json instance cannot be read as an
			// AbstractNode, and its data lives only in the fields the setters write.
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string id()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[Signature("()Ljava/util/Optional<Ljava/lang/String;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
				public override global::java.util.Optional locationId()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::com.draravan.jopt.config.types.NodeType type()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[Signature("()Ljava/util/List<Lcom/draravan/jopt/config/types/OpeningHours;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::java.util.List openingHours()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
				public override global::java.time.Duration visitDuration()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[Signature("()Ljava/util/List<Lcom/draravan/jopt/config/types/Constraint;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::java.util.List constraints()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/OfferedNode;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
				public override global::java.util.Optional offeredNode()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/LoadDimension;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
				public override global::java.util.Optional loadDimension()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[Signature("()Ljava/util/List<Ljava/lang/Double;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::java.util.List load()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[Signature("()Ljava/util/List<Lcom/draravan/jopt/config/types/Qualification;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::java.util.List qualifications()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[Signature("()Ljava/util/Optional<Ljava/lang/Long;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::java.util.Optional lockdownTime()
			{

				// The Optional<Long> in the signature matches the nullable long? that Builder
				// keeps for the same attribute.
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
				public override global::java.lang.Double fixCost()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int priority()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int priorityFirst()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int priorityLast()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool isStayNode()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool isWorkNode()
			{

				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool isUnassigned()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool isWaitOnEarlyArrival()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool isWaitOnEarlyArrivalFirstNode()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool isOpeningHoursIncludesDuration()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool isOptional()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool isCausingIdleTimeCost()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool isOptimizable()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::com.draravan.jopt.config.types.NodeColor nodeColor()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int minAutoFilterProtectedExecutions()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[Signature("()Ljava/util/Optional<Lcom/draravan/jopt/member/unit/pnd/depot/node/INodeDepot;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::java.util.Optional nodeDepot()
			{

				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool routeDependentVisitDuration()
			{

				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
				public override global::java.time.Duration minVisitDuration()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::java.time.Duration jointVisitDuration()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::java.util.Optional returnStartDuration()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}
		}

		// Implements all four stage interfaces itself. Each stage method stores its argument and
		// returns this, typed as the next stage. The order id, type, visitDuration is enforced
		// only for callers that hold an interface type, because the concrete class exposes every
		// method publicly.
		[SourceFile(null)]
		[Implements(new string[] { "com.draravan.jopt.config.types.Node$BuildFinal", "com.draravan.jopt.config.types.Node$IdBuildStage", "com.draravan.jopt.config.types.Node$TypeBuildStage", "com.draravan.jopt.config.types.Node$VisitDurationBuildStage" })]
		public sealed class Builder : global::java.lang.Object, BuildFinal, IdBuildStage, TypeBuildStage, VisitDurationBuildStage
		{
			// Required attributes. Each stays null until its stage method runs, and a second call
			// simply overwrites it.
			private string idValue;
			// Optional references with no IsSet flag: null means the attribute was not given. The
			// same rule holds for offeredNodeValue, loadDimensionValue, nodeDepotValue and
			// returnStartDurationValue below.
			private string locationIdValue;
			private NodeType typeValue;
			// List attributes start as empty Guava builders, so the add methods can append without
			// a null check, and an attribute that is never added stays an empty builder.
			private ImmutableList.Builder openingHoursValue = ImmutableList.builder();
			private Duration visitDurationValue;
			private ImmutableList.Builder constraintsValue = ImmutableList.builder();
			private OfferedNode offeredNodeValue;
			private LoadDimension loadDimensionValue;
			private ImmutableList.Builder loadValue = ImmutableList.builder();
			private ImmutableList.Builder qualificationsValue = ImmutableList.builder();
			// Nullable, so an unset lockdown time is null rather than 0. lockdownTime(long) is the
			// only method that writes it.
			private long? lockdownTimeValue;
			private INodeDepot nodeDepotValue;
			private Duration returnStartDurationValue;
			// From here on, each defaulted attribute has an IsSet flag next to its value. For
			// example, priority(0) leaves priorityValue at 0 with priorityIsSet true, while an
			// untouched builder has 0 with false, and only the flag tells the two apart.
			private bool fixCostIsSet;

			// Boxed, so it is null until fixCost(double) stores Double.valueOf of its argument.
			private java.lang.Double fixCostValue;
			private bool priorityIsSet;

			private int priorityValue;
			private bool priorityFirstIsSet;

			private int priorityFirstValue;
			private bool priorityLastIsSet;

			private int priorityLastValue;
			private bool isStayNodeIsSet;

			private bool isStayNodeValue;
			private bool isWorkNodeIsSet;

			private bool isWorkNodeValue;
			private bool isUnassignedIsSet;

			private bool isUnassignedValue;
			private bool isWaitOnEarlyArrivalIsSet;

			private bool isWaitOnEarlyArrivalValue;
			private bool isWaitOnEarlyArrivalFirstNodeIsSet;

			private bool isWaitOnEarlyArrivalFirstNodeValue;
			private bool isOpeningHoursIncludesDurationIsSet;

			private bool isOpeningHoursIncludesDurationValue;
			private bool isOptionalIsSet;

			private bool isOptionalValue;
			private bool isCausingIdleTimeCostIsSet;

			private bool isCausingIdleTimeCostValue;
			private bool isOptimizableIsSet;

			private bool isOptimizableValue;
			private bool nodeColorIsSet;

			// Reference attributes such as nodeColor and the two durations below still carry a
			// flag, so a null passed in explicitly counts as set.
			private NodeColor nodeColorValue;
			private bool minAutoFilterProtectedExecutionsIsSet;

			private int minAutoFilterProtectedExecutionsValue;
			private bool routeDependentVisitDurationIsSet;

			private bool routeDependentVisitDurationValue;
			private bool minVisitDurationIsSet;

			private Duration minVisitDurationValue;
			private bool jointVisitDurationIsSet;

			private Duration jointVisitDurationValue;

			internal Builder(Builder unused)
			{
			}

			// First stage. It stores the id and narrows the returned type to TypeBuildStage, so
			// type is the only call a stage-typed caller can make next.
			public TypeBuildStage id(string id)
			{
				idValue = id;
				return this;
			}

			// Second stage. It returns VisitDurationBuildStage, and that stage reaches BuildFinal
			// only through visitDuration.
			public VisitDurationBuildStage type(NodeType type)
			{
				typeValue = type;
				return this;
			}

			// Last required stage. From the BuildFinal it returns, the optional attributes and
			// build become available.
			public BuildFinal visitDuration(Duration visitDuration)
			{
				visitDurationValue = visitDuration;
				return this;
			}

			// Each optional setter overwrites any earlier value and returns the same builder, so
			// calls can be chained in any order and repeated; the last call wins.
			public BuildFinal locationId(string locationId)
			{
				locationIdValue = locationId;
				return this;
			}

			public BuildFinal offeredNode(OfferedNode offeredNode)
			{
				offeredNodeValue = offeredNode;
				return this;
			}

			public BuildFinal loadDimension(LoadDimension loadDimension)
			{
				loadDimensionValue = loadDimension;
				return this;
			}

			// Boxes into the nullable field, so once this is called the lockdown time is present
			// even when it is 0.
			public BuildFinal lockdownTime(long lockdownTime)
			{
				lockdownTimeValue = lockdownTime;
				return this;
			}

			public BuildFinal nodeDepot(INodeDepot nodeDepot)
			{
				nodeDepotValue = nodeDepot;
				return this;
			}

			// Unlike minVisitDuration and jointVisitDuration, this duration has no IsSet flag, so
			// passing null leaves the builder just as if this were never called.
			public BuildFinal returnStartDuration(Duration returnStartDuration)
			{
				returnStartDurationValue = returnStartDuration;
				return this;
			}

			/// <summary>
			/// Appends to the openingHours, in the order given.
			/// </summary>
			public BuildFinal addOpeningHours(params OpeningHours[] elements)
			{
				// A call with no arguments appends nothing. A null array makes foreach throw
				// NullReferenceException before anything is added. Guava's builder keeps
				// duplicates and rejects null elements.
				foreach (OpeningHours element in elements)
				{
					openingHoursValue.add(element);
				}
				return this;
			}

			/// <summary>
			/// Appends to the constraints, in the order given.
			/// </summary>
			public BuildFinal addConstraints(params Constraint[] elements)
			{
				// Elements are appended one by one after those from earlier calls. For example,
				// addConstraints(a) followed by addConstraints(b, c) leaves a, b, c in the
				// builder.
				foreach (Constraint element in elements)
				{
					constraintsValue.add(element);
				}
				return this;
			}

			/// <summary>
			/// Appends to the load, in the order given.
			/// </summary>
			public BuildFinal addLoad(params double[] elements)
			{
				// Hands the primitive doubles to DoubleLists.AddAll instead of looping like the
				// other add methods. The result still lands in the same Guava builder that getLoad
				// returns.
				DoubleLists.AddAll(loadValue, elements);
				return this;
			}

			/// <summary>
			/// Appends to the qualifications, in the order given.
			/// </summary>
			public BuildFinal addQualifications(params Qualification[] elements)
			{
				// Same appending rule as addConstraints: repeated calls extend the list and never
				// replace it.
				foreach (Qualification element in elements)
				{
					qualificationsValue.add(element);
				}
				return this;
			}

			public BuildFinal fixCost(double fixCost)
			{
				// Double.valueOf boxes the primitive so that it fits the java.lang.Double type
				// that the Node field and InitShim's slot use.
				fixCostValue = java.lang.Double.valueOf(fixCost);
				fixCostIsSet = true;
				return this;
			}

			public BuildFinal priority(int priority)
			{
				priorityValue = priority;
				// priority(0) still sets the flag. Without the flag, an explicit 0 could not be
				// told apart from no call.
				priorityIsSet = true;
				return this;
			}

			public BuildFinal priorityFirst(int priorityFirst)
			{
				priorityFirstValue = priorityFirst;
				priorityFirstIsSet = true;
				return this;
			}

			public BuildFinal priorityLast(int priorityLast)
			{
				priorityLastValue = priorityLast;
				priorityLastIsSet = true;
				return this;
			}

			public BuildFinal isStayNode(bool isStayNode)
			{
				// Passing false is recorded as a deliberate choice because the flag becomes true
				// either way. The same holds for every boolean setter below.
				isStayNodeValue = isStayNode;
				isStayNodeIsSet = true;
				return this;
			}

			public BuildFinal isWorkNode(bool isWorkNode)
			{
				isWorkNodeValue = isWorkNode;
				isWorkNodeIsSet = true;
				return this;
			}

			public BuildFinal isUnassigned(bool isUnassigned)
			{
				isUnassignedValue = isUnassigned;
				isUnassignedIsSet = true;
				return this;
			}

			public BuildFinal isWaitOnEarlyArrival(bool isWaitOnEarlyArrival)
			{
				isWaitOnEarlyArrivalValue = isWaitOnEarlyArrival;
				isWaitOnEarlyArrivalIsSet = true;
				return this;
			}

			public BuildFinal isWaitOnEarlyArrivalFirstNode(bool isWaitOnEarlyArrivalFirstNode)
			{
				isWaitOnEarlyArrivalFirstNodeValue = isWaitOnEarlyArrivalFirstNode;
				isWaitOnEarlyArrivalFirstNodeIsSet = true;
				return this;
			}

			public BuildFinal isOpeningHoursIncludesDuration(bool isOpeningHoursIncludesDuration)
			{
				isOpeningHoursIncludesDurationValue = isOpeningHoursIncludesDuration;
				isOpeningHoursIncludesDurationIsSet = true;
				return this;
			}

			public BuildFinal isOptional(bool isOptional)
			{
				isOptionalValue = isOptional;
				isOptionalIsSet = true;
				return this;
			}

			public BuildFinal isCausingIdleTimeCost(bool isCausingIdleTimeCost)
			{
				isCausingIdleTimeCostValue = isCausingIdleTimeCost;
				isCausingIdleTimeCostIsSet = true;
				return this;
			}

			public BuildFinal isOptimizable(bool isOptimizable)
			{
				isOptimizableValue = isOptimizable;
				isOptimizableIsSet = true;
				return this;
			}

			// A null color is stored and still marked as set.
			public BuildFinal nodeColor(NodeColor nodeColor)
			{
				nodeColorValue = nodeColor;
				nodeColorIsSet = true;
				return this;
			}

			public BuildFinal minAutoFilterProtectedExecutions(int minAutoFilterProtectedExecutions)
			{
				// Any int is accepted, negatives included. This method performs no range check.
				minAutoFilterProtectedExecutionsValue = minAutoFilterProtectedExecutions;
				minAutoFilterProtectedExecutionsIsSet = true;
				return this;
			}

			public BuildFinal routeDependentVisitDuration(bool routeDependentVisitDuration)
			{
				routeDependentVisitDurationValue = routeDependentVisitDuration;
				routeDependentVisitDurationIsSet = true;
				return this;
			}

			public BuildFinal minVisitDuration(Duration minVisitDuration)
			{
				// Marks the attribute as set even for null, unlike returnStartDuration, whose
				// absence is just a null value.
				minVisitDurationValue = minVisitDuration;
				minVisitDurationIsSet = true;
				return this;
			}

			public BuildFinal jointVisitDuration(Duration jointVisitDuration)
			{
				jointVisitDurationValue = jointVisitDuration;
				jointVisitDurationIsSet = true;
				return this;
			}

			// Creates a Node from this builder's state and returns whatever ValidateNode returns
			// for it. build leaves the builder's fields as they are.
			public Node build()
			{
				return ValidateNode(new Node(this, null));
			}

			// These static accessors give code outside Builder read access to its private fields.
			// Each takes the builder explicitly and returns the field unchanged.
			internal static string getId(Builder builder)
			{
				return builder.idValue;
			}

			internal static string getLocationId(Builder builder)
			{
				return builder.locationIdValue;
			}

			internal static NodeType getType(Builder builder)
			{
				return builder.typeValue;
			}

			// Returns the live Guava builder, not a finished list, so calling build on it is left
			// to the caller, and later add calls on this Builder still reach the same object.
			internal static ImmutableList.Builder getOpeningHours(Builder builder)
			{
				return builder.openingHoursValue;
			}

			internal static Duration getVisitDuration(Builder builder)
			{
				return builder.visitDurationValue;
			}

			internal static ImmutableList.Builder getConstraints(Builder builder)
			{
				return builder.constraintsValue;
			}

			internal static OfferedNode getOfferedNode(Builder builder)
			{
				return builder.offeredNodeValue;
			}

			internal static LoadDimension getLoadDimension(Builder builder)
			{
				return builder.loadDimensionValue;
			}

			internal static ImmutableList.Builder getLoad(Builder builder)
			{
				return builder.loadValue;
			}

			internal static ImmutableList.Builder getQualifications(Builder builder)
			{
				return builder.qualificationsValue;
			}

			// Null here means lockdownTime was never called.
			internal static long? getLockdownTime(Builder builder)
			{
				return builder.lockdownTimeValue;
			}

			internal static INodeDepot getNodeDepot(Builder builder)
			{
				return builder.nodeDepotValue;
			}

			internal static Duration getReturnStartDuration(Builder builder)
			{
				return builder.returnStartDurationValue;
			}

			// Each has/get pair reads one flag and its value. A get without the matching has
			// returns the type default for an unset attribute; for example, getPriority gives 0
			// and getFixCost gives null.
			internal static bool hasFixCost(Builder builder)
			{
				return builder.fixCostIsSet;
			}

			internal static java.lang.Double getFixCost(Builder builder)
			{
				return builder.fixCostValue;
			}

			internal static bool hasPriority(Builder builder)
			{
				return builder.priorityIsSet;
			}

			internal static int getPriority(Builder builder)
			{
				return builder.priorityValue;
			}

			internal static bool hasPriorityFirst(Builder builder)
			{
				return builder.priorityFirstIsSet;
			}

			internal static int getPriorityFirst(Builder builder)
			{
				return builder.priorityFirstValue;
			}

			internal static bool hasPriorityLast(Builder builder)
			{
				return builder.priorityLastIsSet;
			}

			internal static int getPriorityLast(Builder builder)
			{
				return builder.priorityLastValue;
			}

			internal static bool hasIsStayNode(Builder builder)
			{
				return builder.isStayNodeIsSet;
			}

			internal static bool getIsStayNode(Builder builder)
			{
				return builder.isStayNodeValue;
			}

			internal static bool hasIsWorkNode(Builder builder)
			{
				return builder.isWorkNodeIsSet;
			}

			internal static bool getIsWorkNode(Builder builder)
			{
				return builder.isWorkNodeValue;
			}

			internal static bool hasIsUnassigned(Builder builder)
			{
				return builder.isUnassignedIsSet;
			}

			internal static bool getIsUnassigned(Builder builder)
			{
				return builder.isUnassignedValue;
			}

			internal static bool hasIsWaitOnEarlyArrival(Builder builder)
			{
				return builder.isWaitOnEarlyArrivalIsSet;
			}

			internal static bool getIsWaitOnEarlyArrival(Builder builder)
			{
				return builder.isWaitOnEarlyArrivalValue;
			}

			internal static bool hasIsWaitOnEarlyArrivalFirstNode(Builder builder)
			{
				return builder.isWaitOnEarlyArrivalFirstNodeIsSet;
			}

			internal static bool getIsWaitOnEarlyArrivalFirstNode(Builder builder)
			{
				return builder.isWaitOnEarlyArrivalFirstNodeValue;
			}

			internal static bool hasIsOpeningHoursIncludesDuration(Builder builder)
			{
				return builder.isOpeningHoursIncludesDurationIsSet;
			}

			internal static bool getIsOpeningHoursIncludesDuration(Builder builder)
			{
				return builder.isOpeningHoursIncludesDurationValue;
			}

			internal static bool hasIsOptional(Builder builder)
			{
				return builder.isOptionalIsSet;
			}

			internal static bool getIsOptional(Builder builder)
			{
				return builder.isOptionalValue;
			}

			internal static bool hasIsCausingIdleTimeCost(Builder builder)
			{
				return builder.isCausingIdleTimeCostIsSet;
			}

			internal static bool getIsCausingIdleTimeCost(Builder builder)
			{
				return builder.isCausingIdleTimeCostValue;
			}

			internal static bool hasIsOptimizable(Builder builder)
			{
				return builder.isOptimizableIsSet;
			}

			internal static bool getIsOptimizable(Builder builder)
			{
				return builder.isOptimizableValue;
			}

			internal static bool hasNodeColor(Builder builder)
			{
				return builder.nodeColorIsSet;
			}

			// Null both when unset and when set to null. hasNodeColor separates the two cases.
			internal static NodeColor getNodeColor(Builder builder)
			{
				return builder.nodeColorValue;
			}

			internal static bool hasMinAutoFilterProtectedExecutions(Builder builder)
			{
				return builder.minAutoFilterProtectedExecutionsIsSet;
			}

			internal static int getMinAutoFilterProtectedExecutions(Builder builder)
			{
				return builder.minAutoFilterProtectedExecutionsValue;
			}

			internal static bool hasRouteDependentVisitDuration(Builder builder)
			{
				return builder.routeDependentVisitDurationIsSet;
			}

			internal static bool getRouteDependentVisitDuration(Builder builder)
			{
				return builder.routeDependentVisitDurationValue;
			}

			internal static bool hasMinVisitDuration(Builder builder)
			{
				return builder.minVisitDurationIsSet;
			}

			internal static Duration getMinVisitDuration(Builder builder)
			{
				return builder.minVisitDurationValue;
			}

			// Flag and value for jointVisitDuration, the last flagged attribute.
			// hasJointVisitDuration is the only way to see whether the duration was given at all.
			internal static bool hasJointVisitDuration(Builder builder)
			{
				return builder.jointVisitDurationIsSet;
			}

			internal static Duration getJointVisitDuration(Builder builder)
			{
				return builder.jointVisitDurationValue;
			}

			internal sealed class BuilderCallerID : global::ikvm.@internal.CallerID
			{

				internal BuilderCallerID()
				{
				}
			}
		}


		// Final state of the node, one readonly field per attribute. The list attributes are Guava
		// ImmutableList, so their contents cannot change after construction.
		private readonly string idValue;

		private readonly string locationIdValue;

		private readonly NodeType typeValue;

		private readonly ImmutableList openingHoursValue;

		private readonly Duration visitDurationValue;

		private readonly ImmutableList constraintsValue;

		private readonly OfferedNode offeredNodeValue;

		private readonly LoadDimension loadDimensionValue;

		private readonly ImmutableList loadValue;

		private readonly ImmutableList qualificationsValue;

		// Nullable, which keeps an absent lockdown time distinct from 0, as in Builder.
		private readonly long? lockdownTimeValue;

		// Boxed Double, the same type that Builder and InitShim use for this attribute.
		private readonly java.lang.Double fixCostValue;

		private readonly int priorityValue;

		private readonly int priorityFirstValue;

		private readonly int priorityLastValue;

		private readonly bool isStayNodeValue;

		private readonly bool isWorkNodeValue;

		private readonly bool isUnassignedValue;

		private readonly bool isWaitOnEarlyArrivalValue;

		private readonly bool isWaitOnEarlyArrivalFirstNodeValue;

		private readonly bool isOpeningHoursIncludesDurationValue;

		private readonly bool isOptionalValue;

		private readonly bool isCausingIdleTimeCostValue;

		private readonly bool isOptimizableValue;

		private readonly NodeColor nodeColorValue;

		private readonly int minAutoFilterProtectedExecutionsValue;

		private readonly INodeDepot nodeDepotValue;

		private readonly bool routeDependentVisitDurationValue;

		private readonly Duration minVisitDurationValue;

		private readonly Duration jointVisitDurationValue;

		// Has no matching slot in InitShim, since Builder keeps no flag for it.
		private readonly Duration returnStartDurationValue;

		// Set while the constructor runs, null afterwards.
		private InitShim initShim;

		private static Node validate(Node instance)
		{
			return instance;
		}

		// Each ...Initialize method returns the AbstractNode default by calling base rather than
		// this, so the answer comes from the base class implementation and skips any override in
		// Node. InitShim passes these methods as fallbacks.
		private java.lang.Double fixCostInitialize()
		{
			return base.fixCost();
		}

		private int priorityInitialize()
		{
			return base.priority();
		}

		private int priorityFirstInitialize()
		{
			return base.priorityFirst();
		}

		private int priorityLastInitialize()
		{
			return base.priorityLast();
		}

		private bool isStayNodeInitialize()
		{
			return base.isStayNode();
		}

		private bool isWorkNodeInitialize()
		{
			return base.isWorkNode();
		}

		// Same pattern: returns AbstractNode's isUnassigned default.
		private bool isUnassignedInitialize()
		{
			return base.isUnassigned();
		}

		private bool isWaitOnEarlyArrivalInitialize()
		{
			return base.isWaitOnEarlyArrival();
		}

		private bool isWaitOnEarlyArrivalFirstNodeInitialize()
		{
			return base.isWaitOnEarlyArrivalFirstNode();
		}

		private bool isOpeningHoursIncludesDurationInitialize()
		{
			return base.isOpeningHoursIncludesDuration();
		}

		private bool isOptionalInitialize()
		{
			return base.isOptional();
		}

		private bool isCausingIdleTimeCostInitialize()
		{
			return base.isCausingIdleTimeCost();
		}

		private bool isOptimizableInitialize()
		{
			return base.isOptimizable();
		}

		private NodeColor nodeColorInitialize()
		{
			return base.nodeColor();
		}

		private int minAutoFilterProtectedExecutionsInitialize()
		{
			return base.minAutoFilterProtectedExecutions();
		}

		private bool routeDependentVisitDurationInitialize()
		{
			return base.routeDependentVisitDuration();
		}

		// Duration defaults follow the same pattern; the value comes straight from
		// AbstractNode.minVisitDuration.
		private Duration minVisitDurationInitialize()
		{
			return base.minVisitDuration();
		}

		private Duration jointVisitDurationInitialize()
		{
			return base.jointVisitDuration();
		}

		/// <summary>
		/// Gives each defaulted attribute, while the node is built, the value the builder set or
		/// else the default.
		/// </summary>
		private sealed class InitShim
		{
			/// <summary>
			/// The node being built. Its ...Initialize methods serve as the fallbacks the slots
			/// receive.
			/// </summary>
			private readonly Node node;

			/// <summary>
			/// One InitSlot per defaulted attribute. These 18 slots match, one for one, the
			/// attributes that carry an IsSet flag in Builder; attributes without a flag have no
			/// slot.
			/// </summary>
			private readonly InitSlot<java.lang.Double> fixCostSlot = new InitSlot<java.lang.Double>();

			private readonly InitSlot<int> prioritySlot = new InitSlot<int>();

			private readonly InitSlot<int> priorityFirstSlot = new InitSlot<int>();

			private readonly InitSlot<int> priorityLastSlot = new InitSlot<int>();

			private readonly InitSlot<bool> isStayNodeSlot = new InitSlot<bool>();

			private readonly InitSlot<bool> isWorkNodeSlot = new InitSlot<bool>();

			private readonly InitSlot<bool> isUnassignedSlot = new InitSlot<bool>();

			private readonly InitSlot<bool> isWaitOnEarlyArrivalSlot = new InitSlot<bool>();

			private readonly InitSlot<bool> isWaitOnEarlyArrivalFirstNodeSlot = new InitSlot<bool>();

			private readonly InitSlot<bool> isOpeningHoursIncludesDurationSlot = new InitSlot<bool>();

			private readonly InitSlot<bool> isOptionalSlot = new InitSlot<bool>();

			private readonly InitSlot<bool> isCausingIdleTimeCostSlot = new InitSlot<bool>();

			private readonly InitSlot<bool> isOptimizableSlot = new InitSlot<bool>();

			private readonly InitSlot<NodeColor> nodeColorSlot = new InitSlot<NodeColor>();

			private readonly InitSlot<int> minAutoFilterProtectedExecutionsSlot = new InitSlot<int>();

			private readonly InitSlot<bool> routeDependentVisitDurationSlot = new InitSlot<bool>();

			private readonly InitSlot<Duration> minVisitDurationSlot = new InitSlot<Duration>();

			private readonly InitSlot<Duration> jointVisitDurationSlot = new InitSlot<Duration>();

			internal InitShim(Node node, InitShim unused)
			{
				this.node = node;
			}

			/// <summary>
			/// Passes node.fixCostInitialize to the slot as a delegate. The slot decides whether a
			/// stored value or that fallback answers.
			/// </summary>
			internal java.lang.Double fixCost()
			{
				return fixCostSlot.Get(node.fixCostInitialize);
			}

			/// <summary>
			/// Shares the getter's name. This overload, taking a value, records it in the slot
			/// through Set.
			/// </summary>
			internal void fixCost(java.lang.Double value)
			{
				fixCostSlot.Set(value);
			}

			internal int priority()
			{
				return prioritySlot.Get(node.priorityInitialize);
			}

			internal void priority(int value)
			{
				prioritySlot.Set(value);
			}

			internal int priorityFirst()
			{
				return priorityFirstSlot.Get(node.priorityFirstInitialize);
			}

			internal void priorityFirst(int value)
			{
				priorityFirstSlot.Set(value);
			}

			internal int priorityLast()
			{
				return priorityLastSlot.Get(node.priorityLastInitialize);
			}

			internal void priorityLast(int value)
			{
				priorityLastSlot.Set(value);
			}

			/// <summary>
			/// Same getter and setter pairing as above, here for a bool slot. The fallback is
			/// isStayNodeInitialize.
			/// </summary>
			internal bool isStayNode()
			{
				return isStayNodeSlot.Get(node.isStayNodeInitialize);
			}

			internal void isStayNode(bool value)
			{
				isStayNodeSlot.Set(value);
			}

			internal bool isWorkNode()
			{
				return isWorkNodeSlot.Get(node.isWorkNodeInitialize);
			}

			internal void isWorkNode(bool value)
			{
				isWorkNodeSlot.Set(value);
			}

			internal bool isUnassigned()
			{
				return isUnassignedSlot.Get(node.isUnassignedInitialize);
			}

			internal void isUnassigned(bool value)
			{
				isUnassignedSlot.Set(value);
			}

			internal bool isWaitOnEarlyArrival()
			{
				return isWaitOnEarlyArrivalSlot.Get(node.isWaitOnEarlyArrivalInitialize);
			}

			internal void isWaitOnEarlyArrival(bool value)
			{
				isWaitOnEarlyArrivalSlot.Set(value);
			}

			internal bool isWaitOnEarlyArrivalFirstNode()
			{
				return isWaitOnEarlyArrivalFirstNodeSlot.Get(node.isWaitOnEarlyArrivalFirstNodeInitialize);
			}

			internal void isWaitOnEarlyArrivalFirstNode(bool value)
			{
				isWaitOnEarlyArrivalFirstNodeSlot.Set(value);
			}

			internal bool isOpeningHoursIncludesDuration()
			{
				return isOpeningHoursIncludesDurationSlot.Get(node.isOpeningHoursIncludesDurationInitialize);
			}

			internal void isOpeningHoursIncludesDuration(bool value)
			{
				isOpeningHoursIncludesDurationSlot.Set(value);
			}

			internal bool isOptional()
			{
				return isOptionalSlot.Get(node.isOptionalInitialize);
			}

			internal void isOptional(bool value)
			{
				isOptionalSlot.Set(value);
			}

			internal bool isCausingIdleTimeCost()
			{
				return isCausingIdleTimeCostSlot.Get(node.isCausingIdleTimeCostInitialize);
			}

			internal void isCausingIdleTimeCost(bool value)
			{
				isCausingIdleTimeCostSlot.Set(value);
			}

			internal bool isOptimizable()
			{
				return isOptimizableSlot.Get(node.isOptimizableInitialize);
			}

			internal void isOptimizable(bool value)
			{
				isOptimizableSlot.Set(value);
			}

			/// <summary>
			/// Reference-typed slot. A null set through the setter below is stored like any other
			/// value.
			/// </summary>
			internal NodeColor nodeColor()
			{
				return nodeColorSlot.Get(node.nodeColorInitialize);
			}

			internal void nodeColor(NodeColor value)
			{
				nodeColorSlot.Set(value);
			}

			internal int minAutoFilterProtectedExecutions()
			{
				return minAutoFilterProtectedExecutionsSlot.Get(node.minAutoFilterProtectedExecutionsInitialize);
			}

			internal void minAutoFilterProtectedExecutions(int value)
			{
				minAutoFilterProtectedExecutionsSlot.Set(value);
			}

			internal bool routeDependentVisitDuration()
			{
				return routeDependentVisitDurationSlot.Get(node.routeDependentVisitDurationInitialize);
			}

			internal void routeDependentVisitDuration(bool value)
			{
				routeDependentVisitDurationSlot.Set(value);
			}

			internal Duration minVisitDuration()
			{
				return minVisitDurationSlot.Get(node.minVisitDurationInitialize);
			}

			internal void minVisitDuration(Duration value)
			{
				minVisitDurationSlot.Set(value);
			}

			internal Duration jointVisitDuration()
			{
				// The fallback reads AbstractNode.jointVisitDuration when no value has been set in
				// this slot.
				return jointVisitDurationSlot.Get(node.jointVisitDurationInitialize);
			}

			internal void jointVisitDuration(Duration value)
			{
				jointVisitDurationSlot.Set(value);
			}
		}

		// First of the stage interfaces. Because it exposes only id, a caller holding this type
		// must supply the id before anything else.
		public interface IdBuildStage
		{
			TypeBuildStage id(string id);
		}

		// Second stage: only type is reachable.
		public interface TypeBuildStage
		{
			VisitDurationBuildStage type(NodeType type);
		}

		// Third stage: visitDuration leads to BuildFinal.
		public interface VisitDurationBuildStage
		{
			BuildFinal visitDuration(Duration visitDuration);
		}

		/// <summary>
		/// The last stage: any optional attribute, then build.
		/// </summary>
		public interface BuildFinal
		{
			/// <summary>
			/// The optional setters return BuildFinal itself, so from here on calls chain freely in
			/// any order.
			/// </summary>
			BuildFinal locationId(string locationId);

			BuildFinal offeredNode(OfferedNode offeredNode);

			BuildFinal loadDimension(LoadDimension loadDimension);

			/// <summary>
			/// Takes a primitive long, so a caller cannot pass null. Builder's nullable field stays
			/// null only if this is never called.
			/// </summary>
			BuildFinal lockdownTime(long lockdownTime);

			BuildFinal nodeDepot(INodeDepot nodeDepot);

			BuildFinal returnStartDuration(Duration returnStartDuration);

			/// <summary>
			/// params lets callers pass elements one by one or as a single array.
			/// </summary>
			BuildFinal addOpeningHours(params OpeningHours[] elements);

			BuildFinal addConstraints(params Constraint[] elements);

			BuildFinal addLoad(params double[] elements);

			BuildFinal addQualifications(params Qualification[] elements);

			/// <summary>
			/// Takes a primitive double. Builder boxes it when storing.
			/// </summary>
			BuildFinal fixCost(double fixCost);

			BuildFinal priority(int priority);

			BuildFinal priorityFirst(int priorityFirst);

			BuildFinal priorityLast(int priorityLast);

			BuildFinal isStayNode(bool isStayNode);

			BuildFinal isWorkNode(bool isWorkNode);

			BuildFinal isUnassigned(bool isUnassigned);

			BuildFinal isWaitOnEarlyArrival(bool isWaitOnEarlyArrival);

			BuildFinal isWaitOnEarlyArrivalFirstNode(bool isWaitOnEarlyArrivalFirstNode);

			BuildFinal isOpeningHoursIncludesDuration(bool isOpeningHoursIncludesDuration);

			BuildFinal isOptional(bool isOptional);

			BuildFinal isCausingIdleTimeCost(bool isCausingIdleTimeCost);

			BuildFinal isOptimizable(bool isOptimizable);

			BuildFinal nodeColor(NodeColor nodeColor);

			BuildFinal minAutoFilterProtectedExecutions(int minAutoFilterProtectedExecutions);

			BuildFinal routeDependentVisitDuration(bool routeDependentVisitDuration);

			BuildFinal minVisitDuration(Duration minVisitDuration);

			BuildFinal jointVisitDuration(Duration jointVisitDuration);

			/// <summary>
			/// The only member that returns a Node. Each call builds from the state gathered so
			/// far.
			/// </summary>
			Node build();
		}

		private sealed class NodeCallerID : global::ikvm.@internal.CallerID
		{

			internal NodeCallerID()
			{
			}
		}
	}
}
