/*
 * Holds the mutable state of one planning pass: the resources, the elements placed so far,
 * accepted route candidates, applied revisions, a per-element route map, optional element links
 * and three route-limit slots. Copy yields a new state that shares the resources list and limit
 * objects but gets its own elements list and a new usage tracker. In the copy, revisions,
 * candidates, the route map, links and the feasible flag start empty or unset. ApplyUsage must be
 * called before Copy or Reset, since both read the usage object.
 */
using System;
using System.Runtime.CompilerServices;
using com.draravan.jopt.framework.Planning.State.Resources;
using com.draravan.jopt.framework.Planning.Grouping;
using com.draravan.jopt.member.unit;
using com.draravan.jopt.member.unit.resource;
using com.draravan.jopt.revision.algorithm.Selection.Connection;
using IKVM.Attributes;
using java.lang;
using java.util;
using Object = System.Object;

namespace com.draravan.jopt.framework.Planning.State
{
	[SourceFile(null)]
	public sealed class RoutingState : Object, IPlanningState
	{
		/// <summary>
		/// Replaced wholesale by AddResources, which stores the caller's list instead of adding to
		/// it.
		/// </summary>
		[Signature("Ljava/util/List<Lcom/draravan/jopt/member/unit/resource/IResource;>;")]
		private List resources;

		/// <summary>
		/// Three route-limit slots: ApplyGrouping writes previousGrouping, RemoveGrouping writes
		/// grouping, and AssignGrouping writes alternateGrouping.
		/// </summary>
		private RouteLimits previousGrouping;

		private RouteLimits grouping;

		private RouteLimits alternateGrouping;

		private IResourceUsage usage;

		[Signature("Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;")]
		private List elements;

		[Signature("Ljava/util/List<Lcom/draravan/jopt/revision/algorithm/Selection/Connection/IConnectionCandidate;>;")]
		private List revisions;

		[Signature("Ljava/util/HashMap<Lcom/draravan/jopt/member/unit/IOptimizationElement;Lcom/draravan/jopt/member/bucket/route/ILogicEntityRoute;>;")]
		private HashMap elementRoutes;

		/// <summary>
		/// Set only through SetFeasible and reported by IsComplete; false after construction.
		/// </summary>
		private bool feasible;

		[Signature("Ljava/util/List<Lcom/draravan/jopt/framework/Planning/State/RouteCandidate;>;")]
		private List candidates;

		/// <summary>
		/// Left null until SetElementLinks is called; FindLinks wraps it so a missing map comes
		/// back as an empty Optional.
		/// </summary>
		[Signature("Ljava/util/Map<Lcom/draravan/jopt/member/unit/IOptimizationElement;Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;>;")]
		private Map elementLinks;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RoutingState()
		{
			resources = new ArrayList();
			elements = new ArrayList();
			revisions = new ArrayList();
			elementRoutes = new HashMap();
			feasible = false;
			candidates = new ArrayList();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IPlanningState Copy()
		{
			RoutingState copy = new RoutingState();
			copy.resources = resources;
			copy.previousGrouping = previousGrouping;
			copy.grouping = grouping;
			copy.alternateGrouping = alternateGrouping;
			// The tracker label is the source usage's label prefixed with "-c::", so usage must
			// already be set here.
			copy.usage = new CopyTracker(copy, new StringBuilder().append("-c::").append(usage.GetLabel()).toString());
			// A new list, so adding elements to the copy leaves this state's list untouched,
			// though the element objects themselves are shared.
			copy.elements = new ArrayList();
			copy.elements.addAll(elements);
			return copy;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Reset()
		{
			// Clears routes and elements but keeps resources, candidates, revisions and the limit
			// slots; releasing usage needs it to be set.
			elementRoutes.clear();
			elements.clear();
			usage.Release();
		}

		[Signature("(Ljava/util/Map<Lcom/draravan/jopt/member/unit/IOptimizationElement;Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;>;)V")]
		public void SetElementLinks(Map links)
		{
			elementLinks = links;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Optional<Ljava/util/Map<Lcom/draravan/jopt/member/unit/IOptimizationElement;Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;>;>;")]
		public Optional FindLinks()
		{
			return Optional.ofNullable(elementLinks);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AddElement(IOptimizationElement ioe)
		{
			elements.add(ioe);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool CanAccept(RouteCandidate candidate)
		{
			// Adds the candidate unless it is already held, and returns whether it was added.
			return !candidates.contains(candidate) && candidates.add(candidate);
		}

		/// <summary>
		/// Linear search using the elements' equality; AddElement does not prevent duplicates.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ContainsElement(IOptimizationElement ioe)
		{
			return elements.contains(ioe);
		}

		[Signature("(Ljava/util/List<Lcom/draravan/jopt/member/unit/resource/IResource;>;)V")]
		public void AddResources(List resources)
		{
			this.resources = resources;
		}

		public void ApplyGrouping(RouteLimits limits)
		{
			previousGrouping = limits;
		}

		public void RemoveGrouping(RouteLimits limits)
		{
			grouping = limits;
		}

		[Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/resource/IResource;>;")]
		public List GetResources()
		{
			return resources;
		}

		public RouteLimits GetPreviousGrouping()
		{
			return previousGrouping;
		}

		public RouteLimits GetGrouping()
		{
			return grouping;
		}

		public void ApplyUsage(IResourceUsage usage)
		{
			this.usage = usage;
		}

		public IResourceUsage GetUsage()
		{
			return usage;
		}

		[Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;")]
		public List GetElements()
		{
			return elements;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ApplyRevision(IConnectionCandidate revision)
		{
			revisions.add(revision);
		}

		[Signature("()Ljava/util/List<Lcom/draravan/jopt/revision/algorithm/Selection/Connection/IConnectionCandidate;>;")]
		public List GetRevisions()
		{
			return revisions;
		}

		public void AssignGrouping(RouteLimits limits)
		{
			alternateGrouping = limits;
		}

		public RouteLimits GetAlternateGrouping()
		{
			return alternateGrouping;
		}

		/// <summary>
		/// Sums the two values from alternateGrouping, divides by 44 and scales by the element
		/// count; for 10 and 12 with 4 elements this gives 22 / 44 * 4 = 2.0. AssignGrouping must
		/// have been called first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public double GetTotalCost()
		{
			return (alternateGrouping.a() + alternateGrouping.b()) / 44d * elements.size();
		}

		[Signature("()Ljava/util/Map<Lcom/draravan/jopt/member/unit/IOptimizationElement;Lcom/draravan/jopt/member/bucket/route/ILogicEntityRoute;>;")]
		public Map GetElementRoutes()
		{
			return elementRoutes;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override string ToString()
		{
			return new StringBuilder().append(" Num Nodes: ").append(elements.size()).append(" Num Res: ")
				.append(resources.size())
				.append(" Left WOH [s]: ")
				.append(0d)
				.toString();
		}

		public void SetFeasible(bool feasible)
		{
			this.feasible = feasible;
		}

		public bool IsComplete()
		{
			return feasible;
		}
	}
}
