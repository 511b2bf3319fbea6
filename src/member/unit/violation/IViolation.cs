/*
 * Describes a serialisable, cloneable violation with an int code, category, attribute,
 * sub-attribute, description and value. It also holds lists of the optimisation elements and logic
 * entity routes involved. copy returns another IViolation, and the actor and route lists each have
 * a getter and a setter.
 */
using System;

namespace com.draravan.jopt.member.unit.violation
{
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable", "java.lang.Cloneable" })]
	[global::IKVM.Attributes.SourceFile("IViolation.java")]
	public interface IViolation : global::java.io.Serializable.__Interface, global::java.lang.Cloneable.__Interface
	{

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/bucket/route/ILogicEntityRoute;>;")]
		global::java.util.List getViolationActorRoutes();

		// copy returns an IViolation, while Cloneable only marks the type as cloneable.
		global::com.draravan.jopt.member.unit.violation.IViolation copy();

		// The two strings are positional and have no names in the signature, so the argument order
		// must match what implementations expect.
		void setValue(string first, string second);

		string getAttribute();

		string getCategory();

		int getCode();

		string getSubAttribute();

		string getViolationDescription();

		string getViolationValue();

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;")]
		global::java.util.List getViolationActors();

		string toString();

		[global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/draravan/jopt/member/bucket/route/ILogicEntityRoute;>;)V")]
		void setViolationActorRoutes(global::java.util.List routes);

		[global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;)V")]
		void setViolationActors(global::java.util.List actors);

		// This getter is obsolete. getViolationValue is the string getter with a similar name that
		// is not obsolete.
		[Obsolete]
		string getValue();
	}
}
