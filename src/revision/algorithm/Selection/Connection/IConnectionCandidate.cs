/*
 * Declares a mutable candidate that pairs a first and a second optimization element, with settable
 * cost, weight, index and fixed mark. The score and IsValid can only be read here, SetFlag can
 * only be written, and GetNext reaches another candidate. By extending java.lang.Comparable, it
 * also orders candidates through compareTo.
 */
namespace com.draravan.jopt.revision.algorithm.Selection.Connection
{
	/// <summary>
	/// This is the Java generic signature: Comparable is typed to IConnectionCandidate, so
	/// compareTo is meant to receive other candidates.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/lang/Comparable<Lcom/draravan/jopt/revision/algorithm/Selection/Connection/IConnectionCandidate;>;")]
	[global::IKVM.Attributes.SourceFile("IConnectionInsertion.java")]
	[global::IKVM.Attributes.Implements(new string[] { "java.lang.Comparable" })]
	public interface IConnectionCandidate : global::java.lang.Comparable
	{

		double GetCost();

		void CopyFrom(global::com.draravan.jopt.revision.algorithm.Selection.Connection.IConnectionCandidate other);

		global::com.draravan.jopt.member.unit.IOptimizationElement GetFirst();

		global::com.draravan.jopt.member.unit.IOptimizationElement GetSecond();

		global::com.draravan.jopt.revision.algorithm.Selection.Connection.IConnectionCandidate GetNext();

		void SetCost(double cost);

		double GetScore();

		void SetFirst(global::com.draravan.jopt.member.unit.IOptimizationElement element);

		void SetSecond(global::com.draravan.jopt.member.unit.IOptimizationElement element);

		void Reset();

		int GetIndex();

		void Advance();

		bool IsValid();

		void SetFlag(bool flag);

		bool IsFixed();

		void SetFixed(bool value);

		void SetWeight(double weight);

		void SetIndex(int index);
	}
}
