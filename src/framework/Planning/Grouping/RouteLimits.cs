/*
 * Keeps two doubles fixed at construction and returns them unchanged through a() and b(), with no
 * order or range checked between them.
 */
namespace com.draravan.jopt.framework.Planning.Grouping
{
    /// <summary>
    /// The two limit values of a grouping.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public sealed class RouteLimits : java.lang.Object
    {
        private readonly double first;

        private readonly double second;

        /// <summary>
        /// Argument a is stored as first and b as second.
        /// </summary>
        public RouteLimits(double a, double b)
        {
            first = a;
            second = b;
        }

        public double a()
        {
            return first;
        }

        public double b()
        {
            return second;
        }
    }
}
