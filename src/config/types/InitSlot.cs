namespace com.draravan.jopt.config.types
{
    /// <summary>
    /// One defaulted attribute of a configuration while it is built: the value the builder set,
    /// or else the default, taken once.
    /// </summary>
    internal sealed class InitSlot<T>
    {
        private bool isSet;

        private T value;

        internal T Get(System.Func<T> initialize)
        {
            if (!isSet)
            {
                Set(initialize());
            }
            return value;
        }

        internal void Set(T value)
        {
            this.value = value;
            isSet = true;
        }
    }
}
