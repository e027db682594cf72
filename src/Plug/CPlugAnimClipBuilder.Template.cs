/*
 * Shared setters for CPlugAnimClip builders, used by both the MP4 and TM2020 variants. Every
 * setter passes SupportedGames1 alongside its assignment, and each returns TSelf so calls chain on
 * the concrete builder.
 */
namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugAnimClipBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Plug.CPlugAnimClip, TSelf> where TSelf : CPlugAnimClipBuilderBase<TSelf>
{
    /// <summary>
    /// The two versions a CPlugAnimClip property can be set for; every setter below uses this mask.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM2020 | GameVersion.MP4;

    private protected CPlugAnimClipBuilderBase()
    {
    }

    private protected CPlugAnimClipBuilderBase(NodeBuilderState<GBX.NET.Engines.Plug.CPlugAnimClip> state) : base(state)
    {
    }

    public TSelf WithBaked(GBX.NET.Engines.Plug.CPlugAnimSkelBaked? value) => Set(CPlugAnimClipBuilderAssignments.GetBakedAssignment(), value, SupportedGames1);

    /// <summary>
    /// The Reference forms take a NodeRef rather than a node and go through SetReference with their
    /// own assignment, which is separate from the one WithBaked uses.
    /// </summary>
    public TSelf WithBakedReference(NodeRef<GBX.NET.Engines.Plug.CPlugAnimSkelBaked> value) => SetReference(CPlugAnimClipBuilderAssignments.GetBakedReferenceAssignment(), value, SupportedGames1);

    public TSelf WithEdition(GBX.NET.Engines.Plug.CPlugAnimSkelEdition? value) => Set(CPlugAnimClipBuilderAssignments.GetEditionAssignment(), value, SupportedGames1);

    public TSelf WithEditionReference(NodeRef<GBX.NET.Engines.Plug.CPlugAnimSkelEdition> value) => SetReference(CPlugAnimClipBuilderAssignments.GetEditionReferenceAssignment(), value, SupportedGames1);

    public TSelf WithFlags(GBX.NET.Engines.Plug.CPlugAnimClip.ClipFlags value) => Set(CPlugAnimClipBuilderAssignments.GetFlagsAssignment(), value, SupportedGames1);

    public TSelf WithFlagsVersion(int value) => Set(CPlugAnimClipBuilderAssignments.GetFlagsVersionAssignment(), value, SupportedGames1);

    public TSelf WithName(string value) => Set(CPlugAnimClipBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
}
