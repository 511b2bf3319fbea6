/*
 * Declares a load that also reports a maximum transport time as a long, and combines the plain
 * load contract with the PND item contract.
 */
using IKVM.Attributes;

namespace com.draravan.jopt.member.unit.pnd.load.timed
{
	[SourceFile("ITimedLoad.java")]
	[Implements(new string[] { "com.draravan.jopt.member.unit.pnd.load.ILoad" })]
	public interface ITimedLoad : global::com.draravan.jopt.member.unit.pnd.load.ILoad, global::com.draravan.jopt.member.unit.pnd.IPNDItem
	{

		// Jackson writes and reads this getter under the JSON key maxTransportTimeMillis, whatever
		// the method name.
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
