/*
 * Describes a resource's costs and working limits. These cover fixed, per-hour and per-kilometre
 * cost, average speed, maximum working time and distance, acceptable and strict overtime and
 * overdistance, flex time, qualifications, and an optional alternate destination. Many settings
 * are set through a javax.measure Quantity or a java.time Duration but read back as plain doubles
 * whose unit is in the getter name. Resources are optimisation elements and are Comparable.
 * Several obsolete members sit next to unit-aware overloads.
 */
using System;

namespace com.draravan.jopt.member.unit.resource
{
	/// <summary>
	/// The Signature keeps Comparable typed to IBasicResource for Java callers, so compareTo takes
	/// another IBasicResource.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/draravan/jopt/member/unit/IOptimizationElement;Ljava/lang/Comparable<Lcom/draravan/jopt/member/unit/resource/IBasicResource;>;")]
	[global::IKVM.Attributes.Implements(new string[] { "com.draravan.jopt.member.unit.IOptimizationElement", "java.lang.Comparable" })]
	[global::IKVM.Attributes.SourceFile("IBasicResource.java")]
	public interface IBasicResource : global::com.draravan.jopt.member.unit.IOptimizationElement, global::java.io.Serializable.__Interface, global::java.lang.Comparable
	{

		double getPerHourCost();

		double getPerKilometerCost();

		// Read back as plain doubles, with meters and seconds in the names. The setters with
		// similar names take a Quantity and a Duration instead.
		double getAcceptableOverdistanceMeter();

		double getAcceptableOvertimeSeconds();

		bool isEmptyAtEndOfRoute();

		double getFixCost();

		void addQualification(global::com.draravan.jopt.member.unit.condition.IQualification qualification);

		[global::IKVM.Attributes.Signature("(Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;)V")]
		void setAcceptableOverdistance(global::javax.measure.Quantity distance);

		void setAcceptableOvertime(global::java.time.Duration duration);

		void setAlternateDestination(bool value);

		void setAvgSpeed(double speed);

		void setDestinationPosition(global::com.draravan.jopt.config.types.Position position);

		void setFixCost(double cost);

		// This setter returns a bool, unlike most setters here, so callers can check its result.
		bool setFlexTime(global::java.time.Duration duration);

		void setPerHourCost(double cost);

		void setPerKilometerCost(double cost);

		// Obsolete for both .NET and Java callers.
		[Obsolete]
		[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		void setSkillEfficiencyFactor(double factor);

		[global::IKVM.Attributes.Signature("(Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;)V")]
		void setStrictOverdistanceLimit(global::javax.measure.Quantity distance);

		void setStrictOvertimeLimit(global::java.time.Duration duration);

		double getAvgSpeed();

		global::com.draravan.jopt.config.types.Position getDestinationPosition();

		// Flex time comes back as an Optional Long, so callers must handle an empty value.
		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/lang/Long;>;")]
		global::java.util.Optional getFlexTimeMillis();

		double getMaxDistance();

		double getMaxHours();

		// The map is keyed by qualification class, so as a java.util.Map it holds at most one
		// qualification per class.
		[global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/Class<+Lcom/draravan/jopt/member/unit/condition/IQualification;>;Lcom/draravan/jopt/member/unit/condition/IQualification;>;")]
		global::java.util.Map getQualifications();

		[Obsolete]
		[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		double getSkillEfficiencyFactor();

		double getStrictOverdistanceLimitMeter();

		double getStrictOvertimeLimitSeconds();

		bool hasAlternateDestination();

		double getDestinationLatitude();

		double getDestinationLongitude();

		// Only the .NET Obsolete attribute is present here, not the Java Deprecated one.
		[Obsolete]
		int getDestinationDistMatrixId();

		// This obsolete setter takes hours as a double, while setMaxWorkingTime takes a Duration.
		[Obsolete]
		[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		void setMaxHours(double hours);

		void setMaxWorkingTime(global::java.time.Duration duration);

		void setMaxDistance(double distance);

		// The three doubles are positional and have no names in the signature, so the argument
		// order must match what implementations expect.
		void setCost(double first, double second, double third);

		void setDestinationLatitude(double latitude);

		void setDestinationLongitude(double longitude);

		// This obsolete setter takes seconds as a double, while setAcceptableOvertime takes a
		// Duration.
		[Obsolete]
		[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		void setAcceptableOvertimeSeconds(double seconds);

		void resetAcceptableOvertime();

		[global::IKVM.Attributes.Signature("(Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;)V")]
		void setMaxWorkingDistance(global::javax.measure.Quantity distance);

		// This overload takes a speed Quantity rather than the bare double of the other
		// setAvgSpeed.
		[global::IKVM.Attributes.Signature("(Ljavax/measure/Quantity<Ljavax/measure/quantity/Speed;>;)V")]
		void setAvgSpeed(global::javax.measure.Quantity speed);

		[global::IKVM.Attributes.Signature("()Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;")]
		global::javax.measure.Quantity getMaxWorkingDistance();

		global::java.time.Duration getMaxWorkingTime();

		// getAverageSpeed returns a Quantity, while getAvgSpeed returns a double.
		[global::IKVM.Attributes.Signature("()Ljavax/measure/Quantity<Ljavax/measure/quantity/Speed;>;")]
		global::javax.measure.Quantity getAverageSpeed();
	}
}
