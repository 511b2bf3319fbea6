// Stand-in for Jackson's annotations and Swagger's Schema: markers that keep the JSON mapping the code declares. Each takes
// IKVM's raw form (an object[] of the annotation's values) and the named form.
using System;

namespace com.fasterxml.jackson.annotation
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class JsonPropertyAttribute : Attribute
    {
        public JsonPropertyAttribute() { }

        public JsonPropertyAttribute(object[] definition) { }

        /// <summary>
        /// If value is left unset it is null here, whereas Jackson's JsonProperty.value defaults to
        /// the empty string.
        /// </summary>
        public JsonPropertyAttribute(string value)
        {
            this.value = value;
        }

        public string value { get; set; }
    }

    public interface JsonInclude
    {
        public sealed class Include
        {
            public const __Enum CUSTOM = __Enum.CUSTOM;

            /// <summary>
            /// This enum holds only CUSTOM, so an unset JsonInclude value reads as CUSTOM, whereas
            /// Jackson's Include also has ALWAYS, its default, and other members.
            /// </summary>
            public enum __Enum
            {
                CUSTOM
            }
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class JsonIncludeAttribute : Attribute
    {
        public JsonIncludeAttribute() { }

        public JsonIncludeAttribute(object[] definition) { }

        public JsonIncludeAttribute(JsonInclude.Include.__Enum value)
        {
            this.value = value;
        }

        public JsonInclude.Include.__Enum value { get; set; }

        public Type valueFilter { get; set; }
    }

    public interface JsonFormat
    {
        public sealed class Shape
        {
            public const __Enum STRING = __Enum.STRING;

            /// <summary>
            /// This enum holds only STRING, so an unset shape reads as STRING, whereas Jackson's
            /// default shape is ANY.
            /// </summary>
            public enum __Enum
            {
                STRING
            }
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class JsonFormatAttribute : Attribute
    {
        public JsonFormatAttribute() { }

        public JsonFormatAttribute(object[] definition) { }

        public JsonFormat.Shape.__Enum shape { get; set; }
    }

    public interface JsonCreator
    {
        public sealed class Mode
        {
            public const __Enum DELEGATING = __Enum.DELEGATING;

            public enum __Enum
            {
                DELEGATING
            }
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class JsonCreatorAttribute : Attribute
    {
        /// <summary>
        /// An unset mode reads as DELEGATING here, whereas Jackson's default mode is DEFAULT.
        /// </summary>
        public JsonCreator.Mode.__Enum mode { get; set; }
    }

    public interface JsonAutoDetect
    {
        public sealed class Visibility
        {
            public const __Enum NONE = __Enum.NONE;

            public enum __Enum
            {
                NONE
            }
        }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class JsonAutoDetectAttribute : Attribute
    {
        public JsonAutoDetectAttribute() { }

        public JsonAutoDetectAttribute(object[] definition) { }

        /// <summary>
        /// An unset fieldVisibility reads as NONE here, whereas Jackson's default is DEFAULT.
        /// </summary>
        public JsonAutoDetect.Visibility.__Enum fieldVisibility { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class JsonIgnorePropertiesAttribute : Attribute
    {
        public JsonIgnorePropertiesAttribute() { }

        public JsonIgnorePropertiesAttribute(object[] definition) { }

        public bool ignoreUnknown { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class JsonIgnoreAttribute : Attribute
    {
        public JsonIgnoreAttribute() { }

        public JsonIgnoreAttribute(object[] definition) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class JsonTypeInfoAttribute : Attribute
    {
        public JsonTypeInfoAttribute(object[] definition) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class JsonSubTypesAttribute : Attribute
    {
        public JsonSubTypesAttribute(object[] definition) { }
    }
}

namespace com.fasterxml.jackson.databind.annotation
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class JsonDeserializeAttribute : Attribute
    {
        public JsonDeserializeAttribute() { }

        public JsonDeserializeAttribute(object[] definition) { }

        public Type @as { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class JsonSerializeAttribute : Attribute
    {
        public Type @as { get; set; }
    }
}

namespace io.swagger.v3.oas.annotations.media
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class SchemaAttribute : Attribute
    {
        public SchemaAttribute() { }

        public SchemaAttribute(object[] definition) { }

        public string name { get; set; }

        public string description { get; set; }

        public string example { get; set; }

        public Type @implementation { get; set; }

        public bool required { get; set; }
    }
}
