/*
 * Holds the fluent setters shared by CGameCtnZoneFlat builders. Each With method passes three
 * things to the inherited Set or SetReference: an assignment from a builder-assignment helper, the
 * given value and a GameVersion constant. It returns that call's TSelf result, and every setter
 * here uses SupportedGames1.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The TSelf constraint lets each setter return the most derived builder type, so a chain of calls
/// keeps access to members that subclasses add.
/// </summary>
public abstract class CGameCtnZoneFlatBuilderBase<TSelf> : NodeBuilder<CGameCtnZoneFlat, TSelf> where TSelf : CGameCtnZoneFlatBuilderBase<TSelf>
{
    /// <summary>
    /// Fixed GameVersion values used as the version argument to Set. SupportedGames1 is used here,
    /// and the other two are used by the derived member classes.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)30720;

    private protected CGameCtnZoneFlatBuilderBase()
    {

    }

    /// <summary>
    /// Forwards an existing builder state to NodeBuilder; the member subclasses reach the base only
    /// through this constructor.
    /// </summary>
    private protected CGameCtnZoneFlatBuilderBase(NodeBuilderState<CGameCtnZoneFlat> state) : base(state)
    {

    }

    public TSelf WithBlockInfoClip(CGameCtnBlockInfoClip? value) => Set(CGameCtnZoneFlatBuilderAssignments.GetBlockInfoClipAssignment(), value, SupportedGames1);
    /// <summary>
    /// Reference variants take a NodeRef and go through SetReference instead of Set, with the same
    /// version tag as their plain counterpart.
    /// </summary>
    public TSelf WithBlockInfoClipReference(NodeRef<CGameCtnBlockInfoClip?> value) => SetReference(CGameCtnZoneFlatBuilderAssignments.GetBlockInfoClipReferenceAssignment(), value, SupportedGames1);
    public TSelf WithBlockInfoFlat(CGameCtnBlockInfoFlat? value) => Set(CGameCtnZoneFlatBuilderAssignments.GetBlockInfoFlatAssignment(), value, SupportedGames1);
    public TSelf WithBlockInfoFlatReference(NodeRef<CGameCtnBlockInfoFlat?> value) => SetReference(CGameCtnZoneFlatBuilderAssignments.GetBlockInfoFlatReferenceAssignment(), value, SupportedGames1);
    public TSelf WithBlockInfoPylon(CGameCtnBlockInfoPylon? value) => Set(CGameCtnZoneFlatBuilderAssignments.GetBlockInfoPylonAssignment(), value, SupportedGames1);
    public TSelf WithBlockInfoPylonReference(NodeRef<CGameCtnBlockInfoPylon?> value) => SetReference(CGameCtnZoneFlatBuilderAssignments.GetBlockInfoPylonReferenceAssignment(), value, SupportedGames1);
    public TSelf WithBlockInfoRoad(CGameCtnBlockInfoRoad? value) => Set(CGameCtnZoneFlatBuilderAssignments.GetBlockInfoRoadAssignment(), value, SupportedGames1);
    public TSelf WithBlockInfoRoadReference(NodeRef<CGameCtnBlockInfoRoad?> value) => SetReference(CGameCtnZoneFlatBuilderAssignments.GetBlockInfoRoadReferenceAssignment(), value, SupportedGames1);
    public TSelf WithHeight(int value) => Set(CGameCtnZoneBuilderAssignments.GetHeightAssignment(), value, SupportedGames1);
    public TSelf WithSurfaceId(string? value) => Set(CGameCtnZoneBuilderAssignments.GetSurfaceIdAssignment(), value, SupportedGames1);
    public TSelf WithZoneId(string? value) => Set(CGameCtnZoneBuilderAssignments.GetZoneIdAssignment(), value, SupportedGames1);
}
