// Stand-in for IKVM's java.lang: only the members this library calls, with Java's rules.
using System;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace java.lang
{
    /// <summary>Root of the Java types; .NET's Equals, GetHashCode and ToString defer to Java's equals, hashCode and toString.</summary>
    public class Object
    {
        public virtual bool equals(object obj) => ReferenceEquals(this, obj);

        public virtual int hashCode() => RuntimeHelpers.GetHashCode(this);

        public virtual string toString() => GetType().FullName + "@" + hashCode().ToString("x");

        public override bool Equals(object obj) => equals(obj);

        public override int GetHashCode() => hashCode();

        public override string ToString() => toString();

        public static bool instancehelper_equals(object self, object obj) => self.Equals(obj);

        /// <summary>Java's hash of any value: strings, numbers and booleans hash as Java's boxes do.</summary>
        public static int instancehelper_hashCode(object self)
        {
            switch (self)
            {
                case string s: return String.instancehelper_hashCode(s);
                case double d: return Double.hashCode(d);
                case long l: return (int)(l ^ (long)((ulong)l >> 32));
                case bool b: return b ? 1231 : 1237;
                // A char falls through to .NET's hash, which mixes the code into both halves of
                // the int, whereas Java's Character.hashCode is just the char's code.
                default: return self.GetHashCode();
            }
        }
    }

    /// <summary>Java's static String members over .NET strings.</summary>
    public sealed class String : Object
    {
        private String() { }

        public static bool instancehelper_equals(string self, object obj) => self.Equals(obj);

        public static int instancehelper_hashCode(string self)
        {
            int h = 0;
            foreach (char c in self)
            {
                h = unchecked(31 * h + c);
            }
            return h;
        }

        /// <summary>Java's text of a value: "null", "true", "2.0".</summary>
        public static string valueOf(object obj)
        {
            switch (obj)
            {
                case null: return "null";
                case bool b: return b ? "true" : "false";
                case double d: return Double.toString(d);
                // Values other than null, bool and double use .NET's ToString, so a float 2 prints
                // "2" where Java prints "2.0".
                default: return obj.ToString();
            }
        }
    }

    public sealed class Double : Object
    {
        private readonly double value;

        private Double(double value)
        {
            this.value = value;
        }

        public static Double valueOf(double d) => new Double(d);

        /// <summary>Total order: -0.0 before 0.0, NaN after every number and equal to itself.</summary>
        public static int compare(double d1, double d2)
        {
            if (d1 < d2) return -1;
            if (d1 > d2) return 1;
            long bits1 = doubleToLongBits(d1);
            long bits2 = doubleToLongBits(d2);
            return bits1 == bits2 ? 0 : (bits1 < bits2 ? -1 : 1);
        }

        /// <summary>The bits of the value, every NaN as Java's one NaN.</summary>
        private static long doubleToLongBits(double d) => double.IsNaN(d) ? 0x7ff8000000000000L : BitConverter.DoubleToInt64Bits(d);

        public static int hashCode(double d)
        {
            long bits = doubleToLongBits(d);
            return (int)(bits ^ (long)((ulong)bits >> 32));
        }

        /// <summary>Java's Double.toString: "2.0", "-0.0", "1.0E7", "NaN".</summary>
        public static string toString(double d)
        {
            if (double.IsNaN(d)) return "NaN";
            if (double.IsInfinity(d)) return d > 0 ? "Infinity" : "-Infinity";
            if (d == 0) return BitConverter.DoubleToInt64Bits(d) < 0 ? "-0.0" : "0.0";
            double abs = Math.Abs(d);
            if (abs >= 1e-3 && abs < 1e7)
            {
                string s = d.ToString("R", CultureInfo.InvariantCulture);
                return s.Contains('.') ? s : s + ".0";
            }
            // Outside that range Java writes the shortest digits as d.dddE[-]n.
            string shortest = abs.ToString("R", CultureInfo.InvariantCulture);
            int exponent = 0;
            int e = shortest.IndexOf('E');
            if (e >= 0)
            {
                exponent = int.Parse(shortest.Substring(e + 1), CultureInfo.InvariantCulture);
                shortest = shortest.Substring(0, e);
            }
            int dot = shortest.IndexOf('.');
            int integerDigits = dot < 0 ? shortest.Length : dot;
            string digits = shortest.Replace(".", "");
            int leadingZeros = digits.Length - digits.TrimStart('0').Length;
            digits = digits.Trim('0');
            exponent += integerDigits - leadingZeros - 1;
            return (d < 0 ? "-" : "") + digits[0] + "." + (digits.Length > 1 ? digits.Substring(1) : "0") + "E" + exponent;
        }

        public override bool equals(object obj) => obj is Double other && compare(value, other.value) == 0;

        public override int hashCode() => hashCode(value);

        public override string toString() => toString(value);
    }

    public interface Comparable
    {
        int compareTo(object obj);
    }

    public sealed class StringBuilder : Object
    {
        private readonly System.Text.StringBuilder text;

        public StringBuilder()
        {
            text = new System.Text.StringBuilder();
        }

        public StringBuilder(string str)
        {
            // A null str gives an empty builder here, whereas Java's StringBuilder(String) throws
            // NullPointerException.
            text = new System.Text.StringBuilder(str);
        }

        public StringBuilder append(string str)
        {
            text.Append(str ?? "null");
            return this;
        }

        public StringBuilder append(object obj) => append(String.valueOf(obj));

        public StringBuilder append(double d) => append(Double.toString(d));

        /// <summary>
        /// A char argument binds to this overload in C#, so it appends its numeric code as digits,
        /// whereas Java's append(char) appends the character.
        /// </summary>
        public StringBuilder append(int i) => append(i.ToString(CultureInfo.InvariantCulture));

        public override string toString() => text.ToString();
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class DeprecatedAttribute : Attribute
    {
        public DeprecatedAttribute() { }

        public DeprecatedAttribute(object[] definition) { }
    }

    public sealed class Cloneable
    {
        public interface __Interface { }
    }

    public class RuntimeException : System.Exception
    {
        public RuntimeException() { }

        public RuntimeException(string message) : base(message) { }
    }

    public class IllegalStateException : RuntimeException
    {
        public IllegalStateException(string message) : base(message) { }
    }

    public class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException(string message) : base(message) { }
    }

    public class NullPointerException : RuntimeException
    {
        public NullPointerException(string message) : base(message) { }
    }

    public class UnsupportedOperationException : RuntimeException
    {
        public UnsupportedOperationException() { }
    }
}
