/*
 * Describes a changeable planning state holding elements, resources, a resource usage, groupings,
 * revisions, element routes and element links, together with a total cost, a completion check and
 * a feasibility setter. Groupings are read in three views, current, previous and alternate, and
 * are changed through ApplyGrouping, AssignGrouping and RemoveGrouping. Copy returns another
 * IPlanningState, and Reset takes no arguments.
 */
namespace com.draravan.jopt.framework.Planning.State
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IPlanningState
    {
        /// <summary>
        /// The usage applied here is the same IResourceUsage type that GetUsage returns.
        /// </summary>
        void ApplyUsage(global::com.draravan.jopt.framework.Planning.State.Resources.IResourceUsage usage);

        void ApplyGrouping(global::com.draravan.jopt.framework.Planning.Grouping.RouteLimits limits);

        [global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/draravan/jopt/member/unit/resource/IResource;>;)V")]
        void AddResources(global::java.util.List resources);

        /// <summary>
        /// Feasibility can only be set through this interface; no getter for it is declared here.
        /// </summary>
        void SetFeasible(bool feasible);

        void RemoveGrouping(global::com.draravan.jopt.framework.Planning.Grouping.RouteLimits limits);

        bool ContainsElement(global::com.draravan.jopt.member.unit.IOptimizationElement ioe);

        /// <summary>
        /// ApplyGrouping and AssignGrouping take the same RouteLimits type, and the interface alone
        /// does not say how they differ, so check the implementation before using one in place of
        /// the other.
        /// </summary>
        void AssignGrouping(global::com.draravan.jopt.framework.Planning.Grouping.RouteLimits limits);

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/resource/IResource;>;")]
        global::java.util.List GetResources();

        global::com.draravan.jopt.framework.Planning.Grouping.RouteLimits GetGrouping();

        global::com.draravan.jopt.framework.Planning.State.Resources.IResourceUsage GetUsage();

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;")]
        global::java.util.List GetElements();

        /// <summary>
        /// Returns the interface type; whether the copy shares its lists and maps with the original
        /// depends on the implementation.
        /// </summary>
        global::com.draravan.jopt.framework.Planning.State.IPlanningState Copy();

        bool CanAccept(global::com.draravan.jopt.framework.Planning.State.RouteCandidate candidate);

        void Reset();

        global::com.draravan.jopt.framework.Planning.Grouping.RouteLimits GetPreviousGrouping();

        void AddElement(global::com.draravan.jopt.member.unit.IOptimizationElement ioe);

        void ApplyRevision(global::com.draravan.jopt.revision.algorithm.Selection.Connection.IConnectionCandidate revision);

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/revision/algorithm/a/a/c/c;>;")]
        global::java.util.List GetRevisions();

        global::com.draravan.jopt.framework.Planning.Grouping.RouteLimits GetAlternateGrouping();

        /// <summary>
        /// Elements are the map keys, so each element maps to at most one ILogicEntityRoute.
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/Map<Lcom/draravan/jopt/member/unit/IOptimizationElement;Lcom/draravan/jopt/member/bucket/route/ILogicEntityRoute;>;")]
        global::java.util.Map GetElementRoutes();

        double GetTotalCost();

        bool IsComplete();

        [global::IKVM.Attributes.Signature("(Ljava/util/Map<Lcom/draravan/jopt/member/unit/IOptimizationElement;Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;>;)V")]
        void SetElementLinks(global::java.util.Map links);

        [global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/util/Map<Lcom/draravan/jopt/member/unit/IOptimizationElement;Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;>;>;")]
        global::java.util.Optional FindLinks();
    }
}
