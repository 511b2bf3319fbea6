namespace com.draravan.jopt.framework.inputplausibility.properties
{
    /// <summary>
    /// Contract only: the types that use it are declared, its members are not.
    /// </summary>
    public interface IPropertyProvider
    {
    }
}
