/*
 * Provides fluent setters for building a CGameControlFrameInventoryManager node, split across a
 * base class and three member classes layered on top of it. Each setter pairs an assignment object
 * from a BuilderAssignments helper with the value and a GameVersion tag, hands them to the
 * inherited Set or SetReference, and returns TSelf. Because TSelf is constrained to the deriving
 * class, chained calls keep the most derived builder type and its extra setters. Overloads taking
 * IEnumerable convert to an array and forward to the array overload, so both paths reach the same
 * assignment. Members1 extends the base directly, Members2 likewise, and Members3 extends
 * Members2, so a Members3 builder offers the base, style and clipping setters but not the message
 * handler setters.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

/// <inheritdoc/>
public abstract class CGameControlFrameInventoryManagerBuilderBase<TSelf> : NodeBuilder<CGameControlFrameInventoryManager, TSelf> where TSelf : CGameControlFrameInventoryManagerBuilderBase<TSelf>
{
    /// <summary>
    /// Version tag passed with every setter declared in the base class, so it applies to every
    /// builder derived from it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    /// <summary>
    /// Version tag passed by the Style, StyleReference and StyleId setters in Members2; Members3
    /// inherits those setters and therefore uses this tag for them too.
    /// </summary>
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    /// <summary>
    /// Version tag passed only by the two MessageHandler setters in Members1.
    /// </summary>
    private protected const GameVersion SupportedGames3 = (GameVersion)499;

    /// <summary>
    /// Being private protected, this constructor can be called only by derived classes in the same
    /// assembly; it passes nothing to NodeBuilder, so the base starts from whatever state its own
    /// parameterless constructor sets up.
    /// </summary>
    private protected CGameControlFrameInventoryManagerBuilderBase() { }
    /// <summary>
    /// Hands an existing NodeBuilderState to NodeBuilder so that a derived builder keeps working on
    /// that same state rather than starting a new one.
    /// </summary>
    private protected CGameControlFrameInventoryManagerBuilderBase(NodeBuilderState<CGameControlFrameInventoryManager> state) : base(state) { }

    /// <inheritdoc cref="CControlContainer.AcceptOwnControls"/>
    public TSelf WithAcceptOwnControls(bool value) => Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CControlContainer.Childs"/>
    public TSelf WithChilds(params CControlContainer.Child?[]? value) => Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CControlContainer.Childs"/>
    public TSelf WithChilds(IEnumerable<CControlContainer.Child?> values) => WithChilds(values.ToArray());
    /// <inheritdoc cref="CControlBase.ControlFlags"/>
    public TSelf WithControlFlags(uint value) => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CControlContainer.CreateScript"/>
    public TSelf WithCreateScript(CMwCmdBlockMain? value) => Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CControlContainer.CreateScript"/>
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value) => SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CSceneMobil.Item"/>
    public TSelf WithItem(CHmsItem? value) => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CControlBase.Layout"/>
    public TSelf WithLayout(CControlLayout? value) => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CControlBase.Layout"/>
    public TSelf WithLayoutReference(NodeRef<CControlLayout> value) => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CControlBase.LegacyStyle"/>
    public TSelf WithLegacyStyle(CControlStyle? value) => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CControlBase.LegacyStyle"/>
    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CSceneObject.Motion"/>
    public TSelf WithMotion(CMotion? value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CSceneObject.Motion"/>
    public TSelf WithMotionReference(NodeRef<CMotion> value) => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CSceneObject.Name"/>
    public TSelf WithName(string? value) => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CControlBase.Nod"/>
    public TSelf WithNod(CMwNod? value) => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CControlBase.Nod"/>
    public TSelf WithNodReference(NodeRef<CMwNod> value) => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CSceneMobil.ObjectLink"/>
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink>? value) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CSceneMobil.ObjectLink"/>
    public TSelf WithObjectLink(params CSceneObjectLink?[]? values) => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
    /// <inheritdoc cref="CSceneMobil.ObjectLink"/>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink?> values) => WithObjectLink(values.ToArray());
    /// <inheritdoc cref="CControlBase.StackText"/>
    public TSelf WithStackText(string? value) => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CControlContainer.UseScript"/>
    public TSelf WithUseScript(bool value) => Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
}

/// <inheritdoc/>
public abstract class CGameControlFrameInventoryManagerBuilderMembers1<TSelf> : CGameControlFrameInventoryManagerBuilderBase<TSelf> where TSelf : CGameControlFrameInventoryManagerBuilderMembers1<TSelf>
{
    /// <summary>
    /// This is the only constructor, so a Members1 builder can be created only from an existing
    /// state; the state goes through the base constructor unchanged, and the message handler values
    /// set here land in it alongside the base setters' values.
    /// </summary>
    private protected CGameControlFrameInventoryManagerBuilderMembers1(NodeBuilderState<CGameControlFrameInventoryManager> state) : base(state) { }

    /// <inheritdoc cref="CSceneMobil.MessageHandler"/>
    public TSelf WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
    /// <inheritdoc cref="CSceneMobil.MessageHandler"/>
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
}

/// <inheritdoc/>
public abstract class CGameControlFrameInventoryManagerBuilderMembers2<TSelf> : CGameControlFrameInventoryManagerBuilderBase<TSelf> where TSelf : CGameControlFrameInventoryManagerBuilderMembers2<TSelf>
{
    /// <summary>
    /// This is the only constructor, so a Members2 builder always continues from an existing state
    /// rather than starting empty; Members3 reaches the base through this constructor.
    /// </summary>
    private protected CGameControlFrameInventoryManagerBuilderMembers2(NodeBuilderState<CGameControlFrameInventoryManager> state) : base(state) { }

    /// <inheritdoc cref="CControlBase.Style"/>
    public TSelf WithStyle(CControlStyle? value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
    /// <inheritdoc cref="CControlBase.Style"/>
    public TSelf WithStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
    /// <inheritdoc cref="CControlBase.StyleId"/>
    public TSelf WithStyleId(string? value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
}

/// <inheritdoc/>
public abstract class CGameControlFrameInventoryManagerBuilderMembers3<TSelf> : CGameControlFrameInventoryManagerBuilderMembers2<TSelf> where TSelf : CGameControlFrameInventoryManagerBuilderMembers3<TSelf>
{
    /// <summary>
    /// Chains through the Members2 constructor, so the state gathers style values as well as
    /// clipping values; the IsClippingContainer setter passes its version tag as an inline literal
    /// instead of one of the shared constants.
    /// </summary>
    private protected CGameControlFrameInventoryManagerBuilderMembers3(NodeBuilderState<CGameControlFrameInventoryManager> state) : base(state) { }

    /// <inheritdoc cref="CControlContainer.IsClippingContainer"/>
    public TSelf WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);
}
