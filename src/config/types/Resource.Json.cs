/*
 * Defines a nested resource type that serves only as a target for reading JSON. Jackson binds each
 * property through a setter annotated with its JSON name. Each setter stores the value and, for
 * all but one property, raises a matching IsSet flag so a value read from input can be told apart
 * from one never supplied. Field auto-detection is switched off on the nested type, so the
 * annotated setters are its only binding path. Every read accessor it overrides from the abstract
 * resource base throws, so an instance is filled through its setters but cannot be read back
 * through that interface.
 */
using System;

namespace com.draravan.jopt.config.types
{
	/// <summary>
	/// With ignoreUnknown on the outer Resource type, Jackson skips JSON properties that match no
	/// member instead of failing the read. The two javax annotations mark parameters as non-null by
	/// default and return values as meant to be used. Static checkers act on them, but nothing here
	/// enforces them at run time.
	/// </summary>
	[javax.annotation.ParametersAreNonnullByDefaultAttribute(new object[] { (byte)64, "Ljavax/annotation/ParametersAreNonnullByDefault;" })]
	[javax.annotation.CheckReturnValueAttribute(new object[] { (byte)64, "Ljavax/annotation/CheckReturnValue;" })]
	[com.fasterxml.jackson.annotation.JsonIgnorePropertiesAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonIgnoreProperties;", "ignoreUnknown", true })]
	public sealed class Resource : AbstractOptimizationConfig.AbstractResource
	{
		/// <summary>
		/// Kept for master data written by versions with a version field.
		/// </summary>
		[Obsolete]
		[java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		[com.fasterxml.jackson.databind.annotation.JsonDeserializeAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/databind/annotation/JsonDeserialize;" })]
		[com.fasterxml.jackson.annotation.JsonAutoDetectAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonAutoDetect;", "fieldVisibility", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonAutoDetect+Visibility, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "NONE" } })]
		internal sealed class Json : AbstractOptimizationConfig.AbstractResource
		{
			// The JSON name is given explicitly, so renaming the method leaves the wire format
			// unchanged. When writing, Jackson passes the value to the named valueFilter and
			// leaves the property out whenever the filter reports a match; the filter class alone
			// decides which value that is.
			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "postFlexTimeOnlyOnOvertime" })]
			[com.fasterxml.jackson.annotation.JsonIncludeAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM" }, "valueFilter", new object[] { (byte)99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultBooleanFalseFilter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" } })]
			public void setPostFlexTimeOnlyOnOvertime(bool postFlexTimeOnlyOnOvertime)
			{
				this.postFlexTimeOnlyOnOvertime = postFlexTimeOnlyOnOvertime;
				// The flag is raised even when the incoming value is false, which is also a bool's
				// default. An explicit "postFlexTimeOnlyOnOvertime": false in the input therefore
				// still leaves a trace that the property was present.
				postFlexTimeOnlyOnOvertimeIsSet = true;
			}

			// Shape STRING asks Jackson to read and write this property as a JSON string rather
			// than as a number. The same shape is requested for the other time limits in this
			// class.
			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "maxPillarAfterHoursTime" })]
			[com.fasterxml.jackson.annotation.JsonFormatAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonFormat;", "shape", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonFormat+Shape, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "STRING" } })]
			public void setMaxPillarAfterHoursTime(java.util.Optional maxPillarAfterHoursTime)
			{
				this.maxPillarAfterHoursTime = maxPillarAfterHoursTime;
				// The value and its flag are always set together in these setters. A new property
				// added the same way needs both assignments, or its flag would not reflect what
				// the input contained.
				maxPillarAfterHoursTimeIsSet = true;
			}

			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "maxDriveTimeFirstNode" })]
			[com.fasterxml.jackson.annotation.JsonFormatAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonFormat;", "shape", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonFormat+Shape, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "STRING" } })]
			public void setMaxDriveTimeFirstNode(java.util.Optional maxDriveTimeFirstNode)
			{
				this.maxDriveTimeFirstNode = maxDriveTimeFirstNode;
				maxDriveTimeFirstNodeIsSet = true;
			}

			// Unlike the time limits around it, this distance has no string shape requested, so it
			// binds in the mapper's default form for its wrapped type.
			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "maxDriveDistanceFirstNode" })]
			public void setMaxDriveDistanceFirstNode(java.util.Optional maxDriveDistanceFirstNode)
			{
				this.maxDriveDistanceFirstNode = maxDriveDistanceFirstNode;
				maxDriveDistanceFirstNodeIsSet = true;
			}

			// Mirrors the first-node pair above for the last node: the time limit is given string
			// shape, and the distance below it is not.
			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "maxDriveTimeLastNode" })]
			[com.fasterxml.jackson.annotation.JsonFormatAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonFormat;", "shape", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonFormat+Shape, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "STRING" } })]
			public void setMaxDriveTimeLastNode(java.util.Optional maxDriveTimeLastNode)
			{
				this.maxDriveTimeLastNode = maxDriveTimeLastNode;
				// The flag is raised even when the Optional passed in is empty, so an input that
				// names the property without a usable value still counts as supplied.
				maxDriveTimeLastNodeIsSet = true;
			}

			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "maxDriveDistanceLastNode" })]
			public void setMaxDriveDistanceLastNode(java.util.Optional maxDriveDistanceLastNode)
			{
				this.maxDriveDistanceLastNode = maxDriveDistanceLastNode;
				maxDriveDistanceLastNodeIsSet = true;
			}

			// A double cannot be null, so the value alone cannot show whether the property was
			// present. For example, {"kilometerCost": 1.0} stores 1.0 with kilometerCostIsSet
			// true, while input without the key leaves both fields untouched.
			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "kilometerCost" })]
			[com.fasterxml.jackson.annotation.JsonIncludeAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM" }, "valueFilter", new object[] { (byte)99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultDouble1Filter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" } })]
			public void setKilometerCost(double kilometerCost)
			{
				this.kilometerCost = kilometerCost;
				kilometerCostIsSet = true;
			}

			// Shares its filter class with kilometerCost, skillEfficiencyFactor,
			// connectionTimeEfficiencyFactor and overallVisitDurationEfficiency. Changing what
			// that filter matches changes when all five are left out of written JSON.
			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "hourCost" })]
			[com.fasterxml.jackson.annotation.JsonIncludeAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM" }, "valueFilter", new object[] { (byte)99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultDouble1Filter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" } })]
			public void setHourCost(double hourCost)
			{
				this.hourCost = hourCost;
				hourCostIsSet = true;
			}

			// Uses a different filter class from hourCost and kilometerCost. Moving this property
			// to their filter would change which fixCost value is dropped on output.
			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "fixCost" })]
			[com.fasterxml.jackson.annotation.JsonIncludeAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM" }, "valueFilter", new object[] { (byte)99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultDouble0Filter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" } })]
			public void setFixCost(double fixCost)
			{
				this.fixCost = fixCost;
				fixCostIsSet = true;
			}

			// Both settings apply here. The include filter decides whether the duration is written
			// at all, and if it is written, it takes string form.
			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "preWorkDrivingTime" })]
			[com.fasterxml.jackson.annotation.JsonFormatAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonFormat;", "shape", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonFormat+Shape, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "STRING" } })]
			[com.fasterxml.jackson.annotation.JsonIncludeAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM" }, "valueFilter", new object[] { (byte)99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultDurationZeroFilter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" } })]
			public void setPreWorkDrivingTime(java.time.Duration preWorkDrivingTime)
			{
				this.preWorkDrivingTime = preWorkDrivingTime;
				preWorkDrivingTimeIsSet = true;
			}

			// No include filter is attached, so whether this boolean appears in written JSON
			// depends only on the mapper's own inclusion settings.
			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "isReductionTimeIncludedInTotalWorkingTime" })]
			public void setIsReductionTimeIncludedInTotalWorkingTime(bool isReductionTimeIncludedInTotalWorkingTime)
			{
				this.isReductionTimeIncludedInTotalWorkingTime = isReductionTimeIncludedInTotalWorkingTime;
				isReductionTimeIncludedInTotalWorkingTimeIsSet = true;
			}

			// Its filter class differs from the one on postFlexTimeOnlyOnOvertime. The two
			// booleans can therefore be left out of written JSON on different values.
			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "isReductionTimeOnlyUsedForDriving" })]
			[com.fasterxml.jackson.annotation.JsonIncludeAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM" }, "valueFilter", new object[] { (byte)99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultBooleanTrueFilter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" } })]
			public void setIsReductionTimeOnlyUsedForDriving(bool isReductionTimeOnlyUsedForDriving)
			{
				this.isReductionTimeOnlyUsedForDriving = isReductionTimeOnlyUsedForDriving;
				// As with the other booleans, setting the flag is what separates an explicit value
				// from the type's default false.
				isReductionTimeOnlyUsedForDrivingIsSet = true;
			}

			// Binds the same way as the cost setters: a plain double with its presence recorded in
			// the flag beside it.
			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "skillEfficiencyFactor" })]
			[com.fasterxml.jackson.annotation.JsonIncludeAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM" }, "valueFilter", new object[] { (byte)99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultDouble1Filter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" } })]
			public void setSkillEfficiencyFactor(double skillEfficiencyFactor)
			{
				this.skillEfficiencyFactor = skillEfficiencyFactor;
				skillEfficiencyFactorIsSet = true;
			}

			// Shares both its string shape and its filter class with strictOvertime below. Keep
			// the two in step if either limit changes how it is written.
			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "acceptableOvertime" })]
			[com.fasterxml.jackson.annotation.JsonFormatAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonFormat;", "shape", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonFormat+Shape, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "STRING" } })]
			[com.fasterxml.jackson.annotation.JsonIncludeAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM" }, "valueFilter", new object[] { (byte)99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultDurationMinus1SecondFilter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" } })]
			public void setAcceptableOvertime(java.time.Duration acceptableOvertime)
			{
				this.acceptableOvertime = acceptableOvertime;
				// The duration is kept as passed. A JSON null, if the mapper passes one through,
				// would be stored here with the flag still raised.
				acceptableOvertimeIsSet = true;
			}

			// The strict limit uses exactly the same JSON settings as the acceptable one above, so
			// the two read and write in the same form.
			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "strictOvertime" })]
			[com.fasterxml.jackson.annotation.JsonFormatAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonFormat;", "shape", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonFormat+Shape, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "STRING" } })]
			[com.fasterxml.jackson.annotation.JsonIncludeAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM" }, "valueFilter", new object[] { (byte)99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultDurationMinus1SecondFilter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" } })]
			public void setStrictOvertime(java.time.Duration strictOvertime)
			{
				this.strictOvertime = strictOvertime;
				strictOvertimeIsSet = true;
			}

			// The parameter is a javax.measure Quantity, a value together with its unit. It shares
			// a quantity-specific filter class with strictOverdistance, and unlike the overtime
			// limits it has no string shape.
			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "acceptableOverdistance" })]
			[com.fasterxml.jackson.annotation.JsonIncludeAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM" }, "valueFilter", new object[] { (byte)99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultQuantityValueMinus1Filter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" } })]
			public void setAcceptableOverdistance(javax.measure.Quantity acceptableOverdistance)
			{
				this.acceptableOverdistance = acceptableOverdistance;
				// The flag records that the input named this property, whatever unit the quantity
				// carries.
				acceptableOverdistanceIsSet = true;
			}

			// Paired with acceptableOverdistance. Both use the same filter class, so they are left
			// out of written JSON under the same condition.
			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "strictOverdistance" })]
			[com.fasterxml.jackson.annotation.JsonIncludeAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM" }, "valueFilter", new object[] { (byte)99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultQuantityValueMinus1Filter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" } })]
			public void setStrictOverdistance(javax.measure.Quantity strictOverdistance)
			{
				this.strictOverdistance = strictOverdistance;
				strictOverdistanceIsSet = true;
			}

			// Its filter class is used by no other setter in this class, so averageSpeed has its
			// own rule for being left out of written JSON.
			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "averageSpeed" })]
			[com.fasterxml.jackson.annotation.JsonIncludeAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM" }, "valueFilter", new object[] { (byte)99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultDouble22Filter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" } })]
			public void setAverageSpeed(double averageSpeed)
			{
				this.averageSpeed = averageSpeed;
				averageSpeedIsSet = true;
			}

			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "qualifications" })]
			public void setQualifications(java.util.List qualifications)
			{
				this.qualifications = qualifications;
			}

			// The list is stored as passed, not copied. The flag is raised even for an empty
			// array, so "constraints": [] counts as supplied.
			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "constraints" })]
			public void setConstraints(java.util.List constraints)
			{
				this.constraints = constraints;
				constraintsIsSet = true;
			}

			// Same filter class as the cost and efficiency factors listed at hourCost. An input
			// value that matches the filter is still stored here, and its flag is still set.
			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "connectionTimeEfficiencyFactor" })]
			[com.fasterxml.jackson.annotation.JsonIncludeAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM" }, "valueFilter", new object[] { (byte)99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultDouble1Filter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" } })]
			public void setConnectionTimeEfficiencyFactor(double connectionTimeEfficiencyFactor)
			{
				this.connectionTimeEfficiencyFactor = connectionTimeEfficiencyFactor;
				connectionTimeEfficiencyFactorIsSet = true;
			}

			// No filter or shape is attached, so this Optional binds in the mapper's default form.
			// An empty Optional passed in still raises the flag.
			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "co2emissionFactor" })]
			public void setCo2emissionFactor(java.util.Optional co2emissionFactor)
			{
				this.co2emissionFactor = co2emissionFactor;
				co2emissionFactorIsSet = true;
			}

			// The depot arrives wrapped in an Optional and is stored as given, with the flag set
			// whether or not it holds a value.
			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "resourceDepot" })]
			public void setResourceDepot(java.util.Optional resourceDepot)
			{
				this.resourceDepot = resourceDepot;
				resourceDepotIsSet = true;
			}

			// This is the last setter. Like the others on doubles, it keeps its flag beside the
			// value because a double cannot express absence.
			[com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "overallVisitDurationEfficiency" })]
			[com.fasterxml.jackson.annotation.JsonIncludeAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "CUSTOM" }, "valueFilter", new object[] { (byte)99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultDouble1Filter, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" } })]
			public void setOverallVisitDurationEfficiency(double overallVisitDurationEfficiency)
			{
				this.overallVisitDurationEfficiency = overallVisitDurationEfficiency;
				overallVisitDurationEfficiencyIsSet = true;
			}

			// Each accessor overridden from here down throws UnsupportedOperationException. Code
			// that receives this type as an abstract resource fails at the first such call.
			public sealed override string id()
			{
				throw new java.lang.UnsupportedOperationException();
			}

			public sealed override java.util.Optional locationId()
			{
				// An empty Optional is not returned as a fallback. The call throws, like the
				// accessors that return plain values.
				throw new java.lang.UnsupportedOperationException();
			}

			public sealed override ResourceType type()
			{
				throw new java.lang.UnsupportedOperationException();
			}

			public sealed override Position position()
			{
				// The sealed modifier keeps these overrides final, and the class itself is sealed,
				// so no other type can make these accessors readable through this class.
				throw new java.lang.UnsupportedOperationException();
			}

			public sealed override java.util.List workingHours()
			{
				throw new java.lang.UnsupportedOperationException();
			}

			// Even the time and distance limits throw rather than returning a zero or unlimited
			// value. No caller can mistake an instance of this type for a resource with defaults.
			public sealed override java.time.Duration maxTime()
			{
				throw new java.lang.UnsupportedOperationException();
			}

			public sealed override javax.measure.Quantity maxDistance()
			{
				throw new java.lang.UnsupportedOperationException();
			}

			// Each Optional-returning accessor in this group throws as well, so an instance cannot
			// stand in for a resource that simply has no destination or stay-out settings.
			public sealed override java.util.Optional destinationPosition()
			{
				throw new java.lang.UnsupportedOperationException();
			}

			public sealed override java.util.Optional stayOutDefinition()
			{
				throw new java.lang.UnsupportedOperationException();
			}

			public sealed override java.util.Optional stayOutCycleDefinition()
			{
				throw new java.lang.UnsupportedOperationException();
			}

			public sealed override java.util.Optional stayOutPolicyTime()
			{
				throw new java.lang.UnsupportedOperationException();
			}

			public sealed override java.util.Optional stayOutPolicyDistance()
			{
				throw new java.lang.UnsupportedOperationException();
			}

			// The four list accessors for capacity and load throw like the rest; none of them
			// returns an empty list.
			public sealed override java.util.List capacity()
			{
				throw new java.lang.UnsupportedOperationException();
			}

			public sealed override java.util.List initialLoad()
			{
				throw new java.lang.UnsupportedOperationException();
			}

			public sealed override java.util.List minDegratedCapacity()
			{
				// Throwing keeps this type from reporting a degraded capacity it never received.
				// Whatever calls the base accessors needs a different resource type to read from.
				throw new java.lang.UnsupportedOperationException();
			}

			public sealed override java.util.List capacityDegPerStop()
			{
				throw new java.lang.UnsupportedOperationException();
			}
		}
	}
}
