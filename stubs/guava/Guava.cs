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

    /// <summary>A java.util.Map that no call can change.</summary>
    public sealed class ImmutableMap : java.lang.Object, Map
    {
        private readonly Dictionary<object, object> entries;

        private ImmutableMap(Dictionary<object, object> entries)
        {
            this.entries = entries;
        }

        public static Builder builder() => new Builder();

        /// <summary>
        /// A null key throws ArgumentNullException here from the dictionary, whereas Guava's
        /// ImmutableMap.get returns null for it.
        /// </summary>
        public object get(object key) => entries.TryGetValue(key, out object value) ? value : null;

        public int size() => entries.Count;

        public void clear() => throw new java.lang.UnsupportedOperationException();

        public sealed class Builder : java.lang.Object
        {
            private readonly List<KeyValuePair<object, object>> entries = new List<KeyValuePair<object, object>>();

            public Builder put(object key, object value)
            {
                entries.Add(new KeyValuePair<object, object>(Objects.requireNonNull(key, "key"), Objects.requireNonNull(value, "value")));
                return this;
            }

            /// <summary>Fails when two entries have the same key.</summary>
            public ImmutableMap build()
            {
                var map = new Dictionary<object, object>();
                foreach (var entry in entries)
                {
                    if (!map.TryAdd(entry.Key, entry.Value))
                    {
                        // The message names only the key, whereas Guava's message names both
                        // conflicting entries.
                        throw new java.lang.IllegalArgumentException("Multiple entries with same key: " + java.lang.String.valueOf(entry.Key));
                    }
                }
                return new ImmutableMap(map);
            }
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
                // A null name is kept here and prints as empty text, whereas Guava's add throws
                // NullPointerException for it.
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
                        // An array value prints as its .NET type name here, whereas Guava prints
                        // the array's elements.
                        parts.Add(pair.Key + "=" + java.lang.String.valueOf(pair.Value));
                    }
                }
                return className + "{" + string.Join(", ", parts) + "}";
            }
        }
    }
}
