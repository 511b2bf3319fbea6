/*
 * Collects resource settings from JSON through the nested Json class, which Jackson fills only
 * through its annotated setters, since automatic field detection is turned off. Each setter stores
 * its value and raises a matching IsSet flag, so later code can tell a property present in the
 * input from one left at its field default. Unknown JSON properties are ignored rather than
 * rejected. The accessors overridden at the end all throw, so the values a Json instance holds can
 * only be read from its fields, never through the resource interface it extends.
 */
namespace com.draravan.jopt.config.types
{
	[global::javax.annotation.ParametersAreNonnullByDefault]
	[global::javax.annotation.CheckReturnValue]
	[global::com.fasterxml.jackson.annotation.JsonIgnoreProperties(ignoreUnknown = true)]
	public sealed partial class Resource : global::com.draravan.jopt.config.types.AbstractOptimizationConfig.AbstractResource
	{
		[global::System.Obsolete]
		[global::java.lang.Deprecated]
		[global::com.fasterxml.jackson.databind.annotation.JsonDeserialize]
		[global::com.fasterxml.jackson.annotation.JsonAutoDetect(fieldVisibility = global::com.fasterxml.jackson.annotation.JsonAutoDetect.Visibility.NONE)]
		internal sealed partial class Json : global::com.draravan.jopt.config.types.AbstractOptimizationConfig.AbstractResource
		{
			/// <summary>
			/// Jackson calls this setter only when "flexTime" appears in the input. The string
			/// shape means the duration is read from a JSON string rather than a number. The
			/// signature attribute records the element type, Duration, that the raw Optional
			/// parameter carries.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("flexTime")]
			[global::com.fasterxml.jackson.annotation.JsonFormat(shape = global::com.fasterxml.jackson.annotation.JsonFormat.Shape.STRING)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Optional<Ljava/time/Duration;>;)V")]
			public void setFlexTime(global::java.util.Optional value)
			{
				{
					flexTime = value;
					// The flag matters because an explicit value and an absent key can leave the
					// field looking the same. Code that reads the flag must see it set only when
					// the key was present, so any new setter path has to raise it as well.
					flexTimeIsSet = true;
				}
			}

			/// <summary>
			/// Same handling as flexTime: an Optional of Duration read from string form, with its
			/// own flag.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("postFlexTime")]
			[global::com.fasterxml.jackson.annotation.JsonFormat(shape = global::com.fasterxml.jackson.annotation.JsonFormat.Shape.STRING)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Optional<Ljava/time/Duration;>;)V")]
			public void setPostFlexTime(global::java.util.Optional value)
			{
				{
					postFlexTime = value;
					postFlexTimeIsSet = true;
				}
			}

			/// <summary>
			/// On serialization, the CUSTOM inclusion makes Jackson build a
			/// DefaultBooleanFalseFilter and drop the property whenever that filter's equals
			/// returns true for the value. On input, an explicit false still raises the flag, while
			/// a missing key leaves both the field and the flag untouched.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("postFlexTimeOnlyOnOvertime")]
			[global::com.fasterxml.jackson.annotation.JsonInclude(valueFilter = typeof(global::com.draravan.jopt.config.types.InlcusionFilter.DefaultBooleanFalseFilter), value = global::com.fasterxml.jackson.annotation.JsonInclude.Include.CUSTOM)]
			public void setPostFlexTimeOnlyOnOvertime(bool value)
			{
				{
					postFlexTimeOnlyOnOvertime = value;
					postFlexTimeOnlyOnOvertimeIsSet = true;
				}
			}

			/// <summary>
			/// An Optional of Duration in string form, recorded with its own flag like the other
			/// optional durations.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("maxPillarAfterHoursTime")]
			[global::com.fasterxml.jackson.annotation.JsonFormat(shape = global::com.fasterxml.jackson.annotation.JsonFormat.Shape.STRING)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Optional<Ljava/time/Duration;>;)V")]
			public void setMaxPillarAfterHoursTime(global::java.util.Optional value)
			{
				{
					maxPillarAfterHoursTime = value;
					maxPillarAfterHoursTimeIsSet = true;
				}
			}

			/// <summary>
			/// Pairs with maxDriveDistanceFirstNode: one holds a time limit, the other a length
			/// limit, and each keeps its own flag.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("maxDriveTimeFirstNode")]
			[global::com.fasterxml.jackson.annotation.JsonFormat(shape = global::com.fasterxml.jackson.annotation.JsonFormat.Shape.STRING)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Optional<Ljava/time/Duration;>;)V")]
			public void setMaxDriveTimeFirstNode(global::java.util.Optional value)
			{
				{
					maxDriveTimeFirstNode = value;
					maxDriveTimeFirstNodeIsSet = true;
				}
			}

			/// <summary>
			/// Unlike the duration setters, this one has no string shape, so the Quantity of Length
			/// inside the Optional is built by whatever deserializer the mapper has for Quantity.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("maxDriveDistanceFirstNode")]
			[global::IKVM.Attributes.Signature("(Ljava/util/Optional<Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;>;)V")]
			public void setMaxDriveDistanceFirstNode(global::java.util.Optional value)
			{
				{
					maxDriveDistanceFirstNode = value;
					maxDriveDistanceFirstNodeIsSet = true;
				}
			}

			/// <summary>
			/// Mirror of maxDriveTimeFirstNode for the last node, with the same string-shaped
			/// Duration.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("maxDriveTimeLastNode")]
			[global::com.fasterxml.jackson.annotation.JsonFormat(shape = global::com.fasterxml.jackson.annotation.JsonFormat.Shape.STRING)]
			[global::IKVM.Attributes.Signature("(Ljava/util/Optional<Ljava/time/Duration;>;)V")]
			public void setMaxDriveTimeLastNode(global::java.util.Optional value)
			{
				{
					maxDriveTimeLastNode = value;
					maxDriveTimeLastNodeIsSet = true;
				}
			}

			/// <summary>
			/// Mirror of maxDriveDistanceFirstNode for the last node, with no format override.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("maxDriveDistanceLastNode")]
			[global::IKVM.Attributes.Signature("(Ljava/util/Optional<Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;>;)V")]
			public void setMaxDriveDistanceLastNode(global::java.util.Optional value)
			{
				{
					maxDriveDistanceLastNode = value;
					maxDriveDistanceLastNodeIsSet = true;
				}
			}

			/// <summary>
			/// On output, the property is dropped when DefaultDouble1Filter's equals accepts the
			/// value. The flag still records an explicit input, even one equal to whatever that
			/// filter matches.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("kilometerCost")]
			[global::com.fasterxml.jackson.annotation.JsonInclude(valueFilter = typeof(global::com.draravan.jopt.config.types.InlcusionFilter.DefaultDouble1Filter), value = global::com.fasterxml.jackson.annotation.JsonInclude.Include.CUSTOM)]
			public void setKilometerCost(double value)
			{
				{
					kilometerCost = (double)value;
					kilometerCostIsSet = true;
				}
			}

			/// <summary>
			/// Uses the same filter as kilometerCost, so both costs are treated alike on output.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("hourCost")]
			[global::com.fasterxml.jackson.annotation.JsonInclude(valueFilter = typeof(global::com.draravan.jopt.config.types.InlcusionFilter.DefaultDouble1Filter), value = global::com.fasterxml.jackson.annotation.JsonInclude.Include.CUSTOM)]
			public void setHourCost(double value)
			{
				{
					hourCost = (double)value;
					hourCostIsSet = true;
				}
			}

			/// <summary>
			/// Uses DefaultDouble0Filter rather than the Double1 filter used by the other two
			/// costs, so a maintainer changing cost defaults must treat this one separately.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("fixCost")]
			[global::com.fasterxml.jackson.annotation.JsonInclude(valueFilter = typeof(global::com.draravan.jopt.config.types.InlcusionFilter.DefaultDouble0Filter), value = global::com.fasterxml.jackson.annotation.JsonInclude.Include.CUSTOM)]
			public void setFixCost(double value)
			{
				{
					fixCost = (double)value;
					fixCostIsSet = true;
				}
			}

			/// <summary>
			/// A plain Duration, not an Optional, so the JSON value is a single duration string. It
			/// is omitted on output when DefaultDurationZeroFilter's equals accepts it.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("preWorkDrivingTime")]
			[global::com.fasterxml.jackson.annotation.JsonFormat(shape = global::com.fasterxml.jackson.annotation.JsonFormat.Shape.STRING)]
			[global::com.fasterxml.jackson.annotation.JsonInclude(valueFilter = typeof(global::com.draravan.jopt.config.types.InlcusionFilter.DefaultDurationZeroFilter), value = global::com.fasterxml.jackson.annotation.JsonInclude.Include.CUSTOM)]
			public void setPreWorkDrivingTime(global::java.time.Duration value)
			{
				{
					preWorkDrivingTime = value;
					preWorkDrivingTimeIsSet = true;
				}
			}

			/// <summary>
			/// This boolean carries no inclusion filter, so on output the mapper's default
			/// inclusion rule decides whether it appears.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("isReductionTimeIncludedInTotalWorkingTime")]
			public void setIsReductionTimeIncludedInTotalWorkingTime(bool value)
			{
				{
					isReductionTimeIncludedInTotalWorkingTime = value;
					isReductionTimeIncludedInTotalWorkingTimeIsSet = true;
				}
			}

			/// <summary>
			/// Its filter is DefaultBooleanTrueFilter, the opposite of the one used for
			/// postFlexTimeOnlyOnOvertime, so the two booleans are omitted under different values.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("isReductionTimeOnlyUsedForDriving")]
			[global::com.fasterxml.jackson.annotation.JsonInclude(valueFilter = typeof(global::com.draravan.jopt.config.types.InlcusionFilter.DefaultBooleanTrueFilter), value = global::com.fasterxml.jackson.annotation.JsonInclude.Include.CUSTOM)]
			public void setIsReductionTimeOnlyUsedForDriving(bool value)
			{
				{
					isReductionTimeOnlyUsedForDriving = value;
					isReductionTimeOnlyUsedForDrivingIsSet = true;
				}
			}

			/// <summary>
			/// A double with DefaultDouble1Filter, handled like the cost factors.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("skillEfficiencyFactor")]
			[global::com.fasterxml.jackson.annotation.JsonInclude(valueFilter = typeof(global::com.draravan.jopt.config.types.InlcusionFilter.DefaultDouble1Filter), value = global::com.fasterxml.jackson.annotation.JsonInclude.Include.CUSTOM)]
			public void setSkillEfficiencyFactor(double value)
			{
				{
					skillEfficiencyFactor = (double)value;
					skillEfficiencyFactorIsSet = true;
				}
			}

			/// <summary>
			/// A plain Duration in string form. On output it is omitted when
			/// DefaultDurationMinus1SecondFilter's equals accepts it, a filter shared with
			/// strictOvertime.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("acceptableOvertime")]
			[global::com.fasterxml.jackson.annotation.JsonFormat(shape = global::com.fasterxml.jackson.annotation.JsonFormat.Shape.STRING)]
			[global::com.fasterxml.jackson.annotation.JsonInclude(valueFilter = typeof(global::com.draravan.jopt.config.types.InlcusionFilter.DefaultDurationMinus1SecondFilter), value = global::com.fasterxml.jackson.annotation.JsonInclude.Include.CUSTOM)]
			public void setAcceptableOvertime(global::java.time.Duration value)
			{
				{
					acceptableOvertime = value;
					acceptableOvertimeIsSet = true;
				}
			}

			/// <summary>
			/// Shares its format and filter with acceptableOvertime but keeps a separate field and
			/// flag.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("strictOvertime")]
			[global::com.fasterxml.jackson.annotation.JsonFormat(shape = global::com.fasterxml.jackson.annotation.JsonFormat.Shape.STRING)]
			[global::com.fasterxml.jackson.annotation.JsonInclude(valueFilter = typeof(global::com.draravan.jopt.config.types.InlcusionFilter.DefaultDurationMinus1SecondFilter), value = global::com.fasterxml.jackson.annotation.JsonInclude.Include.CUSTOM)]
			public void setStrictOvertime(global::java.time.Duration value)
			{
				{
					strictOvertime = value;
					strictOvertimeIsSet = true;
				}
			}

			/// <summary>
			/// A non-Optional Quantity of Length, filtered on output by
			/// DefaultQuantityValueMinus1Filter, which it shares with strictOverdistance.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("acceptableOverdistance")]
			[global::com.fasterxml.jackson.annotation.JsonInclude(valueFilter = typeof(global::com.draravan.jopt.config.types.InlcusionFilter.DefaultQuantityValueMinus1Filter), value = global::com.fasterxml.jackson.annotation.JsonInclude.Include.CUSTOM)]
			[global::IKVM.Attributes.Signature("(Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;)V")]
			public void setAcceptableOverdistance(global::javax.measure.Quantity value)
			{
				{
					acceptableOverdistance = value;
					acceptableOverdistanceIsSet = true;
				}
			}

			/// <summary>
			/// Same type and filter as acceptableOverdistance, stored in its own field and flag.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("strictOverdistance")]
			[global::com.fasterxml.jackson.annotation.JsonInclude(valueFilter = typeof(global::com.draravan.jopt.config.types.InlcusionFilter.DefaultQuantityValueMinus1Filter), value = global::com.fasterxml.jackson.annotation.JsonInclude.Include.CUSTOM)]
			[global::IKVM.Attributes.Signature("(Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;)V")]
			public void setStrictOverdistance(global::javax.measure.Quantity value)
			{
				{
					strictOverdistance = value;
					strictOverdistanceIsSet = true;
				}
			}

			/// <summary>
			/// The only setter here that uses DefaultDouble22Filter. Apart from that, it works like
			/// the other double setters.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("averageSpeed")]
			[global::com.fasterxml.jackson.annotation.JsonInclude(valueFilter = typeof(global::com.draravan.jopt.config.types.InlcusionFilter.DefaultDouble22Filter), value = global::com.fasterxml.jackson.annotation.JsonInclude.Include.CUSTOM)]
			public void setAverageSpeed(double value)
			{
				{
					averageSpeed = (double)value;
					averageSpeedIsSet = true;
				}
			}

			/// <summary>
			/// Unlike every other setter here, this one raises no IsSet flag, so whether
			/// qualifications were supplied can be seen only from the field itself.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("qualifications")]
			[global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/draravan/jopt/config/types/Qualification;>;)V")]
			public void setQualifications(global::java.util.List value)
			{
				{
					qualifications = value;
				}
			}

			/// <summary>
			/// Stores the Constraint list it is given and raises the flag. The list is not copied
			/// here.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("constraints")]
			[global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/draravan/jopt/config/types/Constraint;>;)V")]
			public void setConstraints(global::java.util.List value)
			{
				{
					constraints = value;
					constraintsIsSet = true;
				}
			}

			/// <summary>
			/// A double with DefaultDouble1Filter, like the other efficiency factors.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("connectionTimeEfficiencyFactor")]
			[global::com.fasterxml.jackson.annotation.JsonInclude(valueFilter = typeof(global::com.draravan.jopt.config.types.InlcusionFilter.DefaultDouble1Filter), value = global::com.fasterxml.jackson.annotation.JsonInclude.Include.CUSTOM)]
			public void setConnectionTimeEfficiencyFactor(double value)
			{
				{
					connectionTimeEfficiencyFactor = (double)value;
					connectionTimeEfficiencyFactorIsSet = true;
				}
			}

			/// <summary>
			/// An Optional of Double with no inclusion filter or format override. Only the flag
			/// shows whether the key was given.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("co2emissionFactor")]
			[global::IKVM.Attributes.Signature("(Ljava/util/Optional<Ljava/lang/Double;>;)V")]
			public void setCo2emissionFactor(global::java.util.Optional value)
			{
				{
					co2emissionFactor = value;
					co2emissionFactorIsSet = true;
				}
			}

			/// <summary>
			/// Takes an Optional whose element type is the resource depot interface, so the mapper
			/// must be able to build a concrete depot for that type.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("resourceDepot")]
			[global::IKVM.Attributes.Signature("(Ljava/util/Optional<Lcom/draravan/jopt/member/unit/pnd/depot/resource/IResourceDepot;>;)V")]
			public void setResourceDepot(global::java.util.Optional value)
			{
				{
					resourceDepot = value;
					resourceDepotIsSet = true;
				}
			}

			/// <summary>
			/// Another double with DefaultDouble1Filter, stored with its own flag.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("overallVisitDurationEfficiency")]
			[global::com.fasterxml.jackson.annotation.JsonInclude(valueFilter = typeof(global::com.draravan.jopt.config.types.InlcusionFilter.DefaultDouble1Filter), value = global::com.fasterxml.jackson.annotation.JsonInclude.Include.CUSTOM)]
			public void setOverallVisitDurationEfficiency(double value)
			{
				{
					overallVisitDurationEfficiency = (double)value;
					overallVisitDurationEfficiencyIsSet = true;
				}
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public sealed override string id()
			{
				// Every accessor from here on throws UnsupportedOperationException, so code
				// holding a Json instance cannot use it as a finished resource. Values must be
				// read from its fields instead.
				throw new global::java.lang.UnsupportedOperationException();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/lang/String;>;")]
			public sealed override global::java.util.Optional locationId()
			{
				// Throws like id(). No setter is shown here for a location id.
				throw new global::java.lang.UnsupportedOperationException();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public sealed override global::com.draravan.jopt.config.types.ResourceType type()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public sealed override global::com.draravan.jopt.config.types.Position position()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/config/types/WorkingHours;>;")]
			public sealed override global::java.util.List workingHours()
			{
				// Throws instead of returning a list, so nothing can iterate this object's working
				// hours.
				throw new global::java.lang.UnsupportedOperationException();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public sealed override global::java.time.Duration maxTime()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;")]
			public sealed override global::javax.measure.Quantity maxDistance()
			{
				// Throws instead of returning the maximum distance.
				throw new global::java.lang.UnsupportedOperationException();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/Position;>;")]
			public sealed override global::java.util.Optional destinationPosition()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/StayOutDefinition;>;")]
			public sealed override global::java.util.Optional stayOutDefinition()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/StayOutCycleDefinition;>;")]
			public sealed override global::java.util.Optional stayOutCycleDefinition()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
			public sealed override global::java.util.Optional stayOutPolicyTime()
			{
				// Throws like the other stay-out accessors.
				throw new global::java.lang.UnsupportedOperationException();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;>;")]
			public sealed override global::java.util.Optional stayOutPolicyDistance()
			{
				// Throws like the other stay-out accessors, ending the set of unsupported
				// overrides.
				throw new global::java.lang.UnsupportedOperationException();
			}
		}
	}
}
