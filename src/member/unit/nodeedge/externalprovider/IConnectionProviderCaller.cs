/*
 * Exposes a caller message string and an integer caller code.
 */
using IKVM.Attributes;


#pragma warning disable 1591

namespace com.draravan.jopt.member.unit.nodeedge.externalprovider
{
	[SourceFile(null)]
	public interface IConnectionProviderCaller
	{
		string getCallerMessage();

		int getCallerCode();
	}
}
