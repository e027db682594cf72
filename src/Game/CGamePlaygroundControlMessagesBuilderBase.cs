/*
 * Provides chained setters for building CGamePlaygroundControlMessages nodes, split into a generic
 * base and three member layers by which games support each property. Every setter forwards to Set
 * or SetReference with a property assignment and one of four GameVersion flag sets, then returns
 * TSelf so calls chain on the concrete builder type. Members1 adds message-handler setters for the
 * earlier games, and Members2 adds style setters from TMSX onward. Members3 extends Members2 with
 * message-display settings limited to TMT, MP4 and TM2020.
 */
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGamePlaygroundControlMessagesBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGamePlaygroundControlMessages, TSelf> where TSelf : CGamePlaygroundControlMessagesBuilderBase<TSelf>
{
    /// <summary>
    /// SupportedGames1 holds all eleven versions from TM10 to TM2020. Every setter declared in the
    /// base class uses it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames2 is SupportedGames1 without TM10 and TMPU. It gates the style setters in
    /// Members2.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames3 holds only TMT, MP4 and TM2020 and gates every setter in Members3.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames4 is SupportedGames1 without MP3, TMT, MP4 and TM2020. It overlaps
    /// SupportedGames2 from TMSX through TMF, so both the message-handler and the style setters
    /// cover those versions.
    /// </summary>
    private protected const GameVersion SupportedGames4 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    /// <summary>
    /// Both constructors are private protected, so only derived builders in the same assembly can
    /// create this type. The state-taking one passes its NodeBuilderState through to NodeBuilder.
    /// </summary>
    private protected CGamePlaygroundControlMessagesBuilderBase()
    {
    }

    private protected CGamePlaygroundControlMessagesBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGamePlaygroundControlMessages> state) : base(state)
    {
    }

    /// <summary>
    /// Every base setter takes its assignment from one of the control or scene builder assignment
    /// classes. Only Members3 uses CGamePlaygroundControlMessagesBuilderAssignments.
    /// </summary>
    public TSelf WithAcceptOwnControls(bool value) => Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);

    public TSelf WithChilds(params GBX.NET.Engines.Control.CControlContainer.Child[] value) => Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);

    /// <summary>
    /// Turns the sequence into an array with ToArray and defers to the params overload. A null
    /// sequence makes ToArray throw ArgumentNullException before Set is reached.
    /// </summary>
    public TSelf WithChilds(IEnumerable<GBX.NET.Engines.Control.CControlContainer.Child> values) => WithChilds(values.ToArray());

    public TSelf WithControlFlags(uint value) => Set(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);

    public TSelf WithCreateScript(GBX.NET.Engines.MwFoundations.CMwCmdBlockMain value) => Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);

    /// <summary>
    /// Each reference variant passes a NodeRef and a separate reference assignment to SetReference,
    /// instead of a node to Set. The same pairing appears for Layout, LegacyStyle, Motion, Nod,
    /// MessageHandler, Style and MessageModel.
    /// </summary>
    public TSelf WithCreateScriptReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> value) => SetReference(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);

    public TSelf WithItem(GBX.NET.Engines.Hms.CHmsItem value) => Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);

    public TSelf WithLayout(GBX.NET.Engines.Control.CControlLayout value) => Set(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);

    public TSelf WithLayoutReference(NodeRef<GBX.NET.Engines.Control.CControlLayout> value) => SetReference(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);

    public TSelf WithLegacyStyle(GBX.NET.Engines.Control.CControlStyle value) => Set(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);

    public TSelf WithLegacyStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value) => SetReference(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);

    public TSelf WithMotion(GBX.NET.Engines.Motion.CMotion value) => Set(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);

    public TSelf WithMotionReference(NodeRef<GBX.NET.Engines.Motion.CMotion> value) => SetReference(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);

    public TSelf WithName(string value) => Set(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);

    public TSelf WithNod(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);

    public TSelf WithNodReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// This overload takes the NodeRefList directly. The array and sequence overloads below both
    /// end here after wrapping their values.
    /// </summary>
    public TSelf WithObjectLink(NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink> value) => Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);

    /// <summary>
    /// Wraps the array in a new NodeRefList; for example, WithObjectLink(a, b) builds a two-entry
    /// list and passes it to the overload above.
    /// </summary>
    public TSelf WithObjectLink(params GBX.NET.Engines.Scene.CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink>(values));

    /// <summary>
    /// A sequence goes through ToArray, then the params overload, then NodeRefList, so it is
    /// enumerated once, here.
    /// </summary>
    public TSelf WithObjectLink(IEnumerable<GBX.NET.Engines.Scene.CSceneObjectLink> values) => WithObjectLink(values.ToArray());

    public TSelf WithStackText(string value) => Set(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);

    public TSelf WithUseScript(bool value) => Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
}
/// <summary>
/// Members1 derives straight from the base, so a builder using it gets the message-handler setters
/// but not the style setters from Members2.
/// </summary>
public abstract class CGamePlaygroundControlMessagesBuilderMembers1<TSelf> : CGamePlaygroundControlMessagesBuilderBase<TSelf> where TSelf : CGamePlaygroundControlMessagesBuilderMembers1<TSelf>
{
    private protected CGamePlaygroundControlMessagesBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Game.CGamePlaygroundControlMessages> state) : base(state)
    {
    }

    /// <summary>
    /// Gated by SupportedGames4, so the game set passed here excludes MP3, TMT, MP4 and TM2020.
    /// </summary>
    public TSelf WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value) => Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);

    public TSelf WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value) => SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);
}
public abstract class CGamePlaygroundControlMessagesBuilderMembers2<TSelf> : CGamePlaygroundControlMessagesBuilderBase<TSelf> where TSelf : CGamePlaygroundControlMessagesBuilderMembers2<TSelf>
{
    private protected CGamePlaygroundControlMessagesBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Game.CGamePlaygroundControlMessages> state) : base(state)
    {
    }

    /// <summary>
    /// The style setters pass SupportedGames2, which starts at TMSX and runs through TM2020.
    /// </summary>
    public TSelf WithStyle(GBX.NET.Engines.Control.CControlStyle value) => Set(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);

    public TSelf WithStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value) => SetReference(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);

    public TSelf WithStyleId(string value) => Set(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
}
/// <summary>
/// Members3 inherits from Members2 rather than the base, so a builder using it also gets the style
/// setters. TMT, MP4 and TM2020 are in both SupportedGames2 and SupportedGames3.
/// </summary>
public abstract class CGamePlaygroundControlMessagesBuilderMembers3<TSelf> : CGamePlaygroundControlMessagesBuilderMembers2<TSelf> where TSelf : CGamePlaygroundControlMessagesBuilderMembers3<TSelf>
{
    private protected CGamePlaygroundControlMessagesBuilderMembers3(NodeBuilderState<GBX.NET.Engines.Game.CGamePlaygroundControlMessages> state) : base(state)
    {
    }

    /// <summary>
    /// Durations and the line count take int, while scales, the line height and the elimination
    /// ratio take float. Each value goes to Set unchanged, paired with SupportedGames3.
    /// </summary>
    public TSelf WithDisplayDuration(int value) => Set(CGamePlaygroundControlMessagesBuilderAssignments.GetDisplayDurationAssignment(), value, SupportedGames3);

    public TSelf WithHideEffectDuration(int value) => Set(CGamePlaygroundControlMessagesBuilderAssignments.GetHideEffectDurationAssignment(), value, SupportedGames3);

    public TSelf WithHideEffectScale(float value) => Set(CGamePlaygroundControlMessagesBuilderAssignments.GetHideEffectScaleAssignment(), value, SupportedGames3);

    /// <summary>
    /// IsClippingContainer is the only setter in this class whose assignment comes from
    /// CControlContainerBuilderAssignments instead of the node's own assignment class.
    /// </summary>
    public TSelf WithIsClippingContainer(bool value) => Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, SupportedGames3);

    public TSelf WithLastMessageBaseScale(float value) => Set(CGamePlaygroundControlMessagesBuilderAssignments.GetLastMessageBaseScaleAssignment(), value, SupportedGames3);

    public TSelf WithLineCount(int value) => Set(CGamePlaygroundControlMessagesBuilderAssignments.GetLineCountAssignment(), value, SupportedGames3);

    public TSelf WithLineHeight(float value) => Set(CGamePlaygroundControlMessagesBuilderAssignments.GetLineHeightAssignment(), value, SupportedGames3);

    public TSelf WithMessageModel(GBX.NET.Engines.Control.CControlContainer value) => Set(CGamePlaygroundControlMessagesBuilderAssignments.GetMessageModelAssignment(), value, SupportedGames3);

    /// <summary>
    /// The reference form of MessageModel, passed to SetReference, for when the model is given as a
    /// NodeRef rather than a CControlContainer instance.
    /// </summary>
    public TSelf WithMessageModelReference(NodeRef<GBX.NET.Engines.Control.CControlContainer> value) => SetReference(CGamePlaygroundControlMessagesBuilderAssignments.GetMessageModelReferenceAssignment(), value, SupportedGames3);

    public TSelf WithMinDuration(int value) => Set(CGamePlaygroundControlMessagesBuilderAssignments.GetMinDurationAssignment(), value, SupportedGames3);

    public TSelf WithRatioElimination(float value) => Set(CGamePlaygroundControlMessagesBuilderAssignments.GetRatioEliminationAssignment(), value, SupportedGames3);

    public TSelf WithShowEffectDuration(int value) => Set(CGamePlaygroundControlMessagesBuilderAssignments.GetShowEffectDurationAssignment(), value, SupportedGames3);

    /// <summary>
    /// Like every other setter in Members3, this returns TSelf, so it can be chained with the style
    /// and base setters inherited through Members2.
    /// </summary>
    public TSelf WithShowEffectScale(float value) => Set(CGamePlaygroundControlMessagesBuilderAssignments.GetShowEffectScaleAssignment(), value, SupportedGames3);
}
