// Stand-in for javax.annotation and javax.measure: the annotations as markers, and one plain length quantity.
using System;

namespace javax.annotation
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class NullableAttribute : Attribute
    {
        public NullableAttribute() { }

        public NullableAttribute(object[] definition) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ParametersAreNonnullByDefaultAttribute : Attribute
    {
        public ParametersAreNonnullByDefaultAttribute() { }

        public ParametersAreNonnullByDefaultAttribute(object[] definition) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class CheckReturnValueAttribute : Attribute
    {
        public CheckReturnValueAttribute() { }

        public CheckReturnValueAttribute(object[] definition) { }
    }
}

namespace javax.measure
{
    /// <summary>An amount in a unit.</summary>
    public interface Quantity
    {
        /// <summary>
        /// This gives a double here, while javax.measure's Quantity gives a Number.
        /// </summary>
        double getValue();

        Unit getUnit();
    }

    public interface Unit
    {
        string getSymbol();
    }
}

namespace javax.measure.quantity
{
    public interface Length : Quantity { }

    /// <summary>A length: a value in a unit of length, equal to another of the same value and unit.</summary>
    public sealed class LengthQuantity : java.lang.Object, Length
    {
        public static readonly Unit METRE = new LengthUnit("m");

        private readonly double value;

        private readonly Unit unit;

        public LengthQuantity(double value, Unit unit)
        {
            this.value = value;
            this.unit = unit;
        }

        public double getValue() => value;

        public Unit getUnit() => unit;

        public override bool equals(object obj) => obj is LengthQuantity other && java.lang.Double.compare(value, other.value) == 0 && unit == other.unit;

        public override int hashCode() => 31 * java.lang.Double.hashCode(value) + java.lang.String.instancehelper_hashCode(unit.getSymbol());

        public override string toString() => java.lang.String.valueOf(value) + " " + unit.getSymbol();

        private sealed class LengthUnit : java.lang.Object, Unit
        {
            private readonly string symbol;

            internal LengthUnit(string symbol)
            {
                this.symbol = symbol;
            }

            public string getSymbol() => symbol;

            public override string toString() => symbol;
        }
    }
}
