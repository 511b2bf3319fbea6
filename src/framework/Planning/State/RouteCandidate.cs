/*
 * Wraps an optimization element with its edge metrics and exposes three sort keys: distance
 * through GetWeight, angle through GetCost, and a score set from outside through SetScore. Three
 * shared comparators, created once in the static constructor, order any IScoredElement by one of
 * those keys, smallest first. Two of them are exposed through ByDistance and ByDelta, while the
 * angle comparator stays private. Four progress flags start false and can only be raised, and
 * IsDone reports true once both the settled and finalized flags are set. The index is kept only
 * for ToString.
 */
using System;
using System.Runtime.CompilerServices;
using com.draravan.jopt.member.unit;
using com.draravan.jopt.member.unit.nodeedge;
using com.draravan.jopt.member.unit.resource;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.function;
using Object = System.Object;

namespace com.draravan.jopt.framework.Planning.State
{
	[SourceFile(null)]
	public sealed class RouteCandidate : Object, IScoredElement
	{
		/// <summary>
		/// The wrapped element; IsResource tolerates null here, but ToString reads its id and so
		/// needs it set.
		/// </summary>
		private IOptimizationElement element;

		/// <summary>
		/// Source of both sort keys: distance is returned as the weight and angle as the cost, so a null
		/// value here makes GetWeight, GetCost and ToString throw.
		/// </summary>
		private NodeEdgeConnector.EdgeMetrics edgeMetrics;

		/// <summary>
		/// Sort key for DeltaComparer; it stays 0.0 until SetScore is called, so unscored
		/// candidates compare equal to each other.
		/// </summary>
		private double score;

		/// <summary>
		/// Progress flags, all false after construction; the Mark methods only ever set them to
		/// true, and nothing in this class clears them.
		/// </summary>
		private bool visited;

		private bool queued;

		private bool settled;

		private bool finalized;

		/// <summary>
		/// Position set through SetIndex; within this class it is read only by ToString.
		/// </summary>
		private int index;

		/// <summary>
		/// Shared comparator instances built once by the static constructor; DistanceComparer and
		/// DeltaComparer are also handed out by ByDistance and ByDelta.
		/// </summary>
		[Signature("Ljava/util/Comparator<Lcom/draravan/jopt/framework/Planning/State/IScoredElement;>;")]
		internal static Comparator DistanceComparer;

		[Signature("Ljava/util/Comparator<Lcom/draravan/jopt/framework/Planning/State/IScoredElement;>;")]
		private static Comparator AngleComparer;

		[Signature("Ljava/util/Comparator<Lcom/draravan/jopt/framework/Planning/State/IScoredElement;>;")]
		internal static Comparator DeltaComparer;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EmptyInitializer()
		{
		}

		/// <summary>
		/// Starts with all four flags false, index 0 and score at its default 0.0; both arguments
		/// are stored as given, without checks.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RouteCandidate(IOptimizationElement ioe, NodeEdgeConnector.EdgeMetrics nec)
		{
			visited = false;
			queued = false;
			settled = false;
			finalized = false;
			index = 0;
			element = ioe;
			edgeMetrics = nec;
		}

		public IOptimizationElement GetElement()
		{
			return element;
		}

		public double GetWeight()
		{
			return edgeMetrics.distance;
		}

		/// <summary>
		/// True only when both MarkFinalized and MarkSettled have been called; the visited and
		/// queued flags play no part.
		/// </summary>
		public bool IsDone()
		{
			if (finalized && settled)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Uses Double.compare, so for weights 3.5 and 2.0 the result is positive and the 2.0
		/// candidate sorts first; NaN sorts after every number and -0.0 before 0.0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static int CompareByDistance(IScoredElement first, IScoredElement second)
		{
			return java.lang.Double.compare(first.GetWeight(), second.GetWeight());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static int CompareByAngle(IScoredElement first, IScoredElement second)
		{
			// Orders by GetCost, which returns edgeMetrics.angle.
			return java.lang.Double.compare(first.GetCost(), second.GetCost());
		}

		/// <summary>
		/// Orders by the value last passed to SetScore, smallest first, with the same
		/// Double.compare rules for NaN and signed zero.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static int CompareByDelta(IScoredElement first, IScoredElement second)
		{
			return java.lang.Double.compare(first.GetScore(), second.GetScore());
		}

		/// <summary>
		/// Creates one instance of each comparator so every caller shares the same objects instead
		/// of allocating new ones.
		/// </summary>
		static RouteCandidate()
		{
			DistanceComparer = new DistanceComparator();
			AngleComparer = new AngleComparator();
			DeltaComparer = new DeltaComparator();
		}

		/// <summary>
		/// False for a null element; otherwise true when the element implements IResource.
		/// </summary>
		private bool IsResource()
		{
			if (element == null)
			{
				return false;
			}
			return element is IResource;
		}

		public void SetScore(double d)
		{
			score = d;
		}

		public double GetScore()
		{
			return score;
		}

		public NodeEdgeConnector.EdgeMetrics GetEdgeMetrics()
		{
			return edgeMetrics;
		}

		public double GetCost()
		{
			return edgeMetrics.angle;
		}

		/// <summary>
		/// Prints the element id and distance on the first line, then index, angle and score on
		/// their own lines.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override string ToString()
		{
			return new StringBuilder(java.lang.String.valueOf(element.getId())).append(" distance[m]: ").append(edgeMetrics.distance)
				.append("\nindex: ")
				.append(index)
				.append("\nangle:")
				.append(edgeMetrics.angle)
				.append("\ndelta:")
				.append(score)
				.toString();
		}

		public void MarkVisited(bool b)
		{
			visited = true;
		}

		private bool IsVisited()
		{
			return visited;
		}

		public void MarkQueued(bool b)
		{
			queued = true;
		}

		private bool IsQueued()
		{
			return queued;
		}

		public void MarkSettled(bool b)
		{
			settled = true;
		}

		private bool IsSettled()
		{
			return settled;
		}

		public void MarkFinalized(bool b)
		{
			finalized = true;
		}

		private bool IsFinalized()
		{
			return finalized;
		}

		public void SetIndex(int i)
		{
			index = i;
		}

		/// <summary>
		/// Returns the shared instance rather than a new comparator, so every sort with it uses
		/// ascending distance.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Comparator ByDistance
		{
			[HideFromJava]
			get
			{
				return DistanceComparer;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static Comparator ByDelta
		{
			[HideFromJava]
			get
			{
				return DeltaComparer;
			}
		}

		/// <summary>
		/// Orders candidates by ascending weight (distance). A non-IScoredElement argument raises
		/// InvalidCastException.
		/// </summary>
		private sealed class DistanceComparator : Object, Comparator
		{
			internal DistanceComparator()
			{
			}

			/// <summary>
			/// Both arguments are cast to IScoredElement; a null argument passes the cast but fails
			/// when its weight is read.
			/// </summary>
			public int compare(object first, object second)
			{
				return CompareByDistance((IScoredElement)first, (IScoredElement)second);
			}

			/// <summary>
			/// Falls back to object.Equals, which compares references because this class does not
			/// override it.
			/// </summary>
			public bool equals(object obj)
			{
				return Equals(obj);
			}

			/// <summary>
			/// These methods hand this comparator to Comparator's default implementations, so
			/// chained or reversed comparators build on the ascending distance order.
			/// </summary>
			public Comparator thenComparing(Comparator other)
			{
				return Comparator.__DefaultMethods.thenComparing(this, other);
			}

			public Comparator reversed()
			{
				return Comparator.__DefaultMethods.reversed(this);
			}

			public Comparator thenComparing(Function keyExtractor, Comparator keyComparator)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);
			}

			public Comparator thenComparing(Function keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor);
			}

			public Comparator thenComparingInt(ToIntFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);
			}

			public Comparator thenComparingLong(ToLongFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);
			}

			public Comparator thenComparingDouble(ToDoubleFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);
			}
		}

		/// <summary>
		/// Orders candidates by ascending cost (angle) and is only reachable inside this class.
		/// </summary>
		private sealed class AngleComparator : Object, Comparator
		{
			internal AngleComparator()
			{
			}

			public int compare(object first, object second)
			{
				return CompareByAngle((IScoredElement)first, (IScoredElement)second);
			}

			public bool equals(object obj)
			{
				return Equals(obj);
			}

			public Comparator thenComparing(Comparator other)
			{
				return Comparator.__DefaultMethods.thenComparing(this, other);
			}

			public Comparator reversed()
			{
				return Comparator.__DefaultMethods.reversed(this);
			}

			public Comparator thenComparing(Function keyExtractor, Comparator keyComparator)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);
			}

			public Comparator thenComparing(Function keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor);
			}

			public Comparator thenComparingInt(ToIntFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);
			}

			public Comparator thenComparingLong(ToLongFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);
			}

			public Comparator thenComparingDouble(ToDoubleFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);
			}
		}

		/// <summary>
		/// Orders candidates by ascending score as set through SetScore; reachable from outside
		/// through ByDelta.
		/// </summary>
		private sealed class DeltaComparator : Object, Comparator
		{
			internal DeltaComparator()
			{
			}

			/// <summary>
			/// Casts both arguments to IScoredElement; any other type raises InvalidCastException.
			/// </summary>
			public int compare(object first, object second)
			{
				return CompareByDelta((IScoredElement)first, (IScoredElement)second);
			}

			public bool equals(object obj)
			{
				return Equals(obj);
			}

			public Comparator thenComparing(Comparator other)
			{
				return Comparator.__DefaultMethods.thenComparing(this, other);
			}

			public Comparator reversed()
			{
				return Comparator.__DefaultMethods.reversed(this);
			}

			public Comparator thenComparing(Function keyExtractor, Comparator keyComparator)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);
			}

			public Comparator thenComparing(Function keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor);
			}

			public Comparator thenComparingInt(ToIntFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);
			}

			public Comparator thenComparingLong(ToLongFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);
			}

			public Comparator thenComparingDouble(ToDoubleFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);
			}
		}
	}
}
