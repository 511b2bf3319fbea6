/*
 * Immutable JSON optimisation config assembled by a nested Builder in which every attribute is
 * optional but may be set only once and never to null. The constructor copies the four setting
 * references as they are. An unset setting therefore stays null, and its accessor wraps it with
 * Optional.ofNullable to return an empty Optional. timeOut instead takes the inherited default
 * whenever the builder did not set it. Because the builder lists no required attributes, build()
 * always passes CheckRequired.
 */
using java.time;
using java.util;

namespace com.draravan.jopt.config.json.types
{
    /// <summary>
    /// The JSON optimisation config: immutable, made by its strict builder.
    /// </summary>
    [IKVM.Attributes.SourceFile(null)]
    public sealed class JSONConfig : AbstractJSONConfig
    {
        private readonly OptimizationKeySetting keySettingValue;

        private readonly CreatorSetting creatorSettingValue;

        private readonly TextSolution textSolutionValue;

        private readonly OptimizationPersistenceSetting persistenceSettingValue;

        private readonly Duration timeOutValue;

        private JSONConfig(Builder builder)
        {
            keySettingValue = builder.keySettingValue;
            creatorSettingValue = builder.creatorSettingValue;
            textSolutionValue = builder.textSolutionValue;
            persistenceSettingValue = builder.persistenceSettingValue;
            // IsSet rather than a null test decides the fallback, since Set rejects null anyway.
            // An unset timeOut reads base.timeOut(), the inherited default, not this class's own
            // override, which would return the still unassigned field.
            timeOutValue = builder.attributes.IsSet("timeOut") ? builder.timeOutValue : base.timeOut();
        }

        public static Builder builder()
        {
            return new Builder();
        }

        /// <summary>
        /// The attribute records the generic Java signature; the C# return type is the raw
        /// Optional, so callers cast what get() returns.
        /// </summary>
        [IKVM.Attributes.Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/json/types/OptimizationKeySetting;>;")]
        public override Optional keySetting()
        {
            return Optional.ofNullable(keySettingValue);
        }

        [IKVM.Attributes.Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/json/types/CreatorSetting;>;")]
        public override Optional creatorSetting()
        {
            return Optional.ofNullable(creatorSettingValue);
        }

        [IKVM.Attributes.Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/json/types/TextSolution;>;")]
        public override Optional textSolution()
        {
            return Optional.ofNullable(textSolutionValue);
        }

        [IKVM.Attributes.Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/json/types/OptimizationPersistenceSetting;>;")]
        public override Optional persistenceSetting()
        {
            return Optional.ofNullable(persistenceSettingValue);
        }

        public override Duration timeOut()
        {
            return timeOutValue;
        }

        /// <summary>
        /// Takes each attribute once.
        /// </summary>
        public sealed class Builder : java.lang.Object
        {
            /// <summary>
            /// No required names are passed, so CheckRequired has nothing to demand and only the
            /// once-only and non-null rules apply.
            /// </summary>
            internal readonly StrictAttributes attributes = new StrictAttributes("JSONConfig");

            internal OptimizationKeySetting keySettingValue;

            internal CreatorSetting creatorSettingValue;

            internal TextSolution textSolutionValue;

            internal OptimizationPersistenceSetting persistenceSettingValue;

            internal Duration timeOutValue;

            internal Builder()
            {
            }

            public Builder keySetting(OptimizationKeySetting keySetting)
            {
                // Set throws IllegalStateException for a repeated name and rejects null through
                // Objects.requireNonNull before recording the name. A failed call therefore
                // records nothing and leaves the field as it was.
                keySettingValue = (OptimizationKeySetting)attributes.Set("keySetting", keySetting);
                return this;
            }

            public Builder creatorSetting(CreatorSetting creatorSetting)
            {
                creatorSettingValue = (CreatorSetting)attributes.Set("creatorSetting", creatorSetting);
                return this;
            }

            public Builder textSolution(TextSolution textSolution)
            {
                textSolutionValue = (TextSolution)attributes.Set("textSolution", textSolution);
                return this;
            }

            public Builder persistenceSetting(OptimizationPersistenceSetting persistenceSetting)
            {
                persistenceSettingValue = (OptimizationPersistenceSetting)attributes.Set("persistenceSetting", persistenceSetting);
                return this;
            }

            public Builder timeOut(Duration timeOut)
            {
                timeOutValue = (Duration)attributes.Set("timeOut", timeOut);
                return this;
            }

            /// <summary>
            /// The constructor reads the builder's fields at this moment. Because build() changes
            /// nothing, it can be called again to yield another config with the same values.
            /// </summary>
            public JSONConfig build()
            {
                attributes.CheckRequired();
                return new JSONConfig(this);
            }
        }
    }
}
