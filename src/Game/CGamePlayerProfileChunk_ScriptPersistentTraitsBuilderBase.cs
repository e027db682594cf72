/*
 * Holds the setter shared by the outer builder and each nested edition builder. TSelf is the
 * concrete builder, so chained calls keep the edition-specific type. WithScriptPersistentTraits
 * records its value with a mask naming all four editions the nested builders offer.
 */
namespace GBX.NET.Builders.Engines.Game
{
public abstract class CGamePlayerProfileChunk_ScriptPersistentTraitsBuilderBase<TSelf> :
    NodeBuilder<GBX.NET.Engines.Game.CGamePlayerProfileChunk_ScriptPersistentTraits, TSelf>
    where TSelf : CGamePlayerProfileChunk_ScriptPersistentTraitsBuilderBase<TSelf>
{
    /// <summary>
    /// Because these constructors are private protected, only derived classes in this assembly can
    /// construct the base.
    /// </summary>
    private protected CGamePlayerProfileChunk_ScriptPersistentTraitsBuilderBase() { }
    private protected CGamePlayerProfileChunk_ScriptPersistentTraitsBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerProfileChunk_ScriptPersistentTraits> state) : base(state) { }

    /// <summary>
    /// Sets <see cref="GBX.NET.Engines.Game.CGamePlayerProfileChunk_ScriptPersistentTraits.ScriptPersistentTraits"/>.
    /// </summary>
    public TSelf WithScriptPersistentTraits(GBX.NET.Engines.Script.CScriptTraitsPersistent value) => Set(CGamePlayerProfileChunk_ScriptPersistentTraitsBuilderAssignments.GetScriptPersistentTraitsAssignment(), value, supportedGames: GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}
}
