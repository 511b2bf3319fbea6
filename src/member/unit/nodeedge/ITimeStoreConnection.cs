/*
 * Answers a distance and a time in milliseconds for a given local date-time, each as an optional
 * value that may be empty.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.time;
using java.util;


#pragma warning disable 1591

namespace com.draravan.jopt.member.unit.nodeedge
{
	[SourceFile(null)]
	public interface ITimeStoreConnection
	{
		OptionalDouble GetDistanceAt(LocalDateTime ldt);

		OptionalLong GetTimeMillisAt(LocalDateTime ldt);
	}
}
