// Stand-in for IKVM's caller identity: a marker base with no state.
namespace ikvm.@internal
{
    public abstract class CallerID : java.lang.Object
    {
    }
}
