/*
 * Provides the base and Members1 builder layers for CSceneMobil. Every setter forwards to Set or
 * SetReference, passing an assignment and the set of games it applies to. Item, motion, name and
 * object link setters use SupportedGames1. The message handler setters that Members1 adds are
 * limited to SupportedGames2.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneMobilBuilderBase<TSelf> : NodeBuilder<CSceneMobil, TSelf> where TSelf : CSceneMobilBuilderBase<TSelf>
{
    /// <summary>
    /// SupportedGames1 contains every game in SupportedGames2 plus MP3, TMT, MP4 and TM2020.
    /// </summary>
    private protected const GameVersion SupportedGames1 = SupportedGames2 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames2 holds the games from TM10 to TMF.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CSceneMobilBuilderBase() : base() { }
    private protected CSceneMobilBuilderBase(NodeBuilderState<CSceneMobil> state) : base(state) { }

    public TSelf WithItem(CHmsItem value) => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>
    /// Motion and name take their assignments from CSceneObjectBuilderAssignments, while item and
    /// object links use CSceneMobilBuilderAssignments.
    /// </summary>
    public TSelf WithMotion(CMotion value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithMotionReference(NodeRef<CMotion> value) => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithName(string value) => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, supportedGames: SupportedGames1);

    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithObjectLink(params CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
    /// <summary>
    /// The enumerable is copied to an array and sent to the params overload, which wraps it in a
    /// NodeRefList; a null sequence makes ToArray throw ArgumentNullException.
    /// </summary>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values) => WithObjectLink(values.ToArray());
}

public abstract class CSceneMobilBuilderMembers1<TSelf> : CSceneMobilBuilderBase<TSelf> where TSelf : CSceneMobilBuilderMembers1<TSelf>
{
    private protected CSceneMobilBuilderMembers1(NodeBuilderState<CSceneMobil> state) : base(state) { }

    /// <summary>
    /// Limited to SupportedGames2, so MP3, TMT, MP4 and TM2020 are outside the games these two
    /// setters support.
    /// </summary>
    public TSelf WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, supportedGames: SupportedGames2);
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, supportedGames: SupportedGames2);
}
