/*
 * Declares a depot carried by a resource that holds load capacities and reports its maximal total
 * capacity and its current total matched load. Visiting a node depot along a route with a long
 * value returns a LoadExchangeResult. Capacities can be added as objects, as lists or by string
 * and amount, removed, fetched by string or by search index into Optionals, and used to rebuild
 * the depot from a list. Per-string cost factors, a match-load calculation and its inverse, and a
 * string-to-Double capacity unit map complete the contract. Jackson and Swagger choose the
 * implementation from the existing typeName property, and SimpleResourceDepot is the registered
 * subtype.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using com.draravan.jopt.member.bucket.route;
using com.draravan.jopt.member.unit.pnd.capacity;
using com.draravan.jopt.member.unit.pnd.depot.node;
using com.draravan.jopt.member.unit.pnd.loadexchange;
using com.fasterxml.jackson.annotation;
using IKVM.Attributes;
using io.swagger.v3.oas.annotations.media;
using java.util;


#pragma warning disable 1591

namespace com.draravan.jopt.member.unit.pnd.depot.resource
{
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
				"value", new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/depot/resource/simple/SimpleResourceDepot;" },
				"name", "SimpleResourceDepot"
			}
		}
	})]
	[Schema(new object[]
	{
		(byte)64, "Lio/swagger/v3/oas/annotations/media/Schema;",
		"description", "The ResourceDepot type",
		"discriminatorProperty", "typeName",
		"discriminatorMapping", new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)64, "Lio/swagger/v3/oas/annotations/media/DiscriminatorMapping;",
				"value", "SimpleResourceDepot",
				"schema", new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/depot/resource/simple/SimpleResourceDepot;" }
			}
		}
	})]
	public interface IResourceDepot
	{
		LoadExchangeResult visit(INodeDepot ind, ILogicEntityRoute iler, long l);

		[Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/pnd/capacity/ILoadCapacity;>;")]
		List getItems();

		int getPerKilometerCostFactor(string str);

		int getEmtpyAtEndOfRouteFactor(string str);

		double calculateMatchLoad(string str, double d);

		double inverseCalculateMatchLoad(string str, double d);

		string getDepotId();

		string typeName();

		bool add(ILoadCapacity ilc);

		[Signature("(Ljava/util/List<Lcom/draravan/jopt/member/unit/pnd/capacity/ILoadCapacity;>;)V")]
		void add(List l);

		bool remove(ILoadCapacity ilc);

		[Signature(
			"(Ljava/lang/String;)Ljava/util/Optional<Lcom/draravan/jopt/member/unit/pnd/capacity/ILoadCapa" +
			"city;>;")]
		Optional get(string str);

		[Signature(
			"(Ljava/util/List<Lcom/draravan/jopt/member/unit/pnd/capacity/ILoadCapacity;>;)Lcom/draravan/jopt/member/" +
			"unit/pnd/depot/resource/IResourceDepot;")]
		IResourceDepot createWith(List l);

		double getMaximalTotalCapacity();

		void add(string str, double d);

		// JsonIgnore keeps this value out of JSON, as it also does for getSearchArraySize below,
		// so neither value is written or restored during serialization.
		[JsonIgnore]
		double getCurrentTotalMatchedLoad();

		void invokeSearchArray(string[] strarr);

		// Per its Signature, the result is a raw Optional of ILoadCapacity, so a lookup by search
		// index may return empty.
		[Signature(
			"(I)Ljava/util/Optional<Lcom/draravan/jopt/member/unit/pnd/capacity/ILoadCapacity;>;")]
		Optional getLoadCapacityBySearchIndex(int i);

		[JsonIgnore]
		int getSearchArraySize();

		[Signature(
			"(Ljava/util/List<Lcom/draravan/jopt/member/unit/pnd/capacity/ILoadCapacity;>;I)V")]
		void addAndUpdate(List l, int i);

		// The Signature types the raw Map as String keys mapped to Double values.
		[Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/Double;>;)V")]
		void setCapacityUnitMap(Map m);
	}
}
