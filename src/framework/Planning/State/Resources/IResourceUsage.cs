/*
 * Tracks the use of one resource within a planning state: TryAssign tries to place a
 * RouteCandidate and returns whether it succeeded, while Fits and GetAssignmentCost inspect a
 * candidate without a cost assessor. The interface also reports fullness, an index, a count, a
 * label and the assigned resources, and offers Release and Clear.
 */
namespace com.draravan.jopt.framework.Planning.State.Resources
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IResourceUsage
    {
        bool TryAssign(global::com.draravan.jopt.assessment.costassessor.IEntityCostAssessor ieca, global::com.draravan.jopt.framework.Planning.State.RouteCandidate candidate);

        /// <summary>
        /// This overload adds a bool whose meaning the interface does not state, and the
        /// two-argument form does not say which flag value it matches.
        /// </summary>
        bool TryAssign(global::com.draravan.jopt.assessment.costassessor.IEntityCostAssessor ieca, global::com.draravan.jopt.framework.Planning.State.RouteCandidate candidate, bool b);

        double GetAssignmentCost(global::com.draravan.jopt.framework.Planning.State.RouteCandidate candidate);

        bool Fits(global::com.draravan.jopt.framework.Planning.State.RouteCandidate candidate);

        string GetLabel();

        void Release();

        global::com.draravan.jopt.framework.Planning.State.IPlanningState GetState();

        /// <summary>
        /// GetResource and GetSource both return IResource; the interface does not say whether they
        /// return the same object.
        /// </summary>
        global::com.draravan.jopt.member.unit.resource.IResource GetResource();

        /// <summary>
        /// Refresh, Reindex and GetLoad carry both Obsolete and Deprecated, so callers get a
        /// deprecation warning in C# as well as in Java.
        /// </summary>
        [global::System.Obsolete]
        [global::java.lang.Deprecated]
        void Refresh();

        [global::System.Obsolete]
        [global::java.lang.Deprecated]
        void Reindex();

        bool IsFull();

        global::com.draravan.jopt.member.unit.resource.IResource GetSource();

        int GetIndex();

        int GetCount();

        [global::System.Obsolete]
        [global::java.lang.Deprecated]
        double GetLoad();

        void Clear();

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/resource/IResource;>;")]
        global::java.util.List GetAssignedResources();
    }
}
