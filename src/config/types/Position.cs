/*
 * Keeps a latitude and a longitude fixed at construction and returns them through accessors, with
 * toString rendering both as named fields.
 */
namespace com.draravan.jopt.config.types
{
    /// <summary>
    /// A geographic position.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public sealed class Position : java.lang.Object
    {
        private readonly double latitudeValue;

        private readonly double longitudeValue;

        /// <summary>
        /// Both values are stored exactly as given with no range check, so any double, NaN
        /// included, is kept.
        /// </summary>
        public Position(double latitude, double longitude)
        {
            latitudeValue = latitude;
            longitudeValue = longitude;
        }

        public double latitude()
        {
            return latitudeValue;
        }

        public double longitude()
        {
            return longitudeValue;
        }

        public override string toString()
        {
            return com.google.common.@base.MoreObjects.toStringHelper("Position").add("latitude", latitudeValue).add("longitude", longitudeValue).toString();
        }
    }
}
