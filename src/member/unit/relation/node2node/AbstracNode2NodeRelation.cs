namespace com.draravan.jopt.member.unit.relation.node2node
{
    /// <summary>
    /// Contract only: the types that use it are declared, its members are not.
    /// </summary>
    public abstract class AbstracNode2NodeRelation : java.lang.Object
    {
        public sealed class RelationMode : java.lang.Object
        {
        }
    }
}
