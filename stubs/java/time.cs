// Stand-in for IKVM's java.time: only the members this library calls, with Java's rules and texts.
using System.Globalization;

namespace java.time
{
    /// <summary>A span of seconds and nanoseconds, written in ISO form ("PT2H", "PT-1S").</summary>
    public sealed class Duration : java.lang.Object, java.lang.Comparable
    {
        public static readonly Duration ZERO = new Duration(0, 0);

        private readonly long seconds;

        private readonly int nanos;

        private Duration(long seconds, int nanos)
        {
            this.seconds = seconds;
            this.nanos = nanos;
        }

        public static Duration ofSeconds(long seconds) => new Duration(seconds, 0);

        public static Duration ofMillis(long millis)
        {
            long secs = System.Math.DivRem(millis, 1000, out long rest);
            if (rest < 0)
            {
                rest += 1000;
                secs--;
            }
            return new Duration(secs, (int)rest * 1_000_000);
        }

        public static Duration ofMinutes(long minutes) => ofSeconds(checked(minutes * 60));

        public static Duration ofHours(long hours) => ofSeconds(checked(hours * 3600));

        public static Duration ofDays(long days) => ofSeconds(checked(days * 86400));

        public long getSeconds() => seconds;

        public long toMillis() => checked(seconds * 1000 + nanos / 1_000_000);

        public int compareTo(object obj)
        {
            Duration other = (Duration)obj;
            int result = seconds.CompareTo(other.seconds);
            return result != 0 ? result : nanos.CompareTo(other.nanos);
        }

        public override bool equals(object obj) => obj is Duration other && seconds == other.seconds && nanos == other.nanos;

        public override int hashCode() => (int)(seconds ^ (long)((ulong)seconds >> 32)) + 51 * nanos;

        public override string toString()
        {
            if (this.equals(ZERO)) return "PT0S";
            long hours = seconds / 3600;
            int minutes = (int)(seconds % 3600 / 60);
            int secs = (int)(seconds % 60);
            var text = new System.Text.StringBuilder("PT");
            if (hours != 0) text.Append(hours).Append('H');
            if (minutes != 0) text.Append(minutes).Append('M');
            if (secs == 0 && nanos == 0 && text.Length > 2) return text.ToString();
            if (secs < 0 && nanos > 0)
            {
                text.Append(secs == -1 ? "-0" : (secs + 1).ToString(CultureInfo.InvariantCulture));
            }
            else
            {
                text.Append(secs);
            }
            if (nanos > 0)
            {
                int fraction = secs < 0 ? 1_000_000_000 - nanos : nanos;
                text.Append('.').Append(fraction.ToString("D9").TrimEnd('0'));
            }
            return text.Append('S').ToString();
        }
    }

    /// <summary>A point on the UTC time line, to the millisecond.</summary>
    public sealed class Instant : java.lang.Object, java.lang.Comparable
    {
        private readonly System.DateTimeOffset time;

        private Instant(System.DateTimeOffset time)
        {
            this.time = time;
        }

        public static Instant ofEpochMilli(long millis) => new Instant(System.DateTimeOffset.FromUnixTimeMilliseconds(millis));

        /// <summary>Reads ISO text such as "2026-03-05T08:00:00Z".</summary>
        public static Instant parse(string text) =>
            new Instant(System.DateTimeOffset.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal).ToUniversalTime());

        public long toEpochMilli() => time.ToUnixTimeMilliseconds();

        public int compareTo(object obj) => time.CompareTo(((Instant)obj).time);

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
