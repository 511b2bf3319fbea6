namespace com.draravan.jopt.config.json.types
{
    /// <summary>
    /// Carries the licence JSON text it is given; nothing here checks or makes a licence: immutable, made by its strict builder.
    /// </summary>
    [IKVM.Attributes.SourceFile(null)]
    public sealed class OptimizationKeySetting : AbstractJSONConfig.AbstractOptimizationKeySetting
    {
        private readonly string jsonLicenseValue;

        private OptimizationKeySetting(Builder builder)
        {
            jsonLicenseValue = builder.jsonLicenseValue;
        }

        public static Builder builder()
        {
            return new Builder();
        }

        public override string jsonLicense()
        {
            return jsonLicenseValue;
        }

        /// <summary>
        /// Takes each attribute once; build() needs jsonLicense.
        /// </summary>
        public sealed class Builder : java.lang.Object
        {
            internal readonly StrictAttributes attributes = new StrictAttributes("OptimizationKeySetting", "jsonLicense");

            internal string jsonLicenseValue;

            internal Builder()
            {
            }

            public Builder jsonLicense(string jsonLicense)
            {
                jsonLicenseValue = (string)attributes.Set("jsonLicense", jsonLicense);
                return this;
            }

            public OptimizationKeySetting build()
            {
                attributes.CheckRequired();
                return new OptimizationKeySetting(this);
            }
        }
    }
}
