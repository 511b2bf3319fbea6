/*
 * Holds the name of whoever created the optimisation as one string. It is copied from a Builder
 * that accepts creator once, rejects null and refuses build() while creator is unset; the built
 * object only returns that string.
 */
namespace com.draravan.jopt.config.json.types
{
    /// <summary>
    /// Who created the optimisation: immutable, made by its strict builder.
    /// </summary>
    [IKVM.Attributes.SourceFile(null)]
    public sealed class CreatorSetting : AbstractJSONConfig.AbstractCreatorSetting
    {
        private readonly string creatorValue;

        private CreatorSetting(Builder builder)
        {
            creatorValue = builder.creatorValue;
        }

        public static Builder builder()
        {
            return new Builder();
        }

        public override string creator()
        {
            return creatorValue;
        }

        /// <summary>
        /// Takes each attribute once; build() needs creator.
        /// </summary>
        public sealed class Builder : java.lang.Object
        {
            /// <summary>
            /// Lists creator as required, so CheckRequired in build() throws unless creator() was
            /// called once with a non-null value.
            /// </summary>
            internal readonly StrictAttributes attributes = new StrictAttributes("CreatorSetting", "creator");

            internal string creatorValue;

            internal Builder()
            {
            }

            public Builder creator(string creator)
            {
                // A second call throws before the field changes.
                creatorValue = (string)attributes.Set("creator", creator);
                return this;
            }

            public CreatorSetting build()
            {
                attributes.CheckRequired();
                return new CreatorSetting(this);
            }
        }
    }
}
