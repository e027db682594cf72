/*
 * Setter layers for a fluent CGameMenuFrame builder, split by which games each property applies
 * to. The generic base covers properties inherited from CControlBase, CControlContainer,
 * CSceneObject and CSceneMobil under the widest mask, and each subclass layer adds setters under a
 * narrower mask. Members1 extends the base, Members2 and Members3 both extend Members1 as separate
 * branches, and Members4 extends Members3, so a Members4 type has no MessageHandler setters. Every
 * setter calls Set, or SetReference for NodeRef values, and returns TSelf so calls chain. Most
 * node properties have paired value and reference setters, and collection overloads convert their
 * input to an array before calling the main setter.
 */
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <inheritdoc cref="CGameMenuFrame"/>
public abstract class CGameMenuFrameBuilderBase<TSelf> : NodeBuilder<CGameMenuFrame, TSelf>
    where TSelf : CGameMenuFrameBuilderBase<TSelf>
{
    /// <summary>
    /// All eleven listed games: TM10, TMPU, TMSX, TMNESWC, TMU, VSK5, TMF, MP3, TMT, MP4 and
    /// TM2020. Every setter in the base class passes this mask.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames1 without TM10 and TMPU, which leaves nine games. Used by the Style,
    /// StyleReference and StyleId setters in Members3.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames1 without MP3, which leaves ten games. Used by every setter in Members1, such
    /// as AutoBackButtonId, FrameScene and the two sound setters.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Only TMT, MP4 and TM2020. Used by the IsClippingContainer and
    /// NavigationDepth_Manialink3d_Unused setters in Members4.
    /// </summary>
    private protected const GameVersion SupportedGames4 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// The seven games TM10, TMPU, TMSX, TMNESWC, TMU, VSK5 and TMF, with neither MP3 nor any of
    /// TMT, MP4 and TM2020. Used only by the MessageHandler setters in Members2.
    /// </summary>
    private protected const GameVersion SupportedGames5 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;

    /// <summary>
    /// Parameterless constructor for builders that start without an existing state. Private
    /// protected keeps derivation within this assembly.
    /// </summary>
    private protected CGameMenuFrameBuilderBase()
    {
    }

    /// <summary>
    /// Passes an existing NodeBuilderState to NodeBuilder. The Members layers below have only this
    /// form, so each of them is always built over a state handed in by its subclass.
    /// </summary>
    private protected CGameMenuFrameBuilderBase(NodeBuilderState<CGameMenuFrame> state) : base(state)
    {
    }

    /// <inheritdoc cref="CControlContainer.AcceptOwnControls"/>
    public TSelf WithAcceptOwnControls(bool value)
        => Set(
            CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CControlContainer.Childs"/>
    public TSelf WithChilds(params CControlContainer.Child[] value)
        => Set(
            CControlContainerBuilderAssignments.GetChildsAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CControlContainer.Childs"/>
    public TSelf WithChilds(global::System.Collections.Generic.IEnumerable<CControlContainer.Child> values)
        => WithChilds(values.ToArray());

    /// <inheritdoc cref="CControlBase.ControlFlags"/>
    public TSelf WithControlFlags(uint value)
        => Set(
            CControlBaseBuilderAssignments.GetControlFlagsAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CControlContainer.CreateScript"/>
    public TSelf WithCreateScript(CMwCmdBlockMain? value)
        => Set(
            CControlContainerBuilderAssignments.GetCreateScriptAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CControlContainer.CreateScript"/>
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain?> value)
        => SetReference(
            CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CSceneMobil.Item_v12"/>
    public TSelf WithItem(CHmsItem? value)
        => Set(
            CSceneMobilBuilderAssignments.GetItemAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CControlBase.Layout"/>
    public TSelf WithLayout(CControlLayout? value)
        => Set(
            CControlBaseBuilderAssignments.GetLayoutAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CControlBase.Layout"/>
    public TSelf WithLayoutReference(NodeRef<CControlLayout?> value)
        => SetReference(
            CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CControlBase.LegacyStyle"/>
    public TSelf WithLegacyStyle(CControlStyle? value)
        => Set(
            CControlBaseBuilderAssignments.GetLegacyStyleAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CControlBase.LegacyStyle"/>
    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle?> value)
        => SetReference(
            CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CSceneObject.Motion"/>
    public TSelf WithMotion(CMotion? value)
        => Set(
            CSceneObjectBuilderAssignments.GetMotionAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CSceneObject.Motion"/>
    public TSelf WithMotionReference(NodeRef<CMotion?> value)
        => SetReference(
            CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CSceneObject.Name"/>
    public TSelf WithName(string? value)
        => Set(
            CSceneObjectBuilderAssignments.GetNameAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CControlBase.Nod"/>
    public TSelf WithNod(CMwNod? value)
        => Set(
            CControlBaseBuilderAssignments.GetNodAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CControlBase.Nod"/>
    public TSelf WithNodReference(NodeRef<CMwNod?> value)
        => SetReference(
            CControlBaseBuilderAssignments.GetNodReferenceAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CSceneMobil.ObjectLink"/>
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
        => Set(
            CSceneMobilBuilderAssignments.GetObjectLinkAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CSceneMobil.ObjectLink"/>
    public TSelf WithObjectLink(params CSceneObjectLink?[] values)
        => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));

    /// <inheritdoc cref="CSceneMobil.ObjectLink"/>
    public TSelf WithObjectLink(global::System.Collections.Generic.IEnumerable<CSceneObjectLink?> values)
        => WithObjectLink(values.ToArray());

    /// <inheritdoc cref="CControlBase.StackText"/>
    public TSelf WithStackText(string? value)
        => Set(
            CControlBaseBuilderAssignments.GetStackTextAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CControlContainer.UseScript"/>
    public TSelf WithUseScript(bool value)
        => Set(
            CControlContainerBuilderAssignments.GetUseScriptAssignment(),
            value,
            supportedGames: SupportedGames1);
}

/// <inheritdoc cref="CGameMenuFrame"/>
public abstract class CGameMenuFrameBuilderMembers1<TSelf> : CGameMenuFrameBuilderBase<TSelf>
    where TSelf : CGameMenuFrameBuilderMembers1<TSelf>
{
    /// <summary>
    /// First layer over the base, adding setters for AutoBackButtonId, FrameScene, ShowSound and
    /// UpDownSound, all under SupportedGames3, which leaves out MP3. Because the TSelf constraint
    /// requires a Members1 subtype, these setters return the concrete builder and chain with the
    /// base setters. As in the base, values and references use separate assignments.
    /// </summary>
    private protected CGameMenuFrameBuilderMembers1(NodeBuilderState<CGameMenuFrame> state) : base(state)
    {
    }

    /// <inheritdoc cref="CGameMenuFrame.AutoBackButtonId"/>
    public TSelf WithAutoBackButtonId(string? value)
        => Set(
            CGameMenuFrameBuilderAssignments.GetAutoBackButtonIdAssignment(),
            value,
            supportedGames: SupportedGames3);

    /// <inheritdoc cref="CGameMenuFrame.FrameScene"/>
    public TSelf WithFrameScene(CMwNod? value)
        => Set(
            CGameMenuFrameBuilderAssignments.GetFrameSceneAssignment(),
            value,
            supportedGames: SupportedGames3);

    /// <inheritdoc cref="CGameMenuFrame.FrameScene"/>
    public TSelf WithFrameSceneReference(NodeRef<CMwNod?> value)
        => SetReference(
            CGameMenuFrameBuilderAssignments.GetFrameSceneReferenceAssignment(),
            value,
            supportedGames: SupportedGames3);

    /// <inheritdoc cref="CGameMenuFrame.ShowSound"/>
    public TSelf WithShowSound(CPlugSound? value)
        => Set(
            CGameMenuFrameBuilderAssignments.GetShowSoundAssignment(),
            value,
            supportedGames: SupportedGames3);

    /// <inheritdoc cref="CGameMenuFrame.ShowSound"/>
    public TSelf WithShowSoundReference(NodeRef<CPlugSound?> value)
        => SetReference(
            CGameMenuFrameBuilderAssignments.GetShowSoundReferenceAssignment(),
            value,
            supportedGames: SupportedGames3);

    /// <inheritdoc cref="CGameMenuFrame.UpDownSound"/>
    public TSelf WithUpDownSound(CPlugSound? value)
        => Set(
            CGameMenuFrameBuilderAssignments.GetUpDownSoundAssignment(),
            value,
            supportedGames: SupportedGames3);

    /// <inheritdoc cref="CGameMenuFrame.UpDownSound"/>
    public TSelf WithUpDownSoundReference(NodeRef<CPlugSound?> value)
        => SetReference(
            CGameMenuFrameBuilderAssignments.GetUpDownSoundReferenceAssignment(),
            value,
            supportedGames: SupportedGames3);
}

/// <inheritdoc cref="CGameMenuFrame"/>
public abstract class CGameMenuFrameBuilderMembers2<TSelf> : CGameMenuFrameBuilderMembers1<TSelf>
    where TSelf : CGameMenuFrameBuilderMembers2<TSelf>
{
    /// <summary>
    /// Branch that adds only the MessageHandler value and reference setters, both under
    /// SupportedGames5. It derives from Members1 directly rather than from Members3, so a builder
    /// of this branch has the Members1 setters but none of the Style, AllowBgCamera or Members4
    /// setters.
    /// </summary>
    private protected CGameMenuFrameBuilderMembers2(NodeBuilderState<CGameMenuFrame> state) : base(state)
    {
    }

    /// <inheritdoc cref="CSceneMobil.MessageHandler"/>
    public TSelf WithMessageHandler(CSceneMessageHandler? value)
        => Set(
            CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(),
            value,
            supportedGames: SupportedGames5);

    /// <inheritdoc cref="CSceneMobil.MessageHandler"/>
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler?> value)
        => SetReference(
            CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(),
            value,
            supportedGames: SupportedGames5);
}

/// <inheritdoc cref="CGameMenuFrame"/>
public abstract class CGameMenuFrameBuilderMembers3<TSelf> : CGameMenuFrameBuilderMembers1<TSelf>
    where TSelf : CGameMenuFrameBuilderMembers3<TSelf>
{
    /// <summary>
    /// The other branch over Members1. AllowBgCamera passes its own inline mask of TMF, TMT, MP4
    /// and TM2020 instead of a named constant, while the Style setters use SupportedGames2. This
    /// branch does not include the MessageHandler setters of Members2.
    /// </summary>
    private protected CGameMenuFrameBuilderMembers3(NodeBuilderState<CGameMenuFrame> state) : base(state)
    {
    }

    /// <inheritdoc cref="CGameMenuFrame.AllowBgCamera"/>
    public TSelf WithAllowBgCamera(bool value)
        => Set(
            CGameMenuFrameBuilderAssignments.GetAllowBgCameraAssignment(),
            value,
            supportedGames: GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <inheritdoc cref="CControlBase.Style"/>
    public TSelf WithStyle(CControlStyle? value)
        => Set(
            CControlBaseBuilderAssignments.GetStyleAssignment(),
            value,
            supportedGames: SupportedGames2);

    /// <inheritdoc cref="CControlBase.Style"/>
    public TSelf WithStyleReference(NodeRef<CControlStyle?> value)
        => SetReference(
            CControlBaseBuilderAssignments.GetStyleReferenceAssignment(),
            value,
            supportedGames: SupportedGames2);

    /// <inheritdoc cref="CControlBase.StyleId"/>
    public TSelf WithStyleId(string? value)
        => Set(
            CControlBaseBuilderAssignments.GetStyleIdAssignment(),
            value,
            supportedGames: SupportedGames2);
}

/// <inheritdoc cref="CGameMenuFrame"/>
public abstract class CGameMenuFrameBuilderMembers4<TSelf> : CGameMenuFrameBuilderMembers3<TSelf>
    where TSelf : CGameMenuFrameBuilderMembers4<TSelf>
{
    /// <summary>
    /// Extends Members3, so its subtypes get the Members1 and Members3 setters plus
    /// IsClippingContainer and NavigationDepth_Manialink3d_Unused. Both of those are limited to
    /// SupportedGames4 (TMT, MP4, TM2020).
    /// </summary>
    private protected CGameMenuFrameBuilderMembers4(NodeBuilderState<CGameMenuFrame> state) : base(state)
    {
    }

    /// <inheritdoc cref="CControlContainer.IsClippingContainer"/>
    public TSelf WithIsClippingContainer(bool value)
        => Set(
            CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(),
            value,
            supportedGames: SupportedGames4);

    /// <inheritdoc cref="CGameMenuFrame.NavigationDepth_Manialink3d_Unused"/>
    public TSelf WithNavigationDepth_Manialink3d_Unused(int value)
        => Set(
            CGameMenuFrameBuilderAssignments.GetNavigationDepth_Manialink3d_UnusedAssignment(),
            value,
            supportedGames: SupportedGames4);
}
