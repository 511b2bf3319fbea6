// Stand-in for IKVM's java.util: only the members this library calls, with Java's rules.
using System.Collections.Generic;
using java.util.function;
using java.util.stream;

namespace java.util
{
    public interface Collection
    {
        bool add(object obj);

        bool addAll(Collection c);

        bool remove(object obj);

        bool contains(object obj);

        int size();

        bool isEmpty();

        void clear();

        object[] toArray();

        Stream stream();
    }

    public interface List : Collection
    {
        object get(int index);
    }

    public interface Set : Collection { }

    /// <summary>Java's list rules over get and size: equality by elements in order, Java's hash and text.</summary>
    public abstract class AbstractList : java.lang.Object, List
    {
        public abstract object get(int index);

        public abstract int size();

        public virtual bool add(object obj) => throw new java.lang.UnsupportedOperationException();

        /// <summary>
        /// This throws even when the element is absent, whereas Java's AbstractCollection.remove
        /// returns false in that case and throws only when it finds the element.
        /// </summary>
        public virtual bool remove(object obj) => throw new java.lang.UnsupportedOperationException();

        /// <summary>
        /// This throws even on an empty list, whereas Java's AbstractList.clear has nothing to
        /// remove then and returns normally.
        /// </summary>
        public virtual void clear() => throw new java.lang.UnsupportedOperationException();

        public virtual bool addAll(Collection c)
        {
            bool changed = false;
            foreach (object obj in c.toArray())
            {
                changed |= add(obj);
            }
            return changed;
        }

        public bool isEmpty() => size() == 0;

        public bool contains(object obj) => indexOf(obj) >= 0;

        protected int indexOf(object obj)
        {
            for (int i = 0; i < size(); i++)
            {
                if (Objects.equals(obj, get(i)))
                {
                    return i;
                }
            }
            return -1;
        }

        public object[] toArray()
        {
            object[] array = new object[size()];
            for (int i = 0; i < array.Length; i++)
            {
                array[i] = get(i);
            }
            return array;
        }

        public Stream stream() => new ElementStream(toArray());

        public override bool equals(object obj)
        {
            if (obj == this) return true;
            if (!(obj is List other) || other.size() != size()) return false;
            for (int i = 0; i < size(); i++)
            {
                if (!Objects.equals(get(i), other.get(i))) return false;
            }
            return true;
        }

        public override int hashCode()
        {
            int h = 1;
            foreach (object obj in toArray())
            {
                h = unchecked(31 * h + Objects.hashCode(obj));
            }
            return h;
        }

        /// <summary>
        /// A list that contains itself recurses without end here, whereas Java's toString prints
        /// "(this Collection)" for that element.
        /// </summary>
        public override string toString() => "[" + string.Join(", ", System.Array.ConvertAll(toArray(), java.lang.String.valueOf)) + "]";
    }

    public class ArrayList : AbstractList
    {
        private readonly List<object> items = new List<object>();

        /// <summary>
        /// A bad index throws .NET's ArgumentOutOfRangeException, whereas Java's ArrayList.get
        /// throws IndexOutOfBoundsException.
        /// </summary>
        public override object get(int index) => items[index];

        public override int size() => items.Count;

        public override bool add(object obj)
        {
            items.Add(obj);
            return true;
        }

        public override bool remove(object obj)
        {
            int index = indexOf(obj);
            if (index < 0) return false;
            items.RemoveAt(index);
            return true;
        }

        public override void clear() => items.Clear();
    }

    public sealed class Arrays
    {
        /// <summary>A fixed-size list that reads through to the array.</summary>
        public static List asList(params object[] array) => new ArrayView(array);

        private sealed class ArrayView : AbstractList
        {
            private readonly object[] array;

            internal ArrayView(object[] array)
            {
                this.array = array;
            }

            /// <summary>
            /// A bad index throws .NET's IndexOutOfRangeException, whereas Java's Arrays.asList
            /// list throws ArrayIndexOutOfBoundsException.
            /// </summary>
            public override object get(int index) => array[index];

            public override int size() => array.Length;
        }
    }

    public sealed class Objects
    {
        public static bool equals(object a, object b) => a == b || (a != null && a.Equals(b));

        public static int hashCode(object obj) => obj == null ? 0 : java.lang.Object.instancehelper_hashCode(obj);

        public static int hash(params object[] values)
        {
            if (values == null) return 0;
            int h = 1;
            foreach (object obj in values)
            {
                h = unchecked(31 * h + hashCode(obj));
            }
            return h;
        }

        public static object requireNonNull(object obj, string message) => obj ?? throw new java.lang.NullPointerException(message);
    }

    public interface Map
    {
        object get(object key);

        int size();

        void clear();
    }

    public class HashMap : java.lang.Object, Map
    {
        private readonly Dictionary<object, object> entries = new Dictionary<object, object>();

        /// <summary>
        /// A null key throws ArgumentNullException here from the dictionary, whereas Java's HashMap
        /// accepts null keys.
        /// </summary>
        public object get(object key) => entries.TryGetValue(key, out object value) ? value : null;

        public int size() => entries.Count;

        public void clear() => entries.Clear();
    }

    public sealed class Optional : java.lang.Object
    {
        private static readonly Optional EMPTY = new Optional(null);

        private readonly object value;

        private Optional(object value)
        {
            this.value = value;
        }

        public static Optional empty() => EMPTY;

        public static Optional ofNullable(object value) => value == null ? EMPTY : new Optional(value);

        public bool isPresent() => value != null;

        public object get() => value ?? throw new NoSuchElementException("No value present");

        public override bool equals(object obj) => obj is Optional other && Objects.equals(value, other.value);

        public override int hashCode() => Objects.hashCode(value);

        public override string toString() => value == null ? "Optional.empty" : "Optional[" + java.lang.String.valueOf(value) + "]";
    }

    public sealed class NoSuchElementException : java.lang.RuntimeException
    {
        public NoSuchElementException(string message) : base(message) { }
    }

    public sealed class OptionalDouble : java.lang.Object { }

    public sealed class OptionalLong : java.lang.Object { }

    public class Properties : java.lang.Object { }

    public interface Comparator
    {
        int compare(object o1, object o2);

        bool equals(object obj);

        Comparator reversed();

        Comparator thenComparing(Comparator other);

        Comparator thenComparing(Function keyExtractor, Comparator keyComparator);

        Comparator thenComparing(Function keyExtractor);

        Comparator thenComparingInt(ToIntFunction keyExtractor);

        Comparator thenComparingLong(ToLongFunction keyExtractor);

        Comparator thenComparingDouble(ToDoubleFunction keyExtractor);

        /// <summary>Comparator's default methods, for implementations that do not inherit them.</summary>
        public static class __DefaultMethods
        {
            public static Comparator reversed(Comparator self) => new Composed((a, b) => self.compare(b, a));

            /// <summary>
            /// A null other is not checked until compare runs, whereas Java's thenComparing throws
            /// NullPointerException as soon as it is called.
            /// </summary>
            public static Comparator thenComparing(Comparator self, Comparator other) =>
                new Composed((a, b) =>
                {
                    int result = self.compare(a, b);
                    return result != 0 ? result : other.compare(a, b);
                });

            public static Comparator thenComparing(Comparator self, Function keyExtractor, Comparator keyComparator) =>
                thenComparing(self, new Composed((a, b) => keyComparator.compare(keyExtractor.apply(a), keyExtractor.apply(b))));

            public static Comparator thenComparing(Comparator self, Function keyExtractor) =>
                thenComparing(self, new Composed((a, b) => ((java.lang.Comparable)keyExtractor.apply(a)).compareTo(keyExtractor.apply(b))));

            public static Comparator thenComparingInt(Comparator self, ToIntFunction keyExtractor) =>
                thenComparing(self, new Composed((a, b) => keyExtractor.applyAsInt(a).CompareTo(keyExtractor.applyAsInt(b))));

            public static Comparator thenComparingLong(Comparator self, ToLongFunction keyExtractor) =>
                thenComparing(self, new Composed((a, b) => keyExtractor.applyAsLong(a).CompareTo(keyExtractor.applyAsLong(b))));

            public static Comparator thenComparingDouble(Comparator self, ToDoubleFunction keyExtractor) =>
                thenComparing(self, new Composed((a, b) => java.lang.Double.compare(keyExtractor.applyAsDouble(a), keyExtractor.applyAsDouble(b))));
        }

        private sealed class Composed : java.lang.Object, Comparator
        {
            private readonly System.Func<object, object, int> comparison;

            internal Composed(System.Func<object, object, int> comparison)
            {
                this.comparison = comparison;
            }

            public int compare(object o1, object o2) => comparison(o1, o2);

            public Comparator reversed() => __DefaultMethods.reversed(this);

            public Comparator thenComparing(Comparator other) => __DefaultMethods.thenComparing(this, other);

            public Comparator thenComparing(Function keyExtractor, Comparator keyComparator) => __DefaultMethods.thenComparing(this, keyExtractor, keyComparator);

            public Comparator thenComparing(Function keyExtractor) => __DefaultMethods.thenComparing(this, keyExtractor);

            public Comparator thenComparingInt(ToIntFunction keyExtractor) => __DefaultMethods.thenComparingInt(this, keyExtractor);

            public Comparator thenComparingLong(ToLongFunction keyExtractor) => __DefaultMethods.thenComparingLong(this, keyExtractor);

            public Comparator thenComparingDouble(ToDoubleFunction keyExtractor) => __DefaultMethods.thenComparingDouble(this, keyExtractor);
        }
    }
}

namespace java.util.stream
{
    public interface Stream
    {
        bool anyMatch(Predicate predicate);
    }

    /// <summary>A sequential stream over a snapshot of a collection's elements.</summary>
    internal sealed class ElementStream : Stream
    {
        private readonly object[] elements;

        internal ElementStream(object[] elements)
        {
            this.elements = elements;
        }

        /// <summary>
        /// Calling anyMatch twice on one stream works here, whereas a Java stream throws
        /// IllegalStateException on a second terminal operation.
        /// </summary>
        public bool anyMatch(Predicate predicate)
        {
            foreach (object obj in elements)
            {
                if (predicate.test(obj)) return true;
            }
            return false;
        }
    }
}

namespace java.util.function
{
    public interface Function
    {
        object apply(object obj);
    }

    public interface BiFunction
    {
        object apply(object obj1, object obj2);
    }

    public interface ToIntFunction
    {
        int applyAsInt(object obj);
    }

    public interface ToLongFunction
    {
        long applyAsLong(object obj);
    }

    public interface ToDoubleFunction
    {
        double applyAsDouble(object obj);
    }

    public interface Predicate
    {
        bool test(object obj);

        Predicate @and(Predicate other);

        Predicate negate();

        Predicate @or(Predicate other);

        /// <summary>Predicate's default methods, for implementations that do not inherit them.</summary>
        public static class __DefaultMethods
        {
            /// <summary>
            /// A null other fails only when a test reaches it and may never fail after a short
            /// circuit, whereas Java's and and or throw NullPointerException at the call.
            /// </summary>
            public static Predicate @and(Predicate self, Predicate other) => new Composed(obj => self.test(obj) && other.test(obj));

            public static Predicate negate(Predicate self) => new Composed(obj => !self.test(obj));

            public static Predicate @or(Predicate self, Predicate other) => new Composed(obj => self.test(obj) || other.test(obj));
        }

        private sealed class Composed : Predicate
        {
            private readonly System.Func<object, bool> condition;

            internal Composed(System.Func<object, bool> condition)
            {
                this.condition = condition;
            }

            public bool test(object obj) => condition(obj);

            public Predicate @and(Predicate other) => __DefaultMethods.@and(this, other);

            public Predicate negate() => __DefaultMethods.negate(this);

            public Predicate @or(Predicate other) => __DefaultMethods.@or(this, other);
        }
    }
}

namespace java.util.concurrent
{
    public sealed class CompletableFuture : java.lang.Object { }

    public sealed class TimeUnit : java.lang.Object { }
}
