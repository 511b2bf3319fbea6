/*
 * Wraps an optional document-store persistence setting. The nested Builder accepts mongoSettings
 * at most once and never as null, and build() requires nothing. The accessor returns
 * Optional.ofNullable of the stored reference, which is empty when it was never set.
 */
using java.util;

namespace com.draravan.jopt.config.json.types
{
    /// <summary>
    /// Where the optimisation is kept: immutable, made by its strict builder.
    /// </summary>
    [IKVM.Attributes.SourceFile(null)]
    public sealed class OptimizationPersistenceSetting : AbstractJSONConfig.AbstractOptimizationPersistenceSetting
    {
        private readonly MongoOptimizationPersistenceSetting mongoSettingsValue;

        private OptimizationPersistenceSetting(Builder builder)
        {
            // The reference is stored, not rebuilt, so the built object shares the
            // MongoOptimizationPersistenceSetting given to the builder; that type has only
            // readonly fields.
            mongoSettingsValue = builder.mongoSettingsValue;
        }

        public static Builder builder()
        {
            return new Builder();
        }

        [IKVM.Attributes.Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/json/types/MongoOptimizationPersistenceSetting;>;")]
        public override Optional mongoSettings()
        {
            return Optional.ofNullable(mongoSettingsValue);
        }

        /// <summary>
        /// Takes each attribute once.
        /// </summary>
        public sealed class Builder : java.lang.Object
        {
            internal readonly StrictAttributes attributes = new StrictAttributes("OptimizationPersistenceSetting");

            internal MongoOptimizationPersistenceSetting mongoSettingsValue;

            internal Builder()
            {
            }

            public Builder mongoSettings(MongoOptimizationPersistenceSetting mongoSettings)
            {
                // A second call throws IllegalStateException and leaves the first value in place.
                mongoSettingsValue = (MongoOptimizationPersistenceSetting)attributes.Set("mongoSettings", mongoSettings);
                return this;
            }

            public OptimizationPersistenceSetting build()
            {
                attributes.CheckRequired();
                return new OptimizationPersistenceSetting(this);
            }
        }
    }
}
