/*
 * Supplies a fallback distance, as a length quantity, and a duration between two elements named by
 * strings, with a flag telling whether durations are recalculated.
 */
using System;
using com.draravan.jopt.member.unit.resource;
using IKVM.Attributes;
using java.io;
using java.time;
using javax.measure;


#pragma warning disable 1591

namespace com.draravan.jopt.member.unit.nodeedge.backupconnector
{
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile(null)]
	public interface IBackupElementConnector : Serializable.__Interface
	{
		// Each element is given as a string followed by two doubles, and the resource comes last.
		[Signature("(Ljava/lang/String;DDLjava/lang/String;DDLcom/draravan/jopt/member/unit/resource/IResource;)" +
		           "Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;")]
		Quantity getElement2ElementDistance(string str1, double d1, double d2, string str2, double d3, double d4,
			IResource ir);

		Duration getElement2ElementDuration(string str1, string str2, double d, IResource ir);

		bool isRecalculateElement2ElementDuration();
	}
}
