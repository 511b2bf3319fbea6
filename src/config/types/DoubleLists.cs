using com.google.common.collect;

namespace com.draravan.jopt.config.types
{
    /// <summary>
    /// Appends plain numbers to a configuration's list while it is built.
    /// </summary>
    internal static class DoubleLists
    {
        internal static void AddAll(ImmutableList.Builder list, double[] elements)
        {
            foreach (double element in elements)
            {
                list.add(java.lang.Double.valueOf(element));
            }
        }
    }
}
