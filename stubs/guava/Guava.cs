// Stand-in for Guava: an immutable list and map, the Table type and MoreObjects' toString helper.
using System.Collections.Generic;
using java.util;

namespace com.google.common.collect
{
    /// <summary>A java.util.List that no call can change.</summary>
    public sealed class ImmutableList : AbstractList
    {
        private static readonly ImmutableList EMPTY = new ImmutableList(new object[0]);

        private readonly object[] elements;

        private ImmutableList(object[] elements)
        {
            this.elements = elements;
        }

        public static ImmutableList of() => EMPTY;

        public static Builder builder() => new Builder();

        public override object get(int index) => elements[index];

        public override int size() => elements.Length;

        public sealed class Builder : java.lang.Object
        {
            private readonly List<object> elements = new List<object>();

            public Builder add(object element)
            {
                elements.Add(Objects.requireNonNull(element, "element"));
                return this;
            }

            public Builder addAll(Collection collection)
            {
                foreach (object element in collection.toArray())
                {
                    add(element);
                }
                return this;
            }

            /// <summary>Freezes a copy: later additions to the builder do not reach the list.</summary>
            public ImmutableList build() => elements.Count == 0 ? EMPTY : new ImmutableList(elements.ToArray());
        }
    }

    public interface Table { }
}

namespace com.google.common.@base
{
    public sealed class MoreObjects
    {
        public static ToStringHelper toStringHelper(string className) => new ToStringHelper(className);

        /// <summary>Writes "Name{key=value, key=value}".</summary>
        public sealed class ToStringHelper : java.lang.Object
        {
            private readonly string className;

            private readonly List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>>();

            private bool omitNulls;

            internal ToStringHelper(string className)
            {
                this.className = className;
            }

            public ToStringHelper omitNullValues()
            {
                omitNulls = true;
                return this;
            }

            public ToStringHelper add(string name, object value)
            {
                values.Add(new KeyValuePair<string, object>(name, value));
                return this;
            }

            public override string toString()
            {
                var parts = new List<string>();
                foreach (var pair in values)
                {
                    if (pair.Value != null || !omitNulls)
                    {
                        parts.Add(pair.Key + "=" + java.lang.String.valueOf(pair.Value));
                    }
                }
                return className + "{" + string.Join(", ", parts) + "}";
            }
        }
    }
}
