/*
 * Supplies the tree-decorator setter shared by CPlugDecoratorSolid builders; TSelf lets each
 * overload return the concrete builder for chaining.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugDecoratorSolidBuilderBase<TSelf> : NodeBuilder<CPlugDecoratorSolid, TSelf>
    where TSelf : CPlugDecoratorSolidBuilderBase<TSelf>
{
    private protected CPlugDecoratorSolidBuilderBase() { }
    private protected CPlugDecoratorSolidBuilderBase(NodeBuilderState<CPlugDecoratorSolid> state) : base(state) { }

    /// <summary>
    /// All three overloads end here. Set records the value with a version mask that combines a raw
    /// flag value with MP3, TMT, MP4 and TM2020.
    /// </summary>
    public TSelf WithTreeDecorators(NodeRefList<CPlugDecoratorTree> value) => Set(CPlugDecoratorSolidBuilderAssignments.GetTreeDecoratorsAssignment(), value, (GameVersion)480 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    /// <summary>
    /// The array and sequence overloads wrap their items in a new NodeRefList.
    /// </summary>
    public TSelf WithTreeDecorators(params CPlugDecoratorTree[] values) => WithTreeDecorators(new NodeRefList<CPlugDecoratorTree>(values));
    public TSelf WithTreeDecorators(IEnumerable<CPlugDecoratorTree> values) => WithTreeDecorators(values.ToArray());
}
