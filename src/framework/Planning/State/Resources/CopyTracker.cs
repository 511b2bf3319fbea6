using com.draravan.jopt.assessment.costassessor;
using com.draravan.jopt.member.unit.resource;
using java.util;

namespace com.draravan.jopt.framework.Planning.State.Resources
{
    /// <summary>
    /// The resource usage of a planning state, known by its label. It holds the candidates
    /// assigned to it; a candidate fits while its element is one of the state's elements, it is
    /// not held yet and the state's elements are not all assigned.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public sealed class CopyTracker : java.lang.Object, IResourceUsage
    {
        private readonly IPlanningState state;

        private readonly string label;

        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/draravan/jopt/framework/Planning/State/RouteCandidate;>;")]
        private readonly ArrayList assigned = new ArrayList();

        public CopyTracker(IPlanningState state, string label)
        {
            this.state = state;
            this.label = label;
        }

        public bool TryAssign(IEntityCostAssessor ieca, RouteCandidate candidate)
        {
            return Fits(candidate) && assigned.add(candidate);
        }

        public bool TryAssign(IEntityCostAssessor ieca, RouteCandidate candidate, bool b)
        {
            return TryAssign(ieca, candidate);
        }

        public double GetAssignmentCost(RouteCandidate candidate)
        {
            return candidate.GetCost();
        }

        public bool Fits(RouteCandidate candidate)
        {
            return !IsFull() && !assigned.contains(candidate) && state.GetElements().contains(candidate.GetElement());
        }

        public string GetLabel()
        {
            return label;
        }

        public void Release()
        {
            assigned.clear();
        }

        public IPlanningState GetState()
        {
            return state;
        }

        /// <summary>
        /// The state's first resource, or null while it has none.
        /// </summary>
        public IResource GetResource()
        {
            List resources = state.GetResources();
            return resources.isEmpty() ? null : (IResource)resources.get(0);
        }

        /// <summary>
        /// Drops the candidates whose element has left the state.
        /// </summary>
        [System.Obsolete]
        public void Refresh()
        {
            foreach (object candidate in assigned.toArray())
            {
                if (!state.GetElements().contains(((RouteCandidate)candidate).GetElement()))
                {
                    assigned.remove(candidate);
                }
            }
        }

        /// <summary>
        /// The candidates keep the order they were assigned in, so there is nothing to reindex.
        /// </summary>
        [System.Obsolete]
        public void Reindex()
        {
        }

        public bool IsFull()
        {
            return assigned.size() >= state.GetElements().size();
        }

        public IResource GetSource()
        {
            return GetResource();
        }

        /// <summary>
        /// The position of the last assigned candidate, -1 while none is held.
        /// </summary>
        public int GetIndex()
        {
            return assigned.size() - 1;
        }

        public int GetCount()
        {
            return assigned.size();
        }

        /// <summary>
        /// The share of the state's elements that are assigned, 0 when the state has none.
        /// </summary>
        [System.Obsolete]
        public double GetLoad()
        {
            int elements = state.GetElements().size();
            return elements == 0 ? 0d : (double)assigned.size() / elements;
        }

        public void Clear()
        {
            assigned.clear();
        }

        /// <summary>
        /// The resources among the assigned candidates' elements.
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/resource/IResource;>;")]
        public List GetAssignedResources()
        {
            ArrayList resources = new ArrayList();
            foreach (object candidate in assigned.toArray())
            {
                if (((RouteCandidate)candidate).GetElement() is IResource resource)
                {
                    resources.add(resource);
                }
            }
            return resources;
        }
    }
}
