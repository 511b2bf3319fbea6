/*
 * Declares a serializable store of connector items between optimization elements, looked up by
 * element pair together with a route or a resource, or by two strings. Items can be put one at a
 * time or as lists, with variants that add only when absent, or replaced wholesale from a Guava
 * Table keyed by two strings. Removal works per element, optionally limited by an Optional set of
 * strings, and cleanUp takes elements and ids and returns a set of strings. A backup element
 * connector, an external connection provider and a separated test connection provider can be
 * attached, and the last two are read back as Optionals.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using com.draravan.jopt.member.bucket.route;
using com.draravan.jopt.member.unit.nodeedge.backupconnector;
using com.draravan.jopt.member.unit.nodeedge.externalprovider;
using com.draravan.jopt.member.unit.nodeedge.externalprovider.separatedprovider;
using com.draravan.jopt.member.unit.resource;
using com.google.common.collect;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;


#pragma warning disable 1591

namespace com.draravan.jopt.member.unit.nodeedge
{
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile(null)]
	public interface INodeEdgeConnector : Serializable.__Interface
	{
		INodeConnectorItem getNodeConnection(IOptimizationElement ioe1, IOptimizationElement ioe2, ILogicEntityRoute iler);

		// The raw List and Set types are typed by the Signature attribute: the first list holds
		// IOptimizationElement, while the second list and the returned set hold strings.
		[Signature("(Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;Ljava/uti" +
		           "l/List<Ljava/lang/String;>;)Ljava/util/Set<Ljava/lang/String;>;")]
		Set cleanUp(List elements, List ids);

		void putNodeConnection(INodeConnectorItem inci);

		[Signature(
			"()Ljava/util/Optional<Lcom/draravan/jopt/member/unit/nodeedge/externalprovider/IExternalCon" +
			"nectionProvider;>;")]
		Optional getExternalConnectionProvider();

		[Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/nodeedge/INodeConnectorItem;>;")]
		List getNodeConnections();

		bool hasConnectionToOrFrom(string str);

		INodeConnectorItem getNodeConnection(IOptimizationElement ioe1, IOptimizationElement ioe2, IResource ir);

		// As the Signature records, the Table's row and column keys are strings and its values are
		// connector items.
		[Signature("(Lcom/google/common/collect/Table<Ljava/lang/String;Ljava/lang/String;Lcom/draravan" +
		           "/jopt/member/unit/nodeedge/INodeConnectorItem;>;)V")]
		void setNodeConnections(Table t);

		[Signature("(Ljava/util/List<Lcom/draravan/jopt/member/unit/nodeedge/INodeConnectorItem;>;)V")]
		void putNodeConnections(List l);

		void putNodeConnectionIfNotExisting(INodeConnectorItem inci);

		// The string-keyed put overloads are deprecated for both .NET and Java callers, while the
		// put overloads that take only the item are not.
		[System.Obsolete]
		[Deprecated]
		void putNodeConnection(string str1, string str2, INodeConnectorItem inci);

		[System.Obsolete]
		[Deprecated]
		void putNodeConnectionIfNotExisting(string str1, string str2, INodeConnectorItem inci);

		INodeConnectorItem getNodeConnection(string str1, string str2);

		bool removeConnection(IOptimizationElement ioe);

		[Signature(
			"(Lcom/draravan/jopt/member/unit/IOptimizationElement;Ljava/util/Optional<Ljava/util/Set<Ljava" +
			"/lang/String;>;>;)Z")]
		bool removeConnection(IOptimizationElement ioe, Optional o);

		void setBackupElementConnector(IBackupElementConnector ibec);

		IBackupElementConnector getBackupElementConnector();

		void setExternalConnectionProvider(IExternalConnectionProvider iecp);

		void attachSeparatedTestConnectionProvider(ISeparatedTestConnectionProvider istcp);

		[Signature(
			"()Ljava/util/Optional<Lcom/draravan/jopt/member/unit/nodeedge/externalprovider/separatedprov" +
			"ider/ISeparatedTestConnectionProvider;>;")]
		Optional getSeparatedTestConnectionProvider();

		void dropSeparatedTestConnectionProvider();

		void removeConnectionFromElements(IOptimizationElement ioe);

		[Signature("(Ljava/util/List<Lcom/draravan/jopt/member/unit/nodeedge/INodeConnectorItem;>;)V")]
		void putNodeConnectionsIfNotExisting(List l);

		void refactorNodeConnectorConnection(IOptimizationElement ioe1, IOptimizationElement ioe2, bool b);
	}
}
