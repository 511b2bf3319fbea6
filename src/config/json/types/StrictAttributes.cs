using java.lang;
using java.util;

namespace com.draravan.jopt.config.json.types
{
    /// <summary>
    /// What a strict builder of the JSON config types has been given: each attribute may be set
    /// once, to a value that is not null, and build needs every required one.
    /// </summary>
    internal sealed class StrictAttributes
    {
        private readonly string typeName;

        private readonly string[] required;

        private readonly System.Collections.Generic.HashSet<string> set = new System.Collections.Generic.HashSet<string>();

        internal StrictAttributes(string typeName, params string[] required)
        {
            this.typeName = typeName;
            this.required = required;
        }

        internal object Set(string name, object value)
        {
            if (IsSet(name))
            {
                throw new IllegalStateException("Builder of " + typeName + " is strict, attribute is already set: " + name);
            }
            Objects.requireNonNull(value, name);
            set.Add(name);
            return value;
        }

        internal bool IsSet(string name)
        {
            return set.Contains(name);
        }

        /// <summary>
        /// Names the missing required attributes in the order they were declared.
        /// </summary>
        internal void CheckRequired()
        {
            ArrayList missing = new ArrayList();
            foreach (string name in required)
            {
                if (!IsSet(name))
                {
                    missing.add(name);
                }
            }
            if (!missing.isEmpty())
            {
                throw new IllegalStateException("Cannot build " + typeName + ", some of required attributes are not set " + String.valueOf(missing));
            }
        }
    }
}
