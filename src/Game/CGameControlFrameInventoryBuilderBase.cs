using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Represents a builder fragment specific to the <c>CGameControlFrameInventory</c> node.
/// </summary>
/// <typeparam name="TSelf">The fluent builder type returned by this fragment.</typeparam>
public abstract class CGameControlFrameInventoryBuilderBase<TSelf> : NodeBuilder<CGameControlFrameInventory, TSelf>
    where TSelf : CGameControlFrameInventoryBuilderBase<TSelf>
{
    /// <summary>
    /// Each setter passes a version mask, and the value is recorded only for the game versions in
    /// that mask. This mask covers every member shared by all inventory frame builders, so most
    /// setters use it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;

    /// <summary>
    /// This mask holds only the Style and StyleId setters, and only the Members2 fragment and the
    /// types derived from it expose them.
    /// </summary>
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;

    /// <summary>
    /// This mask is used only by the MessageHandler setters in Members1. It is narrower than the
    /// other masks, so a MessageHandler value is not recorded for versions outside it.
    /// </summary>
    private protected const GameVersion SupportedGames3 = (GameVersion)499;

    /// <summary>
    /// The constructor is private protected, so only subclasses in this assembly can extend the
    /// fragment. The parameterless form starts with an empty builder state.
    /// </summary>
    private protected CGameControlFrameInventoryBuilderBase()
    {
    }

    /// <summary>
    /// Version-specific fragments pass in an existing state, so values already recorded carry over
    /// instead of starting from scratch.
    /// </summary>
    private protected CGameControlFrameInventoryBuilderBase(NodeBuilderState<CGameControlFrameInventory> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the runtime value for the <c>AcceptOwnControls</c> member.
    /// </summary>
    public TSelf WithAcceptOwnControls(bool value) => Set(
        CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the runtime value for the <c>Childs</c> member.
    /// </summary>
    public TSelf WithChilds(params CControlContainer.Child[] value) => Set(
        CControlContainerBuilderAssignments.GetChildsAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the runtime values for the <c>Childs</c> member.
    /// </summary>
    public TSelf WithChilds(global::System.Collections.Generic.IEnumerable<CControlContainer.Child> values)
        => WithChilds(values.ToArray());

    /// <summary>
    /// Sets the runtime value for the <c>ControlFlags</c> member.
    /// </summary>
    public TSelf WithControlFlags(uint value) => Set(
        CControlBaseBuilderAssignments.GetControlFlagsAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the runtime value for the <c>CreateScript</c> member.
    /// </summary>
    public TSelf WithCreateScript(CMwCmdBlockMain value) => Set(
        CControlContainerBuilderAssignments.GetCreateScriptAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the runtime value for the <c>CreateScript</c> member.
    /// </summary>
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value) => SetReference(
        CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the runtime value for the <c>Item</c> member.
    /// </summary>
    public TSelf WithItem(CHmsItem value) => Set(
        CSceneMobilBuilderAssignments.GetItemAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the runtime value for the <c>Layout</c> member.
    /// </summary>
    public TSelf WithLayout(CControlLayout value) => Set(
        CControlBaseBuilderAssignments.GetLayoutAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the runtime value for the <c>Layout</c> member.
    /// </summary>
    public TSelf WithLayoutReference(NodeRef<CControlLayout> value) => SetReference(
        CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the runtime value for the <c>LegacyStyle</c> member.
    /// </summary>
    public TSelf WithLegacyStyle(CControlStyle value) => Set(
        CControlBaseBuilderAssignments.GetLegacyStyleAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the runtime value for the <c>LegacyStyle</c> member.
    /// </summary>
    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value) => SetReference(
        CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the runtime value for the <c>Motion</c> member.
    /// </summary>
    public TSelf WithMotion(CMotion value) => Set(
        CSceneObjectBuilderAssignments.GetMotionAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the runtime value for the <c>Motion</c> member.
    /// </summary>
    public TSelf WithMotionReference(NodeRef<CMotion> value) => SetReference(
        CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the runtime value for the <c>Name</c> member.
    /// </summary>
    public TSelf WithName(string value) => Set(
        CSceneObjectBuilderAssignments.GetNameAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the runtime value for the <c>Nod</c> member.
    /// </summary>
    public TSelf WithNod(CMwNod value) => Set(
        CControlBaseBuilderAssignments.GetNodAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the runtime value for the <c>Nod</c> member.
    /// </summary>
    public TSelf WithNodReference(NodeRef<CMwNod> value) => SetReference(
        CControlBaseBuilderAssignments.GetNodReferenceAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the runtime value for the <c>ObjectLinks</c> member.
    /// </summary>
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value) => Set(
        CSceneMobilBuilderAssignments.GetObjectLinkAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the runtime reference values for the <c>ObjectLinks</c> member.
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink[] values)
        => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));

    /// <summary>
    /// Sets the runtime reference values for the <c>ObjectLinks</c> member.
    /// </summary>
    public TSelf WithObjectLink(global::System.Collections.Generic.IEnumerable<CSceneObjectLink> values)
        => WithObjectLink(values.ToArray());

    /// <summary>
    /// Sets the runtime value for the <c>StackText</c> member.
    /// </summary>
    public TSelf WithStackText(string value) => Set(
        CControlBaseBuilderAssignments.GetStackTextAssignment(),
        value,
        SupportedGames1);

    /// <summary>
    /// Sets the runtime value for the <c>UseScript</c> member.
    /// </summary>
    public TSelf WithUseScript(bool value) => Set(
        CControlContainerBuilderAssignments.GetUseScriptAssignment(),
        value,
        SupportedGames1);
}

/// <summary>
/// Represents the root builder fragment specific to the <c>CGameControlFrameInventory</c> node.
/// </summary>
/// <typeparam name="TSelf">The fluent builder type returned by this fragment.</typeparam>
public abstract class CGameControlFrameInventoryBuilderMembers1<TSelf> : CGameControlFrameInventoryBuilderBase<TSelf>
    where TSelf : CGameControlFrameInventoryBuilderMembers1<TSelf>
{
    /// <summary>
    /// Members1 and Members2 both derive from the base separately, so the MessageHandler setters
    /// and the Style setters never appear on the same builder type.
    /// </summary>
    private protected CGameControlFrameInventoryBuilderMembers1(NodeBuilderState<CGameControlFrameInventory> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the runtime value for the <c>MessageHandler</c> member.
    /// </summary>
    public TSelf WithMessageHandler(CSceneMessageHandler value) => Set(
        CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(),
        value,
        SupportedGames3);

    /// <summary>
    /// Sets the runtime value for the <c>MessageHandler</c> member.
    /// </summary>
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(
        CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(),
        value,
        SupportedGames3);
}

/// <summary>
/// Represents a nested builder fragment specific to the <c>CGameControlFrameInventory</c> node.
/// </summary>
/// <typeparam name="TSelf">The fluent builder type returned by this fragment.</typeparam>
public abstract class CGameControlFrameInventoryBuilderMembers2<TSelf> : CGameControlFrameInventoryBuilderBase<TSelf>
    where TSelf : CGameControlFrameInventoryBuilderMembers2<TSelf>
{
    /// <summary>
    /// Members3 derives from this fragment, so any builder that exposes IsClippingContainer also
    /// exposes the Style setters.
    /// </summary>
    private protected CGameControlFrameInventoryBuilderMembers2(NodeBuilderState<CGameControlFrameInventory> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the runtime value for the <c>Style</c> member.
    /// </summary>
    public TSelf WithStyle(CControlStyle value) => Set(
        CControlBaseBuilderAssignments.GetStyleAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Sets the runtime value for the <c>Style</c> member.
    /// </summary>
    public TSelf WithStyleReference(NodeRef<CControlStyle> value) => SetReference(
        CControlBaseBuilderAssignments.GetStyleReferenceAssignment(),
        value,
        SupportedGames2);

    /// <summary>
    /// Sets the runtime value for the <c>StyleId</c> member.
    /// </summary>
    public TSelf WithStyleId(string value) => Set(
        CControlBaseBuilderAssignments.GetStyleIdAssignment(),
        value,
        SupportedGames2);
}

/// <summary>
/// Represents a nested builder fragment specific to the <c>CGameControlFrameInventory</c> node.
/// </summary>
/// <typeparam name="TSelf">The fluent builder type returned by this fragment.</typeparam>
public abstract class CGameControlFrameInventoryBuilderMembers3<TSelf> : CGameControlFrameInventoryBuilderMembers2<TSelf>
    where TSelf : CGameControlFrameInventoryBuilderMembers3<TSelf>
{
    /// <summary>
    /// IsClippingContainer is the only setter here, and its version mask is written inline rather
    /// than taken from a shared constant. Changing a shared constant therefore does not affect this
    /// member.
    /// </summary>
    private protected CGameControlFrameInventoryBuilderMembers3(NodeBuilderState<CGameControlFrameInventory> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the runtime value for the <c>IsClippingContainer</c> member.
    /// </summary>
    public TSelf WithIsClippingContainer(bool value) => Set(
        CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(),
        value,
        (GameVersion)28672);
}
