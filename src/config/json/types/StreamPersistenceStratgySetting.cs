/*
 * Six flags choosing which optimisation stream events are persisted: progress, status, warnings
 * and errors, with cycleProgress and cycleStatus beside them. A nested Builder records every flag
 * it is given in StrictAttributes, at most once each. The constructor keeps each recorded value
 * and replaces every unrecorded one with the inherited default from the base accessor. Instances
 * expose the values only through overriding accessors and have no setters.
 */
namespace com.draravan.jopt.config.json.types
{
    /// <summary>
    /// Which stream events of the optimisation are kept: immutable, made by its strict builder.
    /// </summary>
    [IKVM.Attributes.SourceFile(null)]
    public sealed class StreamPersistenceStratgySetting : AbstractJSONConfig.AbstractStreamPersistenceStratgySetting
    {
        private readonly bool saveProgressValue;

        private readonly bool cycleProgressValue;

        private readonly bool saveStatusValue;

        private readonly bool cycleStatusValue;

        private readonly bool saveWarningValue;

        private readonly bool saveErrorValue;

        private StreamPersistenceStratgySetting(Builder builder)
        {
            // Each line repeats the same rule under its own name. The name must match the one the
            // matching setter passes to Set, or the explicit value is dropped.
            saveProgressValue = builder.attributes.IsSet("saveProgress") ? builder.saveProgressValue : base.saveProgress();
            cycleProgressValue = builder.attributes.IsSet("cycleProgress") ? builder.cycleProgressValue : base.cycleProgress();
            // Example: calling saveStatus(false) on the builder stores false even though the
            // builder field already held false, since IsSet reports it as given. Without that
            // call, the base default is used.
            saveStatusValue = builder.attributes.IsSet("saveStatus") ? builder.saveStatusValue : base.saveStatus();
            cycleStatusValue = builder.attributes.IsSet("cycleStatus") ? builder.cycleStatusValue : base.cycleStatus();
            saveWarningValue = builder.attributes.IsSet("saveWarning") ? builder.saveWarningValue : base.saveWarning();
            saveErrorValue = builder.attributes.IsSet("saveError") ? builder.saveErrorValue : base.saveError();
        }

        public static Builder builder()
        {
            return new Builder();
        }

        public override bool saveProgress()
        {
            return saveProgressValue;
        }

        public override bool cycleProgress()
        {
            return cycleProgressValue;
        }

        public override bool saveStatus()
        {
            return saveStatusValue;
        }

        public override bool cycleStatus()
        {
            return cycleStatusValue;
        }

        public override bool saveWarning()
        {
            return saveWarningValue;
        }

        public override bool saveError()
        {
            return saveErrorValue;
        }

        /// <summary>
        /// Takes each attribute once.
        /// </summary>
        public sealed class Builder : java.lang.Object
        {
            /// <summary>
            /// No required names are given, so an empty builder builds a setting made only of
            /// defaults.
            /// </summary>
            internal readonly StrictAttributes attributes = new StrictAttributes("StreamPersistenceStratgySetting");

            /// <summary>
            /// Stays false until its setter runs; the constructor reads the field only when IsSet
            /// reports the attribute.
            /// </summary>
            internal bool saveProgressValue;

            internal bool cycleProgressValue;

            internal bool saveStatusValue;

            internal bool cycleStatusValue;

            internal bool saveWarningValue;

            internal bool saveErrorValue;

            internal Builder()
            {
            }

            public Builder saveProgress(bool saveProgress)
            {
                // Set throws IllegalStateException if saveProgress was already given, so chained
                // calls must name each flag once.
                saveProgressValue = (bool)attributes.Set("saveProgress", saveProgress);
                return this;
            }

            public Builder cycleProgress(bool cycleProgress)
            {
                cycleProgressValue = (bool)attributes.Set("cycleProgress", cycleProgress);
                return this;
            }

            public Builder saveStatus(bool saveStatus)
            {
                saveStatusValue = (bool)attributes.Set("saveStatus", saveStatus);
                return this;
            }

            public Builder cycleStatus(bool cycleStatus)
            {
                cycleStatusValue = (bool)attributes.Set("cycleStatus", cycleStatus);
                return this;
            }

            public Builder saveWarning(bool saveWarning)
            {
                saveWarningValue = (bool)attributes.Set("saveWarning", saveWarning);
                return this;
            }

            public Builder saveError(bool saveError)
            {
                saveErrorValue = (bool)attributes.Set("saveError", saveError);
                return this;
            }

            /// <summary>
            /// CheckRequired has nothing to check here, so this only constructs the setting from
            /// the recorded values.
            /// </summary>
            public StreamPersistenceStratgySetting build()
            {
                attributes.CheckRequired();
                return new StreamPersistenceStratgySetting(this);
            }
        }
    }
}
