/*
 * Combines several date definitions into one that matches a moment when at least one of them
 * matches it. of wraps its arguments in a fixed-size list, and isOn streams that list, stopping at
 * the first member whose isOn returns true, by way of the nested predicate and IsOnDate. Equality
 * and hash depend only on that list, so two AnyDef instances holding equal members in the same
 * order are equal.
 */
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.annotation;
using java.time;
using java.util;
using java.util.function;

namespace com.draravan.jopt.member.unit.nodeedge.time
{

	public class AnyDef : java.lang.Object, DateDef
	{
		/// <summary>
		/// Jackson reads and writes this private field under its own name.
		/// </summary>
		[JsonProperty]
		private List timeDefs;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private AnyDef(List timeDefs)
		{
			this.timeDefs = timeDefs;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool IsOnDate(LocalDateTime dateTime, DateDef dateDef)
		{
			return dateDef.isOn(dateTime);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static AnyDef of(params DateDef[] dateDefs)
		{
			return new AnyDef(Arrays.asList(dateDefs));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isOn(LocalDateTime dateTime)
		{
			// For an empty list anyMatch yields false, so AnyDef.of() with no arguments matches no
			// date.
			return timeDefs.stream().anyMatch(new LocalDateTimePredicate(dateTime));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if (obj == null || GetType() != obj.GetType())
			{
				return false;
			}
			AnyDef other = (AnyDef)obj;
			return Objects.equals(timeDefs, other.timeDefs);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			return Objects.hash(new object[]
			{
			timeDefs
			});
		}

		private sealed class LocalDateTimePredicate : Predicate
		{
			private readonly LocalDateTime dateTime;

			internal LocalDateTimePredicate(LocalDateTime dateTime)
			{
				this.dateTime = dateTime;
			}

			public bool test(object obj)
			{
				return IsOnDate(dateTime, (DateDef)obj);
			}

			public Predicate @and(Predicate other)
			{
				return Predicate.__DefaultMethods.and(this, other);
			}

			public Predicate negate()
			{
				return Predicate.__DefaultMethods.negate(this);
			}

			public Predicate @or(Predicate other)
			{
				return Predicate.__DefaultMethods.or(this, other);
			}
		}
	}

}
