/*
 * Declares the control surface of an optimization run, and since it extends
 * IOptimizationEventListener it also receives the run's events. Callers add nodes, resources and
 * properties, and set the entity, node connector, unassign manager, scheme, licence and
 * identifiers. A run is started either synchronously with a time limit or asynchronously through a
 * CompletableFuture. Calls named pause, proceed, jumpToNextStage and stopOptimization steer a run,
 * others request progress, results or exported state, and getters expose elements, routes, stage
 * and version data.
 */
namespace com.draravan.jopt.framework.body
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.draravan.jopt.framework.body.event.IOptimizationEventListener"
    })]
    public interface IOptimization : global::com.draravan.jopt.framework.body.@event.IOptimizationEventListener
    {
        // The Signature records a Set of String, so each string is passed at most once per call;
        // the detail items handled further down are also keyed by string.
        [global::IKVM.Attributes.Signature("(Ljava/util/Set<Ljava/lang/String;>;)V")]
        void cleanUpNoneOptimizableElementsDetailHolder(global::java.util.Set s);

        // getAllElements, getOptimizableElements and getNoneOptimizableElements all return lists
        // of IOptimizationElement; the interface does not state whether the last two together make
        // up the first.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;")]
        global::java.util.List getAllElements();

        global::com.draravan.jopt.member.unit.nodeedge.INodeEdgeConnector getNodeConnector();

        global::com.draravan.jopt.revision.algorithm.IOptimizationAlgorithm getCurrentOptimizationAlgo();

        global::com.draravan.jopt.member.bucket.entity.IEntity getWorkEntity();

        // addElement is overloaded for INode, IResource, Properties and IPillarNode; C# picks the
        // overload from the argument's compile-time type, so a value held in a wider variable may
        // bind to a different overload than its runtime type suggests, or fail to compile.
        void addElement(global::com.draravan.jopt.member.unit.node.INode @in);

        void addElement(global::com.draravan.jopt.member.unit.resource.IResource ir);

        void addElement(global::java.util.Properties p);

        global::com.draravan.jopt.member.unit.unassign.INodeUnassigner getUnassignNodeManager();

        // An overload with an added bool flag exists further down, and this form does not say
        // which flag value it matches.
        void setInitialEntity(global::com.draravan.jopt.member.bucket.entity.IEntity ie);

        void setNodeConnector(global::com.draravan.jopt.member.unit.nodeedge.INodeEdgeConnector inec);

        // These two setters return a bool, unlike the other setters here, which return void; the
        // creator is read back as an Optional of String and the run ident as a plain string.
        bool setOptimizationCreator(string str);

        bool setOptimizationRunIdent(string str);

        void setUnassignNodeManager(global::com.draravan.jopt.member.unit.unassign.INodeUnassigner inu);

        void setUserEntityCoreBuildOptions(global::java.util.Properties p);

        global::java.util.Properties getCoreVersionProperties();

        [global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/lang/String;>;")]
        global::java.util.Optional getOptimizationCreator();

        string getOptimizationRunIdent();

        global::com.draravan.jopt.framework.body.setup.IOptimizationSetup getOptimizationSetup();

        global::com.draravan.jopt.framework.inputplausibility.properties.IPropertyProvider getPropertyProvider();

        // proceed, pause, stopOptimization, jumpToNextStage, requestResult and requestProgress all
        // return void, so none of them reports an outcome through a return value.
        void proceed();

        void pause();

        void stopOptimization();

        void jumpToNextStage();

        void requestResult();

        void requestedAsynchronousOptimizationResult(global::com.draravan.jopt.framework.outcomewrapper.IOptimizationResult ior);

        void setInitialEntity(global::com.draravan.jopt.member.bucket.entity.IEntity ie, bool b);

        void setThreadPrefix(string str);

        // All four setLicense and setLicenceKey members are Obsolete and Deprecated;
        // setLicenseJSON, taking a string or a File, is the undeprecated way to pass a licence.
        [global::System.Obsolete]
        [global::java.lang.Deprecated]
        void setLicenceKey(string str);

        [global::System.Obsolete]
        [global::java.lang.Deprecated]
        void setLicense(global::com.draravan.jopt.framework.licensing.IRapotLicense irl);

        [global::System.Obsolete]
        [global::java.lang.Deprecated]
        void setLicense(global::java.io.ObjectInputStream ois);

        // Among the setLicense overloads, only this File form declares java.io.IOException.
        [global::IKVM.Attributes.Throws("java.io.IOException")]
        [global::System.Obsolete]
        [global::java.lang.Deprecated]
        void setLicense(global::java.io.File f);

        // Declared apart from the other addElement overloads; an argument whose compile-time type
        // is IPillarNode binds here whenever this is the most specific overload that matches.
        void addElement(global::com.draravan.jopt.member.unit.node.IPillarNode ipn);

        void setOptimizationScheme(global::com.draravan.jopt.framework.body.scheme.IOptimizationScheme ios);

        global::com.draravan.jopt.framework.body.scheme.IOptimizationScheme getOptimizationScheme();

        void settleOptimization();

        // Deprecated and returns void; startRunAsync returns a CompletableFuture of
        // IOptimizationResult instead, and startRunSync returns the result directly.
        [global::IKVM.Attributes.Throws("com.draravan.jopt.framework.exception.caught.InvalidLicenceException")]
        [global::System.Obsolete]
        [global::java.lang.Deprecated]
        void startAsynchronousOptimizationRun();

        string getVersion();

        // Both matrix adders are deprecated and take jagged arrays, so the type does not force
        // rows to have equal length.
        [global::System.Obsolete]
        [global::java.lang.Deprecated]
        void addDistanceMatrix(double[][] darr);

        [global::System.Obsolete]
        [global::java.lang.Deprecated]
        void addTimeMatrix(double[][] darr);

        int getOptimizationStage();

        string getThreadPrefix();

        bool isStopOptimization();

        void setWorkEntity(global::com.draravan.jopt.member.bucket.entity.IEntity ie);

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;")]
        global::java.util.List getNoneOptimizableElements();

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;")]
        global::java.util.List getOptimizableElements();

        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/List<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;")]
        global::java.util.List getAllRoutesElements(string str);

        // The detail map is keyed by string, the same key type that getNoneOptimizableNodDetail
        // and putNoneOptimizableNodDetail take.
        [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Lcom/draravan/jopt/member/bucket/route/controller/detail/ILogicRouteElementDetailItem;>;")]
        global::java.util.Map getNoneOptimizableElementsDetails();

        global::com.draravan.jopt.member.bucket.route.controller.detail.ILogicRouteElementDetailItem getNoneOptimizableNodDetail(string str);

        void putNoneOptimizableNodDetail(string str, global::com.draravan.jopt.member.bucket.route.controller.detail.ILogicRouteElementDetailItem ilredi);

        [global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/draravan/jopt/member/unit/node/INode;>;)V")]
        void addNodes(global::java.util.List l);

        [global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/draravan/jopt/member/unit/resource/IResource;>;)V")]
        void addResources(global::java.util.List l);

        bool hasEntitySetByUser();

        long getId();

        global::com.draravan.jopt.framework.body.@event.OptimizationEvents getOptimizationEvents();

        // Both arguments share the OptimizationAlgorithmStart type, so the compiler cannot catch
        // them passed in swapped order.
        void setOptimizationAlgorithmStart(global::com.draravan.jopt.revision.algorithm.IOptimizationAlgorithm.OptimizationAlgorithmStart ioaoas1, global::com.draravan.jopt.revision.algorithm.IOptimizationAlgorithm.OptimizationAlgorithmStart ioaoas2);

        // The long and TimeUnit pair sets a time limit, and TimeoutException is declared alongside
        // licence, interruption and execution failures, so Java callers must handle all four.
        [global::IKVM.Attributes.Throws(new string[] {
            "com.draravan.jopt.framework.exception.caught.InvalidLicenceException",
            "java.lang.InterruptedException",
            "java.util.concurrent.ExecutionException",
            "java.util.concurrent.TimeoutException"
        })]
        global::com.draravan.jopt.framework.outcomewrapper.IOptimizationResult startRunSync(long l, global::java.util.concurrent.TimeUnit tu);

        // Only InvalidLicenceException is declared on the call itself; any other failure reaches
        // the caller either through the returned future or as an unchecked exception.
        [global::IKVM.Attributes.Throws("com.draravan.jopt.framework.exception.caught.InvalidLicenceException")]
        [global::IKVM.Attributes.Signature("()Ljava/util/concurrent/CompletableFuture<Lcom/draravan/jopt/framework/outcomewrapper/IOptimizationResult;>;")]
        global::java.util.concurrent.CompletableFuture startRunAsync();

        void setInitialEntityRenewAutoFilterControllers(global::com.draravan.jopt.member.bucket.entity.IEntity ie);

        [global::IKVM.Attributes.Signature("(Ljava/util/List<Ljava/lang/Double;>;)V")]
        void setAutoFilterExecutionSchedule(global::java.util.List l);

        // getUserProperties and getUserEntityCoreBuildOptions both return an Optional of
        // Properties, so callers must handle the empty case.
        [global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/util/Properties;>;")]
        global::java.util.Optional getUserProperties();

        bool cleanUpOptimization();

        string getCoreVersion();

        [global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/util/Properties;>;")]
        global::java.util.Optional getUserEntityCoreBuildOptions();

        // getFirstMatchingRoute is overloaded for a string and for an INode; both return an
        // Optional of ILogicEntityRoute, so a missing match must be handled as an empty Optional.
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/Optional<Lcom/draravan/jopt/member/bucket/route/ILogicEntityRoute;>;")]
        global::java.util.Optional getFirstMatchingRoute(string str);

        [global::IKVM.Attributes.Signature("(Lcom/draravan/jopt/member/unit/node/INode;)Ljava/util/Optional<Lcom/draravan/jopt/member/bucket/route/ILogicEntityRoute;>;")]
        global::java.util.Optional getFirstMatchingRoute(global::com.draravan.jopt.member.unit.node.INode @in);

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/bucket/route/ILogicEntityRoute;>;")]
        global::java.util.List getAnchoredRoutes();

        // Reassign nodes and resources are added as lists here and read back as lists through
        // getReassignNodes and getReassignResources.
        [global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/draravan/jopt/member/unit/node/INode;>;)V")]
        void addReassignNodes(global::java.util.List l);

        [global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/draravan/jopt/member/unit/resource/IResource;>;)V")]
        void addReassignResources(global::java.util.List l);

        // This deprecated overload reads from an ObjectInputStream; the parameterless
        // startRunAsync returns the same future type without it.
        [global::IKVM.Attributes.Throws("com.draravan.jopt.framework.exception.caught.InvalidLicenceException")]
        [global::System.Obsolete]
        [global::java.lang.Deprecated]
        [global::IKVM.Attributes.Signature("(Ljava/io/ObjectInputStream;)Ljava/util/concurrent/CompletableFuture<Lcom/draravan/jopt/framework/outcomewrapper/IOptimizationResult;>;")]
        global::java.util.concurrent.CompletableFuture startRunAsync(global::java.io.ObjectInputStream ois);

        // The File overload declares java.io.IOException; this string form declares no checked
        // exceptions.
        void setLicenseJSON(string str);

        [global::IKVM.Attributes.Throws("java.io.IOException")]
        void setLicenseJSON(global::java.io.File f);

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/node/INode;>;")]
        global::java.util.List getReassignNodes();

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/draravan/jopt/member/unit/resource/IResource;>;")]
        global::java.util.List getReassignResources();

        void requestProgress();

        // Only the overload taking a Duration declares TimeoutException, so this two-argument form
        // states no time limit.
        void requestExportState(global::java.io.OutputStream os, string str);

        [global::IKVM.Attributes.Throws("java.util.concurrent.TimeoutException")]
        void requestExportState(global::java.io.OutputStream os, string str, global::java.time.Duration d);

        void resetInitialEntity();

        // The overload with an added bool flag returns the same Optional type, and this form does
        // not say which flag value it matches.
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/Optional<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;")]
        global::java.util.Optional getOptimizationElement(string str);

        [global::IKVM.Attributes.Signature("(Ljava/lang/String;Z)Ljava/util/Optional<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;")]
        global::java.util.Optional getOptimizationElement(string str, bool b);

        // Also returns an Optional, so a missing element is reported as empty rather than as an
        // exception.
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/util/Optional<Lcom/draravan/jopt/member/unit/IOptimizationElement;>;")]
        global::java.util.Optional getUnassignedElement(string str);
    }
}
