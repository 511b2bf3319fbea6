/*
 * Declares a depot of loads held at a node, identified by a depot id and flagged for flexible and
 * timed loads. Loads can be added singly or as a list, removed, looked up by string into an
 * Optional, replaced by a copy, and read or set as a whole list. The depot can make a partial
 * copy, an empty copy, or a new depot built from a given list of loads. Jackson and the Swagger
 * schema choose the implementation from the existing typeName property, and SimpleNodeDepot is the
 * only registered subtype.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using com.draravan.jopt.member.unit.pnd.load;
using com.fasterxml.jackson.annotation;
using IKVM.Attributes;
using io.swagger.v3.oas.annotations.media;
using java.util;


#pragma warning disable 1591

namespace com.draravan.jopt.member.unit.pnd.depot.node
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
				"value", new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/depot/node/simple/SimpleNodeDepot;" },
				"name", "SimpleNodeDepot"
			}
		}
	})]
	[Schema(new object[]
	{
		(byte)64, "Lio/swagger/v3/oas/annotations/media/Schema;",
		"description", "The NodeDepot type",
		"discriminatorProperty", "typeName",
		"discriminatorMapping", new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)64, "Lio/swagger/v3/oas/annotations/media/DiscriminatorMapping;",
				"value", "SimpleNodeDepot",
				"schema", new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/pnd/depot/node/simple/SimpleNodeDepot;" }
			}
		}
	})]
	public interface INodeDepot
	{
		string getDepotId();

		bool hasFlexLoad();

		bool hasTimedLoad();

		INodeDepot partialCopy();

		string typeName();

		bool add(ILoad il);

		[Signature("(Ljava/util/List<Lcom/draravan/jopt/member/unit/pnd/load/ILoad;>;)V")]
		void add(List l);

		bool remove(ILoad il);

		// get and replaceWithCopy both take a string and, per their Signature, return a raw
		// Optional of ILoad, so callers must handle an empty result.
		[Signature("(Ljava/lang/String;)Ljava/util/Optional<Lcom/draravan/jopt/member/unit/pnd/load/ILoad;>;")]
		Optional get(string str);

		[Signature("(Ljava/util/List<Lcom/draravan/jopt/member/unit/pnd/load/ILoad;>;)Lcom/draravan/jopt/member/" +
		           "unit/pnd/depot/node/INodeDepot;")]
		INodeDepot createWith(List l);

		INodeDepot createEmptyCopy();

		[Signature("(Ljava/lang/String;)Ljava/util/Optional<Lcom/draravan/jopt/member/unit/pnd/load/ILoad" +
		           ";>;")]
		Optional replaceWithCopy(string str);

		[Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/pnd/load/ILoad;>;")]
		List getItems();

		void invokeSearchArray(string[] strarr);

		[Signature("(Ljava/util/List<Lcom/draravan/jopt/member/unit/pnd/load/ILoad;>;)V")]
		void setItems(List l);

		void setHasFlexLoad(bool b);

		void setHasTimedLoads(bool b);
	}
}
