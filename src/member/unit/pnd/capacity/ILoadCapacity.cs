/*
 * Declares a load capacity that reports its current load and its maximal individual capacity, and
 * can be merged with another capacity. It is visited with a load, a resource depot, a double, a
 * route and a long, and returns a VisitLoadCapacityExchangeHelper. It also holds a load pickup
 * time that is read back as an Optional of Long. JSON and the Swagger schema both choose the
 * implementation through the typeName property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using com.draravan.jopt.member.bucket.route;
using com.draravan.jopt.member.unit.pnd.depot.resource;
using com.draravan.jopt.member.unit.pnd.load;
using com.draravan.jopt.member.unit.pnd.loadexchange;
using com.fasterxml.jackson.annotation;
using IKVM.Attributes;
using io.swagger.v3.oas.annotations.media;
using java.util;


#pragma warning disable 1591

namespace com.draravan.jopt.member.unit.pnd.capacity
{
	// With EXISTING_PROPERTY, Jackson uses the typeName getter declared on IPNDItem instead of
	// writing an extra field. The names SimpleLoadCapacity and DegradingLoadCapacity map to
	// classes in the simple and degrading packages, and the Swagger discriminator mapping lists
	// the same two.
	[Implements(new string[] { "com.draravan.jopt.member.unit.pnd.IPNDItem" })]
	[SourceFile(null)]
	[JsonTypeInfo(new object[]
	{
		(byte)64, "Lcom/fasterxml/jackson/annotation/JsonTypeInfo;",
		"use", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;", "NAME" },
		"include", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;", "EXISTING_PROPERTY" },
		"property", "typeName"
	})]
	[JsonSubTypes(new object[]
	{
		(byte)64, "Lcom/fasterxml/jackson/annotation/JsonSubTypes;",
		"value", new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)64, "Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value", new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/capacity/simple/SimpleLoadCapacity;" },
				"name", "SimpleLoadCapacity"
			},
			new object[]
			{
				(byte)64, "Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value", new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/capacity/degrading/DegradingLoadCapacity;" },
				"name", "DegradingLoadCapacity"
			}
		}
	})]
	[Schema(new object[]
	{
		(byte)64, "Lio/swagger/v3/oas/annotations/media/Schema;",
		"description", "The LoadCapacity type",
		"discriminatorProperty", "typeName",
		"discriminatorMapping", new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)64, "Lio/swagger/v3/oas/annotations/media/DiscriminatorMapping;",
				"value", "SimpleLoadCapacity",
				"schema", new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/capacity/simple/SimpleLoadCapacity;" }
			},
			new object[]
			{
				(byte)64, "Lio/swagger/v3/oas/annotations/media/DiscriminatorMapping;",
				"value", "DegradingLoadCapacity",
				"schema", new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/capacity/degrading/DegradingLoadCapacity;" }
			}
		}
	})]
	public interface ILoadCapacity : IPNDItem
	{
		double getCurrentLoad();

		double getMaximalIndividualLoadCapacity();

		// merge returns a raw Optional that its Signature types as ILoadCapacity, so a merge can
		// yield no capacity and callers must check.
		[Signature("(Lcom/draravan/jopt/member/unit/pnd/capacity/ILoadCapacity;)Ljava/util/Optional" +
		           "<Lcom/draravan/jopt/member/unit/pnd/capacity/ILoadCapacity;>;")]
		Optional merge(ILoadCapacity ilc);

		VisitLoadCapacityExchangeHelper visit(ILoad il, IResourceDepot ird, double d, ILogicEntityRoute iler,
			long l);

		void setLoadPickupTime(long l);

		[Signature("()Ljava/util/Optional<Ljava/lang/Long;>;")]
		Optional getLoadPickupTime();
	}
}
