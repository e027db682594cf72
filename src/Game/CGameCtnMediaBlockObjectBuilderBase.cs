using System.Collections.Immutable;
using GBX.NET.Engines.Game;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Base for the builder <see cref="CGameCtnMediaBlockObject"/> (inherits <see cref="IGameCtnMediaBlockObject"/>).
/// </summary>
public abstract class CGameCtnMediaBlockObjectBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockObject, TSelf> where TSelf : CGameCtnMediaBlockObjectBuilderBase<TSelf>
{
    /// <summary>
    /// Only TMT, MP4 and TM2020 are listed here; every setter below passes this same set of flags.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameCtnMediaBlockObjectBuilderBase()
    {
    }

    private protected CGameCtnMediaBlockObjectBuilderBase(NodeBuilderState<CGameCtnMediaBlockObject> state) : base(state)
    {
    }

    /* Property assignments */

    /// <summary>
    /// Sets the value for the property <see cref="CGameCtnMediaBlockObject.End"/>.
    /// </summary>
    /// <param name="value">Value to set.</param>
    /// <returns></returns>
    public TSelf WithEnd(TimeSingle value)
    {
        // The flags passed to Set are the versions allowed for this property; they must match
        // SupportedGames1 for every setter to accept the same games.
        return Set(CGameCtnMediaBlockObjectBuilderAssignments.GetEndAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Sets the value for the property <see cref="CGameCtnMediaBlockObject.ShowObjects"/>.
    /// </summary>
    /// <param name="value">Value to set.</param>
    /// <returns></returns>
    public TSelf WithShowObjects(bool value)
    {
        return Set(CGameCtnMediaBlockObjectBuilderAssignments.GetShowObjectsAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Sets the value for the property <see cref="CGameCtnMediaBlockObject.Start"/>.
    /// </summary>
    /// <param name="value">Value to set.</param>
    /// <returns></returns>
    public TSelf WithStart(TimeSingle value)
    {
        return Set(CGameCtnMediaBlockObjectBuilderAssignments.GetStartAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Sets the value for the property <see cref="CGameCtnMediaBlockObject.VisData"/>.
    /// </summary>
    /// <param name="value">Value to set.</param>
    /// <returns></returns>
    public TSelf WithVisData(CGameReplayObjectVisData value)
    {
        return Set(CGameCtnMediaBlockObjectBuilderAssignments.GetVisDataAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }

    /// <summary>
    /// Sets the value for the property <see cref="CGameCtnMediaBlockObject.VisDataReference"/>.
    /// </summary>
    /// <param name="value">Value to set.</param>
    /// <returns></returns>
    public TSelf WithVisDataReference(NodeRef<CGameReplayObjectVisData> value)
    {
        // SetReference takes a node reference rather than an inline node; VisData and
        // VisDataReference are separate properties with separate assignments.
        return SetReference(CGameCtnMediaBlockObjectBuilderAssignments.GetVisDataReferenceAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }
}
