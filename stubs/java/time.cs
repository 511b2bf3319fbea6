// Stand-in for IKVM's java.time and java.io: only the members this library calls, with Java's rules and texts.
using System.Globalization;

namespace java.time
{
    /// <summary>A span of whole seconds, written in ISO form ("PT2H", "PT-1S").</summary>
    public sealed class Duration : java.lang.Object
    {
        public static readonly Duration ZERO = new Duration(0);

        private readonly long seconds;

        private Duration(long seconds)
        {
            this.seconds = seconds;
        }

        public static Duration ofSeconds(long seconds) => new Duration(seconds);

        /// <summary>
        /// On overflow this throws .NET's OverflowException, whereas Java's Duration.ofMinutes,
        /// ofHours and ofDays throw ArithmeticException.
        /// </summary>
        public static Duration ofMinutes(long minutes) => ofSeconds(checked(minutes * 60));

        public static Duration ofHours(long hours) => ofSeconds(checked(hours * 3600));

        public static Duration ofDays(long days) => ofSeconds(checked(days * 86400));

        public override bool equals(object obj) => obj is Duration other && seconds == other.seconds;

        public override int hashCode() => (int)(seconds ^ (long)((ulong)seconds >> 32));

        /// <summary>Hours, minutes and seconds that are not zero: "PT8760H", "PT1M30S", "PT0S".</summary>
        public override string toString()
        {
            long hours = seconds / 3600;
            long minutes = seconds % 3600 / 60;
            long secs = seconds % 60;
            var text = new System.Text.StringBuilder("PT");
            if (hours != 0) text.Append(hours).Append('H');
            if (minutes != 0) text.Append(minutes).Append('M');
            if (secs != 0 || text.Length == 2) text.Append(secs).Append('S');
            return text.ToString();
        }
    }

    /// <summary>A point on the UTC time line, to the millisecond.</summary>
    public sealed class Instant : java.lang.Object
    {
        /// <summary>
        /// Parsing goes through DateTimeOffset.Parse, so text without a zone is read as UTC here,
        /// whereas Java's Instant.parse rejects it.
        /// </summary>
        private readonly System.DateTimeOffset time;

        private Instant(System.DateTimeOffset time)
        {
            this.time = time;
        }

        /// <summary>Reads ISO text such as "2026-03-05T08:00:00Z".</summary>
        public static Instant parse(string text) =>
            new Instant(System.DateTimeOffset.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal).ToUniversalTime());

        public override bool equals(object obj) => obj is Instant other && time == other.time;

        public override int hashCode() => time.GetHashCode();

        public override string toString() =>
            time.UtcDateTime.ToString(time.Millisecond == 0 ? "yyyy-MM-dd'T'HH:mm:ss'Z'" : "yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
    }

    public sealed class LocalDate : java.lang.Object { }

    /// <summary>A date and time without a zone.</summary>
    public sealed class LocalDateTime : java.lang.Object
    {
        private readonly System.DateTime time;

        private LocalDateTime(System.DateTime time)
        {
            this.time = time;
        }

        /// <summary>
        /// Out-of-range fields throw .NET's ArgumentOutOfRangeException here, whereas Java's
        /// LocalDateTime.of throws DateTimeException.
        /// </summary>
        public static LocalDateTime of(int year, int month, int dayOfMonth, int hour, int minute) =>
            new LocalDateTime(new System.DateTime(year, month, dayOfMonth, hour, minute, 0));

        public override bool equals(object obj) => obj is LocalDateTime other && time == other.time;

        public override int hashCode() => time.GetHashCode();

        public override string toString() => time.ToString("yyyy-MM-dd'T'HH:mm", CultureInfo.InvariantCulture);
    }
}

namespace java.io
{
    public sealed class Serializable
    {
        public interface __Interface { }
    }

    public class File : java.lang.Object { }

    public class ObjectInputStream : java.lang.Object { }

    public abstract class OutputStream : java.lang.Object { }
}
