using System.Linq;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// <b>Control</b>&#160;node builder for <see cref="CControlButton" />.
/// </summary>
public abstract class CControlButtonBuilderBase<TSelf> : NodeBuilder<CControlButton, TSelf>
    where TSelf : CControlButtonBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;

    private protected const GameVersion SupportedGames2 = (GameVersion)31216;

    private protected const GameVersion SupportedGames3 = (GameVersion)29171;

    private protected const GameVersion SupportedGames4 = (GameVersion)12787;

    private protected const GameVersion SupportedGames5 = (GameVersion)29168;

    private protected const GameVersion SupportedGames6 = (GameVersion)28928;

    private protected const GameVersion SupportedGames7 = (GameVersion)499;

    private protected CControlButtonBuilderBase()
    {
    }

    private protected CControlButtonBuilderBase(NodeBuilderState<CControlButton> state) : base(state)
    {
    }

    #region Control.CControlButton

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "Control Flags".
    /// </summary>
    /// <param name="value">Control Flags</param>
    public TSelf WithControlFlags(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        uint value) => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "Item".
    /// </summary>
    /// <param name="value">Item</param>
    public TSelf WithItem(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.AllowNull]
#endif
        CHmsItem value) => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "Layout".
    /// </summary>
    /// <param name="value">Layout</param>
    public TSelf WithLayout(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.AllowNull]
#endif
        CControlLayout value) => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "Layout".
    /// </summary>
    /// <param name="value">Layout</param>
    public TSelf WithLayoutReference(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        NodeRef<CControlLayout> value) => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "LegacyStyle".
    /// </summary>
    /// <param name="value">LegacyStyle</param>
    public TSelf WithLegacyStyle(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.AllowNull]
#endif
        CControlStyle value) => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "LegacyStyle".
    /// </summary>
    /// <param name="value">LegacyStyle</param>
    public TSelf WithLegacyStyleReference(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "Motion".
    /// </summary>
    /// <param name="value">Motion</param>
    public TSelf WithMotion(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.AllowNull]
#endif
        CMotion value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "Motion".
    /// </summary>
    /// <param name="value">Motion</param>
    public TSelf WithMotionReference(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        NodeRef<CMotion> value) => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "Name".
    /// </summary>
    /// <param name="value">Name</param>
    public TSelf WithName(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        string value) => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "Nod".
    /// </summary>
    /// <param name="value">Nod</param>
    public TSelf WithNod(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.AllowNull]
#endif
        GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "Nod".
    /// </summary>
    /// <param name="value">Nod</param>
    public TSelf WithNodReference(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "ObjectLink".
    /// </summary>
    /// <param name="value">ObjectLink</param>
    public TSelf WithObjectLink(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        NodeRefList<CSceneObjectLink> value) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "ObjectLink".
    /// </summary>
    /// <param name="values">ObjectLink</param>
    public TSelf WithObjectLink(params CSceneObjectLink[] values)
    {
        return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
    }

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "ObjectLink".
    /// </summary>
    /// <param name="values">ObjectLink</param>
    public TSelf WithObjectLink(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        global::System.Collections.Generic.IEnumerable<CSceneObjectLink> values)
    {
        return WithObjectLink(values.ToArray());
    }

    /// <summary>
    /// <b>GBX.NET</b>&#160;assignment for "StackText".
    /// </summary>
    /// <param name="value">StackText</param>
    public TSelf WithStackText(
#if NET5_0_OR_GREATER
        [global::System.Diagnostics.CodeAnalysis.DisallowNull]
#endif
        string value) => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    #endregion
}
