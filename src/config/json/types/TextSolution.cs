/*
 * Holds a solution as one string, taken from a Builder that requires textSolution, accepts it once
 * and rejects null. Every built instance therefore returns a non-null string.
 */
namespace com.draravan.jopt.config.json.types
{
    /// <summary>
    /// The solution as text: immutable, made by its strict builder.
    /// </summary>
    [IKVM.Attributes.SourceFile(null)]
    public sealed class TextSolution : AbstractJSONConfig.AbstractTextSolution
    {
        private readonly string textSolutionValue;

        private TextSolution(Builder builder)
        {
            textSolutionValue = builder.textSolutionValue;
        }

        public static Builder builder()
        {
            return new Builder();
        }

        public override string textSolution()
        {
            return textSolutionValue;
        }

        /// <summary>
        /// Takes each attribute once; build() needs textSolution.
        /// </summary>
        public sealed class Builder : java.lang.Object
        {
            /// <summary>
            /// Passing the name as required makes build() throw IllegalStateException listing
            /// textSolution when the setter was never called.
            /// </summary>
            internal readonly StrictAttributes attributes = new StrictAttributes("TextSolution", "textSolution");

            internal string textSolutionValue;

            internal Builder()
            {
            }

            public Builder textSolution(string textSolution)
            {
                // The cast restores the string that Set returns as a plain object.
                textSolutionValue = (string)attributes.Set("textSolution", textSolution);
                return this;
            }

            public TextSolution build()
            {
                attributes.CheckRequired();
                return new TextSolution(this);
            }
        }
    }
}
