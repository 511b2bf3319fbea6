/*
 * Declares the contract for an advantage item: a name, a priority, an extraction mode and four
 * function objects mapping violations, route controllers and routes to doubles or optional
 * results. No behaviour lives here. Subclasses supply every member, and callers invoke the
 * returned functions themselves.
 */
namespace com.draravan.jopt.util.optimizationresultanalyzer.advantages.item
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public abstract class AdvantageItem : java.lang.Object
    {
        public abstract string Name();
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/function/Function<Lcom/draravan/jopt/member/unit/violation/a;Ljava/lang/Double;>;")]
        public abstract java.util.function.Function ViolationCostFunction();
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/function/BiFunction<Lcom/draravan/jopt/member/bucket/route/controller/costandviolation/ILogicRouteCostAndViolationController;Ljava/util/List<Lcom/draravan/jopt/member/bucket/route/controller/detail/ILogicRouteElementDetailItem;>;Ljava/util/Optional<Ljava/util/List<Lcom/draravan/jopt/util/a/a;>;>;>;")]
        public abstract java.util.function.BiFunction ControllerDetailMapper();
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/function/Function<Lcom/draravan/jopt/member/bucket/route/controller/costandviolation/ILogicRouteCostAndViolationController;Ljava/util/Optional<Lcom/draravan/jopt/util/b/a;>;>;")]
        public abstract java.util.function.Function ControllerOptionalMapper();
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/function/Function<Lcom/draravan/jopt/member/bucket/route/ILogicEntityRoute;Ljava/util/Optional<Ljava/lang/Double;>;>;")]
        public abstract java.util.function.Function RouteValueFunction();
        public abstract ValueExtractionMode ExtractionMode();
        public abstract int Priority();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AdvantageItem()
        {
        }
    }
}
