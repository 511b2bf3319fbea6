/*
 * Describes one connection from one optimization element to another, with its distance in meters
 * and its time in milliseconds. Overloads take an Instant, a resource or both alongside the plain
 * getters. An item can hold a time-store connection and flags for automatic time calculation and
 * for having been created on the fly. Items are serializable and cloneable, and can produce
 * shifted copies wrapped in java.util.Optional.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using com.draravan.jopt.member.unit.nodeedge.connector;
using IKVM.Attributes;
using java.lang;
using java.time;
using java.util;
using javax.measure;
using javax.measure.quantity;


#pragma warning disable 1591

namespace com.draravan.jopt.member.unit.nodeedge
{
	[Implements(new string[]
	{
		"java.io.Serializable",
		"java.lang.Cloneable"
	})]
	[SourceFile(null)]
	public interface INodeConnectorItem : java.io.Serializable.__Interface, java.lang.Cloneable.__Interface
	{
		double getDistanceMeter(Instant i);

		long getTimeMillis(com.draravan.jopt.member.unit.resource.IResource ir, Instant i);

		double getDistanceMeter();

		void doAutoCalculateTime(bool b);

		IOptimizationElement getFromOptimizationElement();

		void setConnectionByTimeStore(ITimeStoreConnection itsc);

		[Signature("(Ljavax/measure/Quantity<Ljavax/measure/quantity/Length;>;)V")]
		void setDistance(Quantity q);

		void setDrivingTime(Duration d);

		void setFromOptimizationElement(IOptimizationElement ioe);

		void setToOptimizationElement(IOptimizationElement ioe);

		long getBaseTimeMillis();

		ITimeStoreConnection getConnectionByTimeStore();

		IOptimizationElement getToOptimizationElement();

		bool isCreatedOnTheFly();

		bool isDoAutoCalculateTime();

		long getTimeMillis(com.draravan.jopt.member.unit.resource.IResource ir);

		// Both deprecated setters carry the .NET Obsolete marker and the Java Deprecated marker;
		// setDrivingTime and setDistance are the Duration- and Quantity-typed setters.
		[System.Obsolete]
		[Deprecated]
		void setTimeMillis(long l);

		long getBaseTimeMillis(Instant i);

		[System.Obsolete]
		[Deprecated]
		void setDistanceMeter(double d);

		void setIsCreatedOnTheFly(bool b);

		// Both getShiftedCopy overloads return a raw Optional whose Signature names
		// INodeConnectorItem as the contained type, so the result may be empty and callers must
		// check that a value is present.
		[Signature("(Lcom/draravan/jopt/member/unit/nodeedge/INodeConnectorItem;)Ljava/util/Optional<Lcom/draravan/" +
		           "jopt/member/unit/nodeedge/INodeConnectorItem;>;")]
		Optional getShiftedCopy(INodeConnectorItem inci);

		[Signature("(Lcom/draravan/jopt/member/unit/nodeedge/connector/ReducedNodeEdgeConnectorItem;)Ljava/util/" +
		           "Optional<Lcom/draravan/jopt/member/unit/nodeedge/INodeConnectorItem;>;")]
		Optional getShiftedCopy(ReducedNodeEdgeConnectorItem rneci);
	}
}
