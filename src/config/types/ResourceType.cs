namespace com.draravan.jopt.config.types
{
    /// <summary>
    /// A configuration value; the code here passes it on and reads none of its members.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class ResourceType : java.lang.Object
    {
    }
}
