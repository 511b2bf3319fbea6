/*
 * Defines a date condition that answers whether a LocalDateTime falls on it. It redeclares
 * Java-style equals and hashCode, so every implementation lists both explicitly. Jackson
 * serializes implementations polymorphically: it writes the subtype name into a typeName property
 * and reads that name back to choose the class.
 */
using System;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.annotation;
using IKVM.Attributes;
using java.time;


#pragma warning disable 1591

namespace com.draravan.jopt.member.unit.nodeedge.time
{
	// With include set to PROPERTY, Jackson adds typeName itself rather than relying on an
	// existing getter. The registered names are Any, Day, DayMonth, DayMonthYear and WeekDay, plus
	// Range.-prefixed forms of the last four. Any maps to AnyDef, and the others map to nested
	// classes of DayDef or RangeDef.
	[SourceFile(null)]
	[JsonSubTypes(new object[]
	{
		(byte)64, "Lcom/fasterxml/jackson/annotation/JsonSubTypes;",
		"value", new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)64, "Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value", new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/nodeedge/time/AnyDef;" },
				"name", "Any"
			},
			new object[]
			{
				(byte)64, "Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value", new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/nodeedge/time/DayDef$Day;" },
				"name", "Day"
			},
			new object[]
			{
				(byte)64, "Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value", new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/nodeedge/time/DayDef$DayMonth;" },
				"name", "DayMonth"
			},
			new object[]
			{
				(byte)64, "Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value", new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/nodeedge/time/DayDef$DayMonthYear;" },
				"name", "DayMonthYear"
			},
			new object[]
			{
				(byte)64, "Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value", new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/nodeedge/time/DayDef$WeekDay;" },
				"name", "WeekDay"
			},
			new object[]
			{
				(byte)64, "Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value", new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/nodeedge/time/RangeDef$Day;" },
				"name", "Range.Day"
			},
			new object[]
			{
				(byte)64, "Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value", new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/nodeedge/time/RangeDef$DayMonth;" },
				"name", "Range.DayMonth"
			},
			new object[]
			{
				(byte)64, "Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value", new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/nodeedge/time/RangeDef$DayMonthYear;" },
				"name", "Range.DayMonthYear"
			},
			new object[]
			{
				(byte)64, "Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;",
				"value", new object[] { (byte)99, "Lcom/draravan/jopt/member/unit/nodeedge/time/RangeDef$WeekDay;" },
				"name", "Range.WeekDay"
			}
		}
	})]
	[JsonTypeInfo(new object[]
	{
		(byte)64, "Lcom/fasterxml/jackson/annotation/JsonTypeInfo;",
		"use", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonTypeInfo$Id;", "NAME" },
		"include", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;", "PROPERTY" },
		"property", "typeName"
	})]
	public interface DateDef
	{
		// The whole date-time is passed in, so an implementation may test any part of it,
		// including the time of day.
		bool isOn(LocalDateTime ldt);

		// Per the java.lang.Object contract, objects that are equal must return the same hashCode,
		// so a change to one method must keep the other consistent.
		bool equals(object obj);

		int hashCode();
	}
}
