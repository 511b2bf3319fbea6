using com.draravan.jopt.member.unit;

namespace Routing.Tests
{
    /// <summary>The caller's element: the library takes elements in, it does not make them.</summary>
    internal sealed class Element : java.lang.Object, IOptimizationElement
    {
        private readonly string id;

        internal Element(string id)
        {
            this.id = id;
        }

        public string getId() => id;
    }
}
