using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Generic base for the buddy card builders. TSelf is the concrete builder, so every setter can
/// return it and calls chain without casts. The setters here record values valid for the
/// SupportedGames1 versions; the derived Members classes add setters for other version sets.
/// </summary>
public abstract class CGameControlCardBuddyBuilderBase<TSelf> : NodeBuilder<CGameControlCardBuddy, TSelf> where TSelf : CGameControlCardBuddyBuilderBase<TSelf>
{
    /// <summary>
    /// Every edition the buddy card builders offer.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Version set used only by the style setters in CGameControlCardBuddyBuilderMembers2.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Version set used only by the message handler setter in CGameControlCardBuddyBuilderMembers1.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CGameControlCardBuddyBuilderBase() { }

    /// <summary>
    /// Passes the existing builder state to the base, so edition builders keep values already
    /// recorded.
    /// </summary>
    private protected CGameControlCardBuddyBuilderBase(NodeBuilderState<CGameControlCardBuddy> state) : base(state) { }

    /// <summary>
    /// <para>This value corresponds to the <see cref="CControlContainer.CreateScript"/> value.</para>
    /// </summary>
    public TSelf WithCreateScript(CMwCmdBlockMain value) => Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);

    /// <summary>
    /// <para>This value corresponds to the <see cref="CControlBase.Layout"/> value.</para>
    /// </summary>
    public TSelf WithLayout(CControlLayout value) => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);

    /// <summary>
    /// <para>This value corresponds to the <see cref="CControlBase.LegacyStyle"/> value.</para>
    /// </summary>
    public TSelf WithLegacyStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);

    /// <summary>
    /// <para>This value corresponds to the <see cref="CSceneObject.Motion"/> value.</para>
    /// </summary>
    public TSelf WithMotion(CMotion value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);

    /// <summary>
    /// <para>This value corresponds to the <see cref="CSceneMobil.ObjectLink"/> value.</para>
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink[] values) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), new NodeRefList<CSceneObjectLink>((IEnumerable<CSceneObjectLink>)values), SupportedGames1);
}
