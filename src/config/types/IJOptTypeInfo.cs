/*
 * Holds one string constant, typeName; the nested __Fields class repeats the same value and is
 * hidden from Java by HideFromJava, so both copies must change together.
 */
namespace com.draravan.jopt.config.types
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IJOptTypeInfo
    {
        public const string TYPE_PROPERTY_NAME = "typeName";
        
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string TYPE_PROPERTY_NAME = "typeName";
        }
    }
}
