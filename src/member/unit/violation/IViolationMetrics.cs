/*
 * Exposes numbered metrics for violations through fifteen int getters and twenty-eight double
 * getters, three of them obsolete. Because these interface members have no default bodies,
 * implementers must supply every getter, including the obsolete ones.
 */
using System;

namespace com.draravan.jopt.member.unit.violation
{
	[global::IKVM.Attributes.SourceFile("IViolation.java")]
	public interface IViolationMetrics
	{

		int GetIntMetric1();

		int GetIntMetric2();

		int GetIntMetric3();

		int GetIntMetric4();

		int GetIntMetric5();

		int GetIntMetric6();

		int GetIntMetric7();

		int GetIntMetric8();

		int GetIntMetric9();

		/// <summary>
		/// Obsolete in both .NET and Java metadata, but implementers must still provide it.
		/// </summary>
		[Obsolete]
		[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		int GetIntMetric10();

		int GetIntMetric11();

		int GetIntMetric12();

		int GetIntMetric13();

		/// <summary>
		/// Declared between GetIntMetric13 and GetIntMetric14. Declaration order does not matter to
		/// implementers or callers.
		/// </summary>
		double GetDoubleMetric1();

		int GetIntMetric14();

		int GetIntMetric15();

		double GetDoubleMetric2();

		double GetDoubleMetric3();

		double GetDoubleMetric4();

		double GetDoubleMetric5();

		double GetDoubleMetric6();

		double GetDoubleMetric7();

		double GetDoubleMetric8();

		double GetDoubleMetric9();

		double GetDoubleMetric10();

		double GetDoubleMetric11();

		double GetDoubleMetric12();

		double GetDoubleMetric13();

		double GetDoubleMetric14();

		double GetDoubleMetric15();

		double GetDoubleMetric16();

		/// <summary>
		/// This and the next getter are obsolete for both .NET and Java callers, but implementers
		/// must still provide them.
		/// </summary>
		[Obsolete]
		[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		double GetDoubleMetric17();

		[Obsolete]
		[global::java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		double GetDoubleMetric18();

		double GetDoubleMetric19();

		double GetDoubleMetric20();

		double GetDoubleMetric21();

		double GetDoubleMetric22();

		double GetDoubleMetric23();

		double GetDoubleMetric24();

		double GetDoubleMetric25();

		double GetDoubleMetric26();

		double GetDoubleMetric27();

		double GetDoubleMetric28();
	}
}
