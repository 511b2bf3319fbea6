/*
 * Defines the JSON shape of an optimization configuration as abstract accessor types, with Swagger
 * schema annotations documenting each property. The outer type exposes optional key, creator,
 * text-solution and persistence sections plus a timeout, and the nested types describe those
 * sections. The persistence section wraps an optional Mongo setting, which in turn holds two
 * strategy objects, one for the result and one for streamed data. Defaults live in virtual
 * accessors, so an implementation only has to override the values it actually carries.
 */
using com.draravan.jopt.config.types.ext;
using io.swagger.v3.oas.annotations.media;
using com.fasterxml.jackson.annotation;
using com.fasterxml.jackson.databind.annotation;
using IKVM.Attributes;
#pragma warning disable 109
namespace com.draravan.jopt.config.json.types {
    /// <summary>
    /// Unknown JSON properties are skipped rather than failing the read. Both reading and writing
    /// go through the concrete JSONConfig type, because Jackson cannot instantiate this abstract
    /// class.
    /// </summary>
    [JsonIgnoreProperties(ignoreUnknown = true)]
    [JsonDeserialize(@as = typeof (JSONConfig))]
    [JsonSerialize(@as = typeof (JSONConfig))]
    [SourceFile(null)]
    public abstract class AbstractJSONConfig : global::java.lang.Object, ICheckConfigExtension {
        /// <summary>
        /// An absent section is an empty java.util.Optional. The Signature attribute records the
        /// Java element type, OptimizationKeySetting, which the raw Optional return type does not
        /// carry.
        /// </summary>
        [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/json/types/OptimizationKeySetting;>;")]
        [global::io.swagger.v3.oas.annotations.media.Schema(name = "keySetting", description = "The keySetting", required = false)]
        public abstract global::java.util.Optional keySetting();
        [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/json/types/CreatorSetting;>;")]
        [global::io.swagger.v3.oas.annotations.media.Schema(name = "creatorSetting", description = "The creatorSetting", required = false)]
        public abstract global::java.util.Optional creatorSetting();
        /// <summary>
        /// Optional text form of a solution. When present, it holds an AbstractTextSolution-shaped
        /// object whose single string is required.
        /// </summary>
        [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/json/types/TextSolution;>;")]
        [global::io.swagger.v3.oas.annotations.media.Schema(name = "textSolution", description = "The textSolution", required = false)]
        public abstract global::java.util.Optional textSolution();
        [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/json/types/OptimizationPersistenceSetting;>;")]
        [global::io.swagger.v3.oas.annotations.media.Schema(name = "persistenceSetting", description = "The persistenceSetting", required = false)]
        public abstract global::java.util.Optional persistenceSetting();
        /// <summary>
        /// Jackson writes this as an ISO-8601 duration string such as PT2H instead of a number,
        /// which is why the schema declares the implementation type as String.
        /// </summary>
        [JsonFormat(shape=global::com.fasterxml.jackson.annotation.JsonFormat.Shape.STRING)]
        [global::io.swagger.v3.oas.annotations.media.Schema(name = "timeOut", description = "The timeout for the optimization run.", example = "PT2H", @implementation = typeof (global::java.lang.String), required = false)]
        public virtual global::java.time.Duration timeOut() {
            return global::java.time.Duration.ofDays(365);
        }
        /// <summary>
        /// Hook from ICheckConfigExtension that receives the full optimization config. The base
        /// version performs no checks and returns normally for any input, so validation only
        /// happens where a subclass overrides it.
        /// </summary>
        [Signature("(Lcom/draravan/jopt/config/types/IOptimizationConfig<*>;)V")]
        public virtual void checkConfig(global::com.draravan.jopt.config.types.IOptimizationConfig config) {
        }
        internal AbstractJSONConfig() {
        }
        /// <summary>
        /// Carries a single creator string. Jackson binds it through the concrete CreatorSetting
        /// type, and unknown fields are ignored as in the outer config.
        /// </summary>
        [JsonIgnoreProperties(ignoreUnknown = true)]
        [JsonDeserialize(@as = typeof (com.draravan.jopt.config.json.types.CreatorSetting))]
        [JsonSerialize(@as = typeof (com.draravan.jopt.config.json.types.CreatorSetting))]
        [SourceFile(null)]
        public abstract class AbstractCreatorSetting : global::java.lang.Object {
            [global::io.swagger.v3.oas.annotations.media.Schema(name = "creator", description = "The creator", required = false)]
            public abstract string creator();
            internal AbstractCreatorSetting() {
            }
        }

        /// <summary>
        /// Mongo persistence options. Every accessor here has a default, so an object that sets
        /// none of them still yields a complete setting: persistence enabled, a 48-hour expiry, and
        /// default strategy objects for both result and stream data.
        /// </summary>
        [JsonIgnoreProperties(ignoreUnknown = true)]
        [JsonDeserialize(@as = typeof (com.draravan.jopt.config.json.types.MongoOptimizationPersistenceSetting))]
        [JsonSerialize(@as = typeof (com.draravan.jopt.config.json.types.MongoOptimizationPersistenceSetting))]
        [SourceFile(null)]
        public abstract class AbstractMongoOptimizationPersistenceSetting : global::java.lang.Object {
            [global::io.swagger.v3.oas.annotations.media.Schema(name = "enablePersistence", description = "The enablePersistence", required = true)]
            public virtual bool enablePersistence() {
                return true;
            }
            [global::io.swagger.v3.oas.annotations.media.Schema(name = "secret", description = "The secret that encrypts the result. If empty, no encryption is assigned. Important: Metadata and stream information like progress is always saved as decrypted clear text. Attention: The secret is not saved by Northwind Routing. If you loose the secret, the file CAN NOT be restored.", required = true)]
            public virtual string secret() {
                return "";
            }
            /// <summary>
            /// Read and written as an ISO-8601 string, for example PT48H. A value of PT12H would
            /// replace the 48-hour default returned below.
            /// </summary>
            [JsonFormat(shape=global::com.fasterxml.jackson.annotation.JsonFormat.Shape.STRING)]
            [global::io.swagger.v3.oas.annotations.media.Schema(name = "expiry", description = "The document will be automatically deleted after this duration. The default value is 48 hours.", example = "PT48H", @implementation = typeof (global::java.lang.String), required = false)]
            public virtual global::java.time.Duration expiry() {
                return global::java.time.Duration.ofHours(48);
            }
            /// <summary>
            /// The default implementation creates a new strategy object from its builder on each
            /// call, so it carries that type's own defaults. Saving only the result and saving
            /// connections are both false.
            /// </summary>
            [global::io.swagger.v3.oas.annotations.media.Schema(name = "optimizationPersistenceStratgySetting", description = "The optimizationPersistenceStratgySetting", required = true)]
            public virtual com.draravan.jopt.config.json.types.OptimizationPersistenceStratgySetting optimizationPersistenceStratgySetting() {
                return com.draravan.jopt.config.json.types.OptimizationPersistenceStratgySetting.builder().build();
            }
            /// <summary>
            /// Like the result strategy above, the default is built from the builder on each call.
            /// This means every stream flag starts out true.
            /// </summary>
            [global::io.swagger.v3.oas.annotations.media.Schema(name = "streamPersistenceStratgySetting", description = "The streamPersistenceStratgySetting", required = true)]
            public virtual com.draravan.jopt.config.json.types.StreamPersistenceStratgySetting streamPersistenceStratgySetting() {
                return com.draravan.jopt.config.json.types.StreamPersistenceStratgySetting.builder().build();
            }
            internal AbstractMongoOptimizationPersistenceSetting() {
            }
        }

        /// <summary>
        /// Holds the license as a JSON string. It is optional in the schema, and no parsing or
        /// checking of its content happens in this type.
        /// </summary>
        [JsonIgnoreProperties(ignoreUnknown = true)]
        [JsonDeserialize(@as = typeof (com.draravan.jopt.config.json.types.OptimizationKeySetting))]
        [JsonSerialize(@as = typeof (com.draravan.jopt.config.json.types.OptimizationKeySetting))]
        [SourceFile(null)]
        public abstract class AbstractOptimizationKeySetting : global::java.lang.Object {
            [global::io.swagger.v3.oas.annotations.media.Schema(name = "jsonLicense", description = "The jsonLicense", required = false)]
            public abstract string jsonLicense();
            internal AbstractOptimizationKeySetting() {
            }
        }

        /// <summary>
        /// Wrapper for the storage back end. An empty mongoSettings Optional means no Mongo section
        /// was supplied.
        /// </summary>
        [JsonIgnoreProperties(ignoreUnknown = true)]
        [JsonDeserialize(@as = typeof (com.draravan.jopt.config.json.types.OptimizationPersistenceSetting))]
        [JsonSerialize(@as = typeof (com.draravan.jopt.config.json.types.OptimizationPersistenceSetting))]
        [SourceFile(null)]
        public abstract class AbstractOptimizationPersistenceSetting : global::java.lang.Object {
            [Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/json/types/MongoOptimizationPersistenceSetting;>;")]
            [global::io.swagger.v3.oas.annotations.media.Schema(name = "mongoSettings", description = "The mongoSettings", required = false)]
            public abstract global::java.util.Optional mongoSettings();
            internal AbstractOptimizationPersistenceSetting() {
            }
        }

        [JsonIgnoreProperties(ignoreUnknown = true)]
        [JsonDeserialize(@as = typeof (com.draravan.jopt.config.json.types.OptimizationPersistenceStratgySetting))]
        [JsonSerialize(@as = typeof (com.draravan.jopt.config.json.types.OptimizationPersistenceStratgySetting))]
        [SourceFile(null)]
        public abstract class AbstractOptimizationPersistenceStratgySetting : global::java.lang.Object {
            /// <summary>
            /// Defaults to false, which means more than the bare result is kept unless an input
            /// sets this to true.
            /// </summary>
            [global::io.swagger.v3.oas.annotations.media.Schema(name = "saveOnlyResult", description = "The saveOnlyResult", example = "false", required = true)]
            public virtual bool saveOnlyResult() {
                return 0 != 0;
            }
            /// <summary>
            /// The schema says this flag only matters when saveOnlyResult is false. Neither
            /// accessor checks that dependency, so a reader of these flags has to apply it. The
            /// default is false.
            /// </summary>
            [global::io.swagger.v3.oas.annotations.media.Schema(name = "saveConnections", description = "The saveConnections. Only takes action if saveOnlyResult is false.", example = "false", required = false)]
            public virtual bool saveConnections() {
                return 0 != 0;
            }
            internal AbstractOptimizationPersistenceStratgySetting() {
            }
        }

        /// <summary>
        /// Controls which streamed information is stored. All six flags default to true, so
        /// progress, status, warnings and errors are all saved, with cycling enabled for progress
        /// and status.
        /// </summary>
        [JsonIgnoreProperties(ignoreUnknown = true)]
        [JsonDeserialize(@as = typeof (com.draravan.jopt.config.json.types.StreamPersistenceStratgySetting))]
        [JsonSerialize(@as = typeof (com.draravan.jopt.config.json.types.StreamPersistenceStratgySetting))]
        [SourceFile(null)]
        public abstract class AbstractStreamPersistenceStratgySetting : global::java.lang.Object {
            [global::io.swagger.v3.oas.annotations.media.Schema(name = "saveProgress", description = "The saveProgress", required = true)]
            public virtual bool saveProgress() {
                return true;
            }
            /// <summary>
            /// Per its schema text, this takes effect only when saveProgress is true. The two flags
            /// are independent accessors, and nothing here ties them together.
            /// </summary>
            [global::io.swagger.v3.oas.annotations.media.Schema(name = "cycleProgress", description = "Cycle progress. Only takes action if saveProgress is true.", example = "true", required = false)]
            public virtual bool cycleProgress() {
                return true;
            }
            [global::io.swagger.v3.oas.annotations.media.Schema(name = "saveStatus", description = "The saveStatus", required = true)]
            public virtual bool saveStatus() {
                return true;
            }
            /// <summary>
            /// Like cycleProgress, this depends on its save flag, saveStatus, only by the schema
            /// description and not in code.
            /// </summary>
            [global::io.swagger.v3.oas.annotations.media.Schema(name = "cycleStatus", description = "Cycle status. Only takes action if saveStatus is true.", example = "true", required = false)]
            public virtual bool cycleStatus() {
                return true;
            }
            [global::io.swagger.v3.oas.annotations.media.Schema(name = "saveWarning", description = "The saveWarning", example = "true", required = true)]
            public virtual bool saveWarning() {
                return true;
            }
            [global::io.swagger.v3.oas.annotations.media.Schema(name = "saveError", description = "The saveError", example = "true", required = true)]
            public virtual bool saveError() {
                return true;
            }
            internal AbstractStreamPersistenceStratgySetting() {
            }
        }

        /// <summary>
        /// Holds a solution as one required string. It is bound through the concrete TextSolution
        /// type and reached from the outer config's optional textSolution accessor.
        /// </summary>
        [JsonIgnoreProperties(ignoreUnknown = true)]
        [JsonDeserialize(@as = typeof (com.draravan.jopt.config.json.types.TextSolution))]
        [JsonSerialize(@as = typeof (com.draravan.jopt.config.json.types.TextSolution))]
        [SourceFile(null)]
        public abstract class AbstractTextSolution : global::java.lang.Object {
            [global::io.swagger.v3.oas.annotations.media.Schema(name = "textSolution", description = "The textSolution", required = true)]
            public abstract string textSolution();
            internal AbstractTextSolution() {
            }
        }
    }
}
#pragma warning restore 109
