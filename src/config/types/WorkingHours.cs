namespace com.draravan.jopt.config.types
{
    /// <summary>
    /// One span of working time, from its begin to its end.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class WorkingHours : java.lang.Object
    {
        private readonly java.time.Instant beginValue;

        private readonly java.time.Instant endValue;

        public WorkingHours(java.time.Instant begin, java.time.Instant end)
        {
            beginValue = begin;
            endValue = end;
        }

        public java.time.Instant begin()
        {
            return beginValue;
        }

        public java.time.Instant end()
        {
            return endValue;
        }
    }
}
