/*
 * Provides fluent setters for CGameControlCardMessage nodes, spread over a chain of generic
 * abstract builder classes. Each With method calls Set, or SetReference for a NodeRef, passing an
 * assignment taken from one of the control or scene assignment tables, the value, and the game set
 * the value applies to. The base class holds setters shared under one game set. Members1 adds
 * message-handler setters under another game set. Members2 adds style setters under a third, and
 * Members3 builds on Members2 to add UseDelays. Because every setter returns TSelf, a builder
 * deriving from any layer keeps chaining on its own type.
 */
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameControlCardMessageBuilderBase<TSelf> : NodeBuilder<CGameControlCardMessage, TSelf>
    where TSelf : CGameControlCardMessageBuilderBase<TSelf>
{
    /// <summary>
    /// These three game-version flag sets are cast from integer values, and each setter passes one
    /// of them as the games its value is recorded for.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)499;

    private protected CGameControlCardMessageBuilderBase()
    {
    }

    private protected CGameControlCardMessageBuilderBase(NodeBuilderState<CGameControlCardMessage> state) : base(state)
    {
    }

    /// <summary>
    /// Every setter in this base class uses SupportedGames1.
    /// </summary>
    public TSelf WithAcceptOwnControls(bool value) => Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);

    /// <summary>
    /// Unlike WithObjectLink, this stores the array as it is, without wrapping it in a NodeRefList.
    /// </summary>
    public TSelf WithChilds(params CControlContainer.Child[] value) => Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
    public TSelf WithChilds(IEnumerable<CControlContainer.Child> values) => WithChilds(values.ToArray());

    public TSelf WithControlFlags(uint value) => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);

    public TSelf WithCreateScript(CMwCmdBlockMain value) => Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
    /// <summary>
    /// Each setter paired with a Reference twin can be given either a node, through Set, or a
    /// NodeRef, through SetReference, each with its own assignment.
    /// </summary>
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value) => SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// WithItem has no reference twin, so it can only be given a node.
    /// </summary>
    public TSelf WithItem(CHmsItem value) => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);

    public TSelf WithLayout(CControlLayout value) => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
    public TSelf WithLayoutReference(NodeRef<CControlLayout> value) => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);

    public TSelf WithLegacyStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);

    public TSelf WithMotion(CMotion value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    public TSelf WithMotionReference(NodeRef<CMotion> value) => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);

    public TSelf WithName(string value) => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);

    public TSelf WithNod(CMwNod value) => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
    public TSelf WithNodReference(NodeRef<CMwNod> value) => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// The IEnumerable overload converts to an array and the params overload wraps that array in a
    /// NodeRefList, so all three overloads end in this one.
    /// </summary>
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
    public TSelf WithObjectLink(params CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values) => WithObjectLink(values.ToArray());

    public TSelf WithStackText(string value) => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);

    public TSelf WithUseScript(bool value) => Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
}

/// <summary>
/// Derives straight from the base, so builders on this layer get the message-handler setters but
/// not the style setters of Members2.
/// </summary>
public abstract class CGameControlCardMessageBuilderMembers1<TSelf> : CGameControlCardMessageBuilderBase<TSelf> where TSelf : CGameControlCardMessageBuilderMembers1<TSelf>
{
    private protected CGameControlCardMessageBuilderMembers1(NodeBuilderState<CGameControlCardMessage> state) : base(state)
    {
    }

    /// <summary>
    /// Restricted to SupportedGames3 rather than the base's SupportedGames1.
    /// </summary>
    public TSelf WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
}

/// <summary>
/// Adds setters recorded under SupportedGames2.
/// </summary>
public abstract class CGameControlCardMessageBuilderMembers2<TSelf> : CGameControlCardMessageBuilderBase<TSelf> where TSelf : CGameControlCardMessageBuilderMembers2<TSelf>
{
    private protected CGameControlCardMessageBuilderMembers2(NodeBuilderState<CGameControlCardMessage> state) : base(state)
    {
    }

    /// <summary>
    /// Separate from WithLegacyStyle in the base, which uses a different assignment and
    /// SupportedGames1.
    /// </summary>
    public TSelf WithStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
    public TSelf WithStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);

    public TSelf WithStyleId(string value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
}

/// <summary>
/// Extends Members2, so builders on this layer get the style setters as well as WithUseDelays.
/// </summary>
public abstract class CGameControlCardMessageBuilderMembers3<TSelf> : CGameControlCardMessageBuilderMembers2<TSelf> where TSelf : CGameControlCardMessageBuilderMembers3<TSelf>
{
    private protected CGameControlCardMessageBuilderMembers3(NodeBuilderState<CGameControlCardMessage> state) : base(state)
    {
    }

    /// <summary>
    /// Uses an assignment from the CGameControlCard table and lists TMU, MP4 and TM2020 directly
    /// instead of one of the game-set constants.
    /// </summary>
    public TSelf WithUseDelays(bool value) => Set(CGameControlCardBuilderAssignments.GetUseDelaysAssignment(), value, GameVersion.TMU | GameVersion.MP4 | GameVersion.TM2020);
}
