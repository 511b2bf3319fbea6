/*
 * Extends IOptimization, and IOptimizationEventListener directly, with two JSON-oriented calls:
 * latest reads an optional IOptimizationResult, and startAsynchConfigFuture returns a future that
 * completes with an OptimizationConfig typed to JSONConfig.
 */
namespace com.draravan.jopt.config.json.framework
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "com.draravan.jopt.framework.body.IOptimization"
    })]
    public interface IJSONOptimization : global::com.draravan.jopt.framework.body.IOptimization, global::com.draravan.jopt.framework.body.@event.IOptimizationEventListener
    {
        [global::IKVM.Attributes.Signature("()Ljava/util/Optional<Lcom/draravan/jopt/framework/outcomewrapper/IOptimizationResult;>;")]
        global::java.util.Optional latest();

        // Six checked exceptions are declared on the call itself, so a Java caller must handle
        // licence, interruption, execution, conversion, serialization and IO failures before even
        // getting the future.
        [global::IKVM.Attributes.Throws(new string[] {
            "com.draravan.jopt.framework.exception.caught.InvalidLicenceException",
            "java.lang.InterruptedException",
            "java.util.concurrent.ExecutionException",
            "com.draravan.jopt.config.convert.ConvertException",
            "com.draravan.jopt.config.serialize.SerializationException",
            "java.io.IOException"
        })]
        [global::IKVM.Attributes.Signature("()Ljava/util/concurrent/CompletableFuture<Lcom/draravan/jopt/config/types/OptimizationConfig<Lcom/draravan/jopt/config/json/types/JSONConfig;>;>;")]
        global::java.util.concurrent.CompletableFuture startAsynchConfigFuture();
    }
}
