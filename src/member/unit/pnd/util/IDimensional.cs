/*
 * Supplies length, width and height as javax.measure length quantities to both cargo spaces and
 * the goods placed in them.
 */
namespace com.draravan.jopt.member.unit.pnd.util
{
	[global::IKVM.Attributes.SourceFile("BasicDimension.java")]
	public interface IDimensional
	{

		[global::IKVM.Attributes.Signature("()Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;")]
		global::javax.measure.Quantity getLength();

		[global::IKVM.Attributes.Signature("()Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;")]
		global::javax.measure.Quantity getWidth();

		/// <summary>
		/// Height is wrapped in an Optional, while length and width are returned directly, so code
		/// that reads dimensions must handle a missing height.
		/// </summary>
		[global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;>;")]
		global::java.util.Optional getHeight();
	}
}
