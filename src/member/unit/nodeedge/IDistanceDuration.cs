/*
 * Declares a contract that reports a travel distance as a length quantity and a travel time as a
 * java.time Duration.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.time;
using javax.measure;
using javax.measure.quantity;


#pragma warning disable 1591

namespace com.draravan.jopt.member.unit.nodeedge
{
	[SourceFile(null)]
	public interface IDistanceDuration
	{
		[Signature("()Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;")]
		Quantity GetDistance();

		Duration GetDuration();
	}
}
