/*
 * Holds an edge between two elements as a distance quantity, a travel Duration and the ids of the
 * from and to elements, and maps it to and from JSON through Jackson. Instances come from the
 * strict nested builder, from Of, or from CopyOf. Every route rejects null attributes, and the
 * builder also rejects setting an attribute twice or building with any attribute missing. Reading
 * JSON goes through FromString: Jackson fills a ConnectorItemJson holder through its annotated
 * setters, and FromString copies each non-null input into a builder before calling Build. The
 * with-methods return this when nothing changes and otherwise a new instance, leaving the original
 * untouched.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.annotation;
using com.fasterxml.jackson.databind.annotation;
using java.lang;
using java.time;
using java.util;
using javax.annotation;
using javax.measure;

namespace com.draravan.jopt.member.unit.nodeedge.connector
{

	[ParametersAreNonnullByDefault]
	[CheckReturnValue]
	[JsonIgnoreProperties(ignoreUnknown = true)]
	public sealed class ReducedNodeEdgeConnectorItem : NodeEdgeRepresentation
	{
		/// <summary>
		/// The four fields are assigned only in the constructors, and every instance reached
		/// through the builder, Of or CopyOf holds non-null values in all of them.
		/// </summary>
		private javax.measure.Quantity _distance;

		private Duration _time;

		private string _fromElementId;

		private string _toElementId;

		[JsonProperty(value = "toElementId")]
		public override sealed string ToElementId()
		{
			return _toElementId;
		}

		[JsonProperty(value = "fromElementId")]
		public override sealed string FromElementId()
		{
			return _fromElementId;
		}

		[JsonProperty(value = "distance")]
		public override sealed javax.measure.Quantity Distance()
		{
			return _distance;
		}

		/// <summary>
		/// The string shape makes Jackson write the Duration as text rather than as a number.
		/// ConnectorItemJson.SetTime and the builder's Time carry the same format, so reading
		/// matches writing.
		/// </summary>
		[JsonProperty(value = "time")]
		[JsonFormat(shape = JsonFormat.Shape.__Enum.STRING)]
		public override sealed Duration Time()
		{
			return _time;
		}

		/// <summary>
		/// This is the checking constructor, used by Of. Each argument goes through
		/// Objects.requireNonNull, which throws NullPointerException naming the attribute, for
		/// example "time" for a null duration.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ReducedNodeEdgeConnectorItem(Quantity distance, Duration time, string fromElementId, string toElementId)
		{
			_distance = (javax.measure.Quantity)Objects.requireNonNull(distance, "distance");
			_time = (java.time.Duration)Objects.requireNonNull(time, "time");
			_fromElementId = (string)Objects.requireNonNull(fromElementId, "fromElementId");
			_toElementId = (string)Objects.requireNonNull(toElementId, "toElementId");
		}

		/// <summary>
		/// This constructor does no checks; the unused byte only makes its signature differ from
		/// the checking one. Callers pass values already known to be non-null: Build runs only
		/// after every strict setter has null-checked its value, and the with-methods check the new
		/// value and reuse the other fields from this instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ReducedNodeEdgeConnectorItem(Quantity distance, Duration time, string fromElementId, string toElementId, byte _dummy)
		{
			_distance = distance;
			_time = time;
			_fromElementId = fromElementId;
			_toElementId = toElementId;
		}

		/// <summary>
		/// Returns the builder typed as its first stage, so code that follows the step interfaces
		/// must set distance, then time, then fromElementId, then toElementId, and only then reach
		/// Build. FromString and CopyOf cast back to the concrete builder to call its setters
		/// directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static IDistanceStep builder()
		{
			return new ReducedNodeEdgeConnectorItemBuilder();
		}

		/// <summary>
		/// Compares by reference, so passing the same Quantity object returns this. An equal but
		/// distinct object goes on to build a copy, and null fails requireNonNull with
		/// NullPointerException, since the stored distance is never null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ReducedNodeEdgeConnectorItem withDistance(Quantity distance)
		{
			if (this._distance == distance)
			{
				return this;
			}
			distance = (javax.measure.Quantity)Objects.requireNonNull(distance, "distance");
			return new ReducedNodeEdgeConnectorItem(distance, _time, _fromElementId, _toElementId, (byte)0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ReducedNodeEdgeConnectorItem withTime(Duration time)
		{
			if (this._time == time)
			{
				return this;
			}
			time = (java.time.Duration)Objects.requireNonNull(time, "time");
			return new ReducedNodeEdgeConnectorItem(_distance, time, _fromElementId, _toElementId, (byte)0);
		}

		/// <summary>
		/// Unlike withDistance and withTime, this null-checks first and then compares by string
		/// value, so an equal id held in a different string object still returns this.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ReducedNodeEdgeConnectorItem withFromElementId(string fromElementId)
		{
			fromElementId = (string)Objects.requireNonNull(fromElementId, "fromElementId");
			if (String.instancehelper_equals(_fromElementId, fromElementId))
			{
				return this;
			}
			return new ReducedNodeEdgeConnectorItem(_distance, _time, fromElementId, _toElementId, (byte)0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ReducedNodeEdgeConnectorItem withToElementId(string toElementId)
		{
			toElementId = (string)Objects.requireNonNull(toElementId, "toElementId");
			if (String.instancehelper_equals(_toElementId, toElementId))
			{
				return this;
			}
			return new ReducedNodeEdgeConnectorItem(_distance, _time, _fromElementId, toElementId, (byte)0);
		}

		/// <summary>
		/// Equal when obj is the same reference, or another ReducedNodeEdgeConnectorItem whose four
		/// attributes all match through equalTo. Null or any other type, including
		/// ConnectorItemJson, gives false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override sealed bool equals([javax.annotation.Nullable] object obj)
		{
			if (this == obj)
			{
				return true;
			}
			if (obj is ReducedNodeEdgeConnectorItem && equalTo((ReducedNodeEdgeConnectorItem)obj))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Calls equals on this side of each pair, which relies on the fields being non-null. The
		/// same four values feed hashCode, so equal items hash alike.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool equalTo(ReducedNodeEdgeConnectorItem that)
		{
			if (Object.instancehelper_equals(this._distance, that._distance) && this._time.equals(that._time) && String.instancehelper_equals(this._fromElementId, that._fromElementId) && String.instancehelper_equals(this._toElementId, that._toElementId))
			{
				return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override sealed int hashCode()
		{
			// Hash is a djb2-style fold: each step is h*33 + fieldHash, as h + (h << 5) is h * 33.
			// Seeded with 5381 + 172192, so a distance hash of 0 gives 177573, and a time hash of
			// 0 then gives 33 * 177573 = 5859909. Overflow wraps silently, which hashing allows.
			int h = 5381 + (172192 + Object.instancehelper_hashCode(_distance));
			h += (h << 5) + _time.hashCode();
			h += (h << 5) + String.instancehelper_hashCode(_fromElementId);
			return h + ((h << 5) + String.instancehelper_hashCode(_toElementId));
		}

		/// <summary>
		/// Builds text of the form ReducedNodeEdgeConnectorItem{distance=..., time=...,
		/// fromElementId=..., toElementId=...} with Guava's MoreObjects helper. omitNullValues
		/// would drop a null attribute, though built instances hold none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override sealed string toString()
		{
			return com.google.common.@base.MoreObjects.toStringHelper("ReducedNodeEdgeConnectorItem").omitNullValues().@add("distance", _distance)
				.@add("time", _time)
				.@add("fromElementId", _fromElementId)
				.@add("toElementId", _toElementId)
				.toString();
		}

		/// <summary>
		/// This is Jackson's delegating creator: Jackson first binds the whole JSON object into a
		/// ConnectorItemJson, then passes it here. Null or absent inputs are skipped rather than
		/// set, so Build reports them. For JSON holding only distance and time, Build throws
		/// IllegalStateException whose message ends in [fromElementId, toElementId].
		/// </summary>
		[System.Obsolete]
		[Deprecated]
		[JsonCreator(mode = JsonCreator.Mode.__Enum.DELEGATING)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static ReducedNodeEdgeConnectorItem FromString(ConnectorItemJson stringFormAttributes)
		{
			ReducedNodeEdgeConnectorItemBuilder reducedNodeEdgeConnectorItem = (ReducedNodeEdgeConnectorItemBuilder)builder();
			if (stringFormAttributes.DistanceInput != null)
			{
				reducedNodeEdgeConnectorItem.Distance(stringFormAttributes.DistanceInput);
			}
			if (stringFormAttributes.TimeInput != null)
			{
				reducedNodeEdgeConnectorItem.Time(stringFormAttributes.TimeInput);
			}
			if (stringFormAttributes.FromElementIdInput != null)
			{
				reducedNodeEdgeConnectorItem.FromElementId(stringFormAttributes.FromElementIdInput);
			}
			if (stringFormAttributes.ToElementIdInput != null)
			{
				reducedNodeEdgeConnectorItem.ToElementId(stringFormAttributes.ToElementIdInput);
			}
			return reducedNodeEdgeConnectorItem.Build();
		}

		/// <summary>
		/// Builds directly through the checking constructor, bypassing the builder, so a null
		/// argument fails with NullPointerException instead of IllegalStateException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static ReducedNodeEdgeConnectorItem Of(Quantity distance, Duration time, string fromElementId, string toElementId)
		{
			return new ReducedNodeEdgeConnectorItem(distance, time, fromElementId, toElementId);
		}

		/// <summary>
		/// An instance of this class is returned as is, since it never changes. Any other
		/// NodeEdgeRepresentation is read through its four accessors into a new builder; a
		/// ConnectorItemJson would throw UnsupportedOperationException from its first accessor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static ReducedNodeEdgeConnectorItem CopyOf(NodeEdgeRepresentation nodeEdgeRepresentation)
		{
			if (nodeEdgeRepresentation is ReducedNodeEdgeConnectorItem)
			{
				return (ReducedNodeEdgeConnectorItem)nodeEdgeRepresentation;
			}
			return ((ReducedNodeEdgeConnectorItemBuilder)builder()).Distance(nodeEdgeRepresentation.Distance()).Time(nodeEdgeRepresentation.Time()).FromElementId(nodeEdgeRepresentation.FromElementId()).ToElementId(nodeEdgeRepresentation.ToElementId()).Build();
		}

		/// <summary>
		/// This builder is strict: each attribute may be set once, tracked by initBits. The step
		/// interfaces it implements are what builder() hands out.
		/// </summary>
		public sealed class ReducedNodeEdgeConnectorItemBuilder : java.lang.Object, IBuildStep, IDistanceStep, IFromElementStep, ITimeStep, IToElementStep
		{
			/// <summary>
			/// Each attribute owns one bit of initBits: distance 1, time 2, fromElementId 4 and
			/// toElementId 8, so a new builder starts at 15.
			/// </summary>
			private const long InitBitDistance = 1L;

			private const long InitBitTime = 2L;

			private const long InitBitFromElementId = 4L;

			private const long InitBitToElementId = 8L;

			private long initBits;

			[javax.annotation.Nullable]
			private javax.measure.Quantity distance;

			[javax.annotation.Nullable]
			private Duration time;

			[javax.annotation.Nullable]
			private string fromElementId;

			[javax.annotation.Nullable]
			private string toElementId;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ReducedNodeEdgeConnectorItemBuilder()
			{
				// A set bit means that attribute is still missing, so Build needs initBits == 0.
				initBits = InitBitDistance | InitBitTime | InitBitFromElementId | InitBitToElementId;
			}

			/// <summary>
			/// Throws IllegalStateException if distance was already set, then NullPointerException
			/// on null, and clears bit 1 only after both checks pass. A failed null check leaves
			/// the bit set, so the attribute still counts as missing.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[JsonProperty(value = "distance")]
			public ReducedNodeEdgeConnectorItemBuilder Distance(javax.measure.Quantity q)
			{
				check(DistanceIsSet(), "distance");
				distance = (javax.measure.Quantity)Objects.requireNonNull(q, "distance");
				initBits &= ~InitBitDistance;
				return this;
			}

			/// <summary>
			/// Follows the same order of checks as Distance, on bit 2. The string shape matches how
			/// Time writes the Duration.
			/// </summary>
			[JsonProperty(value = "time")]
			[JsonFormat(shape = JsonFormat.Shape.__Enum.STRING)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ReducedNodeEdgeConnectorItemBuilder Time(Duration d)
			{
				check(TimeIsSet(), "time");
				time = (java.time.Duration)Objects.requireNonNull(d, "time");
				initBits &= ~InitBitTime;
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[JsonProperty(value = "fromElementId")]
			public ReducedNodeEdgeConnectorItemBuilder FromElementId(string str)
			{
				check(FromElementIdIsSet(), "fromElementId");
				fromElementId = (string)Objects.requireNonNull(str, "fromElementId");
				initBits &= ~InitBitFromElementId;
				return this;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[JsonProperty(value = "toElementId")]
			public ReducedNodeEdgeConnectorItemBuilder ToElementId(string str)
			{
				check(ToElementIdIsSet(), "toElementId");
				toElementId = (string)Objects.requireNonNull(str, "toElementId");
				initBits &= ~InitBitToElementId;
				return this;
			}

			/// <summary>
			/// Shared by the four setters. isSet being true means a second assignment, which the
			/// strict builder refuses with a message naming the attribute.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void check(bool isSet, string name)
			{
				if (isSet)
				{
					throw new IllegalStateException("Builder of ReducedNodeEdgeConnectorItem is strict, attribute is already set: " + name);
				}
			}

			/// <summary>
			/// A cleared bit means the attribute is set. With initBits 13 (binary 1101), only time
			/// reads as set.
			/// </summary>
			private bool DistanceIsSet()
			{
				return (initBits & InitBitDistance) == 0L;
			}

			private bool TimeIsSet()
			{
				return (initBits & InitBitTime) == 0L;
			}

			private bool FromElementIdIsSet()
			{
				return (initBits & InitBitFromElementId) == 0L;
			}

			private bool ToElementIdIsSet()
			{
				return (initBits & InitBitToElementId) == 0L;
			}

			/// <summary>
			/// Lists the missing attributes in declaration order; String.valueOf on the list gives
			/// text such as [time, toElementId].
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private string FormatRequiredAttributesMessage()
			{
				ArrayList arrayList = new ArrayList();
				if (!DistanceIsSet())
				{
					arrayList.add("distance");
				}
				if (!TimeIsSet())
				{
					arrayList.add("time");
				}
				if (!FromElementIdIsSet())
				{
					arrayList.add("fromElementId");
				}
				if (!ToElementIdIsSet())
				{
					arrayList.add("toElementId");
				}
				return "Cannot build ReducedNodeEdgeConnectorItem, some of required attributes are not set " + String.valueOf(arrayList);
			}

			/// <summary>
			/// initBits of 0 proves every setter ran and null-checked its value, so the
			/// non-checking constructor receives four non-null values.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ReducedNodeEdgeConnectorItem Build()
			{
				if (initBits != 0L)
				{
					throw new IllegalStateException(FormatRequiredAttributesMessage());
				}
				return new ReducedNodeEdgeConnectorItem(distance, time, fromElementId, toElementId, (byte)0);
			}

			/// <summary>
			/// Runs the same test as the start of Build, without creating an instance.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void CheckRequiredAttributes()
			{
				if (initBits != 0L)
				{
					throw new IllegalStateException(FormatRequiredAttributesMessage());
				}
			}

			/// <summary>
			/// The step-interface form of Distance, hidden from editors. It returns the builder
			/// narrowed to ITimeStep, so the next call offered is WithTime. The other With methods
			/// below chain the same way through IFromElementStep, IToElementStep and IBuildStep.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ITimeStep WithDistance(javax.measure.Quantity q)
			{
				return Distance(q);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public IBuildStep WithToElementId(string elementId)
			{
				return ToElementId(elementId);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public IFromElementStep WithTime(Duration d)
			{
				return Time(d);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public IToElementStep WithFromElementId(string elementId)
			{
				return FromElementId(elementId);
			}
		}

		/// <summary>
		/// Jackson fills this holder from JSON before FromString runs. Field auto-detection is off,
		/// so only the four annotated private setters bind properties, and any property left out
		/// stays null. Its accessors throw UnsupportedOperationException, so it serves only as
		/// input to FromString.
		/// </summary>
		[System.Obsolete]
		[Deprecated]
		[JsonDeserialize]
		[JsonAutoDetect(fieldVisibility = JsonAutoDetect.Visibility.__Enum.NONE)]
		internal sealed class ConnectorItemJson : NodeEdgeRepresentation
		{
			[javax.annotation.Nullable]
			internal javax.measure.Quantity DistanceInput;

			[javax.annotation.Nullable]
			internal java.time.Duration TimeInput;

			[javax.annotation.Nullable]
			internal string FromElementIdInput;

			[javax.annotation.Nullable]
			internal string ToElementIdInput;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ConnectorItemJson()
			{
			}

			[JsonProperty(value = "distance")]
			private void SetDistance(javax.measure.Quantity distance)
			{
				this.DistanceInput = distance;
			}

			[JsonProperty(value = "time")]
			[JsonFormat(shape = JsonFormat.Shape.__Enum.STRING)]
			private void SetTime(Duration duration)
			{
				this.TimeInput = duration;
			}

			[JsonProperty(value = "fromElementId")]
			private void SetFromElementId(string elementId)
			{
				this.FromElementIdInput = elementId;
			}

			[JsonProperty(value = "toElementId")]
			private void SetToElementId(string elementId)
			{
				this.ToElementIdInput = elementId;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override sealed javax.measure.Quantity Distance()
			{
				throw new java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override sealed Duration Time()
			{
				throw new java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override sealed string FromElementId()
			{
				throw new java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override sealed string ToElementId()
			{
				throw new java.lang.UnsupportedOperationException();
			}
		}

		/// <summary>
		/// The final stage, reached only after WithToElementId; it exposes Build alone.
		/// </summary>
		public interface IBuildStep
		{
			ReducedNodeEdgeConnectorItem Build();
		}

		/// <summary>
		/// The first stage, returned by builder(). Each stage interface offers one setter and
		/// returns the next stage, fixing the order distance, time, fromElementId, toElementId.
		/// </summary>
		public interface IDistanceStep
		{
			ITimeStep WithDistance(javax.measure.Quantity q);
		}

		public interface IFromElementStep
		{
			IToElementStep WithFromElementId(string elementId);
		}

		public interface ITimeStep
		{
			IFromElementStep WithTime(Duration d);
		}

		public interface IToElementStep
		{
			IBuildStep WithToElementId(string elementId);
		}
	}
}
