/*
 * Layer over CPlugAnimFileBuilderBase that adds a Skels setter tagged with MP4, TMT and MP3; its
 * only constructor takes an existing builder state.
 */
namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugAnimFileBuilderMembers1<TSelf> : CPlugAnimFileBuilderBase<TSelf> where TSelf : CPlugAnimFileBuilderMembers1<TSelf>
{
    private protected CPlugAnimFileBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Plug.CPlugAnimFile> state) : base(state)
    {
    }

    public TSelf WithSkels(params GBX.NET.Engines.Plug.CPlugSkel?[] value) => Set(CPlugAnimFileBuilderAssignments.GetSkelsAssignment(), value, GameVersion.MP4 | GameVersion.TMT | GameVersion.MP3);

    /// <summary>
    /// A null sequence makes ToArray throw ArgumentNullException.
    /// </summary>
    public TSelf WithSkels(IEnumerable<GBX.NET.Engines.Plug.CPlugSkel?> values) => WithSkels(values.ToArray());
}
