/*
 * Base for fluent CSceneSector builders; TSelf lets each With method return the concrete builder
 * for chaining. Each setter records its value through an assignment taken from
 * CSceneSectorBuilderAssignments and tags it with SupportedGames1.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneSectorBuilderBase<TSelf> : NodeBuilder<CSceneSector, TSelf>
    where TSelf : CSceneSectorBuilderBase<TSelf>
{
    /// <summary>
    /// Bitwise union of editions from TM10 through TM2020; all three setters below use this mask.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CSceneSectorBuilderBase()
    {
    }

    private protected CSceneSectorBuilderBase(NodeBuilderState<CSceneSector> state) : base(state)
    {
    }

    public TSelf WithScene(int value)
    {
        return Set(CSceneSectorBuilderAssignments.GetSceneAssignment(), value, SupportedGames1);
    }

    public TSelf WithZone(CHmsZone value)
    {
        return Set(CSceneSectorBuilderAssignments.GetZoneAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Calls SetReference instead of Set, so the zone is recorded as a NodeRef rather than as a
    /// direct CHmsZone.
    /// </summary>
    public TSelf WithZoneReference(NodeRef<CHmsZone> value)
    {
        return SetReference(CSceneSectorBuilderAssignments.GetZoneReferenceAssignment(), value, SupportedGames1);
    }
}
