/*
 * Declares the converter that turns an IOptimization into a ConvertedOptimization, and carries
 * Jackson annotations so that converters can be written to and read from JSON polymorphically. The
 * subtype name is stored in a property called Module:, and Jackson chooses the concrete class from
 * the four subtypes registered in the second annotation.
 */
namespace com.draravan.jopt.framework.Adapters
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::com.fasterxml.jackson.annotation.JsonTypeInfoAttribute(new object[] {
        (byte)64, "Lcom/fasterxml/jackson/annotation/JsonTypeInfo;",
        "use", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonTypeInfo+Id, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "NAME" },
        "include", new object[] { (byte)101, "Lcom/fasterxml/jackson/annotation/JsonTypeInfo+As, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "PROPERTY" },
        "property", "Module:"
    })]
    [global::com.fasterxml.jackson.annotation.JsonSubTypesAttribute(new object[] {
        (byte)64, "Lcom/fasterxml/jackson/annotation/JsonSubTypes;",
        "value", new object[] {
            (byte)91,
            new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;", "value", new object[] { (byte)99, "Lcom/draravan/jopt/framework/b/a/b/b, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" }, "name", "Gollum" },
            new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;", "value", new object[] { (byte)99, "Lcom/draravan/jopt/framework/b/a/d/b, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" }, "name", "Aragorn" },
            new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;", "value", new object[] { (byte)99, "Lcom/draravan/jopt/framework/b/a/a/b, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" }, "name", "Gandalf" },
            new object[] { (byte)64, "Lcom/fasterxml/jackson/annotation/JsonSubTypes$Type;", "value", new object[] { (byte)99, "Lcom/draravan/jopt/framework/b/a/c/a/b, jopt/core-7/4/9-rc4-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" }, "name", "Gloin" }
        }
    })]
    public interface IOptimizationConverter
    {
        global::com.draravan.jopt.framework.Adapters.ConvertedOptimization Convert(global::com.draravan.jopt.framework.body.IOptimization io);
    }
}
