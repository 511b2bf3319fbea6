using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;

namespace com.draravan.jopt.member.unit.pnd.load
{
	// Deserialization chooses the concrete load class from the value already held in the
	// "typeName" property, matched against the names listed below. Because the id is an existing
	// property, each implementation must expose "typeName" itself, and that value must equal its
	// registered name exactly, or the input cannot be read back.
	[global::com.fasterxml.jackson.annotation.JsonTypeInfoAttribute(new object[]
	{
		(byte)64,
		"Lcom/fasterxml/jackson/annotation/JsonTypeInfo;",
		"use",
		new object[]
		{
			(byte)101,
			"Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;",
			"NAME"
		},
		"include",
		new object[]
		{
			(byte)101,
			"Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;",
			"EXISTING_PROPERTY"
		},
		"property",
		"typeName"
	})]
	[global::com.fasterxml.jackson.annotation.JsonSubTypesAttribute(new object[]
	{
		(byte)64,
		"Lcom/fasterxml/jackson/annotation/JsonSubTypes;",
		"value",
		new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)64,
				"Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/simple/SimpleLoad;" },
				"name",
				"SimpleLoad"
			},
			new object[]
			{
				(byte)64,
				"Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/unload/UnloadAllLoad;" },
				"name",
				"UnloadAllLoad"
			},
			new object[]
			{
				(byte)64,
				"Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/flexload/MixedFlexLoad;" },
				"name",
				"MixedFlexLoad"
			},
			new object[]
			{
				(byte)64,
				"Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/flexload/SupplyFlexLoad;" },
				"name",
				"SupplyFlexLoad"
			},
			new object[]
			{
				(byte)64,
				"Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/flexload/RequestFlexLoad;" },
				"name",
				"RequestFlexLoad"
			},
			new object[]
			{
				(byte)64,
				"Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/timed/TimedLoad;" },
				"name",
				"TimedLoad"
			}
		}
	})]
	[SourceFile("ILoad.java")]
	[global::io.swagger.v3.oas.annotations.media.SchemaAttribute(new object[]
	{
		(byte)64,
		"Lio/swagger/v3/oas/annotations/media/Schema;",
		"description",
		"The Load type that can contain different loads",
		"discriminatorProperty",
		"typeName",
		"discriminatorMapping",
		new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)64,
				"Lio/swagger/v3/oas/annotations/media/DiscriminatorMapping;",
				"value",
				"SimpleLoad",
				"schema",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/simple/SimpleLoad;" }
			},
			new object[]
			{
				(byte)64,
				"Lio/swagger/v3/oas/annotations/media/DiscriminatorMapping;",
				"value",
				"UnloadAllLoad",
				"schema",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/unload/UnloadAllLoad;" }
			},
			new object[]
			{
				(byte)64,
				"Lio/swagger/v3/oas/annotations/media/DiscriminatorMapping;",
				"value",
				"MixedFlexLoad",
				"schema",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/flexload/MixedFlexLoad;" }
			},
			new object[]
			{
				(byte)64,
				"Lio/swagger/v3/oas/annotations/media/DiscriminatorMapping;",
				"value",
				"SupplyFlexLoad",
				"schema",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/flexload/SupplyFlexLoad;" }
			},
			new object[]
			{
				(byte)64,
				"Lio/swagger/v3/oas/annotations/media/DiscriminatorMapping;",
				"value",
				"RequestFlexLoad",
				"schema",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/flexload/RequestFlexLoad;" }
			}
		}
	})]
	[Implements(new string[] { "com.draravan.jopt.member.unit.pnd.IPNDItem" })]
	public interface ILoad : global::com.draravan.jopt.member.unit.pnd.IPNDItem
	{

		// Returns this load's value scaled to the given capacity, so loads measured in different
		// units can be compared against one capacity.
		double getAdjustedLoadValue(global::com.draravan.jopt.member.unit.pnd.capacity.ILoadCapacity loadCapacity);

		bool isFuzzyVisit();

		bool isRequest();

		// Returns the load that results from a visit that moves the given amount against the
		// capacity at the given time. Callers must use the returned load, since the interface does
		// not say whether the receiver is changed.
		global::com.draravan.jopt.member.unit.pnd.load.ILoad visited(global::com.draravan.jopt.member.unit.pnd.capacity.ILoadCapacity loadCapacity, double amount, long time);

		// Excluded from JSON so the derived flag is not written out and is not expected on input.
		[global::com.fasterxml.jackson.annotation.JsonIgnoreAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonIgnore;" })]
		bool isTimed();

		// Returns a separate load, so later calls to visited or setLoad on one do not have to
		// affect the other.
		global::com.draravan.jopt.member.unit.pnd.load.ILoad copy();

		// Excluded from JSON for the same reason as isTimed.
		[global::com.fasterxml.jackson.annotation.JsonIgnoreAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonIgnore;" })]
		bool isFlexible();

		// Tries to combine this load with another one. An empty Optional means the two could not
		// be combined; callers must then keep both loads.
		[Signature("(Lcom/draravan/jopt/member/unit/pnd/load/ILoad;)Ljava/util/Optional<Lcom/draravan/jopt/member/unit/pnd/load/ILoad;>;")]
		global::java.util.Optional merge(global::com.draravan.jopt.member.unit.pnd.load.ILoad other);

		double getLoadValue();

		int getPriority();

		// Sets the load value directly; the flag's meaning is left to each implementation.
		void setLoad(double value, bool flag);
	}
}
namespace com.draravan.jopt.member.unit.pnd.load.timed
{
	/// <summary>
	/// A load that also carries a limit on how long it may stay in transport.
	/// </summary>
	[SourceFile("ITimedLoad.java")]
	[Implements(new string[] { "com.draravan.jopt.member.unit.pnd.load.ILoad" })]
	public interface ITimedLoad : global::com.draravan.jopt.member.unit.pnd.load.ILoad, global::com.draravan.jopt.member.unit.pnd.IPNDItem
	{

		// Serialized under the name "maxTransportTimeMillis". The value is in milliseconds, so a
		// limit of 2 hours is 7200000.
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[]
		{
			(byte)64,
			"Lcom/fasterxml/jackson/annotation/JsonProperty;",
			"value",
			"maxTransportTimeMillis"
		})]
		long getMaxTransportTimeMillis();
	}
}
namespace com.draravan.jopt.member.unit.pnd.util
{
	/// <summary>
	/// A cargo space with length, width and an optional height, used to work out how many goods of
	/// a given size it holds.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.draravan.jopt.member.unit.pnd.util.IDimensional" })]
	[global::IKVM.Attributes.SourceFile("ICargoSpace.java")]
	public interface ICargoSpace : global::com.draravan.jopt.member.unit.pnd.util.IDimensional
	{

		// Returns the loading factor for the good with lengths read in the given unit. An empty
		// Optional means no factor could be worked out for this pair, so callers must not treat it
		// as zero.
		[global::IKVM.Attributes.Signature("(Lcom/draravan/jopt/member/unit/pnd/util/ICargoSpaceGood;Ljavax/measure/Unit<Ljavax/measure/quantity/Length;>;)Ljava/util/Optional<Ljava/lang/Double;>;")]
		global::java.util.Optional calculateLoadingCapacityFactor(global::com.draravan.jopt.member.unit.pnd.util.ICargoSpaceGood good, global::javax.measure.Unit unit);

		// Same as the overload above, but without a caller-chosen length unit.
		[global::IKVM.Attributes.Signature("(Lcom/draravan/jopt/member/unit/pnd/util/ICargoSpaceGood;)Ljava/util/Optional<Ljava/lang/Double;>;")]
		global::java.util.Optional calculateLoadingCapacityFactor(global::com.draravan.jopt.member.unit.pnd.util.ICargoSpaceGood good);

		double calculateMaxTotalLoadingCapacity();

		// Maximum total loading capacity of this space, with lengths taken in the given unit.
		[global::IKVM.Attributes.Signature("(Ljavax/measure/Unit<Ljavax/measure/quantity/Length;>;)D")]
		double calculateMaxTotalLoadingCapacity(global::javax.measure.Unit unit);
	}
}
namespace com.draravan.jopt.member.unit.pnd.util
{
	[global::IKVM.Attributes.Implements(new string[] { "com.draravan.jopt.member.unit.pnd.util.IDimensional" })]
	[global::IKVM.Attributes.SourceFile("ICargoSpaceGood.java")]
	public interface ICargoSpaceGood : global::com.draravan.jopt.member.unit.pnd.util.IDimensional
	{

		// Number of copies of this good that fit in the given cargo space.
		int calculateMaxIndividualLoading(global::com.draravan.jopt.member.unit.pnd.util.ICargoSpace cargoSpace);
	}
}
namespace com.draravan.jopt.member.unit.pnd.util
{
	/// <summary>
	/// Height is optional, so a flat, two-dimensional object is valid. Length and width are always
	/// present.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("BasicDimension.java")]
	public interface IDimensional
	{

		[global::IKVM.Attributes.Signature("()Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;")]
		global::javax.measure.Quantity getLength();

		[global::IKVM.Attributes.Signature("()Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;")]
		global::javax.measure.Quantity getWidth();

		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;>;")]
		global::java.util.Optional getHeight();
	}
}
namespace com.draravan.jopt.member.unit.realtime
{
	/// <summary>
	/// Serializable, so the real-time state can be saved along with the optimization.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::IKVM.Attributes.SourceFile("IRealTimeManager.java")]
	public interface IRealTimeManager : global::java.io.Serializable.__Interface
	{

		void setRealTime();

		// Locks the given route so that real-time changes leave it as it is.
		void lockRoute(global::com.draravan.jopt.member.bucket.route.ILogicEntityRoute route);
	}
}
namespace com.draravan.jopt.member.unit.relation.node2node
{
	/// <summary>
	/// A rule linking a master node to a related node, checked against an entity during
	/// optimization.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::IKVM.Attributes.SourceFile("INode2NodeRelation.java")]
	public interface INode2NodeRelation : global::java.io.Serializable.__Interface
	{

		// Checks the relation for the whole entity and returns the restriction result. The cost
		// adjustment and the property provider feed the check; the flag's meaning is left to each
		// implementation.
		global::com.draravan.jopt.assessment.costassessorrestriction.restrictionresult.IEntityRestrictionResult checkRelation(global::com.draravan.jopt.member.bucket.entity.IEntity entity, global::com.draravan.jopt.assessment.costadjustment.CostAdjustment costAdjustment, global::com.draravan.jopt.framework.inputplausibility.properties.IPropertyProvider propertyProvider, bool flag);

		global::com.draravan.jopt.member.unit.node.INode getMasterNode();

		global::com.draravan.jopt.member.unit.node.INode getRelatedNode();

		void setMasterNode(global::com.draravan.jopt.member.unit.node.INode node);

		void setRelatedNode(global::com.draravan.jopt.member.unit.node.INode node);

		void setRelationMode(global::com.draravan.jopt.member.unit.relation.node2node.AbstracNode2NodeRelation.RelationMode mode);

		global::com.draravan.jopt.member.unit.relation.node2node.AbstracNode2NodeRelation.RelationMode getRelationMode();

		// When true, the relation cannot be judged from one pair of elements and has to be checked
		// across the whole job.
		bool needsFullJobLevelEvaluation();

		// Checks the relation for one pair of route element details. The parameter order differs
		// from the overload above, with the property provider before the cost adjustment, so
		// arguments must not be swapped when switching between the two.
		global::com.draravan.jopt.assessment.costassessorrestriction.restrictionresult.IEntityRestrictionResult checkRelation(global::com.draravan.jopt.member.bucket.entity.IEntity entity, global::com.draravan.jopt.framework.inputplausibility.properties.IPropertyProvider propertyProvider, global::com.draravan.jopt.assessment.costadjustment.CostAdjustment costAdjustment, global::com.draravan.jopt.member.bucket.route.controller.detail.ILogicRouteElementDetailItem firstDetailItem, global::com.draravan.jopt.member.bucket.route.controller.detail.ILogicRouteElementDetailItem secondDetailItem, bool flag);

		// When true, related nodes are filtered by this relation.
		bool isFilterRelatedNodes();
	}
}
namespace com.draravan.jopt.member.unit.relation.node2node.tempus
{
	[global::IKVM.Attributes.Implements(new string[] { "com.draravan.jopt.member.unit.relation.node2node.INode2NodeRelation" })]
	[global::IKVM.Attributes.SourceFile("INode2NodeTempusRelation.java")]
	public interface INode2NodeTempusRelation : global::com.draravan.jopt.member.unit.relation.node2node.INode2NodeRelation, global::java.io.Serializable.__Interface
	{

		// Chooses the time points compared for the master and related node. Each flag selects the
		// point for one side.
		void setTimeComparisonJuncture(bool first, bool second);
	}
}
namespace com.draravan.jopt.member.unit.relation.node2node.visitor
{
	/// <summary>
	/// Relations that force the two nodes onto the same or a different visitor or route.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.draravan.jopt.member.unit.relation.node2node.INode2NodeRelation" })]
	[global::IKVM.Attributes.SourceFile("INode2NodeVisitorRelation.java")]
	public interface INode2NodeVisitorRelation : global::com.draravan.jopt.member.unit.relation.node2node.INode2NodeRelation, global::java.io.Serializable.__Interface
	{

		void setIsForcedDifferentVisitor();

		void setIsForcedSameVisitor();

		void setIsForcedSameRoute();

		// The only setter here that takes a value, so this one constraint can be switched off
		// again as well as on.
		void setIsForcedDifferentRoute(bool value);

		// Combined mode: the same visitor, but on different routes.
		void setIsForcedSameVisitorForcedDifferentRoute();
	}
}
namespace com.draravan.jopt.member.unit.resource
{
	/// <summary>
	/// Resources are ordered by compareTo against other resources.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/draravan/jopt/member/unit/IOptimizationElement;Ljava/lang/Comparable<Lcom/draravan/jopt/member/unit/resource/IBasicResource;>;")]
	[global::IKVM.Attributes.Implements(new string[] { "com.draravan.jopt.member.unit.IOptimizationElement", "java.lang.Comparable" })]
	[global::IKVM.Attributes.SourceFile("IBasicResource.java")]
	public interface IBasicResource : global::com.draravan.jopt.member.unit.IOptimizationElement, global::java.io.Serializable.__Interface, global::java.lang.Comparable
	{

		double getPerHourCost();

		double getPerKilometerCost();

		// Overdistance in meters that is tolerated before the strict limit applies.
		double getAcceptableOverdistanceMeter();

		// Overtime in seconds that is tolerated before the strict limit applies.
		double getAcceptableOvertimeSeconds();

		bool isEmptyAtEndOfRoute();

		double getFixCost();

		void addQualification(global::com.draravan.jopt.member.unit.condition.IQualification qualification);

		// Quantity-based setter. The getter returns the value converted to meters.
		[global::IKVM.Attributes.Signature("(Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;)V")]
		void setAcceptableOverdistance(global::javax.measure.Quantity distance);

		// Duration-based setter. The getter returns the value in seconds, so 30 minutes reads back
		// as 1800.
		void setAcceptableOvertime(global::java.time.Duration duration);

		void setAlternateDestination(bool value);

		void setAvgSpeed(double speed);

		void setDestinationPosition(global::com.draravan.jopt.config.types.Position position);

		void setFixCost(double cost);

		// Returns whether the flex time was accepted.
		bool setFlexTime(global::java.time.Duration duration);

		void setPerHourCost(double cost);

		void setPerKilometerCost(double cost);

		[Obsolete]
		[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		void setSkillEfficiencyFactor(double factor);

		[global::IKVM.Attributes.Signature("(Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;)V")]
		void setStrictOverdistanceLimit(global::javax.measure.Quantity distance);

		void setStrictOvertimeLimit(global::java.time.Duration duration);

		double getAvgSpeed();

		global::com.draravan.jopt.config.types.Position getDestinationPosition();

		// Empty when no flex time is set. The value is in milliseconds.
		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/lang/Long;>;")]
		global::java.util.Optional getFlexTimeMillis();

		double getMaxDistance();

		double getMaxHours();

		// Keyed by qualification class, so at most one qualification of each class is held. Adding
		// another one of the same class can replace the earlier one.
		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/Class<+Lcom/draravan/jopt/member/unit/condition/IQualification;>;Lcom/draravan/jopt/member/unit/condition/IQualification;>;")]
		global::java.util.Map getQualifications();

		[Obsolete]
		[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		double getSkillEfficiencyFactor();

		// Meters. Compare with getAcceptableOverdistanceMeter, which must not be larger for the
		// limits to stay consistent.
		double getStrictOverdistanceLimitMeter();

		// Seconds, matching getAcceptableOvertimeSeconds.
		double getStrictOvertimeLimitSeconds();

		bool hasAlternateDestination();

		double getDestinationLatitude();

		double getDestinationLongitude();

		[Obsolete]
		int getDestinationDistMatrixId();

		[Obsolete]
		[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		void setMaxHours(double hours);

		void setMaxWorkingTime(global::java.time.Duration duration);

		void setMaxDistance(double distance);

		// Sets three cost values at once. The order of the arguments is defined by the
		// implementation.
		void setCost(double first, double second, double third);

		void setDestinationLatitude(double latitude);

		void setDestinationLongitude(double longitude);

		[Obsolete]
		[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		void setAcceptableOvertimeSeconds(double seconds);

		// Clears any overtime set with setAcceptableOvertime.
		void resetAcceptableOvertime();

		[global::IKVM.Attributes.Signature("(Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;)V")]
		void setMaxWorkingDistance(global::javax.measure.Quantity distance);

		[global::IKVM.Attributes.Signature("(Ljavax/measure/Quantity<Ljavax/measure/quantity/Speed;>;)V")]
		void setAvgSpeed(global::javax.measure.Quantity speed);

		[global::IKVM.Attributes.Signature("()Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;")]
		global::javax.measure.Quantity getMaxWorkingDistance();

		global::java.time.Duration getMaxWorkingTime();

		[global::IKVM.Attributes.Signature("()Ljavax/measure/Quantity<Ljavax/measure/quantity/Speed;>;")]
		global::javax.measure.Quantity getAverageSpeed();
	}
}
namespace com.draravan.jopt.member.unit.resource
{
	/// <summary>
	/// A resource with capacities, degradation, first/last-node driving limits and stay-out rules.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.draravan.jopt.member.unit.IOptimizationElement", "com.draravan.jopt.member.unit.resource.IBasicResource" })]
	[global::IKVM.Attributes.SourceFile("IResource.java")]
	public interface IResource : global::com.draravan.jopt.member.unit.IOptimizationElement, global::java.io.Serializable.__Interface, global::com.draravan.jopt.member.unit.resource.IBasicResource, global::java.lang.Comparable
	{

		// One entry per load dimension. Initial load, degradation and minimal degraded capacity
		// are indexed the same way, so all of these arrays must have the same length.
		double[] getCapacity();

		double[] getInitialLoad();

		// Capacity lost at each stop, never below the matching entry of
		// getMinimalDegratedCapacity. Example: a capacity of 10 with 2 lost per stop and a minimum
		// of 4 gives 8, 6, 4, 4.
		double[] getCapacityDegradationPerStop();

		double[] getMinimalDegratedCapacity();

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/condition/resource/IResourceLevelConstraint;>;")]
		global::java.util.List getConstraints();

		// Empty when no limit is set for driving to the first node.
		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;>;")]
		global::java.util.Optional getMaxDrivingDistanceFirstNode();

		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
		global::java.util.Optional getMaxDrivingTimeFirstNode();

		double getAverageCO2EmissionFactor();

		void addConstraint(global::com.draravan.jopt.member.unit.condition.resource.IResourceLevelConstraint constraint);

		void setAverageCO2EmissionFactor(double factor);

		void setCapacity(double[] capacity);

		void setCapacityDegradationPerStop(double[] degradation);

		void setConnectionTimeEfficiencyFactor(double factor);

		void setInitialLoad(double[] initialLoad);

		[global::IKVM.Attributes.Signature("(Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;)V")]
		void setMaxDrivingDistanceFirstNode(global::javax.measure.Quantity distance);

		[global::IKVM.Attributes.Signature("(Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;)V")]
		void setMaxDrivingDistanceLastNode(global::javax.measure.Quantity distance);

		void setMaxDrivingTimeFirstNode(global::java.time.Duration duration);

		void setMaxDrivingTimeLastNode(global::java.time.Duration duration);

		// The flag sets whether free post-work driving only counts on overtime; it is read back
		// through isOnlyApplyFreePostWorkDrivingOnOvertime.
		void setMaxFreePostWorkDrivingTerminationTime(global::java.time.Duration duration, bool flag);

		// Returns whether the value was accepted.
		bool setMaxPillarAfterHoursTime(global::java.time.Duration duration);

		// The flag is read back through isReductionTimeOnlyUsedForDriving. The return value
		// reports whether the value was accepted.
		bool setMaxRouteStartReductionTime(global::java.time.Duration duration, bool flag);

		// Pillar variant of setMaxRouteStartReductionTime, read back through the Pillar getters.
		bool setMaxRouteStartReductionTimePillar(global::java.time.Duration duration, bool flag);

		void setMinimalDegratedCapacity(double[] capacity);

		bool setOverallVisitDurationEfficiencyFactor(double factor);

		void setReductionTimeIsIncludedInWorkingTime(bool included);

		void setResourceDepot(global::com.draravan.jopt.member.unit.pnd.depot.resource.IResourceDepot depot);

		// Stay-out counts are tracked in cycles of the given length, beginning on the given date.
		void setStayOutCycleDefinition(global::java.time.Duration cycle, global::java.time.LocalDate start);

		[global::IKVM.Attributes.Signature("(Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;)V")]
		void setStayOutPolicyReturnDistance(global::javax.measure.Quantity distance);

		void setStayOutPolicyReturnDistanceActive(bool active);

		void setStayOutPolicyReturnTime(global::java.time.Duration duration);

		void setStayOutPolicyReturnTimeActive(bool active);

		// Sets three stay-out counts at once. Their meaning is defined by the implementation.
		void setStaysOut(int first, int second, int third);

		double getConnectionTimeEfficiencyFactor();

		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;>;")]
		global::java.util.Optional getMaxDrivingDistanceLastNode();

		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
		global::java.util.Optional getMaxDrivingTimeLastNode();

		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/lang/Long;>;")]
		global::java.util.Optional getMaxFreePostWorkDrivingTerminationTimeMillis();

		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/lang/Long;>;")]
		global::java.util.Optional getMaxPillarAfterHoursTime();

		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/lang/Long;>;")]
		global::java.util.Optional getMaxRouteStartReductionTimeMillis();

		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/lang/Long;>;")]
		global::java.util.Optional getMaxRouteStartReductionTimeMillisPillar();

		int getMaxStaysOutInRow();

		int getMaxTotalStaysOut();

		int getMinRecoverHours();

		double getOverallVisitDurationEfficiencyFactor();

		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Lcom/draravan/jopt/member/unit/pnd/depot/resource/IResourceDepot;>;")]
		global::java.util.Optional getResourceDepot();

		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
		global::java.util.Optional getStayOutCycle();

		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/time/LocalDate;>;")]
		global::java.util.Optional getStayOutCycleStart();

		double getStayOutPolicyMinDistance();

		double getStayOutPolicyMinTime();

		// Empty means the flag was never set, which is different from false.
		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/lang/Boolean;>;")]
		global::java.util.Optional isOnlyApplyFreePostWorkDrivingOnOvertime();

		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/lang/Boolean;>;")]
		global::java.util.Optional isReductionTimeIncludedInWorkingTime();

		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/lang/Boolean;>;")]
		global::java.util.Optional isReductionTimeOnlyUsedForDriving();

		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/lang/Boolean;>;")]
		global::java.util.Optional isReductionTimeOnlyUsedForDrivingPillar();

		bool isStayOutPolicyReturnDistanceActive();

		bool isStayOutPolicyReturnTimeActive();

		[Obsolete]
		void addCapacity(double capacity);

		// Sets three capacity arrays at once, so the arrays should have the same length.
		void setCapacity(double[] first, double[] second, double[] third);

		// Sets both the return distance and the return time of the stay-out policy together.
		[global::IKVM.Attributes.Signature("(Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;Ljava/time/Duration;)V")]
		void setStayOutPolicy(global::javax.measure.Quantity distance, global::java.time.Duration time);

		[Obsolete]
		[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		bool setMaxFlexPreWorkingHoursDrvingTime(global::java.time.Duration duration);

		[Obsolete]
		void setStayOutPolicyActive(bool active);

		[Obsolete]
		[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		void setStayOutPolicy(double distance, double time);

		void setMaxFreePostWorkDrivingTerminationTime(global::java.time.Duration duration);

		global::java.time.Duration getStayOutPolicyReturnTime();

		[global::IKVM.Attributes.Signature("()Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;")]
		global::javax.measure.Quantity getStayOutPolicyReturnDistance();
	}
}
namespace com.draravan.jopt.member.unit.unassign
{
	/// <summary>
	/// Holds nodes that could not be assigned to a route.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::IKVM.Attributes.SourceFile("INodeUnassigner.java")]
	public interface INodeUnassigner : global::java.io.Serializable.__Interface
	{

		[global::IKVM.Attributes.Signature("(Ljava/util/List<+Lcom/draravan/jopt/member/unit/IOptimizationElement;>;)V")]
		void addUnassignedNodes(global::java.util.List nodes);

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;")]
		global::java.util.List getUnassignedNodes();

		// Returns the first unassigned node with the given id. Several nodes can share an id;
		// getUnassignedNodesById returns all of them.
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/Optional<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;")]
		global::java.util.Optional getUnassignedFirstNodeById(string id);

		// Removes the given nodes from the entities and returns the reasons for doing so.
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/draravan/jopt/member/bucket/entity/IEntity;>;Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;)Ljava/util/List<Lcom/draravan/jopt/member/unit/filter/auto/reason/INodeFilterReason;>;")]
		global::java.util.List unassignNodes(global::java.util.List entities, global::java.util.List nodes);

		int getUnassignedNodesCount();

		bool hasUnassignedNodes();

		// Empties the list of unassigned nodes.
		void cleanUnassignedNodeList();

		// Returns whether the node was held and has been removed.
		bool removeUnassignedNode(global::com.draravan.jopt.member.unit.IOptimizationElement node);

		[global::IKVM.Attributes.Signature("(Ljava/util/List<+Lcom/draravan/jopt/member/unit/IOptimizationElement;>;)Z")]
		bool removeUnassignedNodes(global::java.util.List nodes);

		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;")]
		global::java.util.List getUnassignedNodesById(string id);
	}
}
namespace com.draravan.jopt.member.unit.unassign
{
	[global::IKVM.Attributes.SourceFile("INodeUnassigner$1.java")]
	public interface INodeCollector
	{

		[global::IKVM.Attributes.Signature("(Ljava/util/Collection<Lcom/draravan/jopt/member/unit/node/INode;>;)V")]
		void Accept(global::java.util.Collection nodes);
	}
}
namespace com.draravan.jopt.member.unit.violation
{
	/// <summary>
	/// Cloneable and Serializable. copy returns a separate violation.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable", "java.lang.Cloneable" })]
	[global::IKVM.Attributes.SourceFile("IViolation.java")]
	public interface IViolation : global::java.io.Serializable.__Interface, global::java.lang.Cloneable.__Interface
	{

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/bucket/route/ILogicEntityRoute;>;")]
		global::java.util.List getViolationActorRoutes();

		global::com.draravan.jopt.member.unit.violation.IViolation copy();

		// Sets the violation's value. The two arguments are defined by the implementation.
		void setValue(string first, string second);

		string getAttribute();

		string getCategory();

		int getCode();

		string getSubAttribute();

		string getViolationDescription();

		string getViolationValue();

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;")]
		global::java.util.List getViolationActors();

		string toString();

		[global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/draravan/jopt/member/bucket/route/ILogicEntityRoute;>;)V")]
		void setViolationActorRoutes(global::java.util.List routes);

		[global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;)V")]
		void setViolationActors(global::java.util.List actors);

		[Obsolete]
		string getValue();
	}
}
namespace com.draravan.jopt.member.unit.violation
{
	/// <summary>
	/// Numbered metrics. The numbers only identify each metric, and the int and double numbering
	/// are separate from each other.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("IViolation.java")]
	public interface IViolationMetrics
	{

		int GetIntMetric1();

		int GetIntMetric2();

		int GetIntMetric3();

		int GetIntMetric4();

		int GetIntMetric5();

		int GetIntMetric6();

		int GetIntMetric7();

		int GetIntMetric8();

		int GetIntMetric9();

		[Obsolete]
		[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		int GetIntMetric10();

		int GetIntMetric11();

		int GetIntMetric12();

		int GetIntMetric13();

		double GetDoubleMetric1();

		int GetIntMetric14();

		int GetIntMetric15();

		double GetDoubleMetric2();

		double GetDoubleMetric3();

		double GetDoubleMetric4();

		double GetDoubleMetric5();

		double GetDoubleMetric6();

		double GetDoubleMetric7();

		double GetDoubleMetric8();

		double GetDoubleMetric9();

		double GetDoubleMetric10();

		double GetDoubleMetric11();

		double GetDoubleMetric12();

		double GetDoubleMetric13();

		double GetDoubleMetric14();

		double GetDoubleMetric15();

		double GetDoubleMetric16();

		[Obsolete]
		[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		double GetDoubleMetric17();

		[Obsolete]
		[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		double GetDoubleMetric18();

		double GetDoubleMetric19();

		double GetDoubleMetric20();

		double GetDoubleMetric21();

		double GetDoubleMetric22();

		double GetDoubleMetric23();

		double GetDoubleMetric24();

		double GetDoubleMetric25();

		double GetDoubleMetric26();

		double GetDoubleMetric27();

		double GetDoubleMetric28();
	}
}
namespace com.draravan.jopt.revision.algorithm.Selection.Route
{
	/// <summary>
	/// A filter that selects routes.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("IProgressBarInserter.java")]
	public interface IRoutePredicate
	{

		bool Matches(global::com.draravan.jopt.member.bucket.route.ILogicEntityRoute route);
	}
}
namespace com.draravan.jopt.revision.algorithm.Selection.Connection
{
	/// <summary>
	/// Builds connection candidates and applies the chosen one, using the edge connector and cost
	/// assessor it returns.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("IConnectionInsertion.java")]
	public interface IConnectorProvider
	{

		global::com.draravan.jopt.revision.algorithm.Selection.Connection.IConnectionCandidate CreateFromElements(global::com.draravan.jopt.member.unit.IOptimizationElement first, global::com.draravan.jopt.member.unit.IOptimizationElement second, global::com.draravan.jopt.member.unit.resource.IResource resource);

		global::com.draravan.jopt.revision.algorithm.Selection.Connection.IConnectionCandidate CreateDefault();

		global::com.draravan.jopt.member.unit.nodeedge.INodeEdgeConnector GetEdgeConnector();

		/// <summary>
		/// Builds a candidate from three connector items.
		/// </summary>
		global::com.draravan.jopt.revision.algorithm.Selection.Connection.IConnectionCandidate CreateFromConnectors(global::com.draravan.jopt.member.unit.nodeedge.INodeConnectorItem first, global::com.draravan.jopt.member.unit.nodeedge.INodeConnectorItem second, global::com.draravan.jopt.member.unit.nodeedge.INodeConnectorItem third);

		/// <summary>
		/// Applies the candidate's connection.
		/// </summary>
		void Apply(global::com.draravan.jopt.revision.algorithm.Selection.Connection.IConnectionCandidate candidate);

		global::com.draravan.jopt.assessment.costassessor.IEntityCostAssessor GetCostAssessor();
	}
}
namespace com.draravan.jopt.revision.algorithm.Selection.Connection
{
	/// <summary>
	/// Candidates are ordered by compareTo. GetNext links them into a chain.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/lang/Comparable<Lcom/draravan/jopt/revision/algorithm/Selection/Connection/IConnectionCandidate;>;")]
	[global::IKVM.Attributes.SourceFile("IConnectionInsertion.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.lang.Comparable" })]
	public interface IConnectionCandidate : global::java.lang.Comparable
	{

		double GetCost();

		// Copies the state of the other candidate into this one, so candidate objects can be
		// reused instead of created anew.
		void CopyFrom(global::com.draravan.jopt.revision.algorithm.Selection.Connection.IConnectionCandidate other);

		global::com.draravan.jopt.member.unit.IOptimizationElement GetFirst();

		global::com.draravan.jopt.member.unit.IOptimizationElement GetSecond();

		global::com.draravan.jopt.revision.algorithm.Selection.Connection.IConnectionCandidate GetNext();

		void SetCost(double cost);

		double GetScore();

		void SetFirst(global::com.draravan.jopt.member.unit.IOptimizationElement element);

		void SetSecond(global::com.draravan.jopt.member.unit.IOptimizationElement element);

		// Clears the state so the candidate can be filled again.
		void Reset();

		int GetIndex();

		// Moves the candidate to its next position. IsValid reports whether that position can
		// still be used.
		void Advance();

		bool IsValid();

		void SetFlag(bool flag);

		// A fixed candidate is marked through SetFixed.
		bool IsFixed();

		void SetFixed(bool value);

		void SetWeight(double weight);

		void SetIndex(int index);
	}
}
