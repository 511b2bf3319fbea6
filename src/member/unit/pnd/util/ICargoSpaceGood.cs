/*
 * Describes a dimensioned good that computes an int maximum individual loading against a given
 * cargo space. It is the counterpart of the per-good methods on ICargoSpace.
 */
namespace com.draravan.jopt.member.unit.pnd.util
{
	[global::IKVM.Attributes.Implements(new string[] { "com.draravan.jopt.member.unit.pnd.util.IDimensional" })]
	[global::IKVM.Attributes.SourceFile("ICargoSpaceGood.java")]
	public interface ICargoSpaceGood : global::com.draravan.jopt.member.unit.pnd.util.IDimensional
	{

		int calculateMaxIndividualLoading(global::com.draravan.jopt.member.unit.pnd.util.ICargoSpace cargoSpace);
	}
}
