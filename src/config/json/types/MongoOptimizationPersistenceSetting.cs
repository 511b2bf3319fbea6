/*
 * Immutable persistence settings for a document store, built through a nested Builder whose
 * attributes are all optional, settable once and never null. For each of the five values, the
 * constructor asks the builder's StrictAttributes whether it was set. If not, it calls the
 * inherited accessor directly, so an unset value becomes the base class default fixed at build
 * time. The overrides then just return the stored values.
 */
using java.time;

namespace com.draravan.jopt.config.json.types
{
    /// <summary>
    /// How the optimisation is kept in a document store: immutable, made by its strict builder.
    /// </summary>
    [IKVM.Attributes.SourceFile(null)]
    public sealed class MongoOptimizationPersistenceSetting : AbstractJSONConfig.AbstractMongoOptimizationPersistenceSetting
    {
        private readonly bool enablePersistenceValue;

        private readonly string secretValue;

        private readonly Duration expiryValue;

        private readonly OptimizationPersistenceStratgySetting optimizationPersistenceStratgySettingValue;

        private readonly StreamPersistenceStratgySetting streamPersistenceStratgySettingValue;

        private MongoOptimizationPersistenceSetting(Builder builder)
        {
            // Bool fields start as false in the builder, so IsSet, not the field value, tells an
            // explicit false from an unset one. enablePersistence(false) keeps false even if the
            // base default differs.
            enablePersistenceValue = builder.attributes.IsSet("enablePersistence") ? builder.enablePersistenceValue : base.enablePersistence();
            // Calling base.secret() binds to the parent's implementation, not this override, which
            // would only return the still unassigned field.
            secretValue = builder.attributes.IsSet("secret") ? builder.secretValue : base.secret();
            expiryValue = builder.attributes.IsSet("expiry") ? builder.expiryValue : base.expiry();
            optimizationPersistenceStratgySettingValue = builder.attributes.IsSet("optimizationPersistenceStratgySetting") ? builder.optimizationPersistenceStratgySettingValue : base.optimizationPersistenceStratgySetting();
            streamPersistenceStratgySettingValue = builder.attributes.IsSet("streamPersistenceStratgySetting") ? builder.streamPersistenceStratgySettingValue : base.streamPersistenceStratgySetting();
        }

        public static Builder builder()
        {
            return new Builder();
        }

        public override bool enablePersistence()
        {
            return enablePersistenceValue;
        }

        public override string secret()
        {
            return secretValue;
        }

        public override Duration expiry()
        {
            return expiryValue;
        }

        public override OptimizationPersistenceStratgySetting optimizationPersistenceStratgySetting()
        {
            return optimizationPersistenceStratgySettingValue;
        }

        public override StreamPersistenceStratgySetting streamPersistenceStratgySetting()
        {
            return streamPersistenceStratgySettingValue;
        }

        /// <summary>
        /// Takes each attribute once.
        /// </summary>
        public sealed class Builder : java.lang.Object
        {
            /// <summary>
            /// No required names are passed, so any subset of the five attributes, including none,
            /// can be built.
            /// </summary>
            internal readonly StrictAttributes attributes = new StrictAttributes("MongoOptimizationPersistenceSetting");

            internal bool enablePersistenceValue;

            internal string secretValue;

            internal Duration expiryValue;

            internal OptimizationPersistenceStratgySetting optimizationPersistenceStratgySettingValue;

            internal StreamPersistenceStratgySetting streamPersistenceStratgySettingValue;

            internal Builder()
            {
            }

            public Builder enablePersistence(bool enablePersistence)
            {
                // The bool is boxed on the way into Set and unboxed by the cast on the way out.
                enablePersistenceValue = (bool)attributes.Set("enablePersistence", enablePersistence);
                return this;
            }

            public Builder secret(string secret)
            {
                secretValue = (string)attributes.Set("secret", secret);
                return this;
            }

            public Builder expiry(Duration expiry)
            {
                expiryValue = (Duration)attributes.Set("expiry", expiry);
                return this;
            }

            /// <summary>
            /// The string passed to Set must match the one the constructor checks with IsSet;
            /// otherwise the given value is dropped in favour of the default.
            /// </summary>
            public Builder optimizationPersistenceStratgySetting(OptimizationPersistenceStratgySetting optimizationPersistenceStratgySetting)
            {
                optimizationPersistenceStratgySettingValue = (OptimizationPersistenceStratgySetting)attributes.Set("optimizationPersistenceStratgySetting", optimizationPersistenceStratgySetting);
                return this;
            }

            public Builder streamPersistenceStratgySetting(StreamPersistenceStratgySetting streamPersistenceStratgySetting)
            {
                streamPersistenceStratgySettingValue = (StreamPersistenceStratgySetting)attributes.Set("streamPersistenceStratgySetting", streamPersistenceStratgySetting);
                return this;
            }

            /// <summary>
            /// Each call makes a new setting from the builder's current fields, and the constructor
            /// looks up the defaults again.
            /// </summary>
            public MongoOptimizationPersistenceSetting build()
            {
                attributes.CheckRequired();
                return new MongoOptimizationPersistenceSetting(this);
            }
        }
    }
}
