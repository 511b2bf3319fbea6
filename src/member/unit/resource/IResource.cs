/*
 * Extends the basic resource with several groups of settings. Capacity, initial load, per-stop
 * capacity degradation and minimal degraded capacity are held as double arrays. It also carries
 * resource-level constraints, a CO2 emission factor, driving limits to the first and last node,
 * stay-out policy and cycle, route start reduction times, free post-work driving, and an optional
 * resource depot. Getters wrapped in Optional let a setting be absent, so callers must handle
 * empty values. Some setters return a bool, and obsolete overloads remain next to the Quantity and
 * Duration forms.
 */
using System;

namespace com.draravan.jopt.member.unit.resource
{
	[global::IKVM.Attributes.Implements(new string[] { "com.draravan.jopt.member.unit.IOptimizationElement", "com.draravan.jopt.member.unit.resource.IBasicResource" })]
	[global::IKVM.Attributes.SourceFile("IResource.java")]
	public interface IResource : global::com.draravan.jopt.member.unit.IOptimizationElement, global::java.io.Serializable.__Interface, global::com.draravan.jopt.member.unit.resource.IBasicResource, global::java.lang.Comparable
	{

		// The interface does not say whether this array is a copy, so changing its elements in
		// place may change the resource's stored values.
		double[] getCapacity();

		double[] getInitialLoad();

		double[] getCapacityDegradationPerStop();

		double[] getMinimalDegratedCapacity();

		// Returned as a java.util.List of IResourceLevelConstraint, so it can hold several
		// constraints, in order.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/condition/resource/IResourceLevelConstraint;>;")]
		global::java.util.List getConstraints();

		// The first-node limit is an Optional length quantity, and callers must handle the empty
		// case before reading it.
		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;>;")]
		global::java.util.Optional getMaxDrivingDistanceFirstNode();

		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
		global::java.util.Optional getMaxDrivingTimeFirstNode();

		double getAverageCO2EmissionFactor();

		void addConstraint(global::com.draravan.jopt.member.unit.condition.resource.IResourceLevelConstraint constraint);

		void setAverageCO2EmissionFactor(double factor);

		// A second setCapacity overload takes three arrays in one call.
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

		// A second overload takes only the Duration and leaves this bool out.
		void setMaxFreePostWorkDrivingTerminationTime(global::java.time.Duration duration, bool flag);

		// This and the next few setters return a bool where most setters return void, so callers
		// can check the result.
		bool setMaxPillarAfterHoursTime(global::java.time.Duration duration);

		bool setMaxRouteStartReductionTime(global::java.time.Duration duration, bool flag);

		bool setMaxRouteStartReductionTimePillar(global::java.time.Duration duration, bool flag);

		void setMinimalDegratedCapacity(double[] capacity);

		bool setOverallVisitDurationEfficiencyFactor(double factor);

		void setReductionTimeIsIncludedInWorkingTime(bool included);

		void setResourceDepot(global::com.draravan.jopt.member.unit.pnd.depot.resource.IResourceDepot depot);

		// The cycle length is a Duration and its start is a LocalDate. Both are read back through
		// separate Optional getters with similar names.
		void setStayOutCycleDefinition(global::java.time.Duration cycle, global::java.time.LocalDate start);

		[global::IKVM.Attributes.Signature("(Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;)V")]
		void setStayOutPolicyReturnDistance(global::javax.measure.Quantity distance);

		void setStayOutPolicyReturnDistanceActive(bool active);

		void setStayOutPolicyReturnTime(global::java.time.Duration duration);

		void setStayOutPolicyReturnTimeActive(bool active);

		// The three ints are positional and have no names in the signature, so the argument order
		// must match what implementations expect.
		void setStaysOut(int first, int second, int third);

		double getConnectionTimeEfficiencyFactor();

		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;>;")]
		global::java.util.Optional getMaxDrivingDistanceLastNode();

		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
		global::java.util.Optional getMaxDrivingTimeLastNode();

		// These times come back as Optional Long values rather than Durations, although the
		// setters with similar names take a Duration.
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

		// The depot is Optional, so a resource may have none, while setResourceDepot takes an
		// IResourceDepot directly.
		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Lcom/draravan/jopt/member/unit/pnd/depot/resource/IResourceDepot;>;")]
		global::java.util.Optional getResourceDepot();

		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
		global::java.util.Optional getStayOutCycle();

		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/time/LocalDate;>;")]
		global::java.util.Optional getStayOutCycleStart();

		double getStayOutPolicyMinDistance();

		double getStayOutPolicyMinTime();

		// An Optional Boolean has three states (true, false or empty), so check isPresent before
		// calling get.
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

		// Obsolete with only the .NET marker. It takes a single double, while the setCapacity
		// overloads take arrays.
		[Obsolete]
		void addCapacity(double capacity);

		void setCapacity(double[] first, double[] second, double[] third);

		// Sets the stay-out policy from a Quantity and a Duration. An obsolete overload takes two
		// doubles instead.
		[global::IKVM.Attributes.Signature("(Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;Ljava/time/Duration;)V")]
		void setStayOutPolicy(global::javax.measure.Quantity distance, global::java.time.Duration time);

		[Obsolete]
		[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		bool setMaxFlexPreWorkingHoursDrvingTime(global::java.time.Duration duration);

		// Obsolete with only the .NET marker. The two stay-out return flags have their own
		// setters.
		[Obsolete]
		void setStayOutPolicyActive(bool active);

		[Obsolete]
		[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		void setStayOutPolicy(double distance, double time);

		void setMaxFreePostWorkDrivingTerminationTime(global::java.time.Duration duration);

		// Unlike the first-node and last-node getters, these return a Duration and a Quantity
		// without an Optional wrapper.
		global::java.time.Duration getStayOutPolicyReturnTime();

		[global::IKVM.Attributes.Signature("()Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;")]
		global::javax.measure.Quantity getStayOutPolicyReturnDistance();
	}
}
