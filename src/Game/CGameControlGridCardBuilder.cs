/*
 * Fluent builders for CGameControlGridCard nodes, split into a chain of generic abstract classes
 * where each level adds With* setters for one group of properties. Every setter fetches a property
 * assignment from a *BuilderAssignments helper and passes it, the value and a GameVersion to the
 * inherited Set or SetReference, then returns TSelf. The recursive TSelf constraint lets setters
 * declared on a base level return the most derived builder, so a call chain keeps its concrete
 * type. The levels form a tree: Members2 and Members3 extend Members1, Members4 and Members5
 * extend Members3, and Members6 extends Members5, so a builder reaches only the setters on its own
 * branch.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Root level, and the only one with a parameterless constructor; all of its setters pass
/// SupportedGames1. TSelf must derive from this class so that results from Set can be returned as
/// the caller's own builder type.
/// </summary>
public abstract class CGameControlGridCardBuilderBase<TSelf> : NodeBuilder<
    CGameControlGridCard, TSelf> where TSelf : CGameControlGridCardBuilderBase<TSelf>
{
    /// <summary>
    /// GameVersion values passed to Set or SetReference as supportedGames; private protected keeps
    /// them visible to the derived levels in this assembly only. This one covers every setter on
    /// the root level.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    /// <summary>
    /// Used by the Style and StyleId setters on Members3, not by the legacy style setters on the
    /// root level.
    /// </summary>
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    /// <summary>
    /// Shared by every setter on Members1.
    /// </summary>
    private protected const GameVersion SupportedGames3 = (GameVersion)29171;
    /// <summary>
    /// Used by the Members6 setters for read-only cards, local data and the left-to-right and
    /// up-to-down options.
    /// </summary>
    private protected const GameVersion SupportedGames4 = (GameVersion)24576;
    /// <summary>
    /// Used by the skew offset setters on both Members4 and Members6.
    /// </summary>
    private protected const GameVersion SupportedGames5 = (GameVersion)28928;
    /// <summary>
    /// Used by the clipping container and paged grid setters on Members6.
    /// </summary>
    private protected const GameVersion SupportedGames6 = (GameVersion)28672;
    /// <summary>
    /// Used by every setter on Members5.
    /// </summary>
    private protected const GameVersion SupportedGames7 = (GameVersion)24640;
    /// <summary>
    /// Used only by the message handler setters on Members2.
    /// </summary>
    private protected const GameVersion SupportedGames8 = (GameVersion)499;

    /// <summary>
    /// The levels below declare only the state-taking constructor, so builders that derive from
    /// them must supply a NodeBuilderState.
    /// </summary>
    private protected CGameControlGridCardBuilderBase()
    {

    }

    /// <summary>
    /// Forwards the given state to NodeBuilder; every Members constructor reaches NodeBuilder
    /// through this one.
    /// </summary>
    private protected CGameControlGridCardBuilderBase(NodeBuilderState<CGameControlGridCard> state) : base(state)
    {

    }

    /// <summary>
    /// Each With* method follows the same pattern: get the assignment from the helper for the class
    /// that declares the property (container, base control, scene object or mobil), pass it with
    /// the value to Set, and return the builder so calls can be chained.
    /// </summary>
    public TSelf WithAcceptOwnControls(bool value)
    {
        return Set(
            CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// The array goes to Set unchanged; because of params, a call with no arguments passes an empty
    /// array rather than null.
    /// </summary>
    public TSelf WithChilds(params CControlContainer.Child[] value)
    {
        return Set(
            CControlContainerBuilderAssignments.GetChildsAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Materialises the sequence with ToArray and calls the params overload, so a null sequence
    /// throws ArgumentNullException from LINQ before Set runs, and a lazy sequence is enumerated
    /// exactly once here.
    /// </summary>
    public TSelf WithChilds(IEnumerable<CControlContainer.Child> values)
    {
        return WithChilds(values.ToArray());
    }

    /// <summary>
    /// Flags are taken as a raw uint and passed on without any bit check.
    /// </summary>
    public TSelf WithControlFlags(uint value)
    {
        return Set(
            CControlBaseBuilderAssignments.GetControlFlagsAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Object form; WithCreateScriptReference below takes a NodeRef and uses SetReference with a
    /// separate reference assignment.
    /// </summary>
    public TSelf WithCreateScript(CMwCmdBlockMain value)
    {
        return Set(
            CControlContainerBuilderAssignments.GetCreateScriptAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Reference setters use SetReference with the matching *ReferenceAssignment and the same
    /// GameVersion as their object counterpart.
    /// </summary>
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
    {
        return SetReference(
            CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// The item assignment comes from the mobil helper, not the control helpers.
    /// </summary>
    public TSelf WithItem(CHmsItem value)
    {
        return Set(
            CSceneMobilBuilderAssignments.GetItemAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Object form of the layout; the NodeRef form follows.
    /// </summary>
    public TSelf WithLayout(CControlLayout value)
    {
        return Set(
            CControlBaseBuilderAssignments.GetLayoutAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
    {
        return SetReference(
            CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Legacy style stays on SupportedGames1, while WithStyle on Members3 uses SupportedGames2.
    /// </summary>
    public TSelf WithLegacyStyle(CControlStyle value)
    {
        return Set(
            CControlBaseBuilderAssignments.GetLegacyStyleAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(
            CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Motion is assigned through the scene object helper.
    /// </summary>
    public TSelf WithMotion(CMotion value)
    {
        return Set(
            CSceneObjectBuilderAssignments.GetMotionAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    public TSelf WithMotionReference(NodeRef<CMotion> value)
    {
        return SetReference(
            CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Name is also a scene object property, assigned with SupportedGames1.
    /// </summary>
    public TSelf WithName(string value)
    {
        return Set(
            CSceneObjectBuilderAssignments.GetNameAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Takes any CMwNod; the value is not narrowed to a more specific type here.
    /// </summary>
    public TSelf WithNod(CMwNod value)
    {
        return Set(
            CControlBaseBuilderAssignments.GetNodAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    public TSelf WithNodReference(NodeRef<CMwNod> value)
    {
        return SetReference(
            CControlBaseBuilderAssignments.GetNodReferenceAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Takes the list directly; the array and sequence overloads below both end up here.
    /// </summary>
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
    {
        return Set(
            CSceneMobilBuilderAssignments.GetObjectLinkAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// The cast gives the argument the static type IEnumerable&lt;CSceneObjectLink&gt;, so overload
    /// resolution binds to a NodeRefList constructor taking a sequence; a call with no arguments
    /// yields an empty list.
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink[] values)
    {
        return WithObjectLink(new NodeRefList<CSceneObjectLink>((IEnumerable<CSceneObjectLink>)values));
    }

    /// <summary>
    /// Goes through ToArray to the params overload, which wraps the array in a NodeRefList; a null
    /// sequence throws in ToArray.
    /// </summary>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
    {
        return WithObjectLink(values.ToArray());
    }

    /// <summary>
    /// The string is passed to Set as given, with no check for null or empty.
    /// </summary>
    public TSelf WithStackText(string value)
    {
        return Set(
            CControlBaseBuilderAssignments.GetStackTextAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// UseScript is a container property, assigned with SupportedGames1 like the create script
    /// setters.
    /// </summary>
    public TSelf WithUseScript(bool value)
    {
        return Set(
            CControlContainerBuilderAssignments.GetUseScriptAssignment(),
            value,
            supportedGames: SupportedGames1);
    }
}

/// <summary>
/// First extension level, with the grid sizing and main layout setters, all on SupportedGames3;
/// only a state constructor exists, so instances come from derived builders passing their state up.
/// </summary>
public abstract class CGameControlGridCardBuilderMembers1<TSelf> : CGameControlGridCardBuilderBase<TSelf>
    where TSelf : CGameControlGridCardBuilderMembers1<TSelf>
{
    private protected CGameControlGridCardBuilderMembers1(NodeBuilderState<CGameControlGridCard> state) : base(state)
    {

    }

    /// <summary>
    /// A single width for every column, as opposed to the per-column array below.
    /// </summary>
    public TSelf WithForceColumnsUniformWidth(float value)
    {
        return Set(
            CControlGridBuilderAssignments.GetForceColumnsUniformWidthAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    /// <summary>
    /// Per-column widths; a call with no arguments passes a zero-length array to Set.
    /// </summary>
    public TSelf WithForceColumnsWidths(params float[] value)
    {
        return Set(
            CControlGridBuilderAssignments.GetForceColumnsWidthsAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    /// <summary>
    /// ToArray then the params overload; a null sequence throws before Set runs.
    /// </summary>
    public TSelf WithForceColumnsWidths(IEnumerable<float> values)
    {
        return WithForceColumnsWidths(values.ToArray());
    }

    /// <summary>
    /// A single height for every row, passed to Set as given.
    /// </summary>
    public TSelf WithForceRowsUniformHeight(float value)
    {
        return Set(
            CControlGridBuilderAssignments.GetForceRowsUniformHeightAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    /// <summary>
    /// Main layout object form; the NodeRef form below uses SetReference.
    /// </summary>
    public TSelf WithMainLayout(CControlLayout value)
    {
        return Set(
            CControlGridBuilderAssignments.GetMainLayoutAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    public TSelf WithMainLayoutReference(NodeRef<CControlLayout> value)
    {
        return SetReference(
            CControlGridBuilderAssignments.GetMainLayoutReferenceAssignment(),
            value,
            supportedGames: SupportedGames3);
    }
}

/// <summary>
/// Branch off Members1 that adds only the message handler setters on SupportedGames8; builders on
/// this branch cannot reach the Members3 setters.
/// </summary>
public abstract class CGameControlGridCardBuilderMembers2<TSelf> : CGameControlGridCardBuilderMembers1<TSelf>
    where TSelf : CGameControlGridCardBuilderMembers2<TSelf>
{
    private protected CGameControlGridCardBuilderMembers2(NodeBuilderState<CGameControlGridCard> state) : base(state)
    {

    }

    /// <summary>
    /// The message handler assignment comes from the mobil helper.
    /// </summary>
    public TSelf WithMessageHandler(CSceneMessageHandler value)
    {
        return Set(
            CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(),
            value,
            supportedGames: SupportedGames8);
    }

    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
    {
        return SetReference(
            CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(),
            value,
            supportedGames: SupportedGames8);
    }
}

/// <summary>
/// Second branch off Members1; its style setters use SupportedGames2, and both Members4 and
/// Members5 build on it.
/// </summary>
public abstract class CGameControlGridCardBuilderMembers3<TSelf> : CGameControlGridCardBuilderMembers1<TSelf>
    where TSelf : CGameControlGridCardBuilderMembers3<TSelf>
{
    private protected CGameControlGridCardBuilderMembers3(NodeBuilderState<CGameControlGridCard> state) : base(state)
    {

    }

    /// <summary>
    /// Passes its own GameVersion literal here instead of one of the shared constants.
    /// </summary>
    public TSelf WithPackEmptyRows(bool value)
    {
        return Set(
            CControlGridBuilderAssignments.GetPackEmptyRowsAssignment(),
            value,
            supportedGames: (GameVersion)29168);
    }

    /// <summary>
    /// Style object form; WithLegacyStyle on the root level sets a separate assignment.
    /// </summary>
    public TSelf WithStyle(CControlStyle value)
    {
        return Set(
            CControlBaseBuilderAssignments.GetStyleAssignment(),
            value,
            supportedGames: SupportedGames2);
    }

    public TSelf WithStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(
            CControlBaseBuilderAssignments.GetStyleReferenceAssignment(),
            value,
            supportedGames: SupportedGames2);
    }

    /// <summary>
    /// Style identifier as a string, on the same GameVersion as the style object and reference.
    /// </summary>
    public TSelf WithStyleId(string value)
    {
        return Set(
            CControlBaseBuilderAssignments.GetStyleIdAssignment(),
            value,
            supportedGames: SupportedGames2);
    }
}

/// <summary>
/// Adds the two skew offsets on SupportedGames5; Members6 declares setters with the same names, but
/// since it extends Members5 rather than this class, the two sets never meet in one hierarchy.
/// </summary>
public abstract class CGameControlGridCardBuilderMembers4<TSelf> : CGameControlGridCardBuilderMembers3<TSelf>
    where TSelf : CGameControlGridCardBuilderMembers4<TSelf>
{
    private protected CGameControlGridCardBuilderMembers4(NodeBuilderState<CGameControlGridCard> state) : base(state)
    {

    }

    /// <summary>
    /// The float goes to Set unchecked.
    /// </summary>
    public TSelf WithHorizontalSkewOffset(float value)
    {
        return Set(
            CControlGridBuilderAssignments.GetHorizontalSkewOffsetAssignment(),
            value,
            supportedGames: SupportedGames5);
    }

    public TSelf WithVerticalSkewOffset(float value)
    {
        return Set(
            CControlGridBuilderAssignments.GetVerticalSkewOffsetAssignment(),
            value,
            supportedGames: SupportedGames5);
    }
}

/// <summary>
/// Paging buttons, page counter entry and card manager setters, all on SupportedGames7; assignments
/// come from both the grid and the grid card helpers.
/// </summary>
public abstract class CGameControlGridCardBuilderMembers5<TSelf> : CGameControlGridCardBuilderMembers3<TSelf>
    where TSelf : CGameControlGridCardBuilderMembers5<TSelf>
{
    private protected CGameControlGridCardBuilderMembers5(NodeBuilderState<CGameControlGridCard> state) : base(state)
    {

    }

    /// <summary>
    /// Each paging button has an object form and a NodeRef form, the latter going through
    /// SetReference.
    /// </summary>
    public TSelf WithButtonFastNextPage(CControlButton value)
    {
        return Set(
            CGameControlGridBuilderAssignments.GetButtonFastNextPageAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    public TSelf WithButtonFastNextPageReference(NodeRef<CControlButton> value)
    {
        return SetReference(
            CGameControlGridBuilderAssignments.GetButtonFastNextPageReferenceAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    public TSelf WithButtonFastPreviousPage(CControlButton value)
    {
        return Set(
            CGameControlGridBuilderAssignments.GetButtonFastPreviousPageAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    public TSelf WithButtonFastPreviousPageReference(NodeRef<CControlButton> value)
    {
        return SetReference(
            CGameControlGridBuilderAssignments.GetButtonFastPreviousPageReferenceAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    public TSelf WithButtonFirstPage(CControlButton value)
    {
        return Set(
            CGameControlGridBuilderAssignments.GetButtonFirstPageAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    public TSelf WithButtonFirstPageReference(NodeRef<CControlButton> value)
    {
        return SetReference(
            CGameControlGridBuilderAssignments.GetButtonFirstPageReferenceAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    public TSelf WithButtonLastPage(CControlButton value)
    {
        return Set(
            CGameControlGridBuilderAssignments.GetButtonLastPageAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    public TSelf WithButtonLastPageReference(NodeRef<CControlButton> value)
    {
        return SetReference(
            CGameControlGridBuilderAssignments.GetButtonLastPageReferenceAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    public TSelf WithButtonNextPage(CControlButton value)
    {
        return Set(
            CGameControlGridBuilderAssignments.GetButtonNextPageAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    public TSelf WithButtonNextPageReference(NodeRef<CControlButton> value)
    {
        return SetReference(
            CGameControlGridBuilderAssignments.GetButtonNextPageReferenceAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    public TSelf WithButtonPreviousPage(CControlButton value)
    {
        return Set(
            CGameControlGridBuilderAssignments.GetButtonPreviousPageAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    public TSelf WithButtonPreviousPageReference(NodeRef<CControlButton> value)
    {
        return SetReference(
            CGameControlGridBuilderAssignments.GetButtonPreviousPageReferenceAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    /// <summary>
    /// Grid card option, assigned through the grid card helper rather than the grid helper.
    /// </summary>
    public TSelf WithCacheAtCreation(bool value)
    {
        return Set(
            CGameControlGridCardBuilderAssignments.GetCacheAtCreationAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    /// <summary>
    /// Card manager object form; the NodeRef form follows.
    /// </summary>
    public TSelf WithCardManager(CGameControlCardManager value)
    {
        return Set(
            CGameControlGridCardBuilderAssignments.GetCardManagerAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    public TSelf WithCardManagerReference(NodeRef<CGameControlCardManager> value)
    {
        return SetReference(
            CGameControlGridCardBuilderAssignments.GetCardManagerReferenceAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    /// <summary>
    /// Class id taken as a raw uint and passed on without validation.
    /// </summary>
    public TSelf WithDefaultCardClassId(uint value)
    {
        return Set(
            CGameControlGridCardBuilderAssignments.GetDefaultCardClassIdAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    /// <summary>
    /// Default card name string, passed to Set as given.
    /// </summary>
    public TSelf WithDefaultCardName(string value)
    {
        return Set(
            CGameControlGridCardBuilderAssignments.GetDefaultCardNameAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    /// <summary>
    /// Page counter entry control, with object and NodeRef forms.
    /// </summary>
    public TSelf WithEntryPageCounter(CControlEntry value)
    {
        return Set(
            CGameControlGridBuilderAssignments.GetEntryPageCounterAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    public TSelf WithEntryPageCounterReference(NodeRef<CControlEntry> value)
    {
        return SetReference(
            CGameControlGridBuilderAssignments.GetEntryPageCounterReferenceAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    /// <summary>
    /// Any int is accepted, including zero and negative values; no range check happens here.
    /// </summary>
    public TSelf WithFastNextPageCount(int value)
    {
        return Set(
            CGameControlGridBuilderAssignments.GetFastNextPageCountAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    public TSelf WithFastPreviousPageCount(int value)
    {
        return Set(
            CGameControlGridBuilderAssignments.GetFastPreviousPageCountAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    /// <summary>
    /// Flag from the grid card helper, passed to Set as given.
    /// </summary>
    public TSelf WithFillWithDefault(bool value)
    {
        return Set(
            CGameControlGridCardBuilderAssignments.GetFillWithDefaultAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    public TSelf WithForceHideArrows(bool value)
    {
        return Set(
            CGameControlGridBuilderAssignments.GetForceHideArrowsAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    public TSelf WithForceHidePageCounter(bool value)
    {
        return Set(
            CGameControlGridBuilderAssignments.GetForceHidePageCounterAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    /// <summary>
    /// Column and row limits are plain ints passed unchecked to Set.
    /// </summary>
    public TSelf WithMaxPerColumn(int value)
    {
        return Set(
            CGameControlGridBuilderAssignments.GetMaxPerColumnAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    public TSelf WithMaxPerRow(int value)
    {
        return Set(
            CGameControlGridBuilderAssignments.GetMaxPerRowAssignment(),
            value,
            supportedGames: SupportedGames7);
    }

    /// <summary>
    /// Grid card flag on SupportedGames7, like the rest of this level.
    /// </summary>
    public TSelf WithPushByColumns(bool value)
    {
        return Set(
            CGameControlGridCardBuilderAssignments.GetPushByColumnsAssignment(),
            value,
            supportedGames: SupportedGames7);
    }
}

/// <summary>
/// Deepest level; by extending Members5 it offers all paging and card setters plus these, which use
/// SupportedGames4, SupportedGames5 and SupportedGames6.
/// </summary>
public abstract class CGameControlGridCardBuilderMembers6<TSelf> : CGameControlGridCardBuilderMembers5<TSelf>
    where TSelf : CGameControlGridCardBuilderMembers6<TSelf>
{
    private protected CGameControlGridCardBuilderMembers6(NodeBuilderState<CGameControlGridCard> state) : base(state)
    {

    }

    /// <summary>
    /// Read-only flag for the cards, on SupportedGames4.
    /// </summary>
    public TSelf WithAreCardsReadOnly(bool value)
    {
        return Set(
            CGameControlGridCardBuilderAssignments.GetAreCardsReadOnlyAssignment(),
            value,
            supportedGames: SupportedGames4);
    }

    /// <summary>
    /// Local data flags come from the grid helper, though this level's other SupportedGames4 flags
    /// come from the grid card helper.
    /// </summary>
    public TSelf WithHaveLocalData(bool value)
    {
        return Set(
            CGameControlGridBuilderAssignments.GetHaveLocalDataAssignment(),
            value,
            supportedGames: SupportedGames4);
    }

    public TSelf WithHideLocalDataIfNone(bool value)
    {
        return Set(
            CGameControlGridBuilderAssignments.GetHideLocalDataIfNoneAssignment(),
            value,
            supportedGames: SupportedGames4);
    }

    /// <summary>
    /// Same body as the Members4 setter; redeclared here because Members6 does not inherit from
    /// Members4.
    /// </summary>
    public TSelf WithHorizontalSkewOffset(float value)
    {
        return Set(
            CControlGridBuilderAssignments.GetHorizontalSkewOffsetAssignment(),
            value,
            supportedGames: SupportedGames5);
    }

    /// <summary>
    /// Clipping flag from the container helper, on SupportedGames6 like the paged grid settings.
    /// </summary>
    public TSelf WithIsClippingContainer(bool value)
    {
        return Set(
            CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(),
            value,
            supportedGames: SupportedGames6);
    }

    /// <summary>
    /// Direction flags use SupportedGames4, separate from the paged grid settings.
    /// </summary>
    public TSelf WithLeftToRight(bool value)
    {
        return Set(
            CGameControlGridCardBuilderAssignments.GetLeftToRightAssignment(),
            value,
            supportedGames: SupportedGames4);
    }

    /// <summary>
    /// The three paged grid setters share SupportedGames6; the step and line count are ints passed
    /// without range checks.
    /// </summary>
    public TSelf WithPagedGrid_Enable(bool value)
    {
        return Set(
            CControlGridBuilderAssignments.GetPagedGrid_EnableAssignment(),
            value,
            supportedGames: SupportedGames6);
    }

    public TSelf WithPagedGrid_FastPageStep(int value)
    {
        return Set(
            CControlGridBuilderAssignments.GetPagedGrid_FastPageStepAssignment(),
            value,
            supportedGames: SupportedGames6);
    }

    public TSelf WithPagedGrid_NbLinesPerPage(int value)
    {
        return Set(
            CControlGridBuilderAssignments.GetPagedGrid_NbLinesPerPageAssignment(),
            value,
            supportedGames: SupportedGames6);
    }

    /// <summary>
    /// Second direction flag, paired with WithLeftToRight above.
    /// </summary>
    public TSelf WithUpToDown(bool value)
    {
        return Set(
            CGameControlGridCardBuilderAssignments.GetUpToDownAssignment(),
            value,
            supportedGames: SupportedGames4);
    }

    /// <summary>
    /// Mirrors WithHorizontalSkewOffset above and the Members4 version, with the same assignment
    /// and SupportedGames5.
    /// </summary>
    public TSelf WithVerticalSkewOffset(float value)
    {
        return Set(
            CControlGridBuilderAssignments.GetVerticalSkewOffsetAssignment(),
            value,
            supportedGames: SupportedGames5);
    }
}
