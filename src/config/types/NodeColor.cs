namespace com.draravan.jopt.config.types
{
    /// <summary>
    /// The colour a node is shown in, known by its name.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class NodeColor : java.lang.Object
    {
        public static readonly NodeColor DEFAULT = new NodeColor("DEFAULT");

        private readonly string colorName;

        public NodeColor(string name)
        {
            colorName = name;
        }

        public override string toString()
        {
            return colorName;
        }
    }
}
