/*
 * Sets out what every load type offers and how JSON text is mapped onto one of them. Jackson reads
 * the typeName property to choose among six registered classes, and the Swagger schema names
 * typeName as the discriminator for its documented subtypes. Values are read through getLoadValue
 * and getAdjustedLoadValue, and the boolean queries classify the load. visited, merge and copy
 * hand back ILoad results, while setLoad is the only member that returns nothing.
 */
using IKVM.Attributes;

namespace com.draravan.jopt.member.unit.pnd.load
{
	// The type id is the name found in the typeName property that each load already carries
	// (EXISTING_PROPERTY), so every implementation must expose typeName itself. Jackson does not
	// add it on output, and a name with no entry in the subtype list below cannot be turned into a
	// class.
	[global::com.fasterxml.jackson.annotation.JsonTypeInfoAttribute(new object[]
	{
		(byte)64,
		"Lcom/fasterxml/jackson/annotation/JsonTypeInfo;",
		"use",
		new object[]
		{
			(byte)101,
			"Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;",
			"NAME"
		},
		"include",
		new object[]
		{
			(byte)101,
			"Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;",
			"EXISTING_PROPERTY"
		},
		"property",
		"typeName"
	})]
	[global::com.fasterxml.jackson.annotation.JsonSubTypesAttribute(new object[]
	{
		(byte)64,
		"Lcom/fasterxml/jackson/annotation/JsonSubTypes;",
		"value",
		new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)64,
				"Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/simple/SimpleLoad;" },
				"name",
				"SimpleLoad"
			},
			new object[]
			{
				(byte)64,
				"Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/unload/UnloadAllLoad;" },
				"name",
				"UnloadAllLoad"
			},
			new object[]
			{
				(byte)64,
				"Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/flexload/MixedFlexLoad;" },
				"name",
				"MixedFlexLoad"
			},
			new object[]
			{
				(byte)64,
				"Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/flexload/SupplyFlexLoad;" },
				"name",
				"SupplyFlexLoad"
			},
			new object[]
			{
				(byte)64,
				"Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/flexload/RequestFlexLoad;" },
				"name",
				"RequestFlexLoad"
			},
			new object[]
			{
				(byte)64,
				"Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/timed/TimedLoad;" },
				"name",
				"TimedLoad"
			}
		}
	})]
	[SourceFile("ILoad.java")]
	[global::io.swagger.v3.oas.annotations.media.SchemaAttribute(new object[]
	{
		(byte)64,
		"Lio/swagger/v3/oas/annotations/media/Schema;",
		"description",
		"The Load type that can contain different loads",
		"discriminatorProperty",
		"typeName",
		"discriminatorMapping",
		new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)64,
				"Lio/swagger/v3/oas/annotations/media/DiscriminatorMapping;",
				"value",
				"SimpleLoad",
				"schema",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/simple/SimpleLoad;" }
			},
			new object[]
			{
				(byte)64,
				"Lio/swagger/v3/oas/annotations/media/DiscriminatorMapping;",
				"value",
				"UnloadAllLoad",
				"schema",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/unload/UnloadAllLoad;" }
			},
			new object[]
			{
				(byte)64,
				"Lio/swagger/v3/oas/annotations/media/DiscriminatorMapping;",
				"value",
				"MixedFlexLoad",
				"schema",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/flexload/MixedFlexLoad;" }
			},
			new object[]
			{
				(byte)64,
				"Lio/swagger/v3/oas/annotations/media/DiscriminatorMapping;",
				"value",
				"SupplyFlexLoad",
				"schema",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/flexload/SupplyFlexLoad;" }
			},
			new object[]
			{
				(byte)64,
				"Lio/swagger/v3/oas/annotations/media/DiscriminatorMapping;",
				"value",
				"RequestFlexLoad",
				"schema",
				new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/load/flexload/RequestFlexLoad;" }
			}
		}
	})]
	[Implements(new string[] { "com.draravan.jopt.member.unit.pnd.IPNDItem" })]
	public interface ILoad : global::com.draravan.jopt.member.unit.pnd.IPNDItem
	{

		// Unlike getLoadValue, this asks for an ILoadCapacity, so a caller needs the capacity in
		// hand before reading the adjusted value.
		double getAdjustedLoadValue(global::com.draravan.jopt.member.unit.pnd.capacity.ILoadCapacity loadCapacity);

		bool isFuzzyVisit();

		bool isRequest();

		// Takes the capacity, an amount and a long time value and returns an ILoad, so callers
		// should keep the returned load rather than assume this instance was updated.
		global::com.draravan.jopt.member.unit.pnd.load.ILoad visited(global::com.draravan.jopt.member.unit.pnd.capacity.ILoadCapacity loadCapacity, double amount, long time);

		// JsonIgnore keeps this flag out of the JSON form in both directions, so it is neither
		// written nor read as a property.
		[global::com.fasterxml.jackson.annotation.JsonIgnoreAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonIgnore;" })]
		bool isTimed();

		global::com.draravan.jopt.member.unit.pnd.load.ILoad copy();

		// This flag is also left out of JSON by JsonIgnore.
		[global::com.fasterxml.jackson.annotation.JsonIgnoreAttribute(new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonIgnore;" })]
		bool isFlexible();

		// The Optional may be empty, so callers check it before taking the merged load out.
		[Signature("(Lcom/draravan/jopt/member/unit/pnd/load/ILoad;)Ljava/util/Optional<Lcom/draravan/jopt/member/unit/pnd/load/ILoad;>;")]
		global::java.util.Optional merge(global::com.draravan.jopt.member.unit.pnd.load.ILoad other);

		double getLoadValue();

		int getPriority();

		// Returns nothing, unlike visited, merge and copy, so any effect must land on this
		// instance.
		void setLoad(double value, bool flag);
	}
}
