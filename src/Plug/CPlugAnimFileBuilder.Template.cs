/*
 * Root builder type for CPlugAnimFile, holding the setters common to every version builder and the
 * game-version masks they use. Derived layers add version-specific properties on top. Every setter
 * calls Set with an assignment from CPlugAnimFileBuilderAssignments and returns TSelf for
 * chaining.
 */
namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugAnimFileBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Plug.CPlugAnimFile, TSelf> where TSelf : CPlugAnimFileBuilderBase<TSelf>
{
    /// <summary>
    /// TM2020, MP4, TMT and MP3 together; each setter in this class is tagged with this mask.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM2020 | GameVersion.MP4 | GameVersion.TMT | GameVersion.MP3;
    private protected const GameVersion SupportedGames2 = GameVersion.TMT | GameVersion.MP3;
    private protected const GameVersion SupportedGames3 = GameVersion.TM2020 | GameVersion.MP4;
    private protected const GameVersion SupportedGames4 = GameVersion.TM2020;

    private protected CPlugAnimFileBuilderBase()
    {
    }

    private protected CPlugAnimFileBuilderBase(NodeBuilderState<GBX.NET.Engines.Plug.CPlugAnimFile> state) : base(state)
    {
    }

    public TSelf WithImportString(string? value) => Set(CPlugAnimFileBuilderAssignments.GetImportStringAssignment(), value, SupportedGames1);

    public TSelf WithSpotVersion(int value) => Set(CPlugAnimFileBuilderAssignments.GetSpotVersionAssignment(), value, SupportedGames1);

    /// <summary>
    /// Spots is stored as a plain array, while VariantGroups below is wrapped in a NodeRefList.
    /// </summary>
    public TSelf WithSpots(params GBX.NET.Engines.Plug.CPlugAnimSpotModel?[] value) => Set(CPlugAnimFileBuilderAssignments.GetSpotsAssignment(), value, SupportedGames1);

    public TSelf WithSpots(IEnumerable<GBX.NET.Engines.Plug.CPlugAnimSpotModel?> values) => WithSpots(values.ToArray());

    public TSelf WithUpdateString(string? value) => Set(CPlugAnimFileBuilderAssignments.GetUpdateStringAssignment(), value, SupportedGames1);

    public TSelf WithVariantGroups(NodeRefList<GBX.NET.Engines.Plug.CPlugAnimVariantGroup>? value) => Set(CPlugAnimFileBuilderAssignments.GetVariantGroupsAssignment(), value, SupportedGames1);

    /// <summary>
    /// Wraps the array so it reaches the NodeRefList overload; calling with no arguments yields an
    /// empty list.
    /// </summary>
    public TSelf WithVariantGroups(params GBX.NET.Engines.Plug.CPlugAnimVariantGroup?[] values) => WithVariantGroups(new NodeRefList<GBX.NET.Engines.Plug.CPlugAnimVariantGroup>(values));

    public TSelf WithVariantGroups(IEnumerable<GBX.NET.Engines.Plug.CPlugAnimVariantGroup?> values) => WithVariantGroups(values.ToArray());
}
