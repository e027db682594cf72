/*
 * Defines a fluent builder hierarchy for CControlGrid, where every setter hands an assignment, the
 * value and a GameVersion set to the inherited Set or SetReference and returns TSelf so calls can
 * chain. The base class holds the setters shared across all builders, each tagged with
 * SupportedGames1. Each Members class adds setters for another group of games and passes the state
 * it is given to its parent's constructor. Members2 and Members3 both derive from Members1, so the
 * message-handler setters and the style and packing setters sit on separate branches. A builder
 * built on one branch does not get the other's setters.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// The TSelf constraint makes every setter return the concrete derived builder instead of this base
/// type, so chained calls keep access to setters declared further down the hierarchy.
/// </summary>
public abstract class CControlGridBuilderBase<TSelf> : NodeBuilder<CControlGrid, TSelf>
    where TSelf : CControlGridBuilderBase<TSelf>
{
    /// <summary>
    /// Each constant is a set of GameVersion flags passed as supportedGames, so every setter marks
    /// the games in its set as supporting the field it records. Keep these in step with the
    /// groupings below when a field's support changes.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)29171;
    private protected const GameVersion SupportedGames4 = (GameVersion)28928;
    private protected const GameVersion SupportedGames5 = (GameVersion)28672;
    /// <summary>
    /// SupportedGames4, 5 and 6 are each used by exactly one Members class (Members4, Members5 and
    /// Members2 respectively), and SupportedGames2 only by Members3.
    /// </summary>
    private protected const GameVersion SupportedGames6 = (GameVersion)499;

    /// <summary>
    /// Only this base class offers a parameterless constructor; every derived Members class must
    /// receive an existing NodeBuilderState.
    /// </summary>
    private protected CControlGridBuilderBase()
    {
    }

    private protected CControlGridBuilderBase(NodeBuilderState<CControlGrid> state) : base(state)
    {
    }

    /// <summary>
    /// Assignment getters here come from several classes (container, base, scene mobil, scene
    /// object), not only the grid's own, but all of them are tagged with the same SupportedGames1
    /// set.
    /// </summary>
    public TSelf WithAcceptOwnControls(bool value) => Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithChilds(params CControlContainer.Child[] value) => Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, supportedGames: SupportedGames1);
    /// <summary>
    /// ToArray copies the sequence and forwards to the params overload, so both paths record the
    /// same array-based value; a null sequence throws from ToArray before Set is reached.
    /// </summary>
    public TSelf WithChilds(IEnumerable<CControlContainer.Child> values) => WithChilds(values.ToArray());
    public TSelf WithControlFlags(uint value) => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithCreateScript(CMwCmdBlockMain? value) => Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, supportedGames: SupportedGames1);
    /// <summary>
    /// Reference variants go through SetReference with a NodeRef rather than Set with the node
    /// itself, while sharing the same game set as their direct counterparts.
    /// </summary>
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain>? value) => SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithItem(GBX.NET.Engines.Hms.CHmsItem? value) => Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetItemAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithLayout(CControlLayout? value) => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithLayoutReference(NodeRef<CControlLayout>? value) => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithLegacyStyle(CControlStyle? value) => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle>? value) => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithMotion(GBX.NET.Engines.Motion.CMotion? value) => Set(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetMotionAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithMotionReference(NodeRef<GBX.NET.Engines.Motion.CMotion>? value) => SetReference(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithName(string? value) => Set(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetNameAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithNod(CMwNod? value) => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithNodReference(NodeRef<CMwNod>? value) => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithObjectLink(NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink>? value) => Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, supportedGames: SupportedGames1);
    /// <summary>
    /// The array is wrapped in a new NodeRefList and sent to the list overload, so every ObjectLink
    /// setter ends up calling Set with a NodeRefList.
    /// </summary>
    public TSelf WithObjectLink(params GBX.NET.Engines.Scene.CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink>(values));
    /// <summary>
    /// Chains through ToArray, then the params overload, then the NodeRefList overload.
    /// </summary>
    public TSelf WithObjectLink(IEnumerable<GBX.NET.Engines.Scene.CSceneObjectLink> values) => WithObjectLink(values.ToArray());
    public TSelf WithStackText(string? value) => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, supportedGames: SupportedGames1);
    public TSelf WithUseScript(bool value) => Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, supportedGames: SupportedGames1);
}

/// <summary>
/// Adds column width, row height and main layout setters, all tagged with SupportedGames3.
/// </summary>
public abstract class CControlGridBuilderMembers1<TSelf> : CControlGridBuilderBase<TSelf>
    where TSelf : CControlGridBuilderMembers1<TSelf>
{
    private protected CControlGridBuilderMembers1(NodeBuilderState<CControlGrid> state) : base(state)
    {
    }

    public TSelf WithForceColumnsUniformWidth(float value) => Set(CControlGridBuilderAssignments.GetForceColumnsUniformWidthAssignment(), value, supportedGames: SupportedGames3);
    public TSelf WithForceColumnsWidths(params float[] value) => Set(CControlGridBuilderAssignments.GetForceColumnsWidthsAssignment(), value, supportedGames: SupportedGames3);
    /// <summary>
    /// Same as the other IEnumerable overloads: materialized with ToArray, then passed on as an
    /// array.
    /// </summary>
    public TSelf WithForceColumnsWidths(IEnumerable<float> values) => WithForceColumnsWidths(values.ToArray());
    public TSelf WithForceRowsUniformHeight(float value) => Set(CControlGridBuilderAssignments.GetForceRowsUniformHeightAssignment(), value, supportedGames: SupportedGames3);
    public TSelf WithMainLayout(CControlLayout? value) => Set(CControlGridBuilderAssignments.GetMainLayoutAssignment(), value, supportedGames: SupportedGames3);
    public TSelf WithMainLayoutReference(NodeRef<CControlLayout>? value) => SetReference(CControlGridBuilderAssignments.GetMainLayoutReferenceAssignment(), value, supportedGames: SupportedGames3);
}

/// <summary>
/// Inherits from Members1 directly, not from Members3, so a Members2 builder cannot reach the
/// style, packing, skew or paging setters.
/// </summary>
public abstract class CControlGridBuilderMembers2<TSelf> : CControlGridBuilderMembers1<TSelf>
    where TSelf : CControlGridBuilderMembers2<TSelf>
{
    private protected CControlGridBuilderMembers2(NodeBuilderState<CControlGrid> state) : base(state)
    {
    }

    /// <summary>
    /// The message handler assignment is taken from the scene mobil assignments rather than the
    /// grid's own, and the setter is tagged with SupportedGames6.
    /// </summary>
    public TSelf WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler? value) => Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, supportedGames: SupportedGames6);
    public TSelf WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler>? value) => SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, supportedGames: SupportedGames6);
}

/// <summary>
/// Starts the branch that Members4 and Members5 extend, so every setter declared here is also
/// available on those two.
/// </summary>
public abstract class CControlGridBuilderMembers3<TSelf> : CControlGridBuilderMembers1<TSelf>
    where TSelf : CControlGridBuilderMembers3<TSelf>
{
    private protected CControlGridBuilderMembers3(NodeBuilderState<CControlGrid> state) : base(state)
    {
    }

    /// <summary>
    /// The &amp; makes this setter's game set the intersection of SupportedGames2 and
    /// SupportedGames3: a game counts as supporting PackEmptyRows only when it is in both sets.
    /// </summary>
    public TSelf WithPackEmptyRows(bool value) => Set(CControlGridBuilderAssignments.GetPackEmptyRowsAssignment(), value, supportedGames: SupportedGames2 & SupportedGames3);
    /// <summary>
    /// Style, its reference and StyleId all use SupportedGames2 alone, unlike PackEmptyRows above,
    /// which also requires SupportedGames3.
    /// </summary>
    public TSelf WithStyle(CControlStyle? value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, supportedGames: SupportedGames2);
    public TSelf WithStyleReference(NodeRef<CControlStyle>? value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, supportedGames: SupportedGames2);
    public TSelf WithStyleId(string? value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, supportedGames: SupportedGames2);
}

/// <summary>
/// Adds the two skew offsets, both tagged with SupportedGames4, on top of the Members3 setters.
/// </summary>
public abstract class CControlGridBuilderMembers4<TSelf> : CControlGridBuilderMembers3<TSelf>
    where TSelf : CControlGridBuilderMembers4<TSelf>
{
    private protected CControlGridBuilderMembers4(NodeBuilderState<CControlGrid> state) : base(state)
    {
    }

    public TSelf WithHorizontalSkewOffset(float value) => Set(CControlGridBuilderAssignments.GetHorizontalSkewOffsetAssignment(), value, supportedGames: SupportedGames4);
    public TSelf WithVerticalSkewOffset(float value) => Set(CControlGridBuilderAssignments.GetVerticalSkewOffsetAssignment(), value, supportedGames: SupportedGames4);
}

/// <summary>
/// Deepest class in the Members3 branch, so it exposes every setter from Base, Members1, Members3
/// and Members4 as well as its own.
/// </summary>
public abstract class CControlGridBuilderMembers5<TSelf> : CControlGridBuilderMembers4<TSelf>
    where TSelf : CControlGridBuilderMembers5<TSelf>
{
    private protected CControlGridBuilderMembers5(NodeBuilderState<CControlGrid> state) : base(state)
    {
    }

    /// <summary>
    /// IsClippingContainer is looked up in the container assignments, yet it is tagged with this
    /// class's SupportedGames5 rather than SupportedGames1 like the other container setters.
    /// </summary>
    public TSelf WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, supportedGames: SupportedGames5);
    /// <summary>
    /// The three PagedGrid setters share SupportedGames5, so the enable flag, fast page step and
    /// lines per page are recorded for the same set of games.
    /// </summary>
    public TSelf WithPagedGrid_Enable(bool value) => Set(CControlGridBuilderAssignments.GetPagedGrid_EnableAssignment(), value, supportedGames: SupportedGames5);
    public TSelf WithPagedGrid_FastPageStep(int value) => Set(CControlGridBuilderAssignments.GetPagedGrid_FastPageStepAssignment(), value, supportedGames: SupportedGames5);
    public TSelf WithPagedGrid_NbLinesPerPage(int value) => Set(CControlGridBuilderAssignments.GetPagedGrid_NbLinesPerPageAssignment(), value, supportedGames: SupportedGames5);
}
