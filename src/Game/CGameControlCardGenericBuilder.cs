/*
 * Fluent builders that set fields of a CGameControlCardGeneric, where each With method passes a
 * field assignment, the value and a GameVersion constant to the inherited Set or SetReference and
 * returns TSelf so calls can be chained. The base class holds the members tagged with
 * SupportedGames1. Members1 adds message-handler setters tagged with SupportedGames4, and Members2
 * adds style setters tagged with SupportedGames2. Members3 extends Members2, so it exposes both
 * the style setters and its own type and delay setters tagged with SupportedGames3.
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
/// Main builder for <see cref="CGameControlCardGeneric"/>.
/// </summary>
public abstract class CGameControlCardGenericBuilderBase<TSelf> : 
    NodeBuilder<CGameControlCardGeneric, TSelf>
    where TSelf : CGameControlCardGenericBuilderBase<TSelf>
{
    /// <summary>
    /// Version tags passed to Set and SetReference with each member's assignment. Each member uses
    /// the constant of the class that declares it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)24640;
    private protected const GameVersion SupportedGames4 = (GameVersion)499;

    /// <summary>
    /// Private protected, so only subclasses in this assembly can create a builder. This overload
    /// leaves the state to NodeBuilder's parameterless constructor.
    /// </summary>
    private protected CGameControlCardGenericBuilderBase()
    {
    }

    /// <summary>
    /// Passes an existing builder state to NodeBuilder, which is how each Members subclass is
    /// constructed.
    /// </summary>
    private protected CGameControlCardGenericBuilderBase(NodeBuilderState<CGameControlCardGeneric> state) : base(state)
    {
    }

    public TSelf WithAcceptOwnControls(bool value) => Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
    public TSelf WithChilds(params CControlContainer.Child[] value) => Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
    /// <summary>
    /// Copies the sequence to an array and forwards it to the params overload. A null sequence
    /// makes Enumerable.ToArray throw ArgumentNullException.
    /// </summary>
    public TSelf WithChilds(IEnumerable<CControlContainer.Child> values) => WithChilds(values.ToArray());
    public TSelf WithControlFlags(uint value) => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
    public TSelf WithCreateScript(CMwCmdBlockMain value) => Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
    /// <summary>
    /// Reference variants call SetReference with a NodeRef instead of Set with the node. They use
    /// their own assignment getters.
    /// </summary>
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value) => SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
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
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
    /// <summary>
    /// The cast to IEnumerable picks the NodeRefList constructor that takes a sequence, so the
    /// array is wrapped rather than passed as a single argument.
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<CSceneObjectLink>((IEnumerable<CSceneObjectLink>)values));
    /// <summary>
    /// Goes through ToArray, then the params overload, so the links are copied before the
    /// NodeRefList is built. A null sequence throws in ToArray.
    /// </summary>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values) => WithObjectLink(values.ToArray());
    public TSelf WithStackText(string value) => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    public TSelf WithUseScript(bool value) => Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
}

public abstract class CGameControlCardGenericBuilderMembers1<TSelf> : CGameControlCardGenericBuilderBase<TSelf>
    where TSelf : CGameControlCardGenericBuilderMembers1<TSelf>
{
    private protected CGameControlCardGenericBuilderMembers1(NodeBuilderState<CGameControlCardGeneric> state) : base(state)
    {
    }

    /// <summary>
    /// Setters that exist only on this branch of the hierarchy and are tagged with SupportedGames4
    /// instead of the base tag.
    /// </summary>
    public TSelf WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);
}

public abstract class CGameControlCardGenericBuilderMembers2<TSelf> : CGameControlCardGenericBuilderBase<TSelf>
    where TSelf : CGameControlCardGenericBuilderMembers2<TSelf>
{
    private protected CGameControlCardGenericBuilderMembers2(NodeBuilderState<CGameControlCardGeneric> state) : base(state)
    {
    }

    /// <summary>
    /// Unlike the base class's WithLegacyStyle, these setters use SupportedGames2 and the Style,
    /// StyleReference and StyleId assignment getters.
    /// </summary>
    public TSelf WithStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
    public TSelf WithStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
    public TSelf WithStyleId(string value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
}

/// <summary>
/// Inherits from Members2 rather than directly from the base, so a Members3 builder offers the
/// style setters as well as WithType and WithUseDelays.
/// </summary>
public abstract class CGameControlCardGenericBuilderMembers3<TSelf> : CGameControlCardGenericBuilderMembers2<TSelf>
    where TSelf : CGameControlCardGenericBuilderMembers3<TSelf>
{
    private protected CGameControlCardGenericBuilderMembers3(NodeBuilderState<CGameControlCardGeneric> state) : base(state)
    {
    }

    /// <summary>
    /// WithType and WithUseDelays both carry SupportedGames3, but their assignments come from two
    /// different helper classes.
    /// </summary>
    public TSelf WithType(int value) => Set(CGameControlCardGenericBuilderAssignments.GetTypeAssignment(), value, SupportedGames3);
    public TSelf WithUseDelays(bool value) => Set(CGameControlCardBuilderAssignments.GetUseDelaysAssignment(), value, SupportedGames3);
}
