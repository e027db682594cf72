using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

/// <inheritdoc cref="CControlFormBuilder"/>
public abstract class CControlFormBuilderBase<TSelf> : NodeBuilder<CControlForm, TSelf>
    where TSelf : CControlFormBuilderBase<TSelf>
{
    /// <summary>
    /// This constructor takes no state and is never chained to by the derived classes shown, which
    /// all pass NodeBuilderState explicitly. Because it is private protected, only derived types in
    /// this assembly can build a base instance.
    /// </summary>
    private protected CControlFormBuilderBase() { }

    /// <summary>
    /// The state carries the values set so far. Each derived constructor forwards it unchanged, so
    /// a setter called on any generic level writes into the same CControlForm build.
    /// </summary>
    private protected CControlFormBuilderBase(NodeBuilderState<CControlForm> state) : base(state) { }

    /// <summary>
    /// Each setter stores its value together with one of these masks. SupportedGames1 is the widest
    /// and covers every member on the base class, so those setters are open to all three concrete
    /// builder families.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// This is the same as SupportedGames1 without TM10 and TMPU. Change it together with the constraint on
    /// Members2, whose setters all use it.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// This is the only mask naming TM10 and TMPU alone. It is the part of SupportedGames1 that
    /// SupportedGames2 lacks.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.TM10 | GameVersion.TMPU;

    /// <inheritdoc cref="CControlContainer.AcceptOwnControls"/>
    public TSelf WithAcceptOwnControls(bool value) => Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
    
    /// <inheritdoc cref="CControlContainer.Childs"/>
    public TSelf WithChilds(params CControlContainer.Child[] value) => Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
    
    /// <inheritdoc cref="CControlContainer.Childs"/>
    public TSelf WithChilds(IEnumerable<CControlContainer.Child> values) => WithChilds(values.ToArray());
    
    /// <inheritdoc cref="CControlBase.ControlFlags"/>
    public TSelf WithControlFlags(uint value) => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
    
    /// <inheritdoc cref="CControlContainer.CreateScript"/>
    public TSelf WithCreateScript(CMwCmdBlockMain value) => Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
    
    /// <inheritdoc cref="CControlContainer.CreateScript"/>
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value) => SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
    
    /// <inheritdoc cref="CSceneMobil.Item"/>
    public TSelf WithItem(CHmsItem value) => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
    
    /// <inheritdoc cref="CControlBase.Layout"/>
    public TSelf WithLayout(CControlLayout value) => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
    
    /// <inheritdoc cref="CControlBase.Layout"/>
    public TSelf WithLayoutReference(NodeRef<CControlLayout> value) => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
    
    /// <inheritdoc cref="CControlBase.LegacyStyle"/>
    public TSelf WithLegacyStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="CControlBase.LegacyStyle"/>
    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
    
    /// <inheritdoc cref="CSceneObject.Motion"/>
    public TSelf WithMotion(CMotion value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="CSceneObject.Motion"/>
    public TSelf WithMotionReference(NodeRef<CMotion> value) => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    
    /// <inheritdoc cref="CSceneObject.Name"/>
    public TSelf WithName(string value) => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    
    /// <inheritdoc cref="CControlBase.Nod"/>
    public TSelf WithNod(CMwNod value) => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);

    /// <inheritdoc cref="CControlBase.Nod"/>
    public TSelf WithNodReference(NodeRef<CMwNod> value) => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
    
    /// <inheritdoc cref="CSceneMobil.ObjectLink"/>
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
    
    /// <inheritdoc cref="CSceneMobil.ObjectLink"/>
    public TSelf WithObjectLink(params CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
    
    /// <inheritdoc cref="CSceneMobil.ObjectLink"/>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values) => WithObjectLink(values.ToArray());
    
    /// <inheritdoc cref="CControlBase.StackText"/>
    public TSelf WithStackText(string value) => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    
    /// <inheritdoc cref="CControlContainer.UseScript"/>
    public TSelf WithUseScript(bool value) => Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
}

/// <inheritdoc cref="CControlFormBuilder"/>
public abstract class CControlFormBuilderMembers1<TSelf> : CControlFormBuilderBase<TSelf>
    where TSelf : CControlFormBuilderMembers1<TSelf>
{
    /// <summary>
    /// Only these builders can call WithMessageHandler. It is gated by SupportedGames3, the one
    /// mask limited to TM10 and TMPU, so a message handler is recorded as supported in TM10 and TMPU
    /// but not in the later editions.
    /// </summary>
    private protected CControlFormBuilderMembers1(NodeBuilderState<CControlForm> state) : base(state) { }

    /// <inheritdoc cref="CSceneMobil.MessageHandler"/>
    public TSelf WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
    
    /// <inheritdoc cref="CSceneMobil.MessageHandler"/>
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
}

/// <inheritdoc cref="CControlFormBuilder"/>
public abstract class CControlFormBuilderMembers2<TSelf> : CControlFormBuilderBase<TSelf>
    where TSelf : CControlFormBuilderMembers2<TSelf>
{
    /// <summary>
    /// The style setters use SupportedGames2 (TMSX onwards only). Builders that need them derive
    /// from this class instead of the base, which keeps style out of the TM10 and TMPU path.
    /// </summary>
    private protected CControlFormBuilderMembers2(NodeBuilderState<CControlForm> state) : base(state) { }

    /// <inheritdoc cref="CControlBase.Style"/>
    public TSelf WithStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);

    /// <inheritdoc cref="CControlBase.Style"/>
    public TSelf WithStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
    
    /// <inheritdoc cref="CControlBase.StyleId"/>
    public TSelf WithStyleId(string value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
}

/// <inheritdoc cref="CControlFormBuilder"/>
public abstract class CControlFormBuilderMembers3<TSelf> : CControlFormBuilderMembers2<TSelf>
    where TSelf : CControlFormBuilderMembers3<TSelf>
{
    /// <summary>
    /// Inherits the style setters from Members2 and adds IsClippingContainer, which is tagged with
    /// TMT, MP4 and TM2020 alone rather than with any of the shared masks.
    /// </summary>
    private protected CControlFormBuilderMembers3(NodeBuilderState<CControlForm> state) : base(state) { }

    /// <inheritdoc cref="CControlContainer.IsClippingContainer"/>
    public TSelf WithIsClippingContainer(bool value) => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}
