/*
 * Provides self-typed builder bases for CSceneMessageHandler. The base class sets the
 * OnContactScript field, and Members1 adds OnClickScript. Each field is offered both as a node and
 * as a NodeRef, and each setter passes a game set with its value to Set or SetReference.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneMessageHandlerBuilderBase<TSelf>
    : NodeBuilder<CSceneMessageHandler, TSelf>
    where TSelf : CSceneMessageHandlerBuilderBase<TSelf>
{
    /// <summary>
    /// Every listed edition except MP3 and TMT.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames1 without MP4 and TM2020, leaving TM10 through TMF.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    private protected CSceneMessageHandlerBuilderBase()
    {
    }

    private protected CSceneMessageHandlerBuilderBase(NodeBuilderState<CSceneMessageHandler> state)
        : base(state)
    {
    }

    /// <summary>
    /// The node and reference setters for OnContactScript use matching getters from
    /// CSceneMessageHandlerBuilderAssignments and the same game set.
    /// </summary>
    public TSelf WithOnContactScript(CMwNod? value) => Set(CSceneMessageHandlerBuilderAssignments.GetOnContactScriptAssignment(), value, SupportedGames1);
    public TSelf WithOnContactScriptReference(NodeRef<CMwNod>? value) => SetReference(CSceneMessageHandlerBuilderAssignments.GetOnContactScriptReferenceAssignment(), value, SupportedGames1);
}

public abstract class CSceneMessageHandlerBuilderMembers1<TSelf> : CSceneMessageHandlerBuilderBase<TSelf>
    where TSelf : CSceneMessageHandlerBuilderMembers1<TSelf>
{
    private protected CSceneMessageHandlerBuilderMembers1(NodeBuilderState<CSceneMessageHandler> state)
        : base(state)
    {
    }

    /// <summary>
    /// OnClickScript is passed the narrower SupportedGames2, which drops MP4 and TM2020.
    /// </summary>
    public TSelf WithOnClickScript(CMwNod? value) => Set(CSceneMessageHandlerBuilderAssignments.GetOnClickScriptAssignment(), value, SupportedGames2);
    public TSelf WithOnClickScriptReference(NodeRef<CMwNod>? value) => SetReference(CSceneMessageHandlerBuilderAssignments.GetOnClickScriptReferenceAssignment(), value, SupportedGames2);
}
