namespace com.draravan.jopt.config.types
{
	using global::java.time;
	using global::com.draravan.jopt.member.unit.pnd.depot.node;
	using global::java.lang;
	using global::java.util;
	using global::IKVM.Attributes;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;

	[SourceFile(null)]
	[global::javax.annotation.ParametersAreNonnullByDefault(new object[] {
		(byte)64, "Ljavax/annotation/ParametersAreNonnullByDefault;"
	})]
	[global::javax.annotation.CheckReturnValue(new object[] {
		(byte)64, "Ljavax/annotation/CheckReturnValue;"
	})]
	[global::com.fasterxml.jackson.annotation.JsonIgnoreProperties(new object[] {
		(byte)64, "Lcom/fasterxml/jackson/annotation/JsonIgnoreProperties;",
		"ignoreUnknown", (object)true
	})]
	public sealed partial class Node : global::com.draravan.jopt.config.types.AbstractOptimizationConfig.AbstractNode
	{

		[global::com.fasterxml.jackson.annotation.JsonAutoDetect(new object[] {
			(byte)64, "Lcom/fasterxml/jackson/annotation/JsonAutoDetect;",
			"fieldVisibility", new object[] {
				(byte)101, "Lcom/fasterxml/jackson/annotation/JsonAutoDetect+Visibility, jopt/core-7/4/9-rc2-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;",
				"NONE"
			}
		})]
		[global::java.lang.Deprecated(new object[] {
			(byte)64, "Ljava/lang/Deprecated;"
		})]
		[global::com.fasterxml.jackson.databind.annotation.JsonDeserialize(new object[] {
			(byte)64, "Lcom/fasterxml/jackson/databind/annotation/JsonDeserialize;"
		})]
		[SourceFile(null)]
		internal sealed partial class Json : global::com.draravan.jopt.config.types.AbstractOptimizationConfig.AbstractNode
		{
			// Jackson reads jointVisitDuration from a string. When writing, the custom
			// DefaultDurationZeroFilter decides whether the value is left out, so a default value
			// may never reach the JSON output.
			[global::com.fasterxml.jackson.annotation.JsonFormat(new object[] {
				(byte)64, "Lcom/fasterxml/jackson/annotation/JsonFormat;",
				"shape", new object[] {
					(byte)101, "Lcom/fasterxml/jackson/annotation/JsonFormat+Shape, jopt/core-7/4/9-rc2-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;",
					"STRING"
				}
			})]
			[global::com.fasterxml.jackson.annotation.JsonProperty(new object[] {
				(byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;",
				"value", "jointVisitDuration"
			})]
			[global::com.fasterxml.jackson.annotation.JsonInclude(new object[] {
				(byte)64, "Lcom/fasterxml/jackson/annotation/JsonInclude;",
				"value", new object[] {
					(byte)101, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, jopt/core-7/4/9-rc2-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;",
					"CUSTOM"
				}, "valueFilter", new object[] {
					(byte)99, "Lcom/draravan/jopt/config/types/InlcusionFilter+DefaultDurationZeroFilter, jopt/core-7/4/9-rc2-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;"
				}
			})]
				public void setJointVisitDuration(Duration jointVisitDuration)
			{
				// Both setters store the value and then raise the matching IsSet flag. The flag is
				// what tells an explicit JSON value apart from an absent one, so the flag
				// assignment must stay even if the stored value is null.
				this.jointVisitDurationValue = jointVisitDuration;
				// This flag becomes true only through this setter. A field that was never seen in
				// the input keeps it false, whatever the value field holds.
				this.jointVisitDurationIsSet = true;
			}

			// The parameter type is Optional of Duration, and each duration inside it is read from
			// its string form. Unlike jointVisitDuration, this property has no inclusion filter.
			[Signature("(Ljava/util/Optional<Ljava/time/Duration;>;)V")]
			[global::com.fasterxml.jackson.annotation.JsonFormat(new object[] {
				(byte)64, "Lcom/fasterxml/jackson/annotation/JsonFormat;",
				"shape", new object[] {
					(byte)101, "Lcom/fasterxml/jackson/annotation/JsonFormat+Shape, jopt/core-7/4/9-rc2-SNAPSHOT-with-dep-pg-legacy, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;",
					"STRING"
				}
			}), global::com.fasterxml.jackson.annotation.JsonProperty(new object[] {
			(byte)64, "Lcom/fasterxml/jackson/annotation/JsonProperty;",
			"value", "returnStartDuration"
			})]
			public void setReturnStartDuration(Optional returnStartDuration)
			{
				// The Optional is stored exactly as given. Nothing here checks it for null or
				// emptiness before the flag is raised.
				this.returnStartDurationValue = returnStartDuration;
				this.returnStartDurationIsSet = true;
			}

			// Every accessor override on this nested type throws UnsupportedOperationException.
			// The type only collects setter input during deserialization, so any read through the
			// abstract node contract fails immediately.
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string id()
			{
				// This throws for any call. Callers must read the id from a built Node, not from
				// this JSON holder.
				throw new global::java.lang.UnsupportedOperationException();
			}

			[Signature("()Ljava/util/Optional<Ljava/lang/String;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
				public override global::java.util.Optional locationId()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			// The node type is not available from the JSON holder, so this call always throws.
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::com.draravan.jopt.config.types.NodeType type()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[Signature("()Ljava/util/List<Lcom/draravan/jopt/config/types/OpeningHours;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::java.util.List openingHours()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			// This throws even when a visit duration was present in the input. The value can only
			// be read after it has been carried over into a Node.
			[MethodImpl(MethodImplOptions.NoInlining)]
				public override global::java.time.Duration visitDuration()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[Signature("()Ljava/util/List<Lcom/draravan/jopt/config/types/Constraint;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::java.util.List constraints()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/OfferedNode;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
				public override global::java.util.Optional offeredNode()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[Signature("()Ljava/util/Optional<Lcom/draravan/jopt/config/types/LoadDimension;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
				public override global::java.util.Optional loadDimension()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[Signature("()Ljava/util/List<Ljava/lang/Double;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::java.util.List load()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[Signature("()Ljava/util/List<Lcom/draravan/jopt/config/types/Qualification;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::java.util.List qualifications()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			// Like the other Optional accessors, this throws rather than returning an empty
			// Optional. An absent value and an unsupported call therefore cannot be mixed up.
			[Signature("()Ljava/util/Optional<Ljava/lang/Long;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::java.util.Optional lockdownTime()
			{

				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
				public override global::java.lang.Double fixCost()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			// The priority accessors return int values, so no default value can be observed here
			// because each call throws first.
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int priority()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int priorityFirst()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int priorityLast()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			// The boolean flag accessors have no false fallback. Each one throws on every call.
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool isStayNode()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool isWorkNode()
			{

				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool isUnassigned()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool isWaitOnEarlyArrival()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool isWaitOnEarlyArrivalFirstNode()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool isOpeningHoursIncludesDuration()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool isOptional()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool isCausingIdleTimeCost()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool isOptimizable()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::com.draravan.jopt.config.types.NodeColor nodeColor()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int minAutoFilterProtectedExecutions()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			// The depot type comes from the imported depot node package. The holder never supplies
			// it and always throws here.
			[Signature("()Ljava/util/Optional<Lcom/draravan/jopt/member/unit/pnd/depot/node/INodeDepot;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::java.util.Optional nodeDepot()
			{

				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override bool routeDependentVisitDuration()
			{

				throw new global::java.lang.UnsupportedOperationException();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
				public override global::java.time.Duration minVisitDuration()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			// The getter throws even though setJointVisitDuration stores a value. The stored field
			// is reachable only from code inside this class.
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::java.time.Duration jointVisitDuration()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}

			// The getter for returnStartDuration throws too, regardless of whether its IsSet flag
			// is true.
			[Signature("()Ljava/util/Optional<Ljava/time/Duration;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override global::java.util.Optional returnStartDuration()
			{
				throw new global::java.lang.UnsupportedOperationException();
			}
		}

		// A single Builder object implements the final stage and the id, type and visit-duration
		// stages together. Each stage interface narrows which calls come next, so the required
		// values are given in that order before the build.
		[SourceFile(null)]
		[Implements(new string[] { "com.draravan.jopt.config.types.Node$BuildFinal", "com.draravan.jopt.config.types.Node$IdBuildStage", "com.draravan.jopt.config.types.Node$TypeBuildStage", "com.draravan.jopt.config.types.Node$VisitDurationBuildStage" })]
		public sealed class Builder : global::java.lang.Object
		{
			internal sealed class BuilderCallerID : global::ikvm.@internal.CallerID
			{

				internal BuilderCallerID()
				{
				}
			}
		}


		// This caller identity is used by the IKVM runtime for caller-sensitive Java calls made
		// from Node, and it carries no state of its own.
		private sealed class NodeCallerID : global::ikvm.@internal.CallerID
		{

			internal NodeCallerID()
			{
			}
		}
	}
}
