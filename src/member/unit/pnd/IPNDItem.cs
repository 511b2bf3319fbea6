/*
 * Gives each item an id, a type name and a settable search index, and Jackson leaves the search
 * index out of JSON.
 */
using IKVM.Attributes;
using java.util.concurrent;
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.annotation;


#pragma warning disable 1591

namespace com.draravan.jopt.member.unit.pnd
{
	[SourceFile(null)]
	public interface IPNDItem
	{
		string getId();

		string typeName();

		void setSearchIndex(int i);

		[JsonIgnore]
		int getSearchIndex();
	}
}
