namespace com.draravan.jopt.config.types
{
    /// <summary>
    /// The value filters that the JSON annotations name; only Jackson asks them, so they are
    /// declared and hold nothing.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class InlcusionFilter : java.lang.Object
    {
        public sealed class DefaultBooleanTrueFilter : java.lang.Object
        {
        }

        public sealed class DefaultBooleanFalseFilter : java.lang.Object
        {
        }

        public sealed class DefaultDouble0Filter : java.lang.Object
        {
        }

        public sealed class DefaultDouble1Filter : java.lang.Object
        {
        }

        public sealed class DefaultDouble22Filter : java.lang.Object
        {
        }

        public sealed class DefaultDurationZeroFilter : java.lang.Object
        {
        }

        public sealed class DefaultDurationMinus1SecondFilter : java.lang.Object
        {
        }

        public sealed class DefaultQuantityValueMinus1Filter : java.lang.Object
        {
        }
    }
}
