/*
 * Describes a dimensioned cargo space that, for a given good, works out a loading capacity factor,
 * and on its own works out a maximum total loading capacity. Each calculation has one overload
 * that takes an explicit length unit and one that leaves the unit to the implementation.
 */
namespace com.draravan.jopt.member.unit.pnd.util
{
	[global::IKVM.Attributes.Implements(new string[] { "com.draravan.jopt.member.unit.pnd.util.IDimensional" })]
	[global::IKVM.Attributes.SourceFile("ICargoSpace.java")]
	public interface ICargoSpace : global::com.draravan.jopt.member.unit.pnd.util.IDimensional
	{

		// The Signature attribute keeps the Java type Optional<Double>, so C# sees a raw Optional.
		// The factor may be absent for a good, and callers must handle the empty case.
		[global::IKVM.Attributes.Signature("(Lcom/draravan/jopt/member/unit/pnd/util/ICargoSpaceGood;Ljavax/measure/Unit<Ljavax/measure/quantity/Length;>;)Ljava/util/Optional<Ljava/lang/Double;>;")]
		global::java.util.Optional calculateLoadingCapacityFactor(global::com.draravan.jopt.member.unit.pnd.util.ICargoSpaceGood good, global::javax.measure.Unit unit);

		[global::IKVM.Attributes.Signature("(Lcom/draravan/jopt/member/unit/pnd/util/ICargoSpaceGood;)Ljava/util/Optional<Ljava/lang/Double;>;")]
		global::java.util.Optional calculateLoadingCapacityFactor(global::com.draravan.jopt.member.unit.pnd.util.ICargoSpaceGood good);

		// This returns a plain double, not an Optional, so there is always a total capacity value
		// to read.
		double calculateMaxTotalLoadingCapacity();

		[global::IKVM.Attributes.Signature("(Ljavax/measure/Unit<Ljavax/measure/quantity/Length;>;)D")]
		double calculateMaxTotalLoadingCapacity(global::javax.measure.Unit unit);
	}
}
