/*
 * Two persistence flags, saveOnlyResult and saveConnections, fixed at build time. The nested
 * Builder takes each flag at most once. A flag never given falls back in the constructor to the
 * inherited default, read through base so that this class's own override is not called before the
 * field is assigned.
 */
namespace com.draravan.jopt.config.json.types
{
    /// <summary>
    /// What of the optimisation is kept: immutable, made by its strict builder.
    /// </summary>
    [IKVM.Attributes.SourceFile(null)]
    public sealed class OptimizationPersistenceStratgySetting : AbstractJSONConfig.AbstractOptimizationPersistenceStratgySetting
    {
        private readonly bool saveOnlyResultValue;

        private readonly bool saveConnectionsValue;

        private OptimizationPersistenceStratgySetting(Builder builder)
        {
            // Example: builder().saveConnections(true).build() stores true for saveConnections and
            // base.saveOnlyResult() for saveOnlyResult, because only saveConnections is recorded
            // as set.
            saveOnlyResultValue = builder.attributes.IsSet("saveOnlyResult") ? builder.saveOnlyResultValue : base.saveOnlyResult();
            saveConnectionsValue = builder.attributes.IsSet("saveConnections") ? builder.saveConnectionsValue : base.saveConnections();
        }

        public static Builder builder()
        {
            return new Builder();
        }

        public override bool saveOnlyResult()
        {
            return saveOnlyResultValue;
        }

        public override bool saveConnections()
        {
            return saveConnectionsValue;
        }

        /// <summary>
        /// Takes each attribute once.
        /// </summary>
        public sealed class Builder : java.lang.Object
        {
            /// <summary>
            /// Declares no required attributes, so build() succeeds with zero, one or both flags
            /// set.
            /// </summary>
            internal readonly StrictAttributes attributes = new StrictAttributes("OptimizationPersistenceStratgySetting");

            internal bool saveOnlyResultValue;

            internal bool saveConnectionsValue;

            internal Builder()
            {
            }

            public Builder saveOnlyResult(bool saveOnlyResult)
            {
                // Repeating saveOnlyResult throws, even when the value is the same.
                saveOnlyResultValue = (bool)attributes.Set("saveOnlyResult", saveOnlyResult);
                return this;
            }

            public Builder saveConnections(bool saveConnections)
            {
                saveConnectionsValue = (bool)attributes.Set("saveConnections", saveConnections);
                return this;
            }

            public OptimizationPersistenceStratgySetting build()
            {
                attributes.CheckRequired();
                return new OptimizationPersistenceStratgySetting(this);
            }
        }
    }
}
