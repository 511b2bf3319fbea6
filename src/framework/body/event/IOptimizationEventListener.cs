/*
 * Declares the callbacks through which an optimization reports errors, warnings, status, progress,
 * node filtering and results. Errors, warnings, status and node filtering each come either as an
 * int code with a string or as a typed event object, and progress comes as a string or an object,
 * so an implementation must handle both forms. IOptimizationEventNotifier is declared alongside,
 * with one parameterless Notify call.
 */
namespace com.draravan.jopt.framework.body.@event
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IOptimizationEventListener
    {
        void onError(int i, string str);

        void onError(global::com.draravan.jopt.framework.codedefinition.IErrorEvent iee);

        void onStatus(int i, string str);

        void onStatus(global::com.draravan.jopt.framework.codedefinition.IStatusEvent ise);

        void onWarning(int i, string str);

        void onWarning(global::com.draravan.jopt.framework.codedefinition.IWarningEvent iwe);

        void onProgress(string str);

        void onProgress(global::com.draravan.jopt.framework.outcomewrapper.IOptimizationProgress iop);

        /// <summary>
        /// Takes the same IOptimizationResult type as requestedAsynchronousOptimizationResult
        /// below, which IOptimization declares again.
        /// </summary>
        void onAsynchronousOptimizationResult(global::com.draravan.jopt.framework.outcomewrapper.IOptimizationResult ior);

        [global::IKVM.Attributes.Signature("(ILjava/lang/String;Ljava/util/List<Lcom/draravan/jopt/member/unit/filter/auto/reason/INodeFilterReason;>;)V")]
        void onNodeFiltering(int i, string str, global::java.util.List l);

        void onNodeFiltering(global::com.draravan.jopt.framework.stream.info.autofilter.NodeFilteringEvent nfe);

        void onRequestCodeExecutionDone(string str);

        void requestedAsynchronousOptimizationResult(global::com.draravan.jopt.framework.outcomewrapper.IOptimizationResult ior);
    }

    /// <summary>
    /// Notify takes and returns nothing, so whatever it acts on must come from the implementation's
    /// own state.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface IOptimizationEventNotifier
    {
        void Notify();
    }
}
