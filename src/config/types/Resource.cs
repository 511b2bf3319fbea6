/*
 * Exposes a resource's configuration as read-only accessors that Jackson reads when writing JSON,
 * and each accessor is mapped to a property name by its JsonProperty attribute. Every accessor
 * takes one of three shapes: it returns a stored field directly, wraps a nullable field in
 * java.util.Optional, or first consults initShim and falls back to the stored field only when that
 * shim is null. Several properties name a custom inclusion filter, and that filter decides whether
 * the property is written. Properties that hold a Duration are written in string shape.
 */
namespace com.draravan.jopt.config.types
{
	using @DefaultBooleanFalseFilter = com.draravan.jopt.config.types.InlcusionFilter.DefaultBooleanFalseFilter;
	using @DefaultBooleanTrueFilter = com.draravan.jopt.config.types.InlcusionFilter.DefaultBooleanTrueFilter;
	using @DefaultDouble0Filter = com.draravan.jopt.config.types.InlcusionFilter.DefaultDouble0Filter;
	using @DefaultDouble1Filter = com.draravan.jopt.config.types.InlcusionFilter.DefaultDouble1Filter;
	using @DefaultDouble22Filter = com.draravan.jopt.config.types.InlcusionFilter.DefaultDouble22Filter;
	using @DefaultDurationMinus1SecondFilter = com.draravan.jopt.config.types.InlcusionFilter.DefaultDurationMinus1SecondFilter;
	using @DefaultDurationZeroFilter = com.draravan.jopt.config.types.InlcusionFilter.DefaultDurationZeroFilter;
	using @DefaultQuantityValueMinus1Filter = com.draravan.jopt.config.types.InlcusionFilter.DefaultQuantityValueMinus1Filter;
	using ImmutableList = com.google.common.collect.ImmutableList;
	using JsonFormat = com.fasterxml.jackson.annotation.JsonFormat;
	using JsonIgnoreProperties = com.fasterxml.jackson.annotation.JsonIgnoreProperties;
	using JsonInclude = com.fasterxml.jackson.annotation.JsonInclude;
	using JsonProperty = com.fasterxml.jackson.annotation.JsonProperty;
    using javax.annotation;
    using javax.measure;

    /// <summary>
	/// Represents a resource with customized configurations. </summary>
	[JsonIgnoreProperties(ignoreUnknown = true)]
	[CheckReturnValue]
	[ParametersAreNonnullByDefault]
	public sealed partial class Resource : AbstractOptimizationConfig.AbstractResource
	{
		/// <summary>
		/// With JsonInclude.Include.CUSTOM, Jackson creates a DefaultQuantityValueMinus1Filter and
		/// calls its equals with this value. When equals returns true, the property is left out of
		/// the JSON, so only the filter decides whether it is written.
		/// </summary>
		[JsonProperty("acceptableOverdistance")][JsonInclude(JsonInclude.Include.CUSTOM, valueFilter = typeof(DefaultQuantityValueMinus1Filter))] override public javax.measure.Quantity acceptableOverdistance()
		{
            // The field is read once into a local so that the null check and the delegated call
            // use the same reference. If initShim were read twice, another thread could clear it
            // between the reads, and the call would throw a NullReferenceException.
            InitShim shim;
            // The cast to object makes this a plain reference comparison, so no != operator
            // defined for InitShim takes part.
            if ((object)(shim = initShim) != null) {
                // While a shim is present, its answer wins over the stored field, even if that
                // field already holds a value.
                return shim.acceptableOverdistance();
            }
            // This line runs only once initShim is null, so the value then comes from the stored
            // field.
            return acceptableOverdistance_Renamed;
		}
		/// <summary>
		/// Shape.STRING makes Jackson write the Duration as a string instead of a number.
		/// DefaultDurationMinus1SecondFilter then decides inclusion in the same way as the filter
		/// above.
		/// </summary>
		[JsonProperty("acceptableOvertime")][JsonFormat(shape = JsonFormat.Shape.STRING)][JsonInclude(JsonInclude.Include.CUSTOM, valueFilter = typeof(DefaultDurationMinus1SecondFilter))] override public java.time.Duration acceptableOvertime()
		{
            InitShim shim;
            if ((object)(shim = initShim) != null) {
                return shim.acceptableOvertime();
            }
            return acceptableOvertime_Renamed;
		}
		/// <summary>
		/// This uses the same shim-first lookup as acceptableOverdistance. Because the result is a
		/// double, it is never null, so inclusion rests only on DefaultDouble22Filter's equals.
		/// </summary>
		[JsonProperty("averageSpeed")][JsonInclude(JsonInclude.Include.CUSTOM, valueFilter = typeof(DefaultDouble22Filter))] override public double averageSpeed()
		{
            InitShim shim;
            if ((object)(shim = initShim) != null) {
                return shim.averageSpeed();
            }
            return averageSpeed_Renamed;
		}
		/// <summary>
		/// Returns the stored Guava ImmutableList as it is, with no shim check, and callers cannot
		/// add or remove elements through it.
		/// </summary>
		[JsonProperty("capacity")] public ImmutableList capacity()
		{
			return capacity_Renamed;
		}
		[JsonProperty("capacityDegPerStop")] public ImmutableList capacityDegPerStop()
		{
			return capacityDegPerStop_Renamed;
		}
		/// <summary>
		/// ofNullable turns a null field into Optional.empty() and any other value into a present
		/// Optional. For example, a null co2emissionFactor_Renamed yields an empty Optional, so
		/// callers test isPresent instead of checking for null.
		/// </summary>
		[JsonProperty("co2emissionFactor")] override public java.util.Optional co2emissionFactor()
		{
			return java.util.Optional.ofNullable(co2emissionFactor_Renamed);
		}
		/// <summary>
		/// The double accessors connectionTimeEfficiencyFactor, hourCost, kilometerCost,
		/// overallVisitDurationEfficiency and skillEfficiencyFactor all name DefaultDouble1Filter,
		/// so one filter class governs whether each of them is written.
		/// </summary>
		[JsonProperty("connectionTimeEfficiencyFactor")][JsonInclude(JsonInclude.Include.CUSTOM, valueFilter = typeof(DefaultDouble1Filter))] override public double connectionTimeEfficiencyFactor()
		{
            InitShim shim;
            if ((object)(shim = initShim) != null) {
                return shim.connectionTimeEfficiencyFactor();
            }
            return connectionTimeEfficiencyFactor_Renamed;
		}
		/// <summary>
		/// This accessor carries no JsonInclude filter, unlike the shim-backed numbers, but the
		/// shim still takes precedence over the stored list.
		/// </summary>
		[JsonProperty("constraints")] override public java.util.List constraints()
		{
            InitShim shim;
            if ((object)(shim = initShim) != null) {
                return shim.constraints();
            }
            return constraints_Renamed;
		}
		[JsonProperty("destinationPosition")] override public java.util.Optional destinationPosition()
		{
			return java.util.Optional.ofNullable(destinationPosition_Renamed);
		}
		[JsonProperty("fixCost")][JsonInclude(JsonInclude.Include.CUSTOM, valueFilter = typeof(DefaultDouble0Filter))] override public double fixCost()
		{
            InitShim shim;
            if ((object)(shim = initShim) != null) {
                return shim.fixCost();
            }
            return fixCost_Renamed;
		}
		/// <summary>
		/// Duration Optionals such as this one combine ofNullable wrapping with string-shaped JSON
		/// output.
		/// </summary>
		[JsonProperty("flexTime")][JsonFormat(shape = JsonFormat.Shape.STRING)] override public java.util.Optional flexTime()
		{
			return java.util.Optional.ofNullable(flexTime_Renamed);
		}
		[JsonProperty("hourCost")][JsonInclude(JsonInclude.Include.CUSTOM, valueFilter = typeof(DefaultDouble1Filter))] override public double hourCost()
		{
            InitShim shim;
            if ((object)(shim = initShim) != null) {
                return shim.hourCost();
            }
            return hourCost_Renamed;
		}
		/// <summary>
		/// The id is returned directly, with no shim check and no Optional wrapping, so a null
		/// field reaches the caller as null.
		/// </summary>
		[JsonProperty("id")] override public string id()
		{
			return id_Renamed;
		}
		[JsonProperty("initialLoad")] public ImmutableList initialLoad()
		{
			return initialLoad_Renamed;
		}
		/// <summary>
		/// Unlike isReductionTimeOnlyUsedForDriving, this boolean names no custom filter, so its
		/// shim-backed value is not subject to filter-based omission.
		/// </summary>
		[JsonProperty("isReductionTimeIncludedInTotalWorkingTime")] override public bool isReductionTimeIncludedInTotalWorkingTime()
		{
            InitShim shim;
            if ((object)(shim = initShim) != null) {
                return shim.isReductionTimeIncludedInTotalWorkingTime();
            }
            return isReductionTimeIncludedInTotalWorkingTime_Renamed;
		}
		/// <summary>
		/// DefaultBooleanTrueFilter's equals, called with this boolean, decides whether the
		/// property is left out.
		/// </summary>
		[JsonProperty("isReductionTimeOnlyUsedForDriving")][JsonInclude(JsonInclude.Include.CUSTOM, valueFilter = typeof(DefaultBooleanTrueFilter))] override public bool isReductionTimeOnlyUsedForDriving()
		{
            InitShim shim;
            if ((object)(shim = initShim) != null) {
                return shim.isReductionTimeOnlyUsedForDriving();
            }
            return isReductionTimeOnlyUsedForDriving_Renamed;
		}
		[JsonProperty("kilometerCost")][JsonInclude(JsonInclude.Include.CUSTOM, valueFilter = typeof(DefaultDouble1Filter))] override public double kilometerCost()
		{
            InitShim shim;
            if ((object)(shim = initShim) != null) {
                return shim.kilometerCost();
            }
            return kilometerCost_Renamed;
		}
		/// <summary>
		/// maxDistance and maxTime return their fields directly, while the first-node and last-node
		/// limits below are Optionals. When this field is unset, a caller gets null here, not an
		/// empty Optional.
		/// </summary>
		[JsonProperty("maxDistance")] override public javax.measure.Quantity maxDistance()
		{
			return maxDistance_Renamed;
		}
		[JsonProperty("maxDriveDistanceFirstNode")] override public java.util.Optional maxDriveDistanceFirstNode()
		{
			return java.util.Optional.ofNullable(maxDriveDistanceFirstNode_Renamed);
		}
		[JsonProperty("maxDriveDistanceLastNode")] override public java.util.Optional maxDriveDistanceLastNode()
		{
			return java.util.Optional.ofNullable(maxDriveDistanceLastNode_Renamed);
		}
		[JsonProperty("maxDriveTimeFirstNode")][JsonFormat(shape = JsonFormat.Shape.STRING)] override public java.util.Optional maxDriveTimeFirstNode()
		{
			return java.util.Optional.ofNullable(maxDriveTimeFirstNode_Renamed);
		}
		[JsonProperty("maxDriveTimeLastNode")][JsonFormat(shape = JsonFormat.Shape.STRING)] override public java.util.Optional maxDriveTimeLastNode()
		{
			return java.util.Optional.ofNullable(maxDriveTimeLastNode_Renamed);
		}
		[JsonProperty("maxPillarAfterHoursTime")][JsonFormat(shape = JsonFormat.Shape.STRING)] override public java.util.Optional maxPillarAfterHoursTime()
		{
			return java.util.Optional.ofNullable(maxPillarAfterHoursTime_Renamed);
		}
		/// <summary>
		/// This Duration is returned with no shim check and no inclusion filter, but it is still
		/// written in string shape.
		/// </summary>
		[JsonProperty("maxTime")][JsonFormat(shape = JsonFormat.Shape.STRING)] override public java.time.Duration maxTime()
		{
			return maxTime_Renamed;
		}
		[JsonProperty("minDegratedCapacity")] public ImmutableList minDegratedCapacity()
		{
			return minDegratedCapacity_Renamed;
		}
		[JsonProperty("overallVisitDurationEfficiency")][JsonInclude(JsonInclude.Include.CUSTOM, valueFilter = typeof(DefaultDouble1Filter))] override public double overallVisitDurationEfficiency()
		{
            InitShim shim;
            if ((object)(shim = initShim) != null) {
                return shim.overallVisitDurationEfficiency();
            }
            return overallVisitDurationEfficiency_Renamed;
		}
		/// <summary>
		/// The position is returned directly, so a null field reaches the caller as null.
		/// </summary>
		[JsonProperty("position")] override public Position position()
		{
			return position_Renamed;
		}
		[JsonProperty("postFlexTime")][JsonFormat(shape = JsonFormat.Shape.STRING)] override public java.util.Optional postFlexTime()
		{
			return java.util.Optional.ofNullable(postFlexTime_Renamed);
		}
		/// <summary>
		/// DefaultBooleanFalseFilter here and DefaultBooleanTrueFilter above are different classes,
		/// so the two flags follow separate omission rules.
		/// </summary>
		[JsonProperty("postFlexTimeOnlyOnOvertime")][JsonInclude(JsonInclude.Include.CUSTOM, valueFilter = typeof(DefaultBooleanFalseFilter))] override public bool postFlexTimeOnlyOnOvertime()
		{
            InitShim shim;
            if ((object)(shim = initShim) != null) {
                return shim.postFlexTimeOnlyOnOvertime();
            }
            return postFlexTimeOnlyOnOvertime_Renamed;
		}
		/// <summary>
		/// This accessor combines string-shaped Duration output, inclusion by
		/// DefaultDurationZeroFilter and the shim-first lookup.
		/// </summary>
		[JsonProperty("preWorkDrivingTime")][JsonFormat(shape = JsonFormat.Shape.STRING)][JsonInclude(JsonInclude.Include.CUSTOM, valueFilter = typeof(DefaultDurationZeroFilter))] override public java.time.Duration preWorkDrivingTime()
		{
            InitShim shim;
            if ((object)(shim = initShim) != null) {
                return shim.preWorkDrivingTime();
            }
            return preWorkDrivingTime_Renamed;
		}
		[JsonProperty("qualifications")] public ImmutableList qualifications()
		{
			return qualifications_Renamed;
		}
		/// <summary>
		/// The Optional is empty when no depot value is stored in the field.
		/// </summary>
		[JsonProperty("resourceDepot")] override public java.util.Optional resourceDepot()
		{
			return java.util.Optional.ofNullable(resourceDepot_Renamed);
		}
		[JsonProperty("skillEfficiencyFactor")][JsonInclude(JsonInclude.Include.CUSTOM, valueFilter = typeof(DefaultDouble1Filter))] override public double skillEfficiencyFactor()
		{
            InitShim shim;
            if ((object)(shim = initShim) != null) {
                return shim.skillEfficiencyFactor();
            }
            // As with the other shim-backed accessors, a non-null initShim overrides the stored
            // skillEfficiencyFactor_Renamed value.
            return skillEfficiencyFactor_Renamed;
		}
	}

}
