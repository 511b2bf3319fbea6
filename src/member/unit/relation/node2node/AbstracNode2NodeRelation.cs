namespace com.draravan.jopt.member.unit.relation.node2node
{
    /// <summary>
    /// Named by the contracts in this library; its members belong to the rest of the optimiser.
    /// </summary>
    public abstract class AbstracNode2NodeRelation : java.lang.Object
    {
        public sealed class RelationMode : java.lang.Object
        {
        }
    }
}
