/*
 * Provides fluent builder classes for configuring a CControlUiDockable node, using a
 * self-referencing TSelf parameter so every With method returns the concrete builder for chaining.
 * The classes form two inheritance branches off the base: Members1 then Members2, and separately
 * Members3 then Members4, so each derived builder gains only its branch's extra setters. Every
 * setter forwards to the inherited Set or SetReference with an assignment fetched from a builder
 * assignments class, the value, and a GameVersion argument. Convenience overloads convert their
 * input and funnel into one canonical setter.
 */
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// CControlUiDockable builder.
/// </summary>
public abstract class CControlUiDockableBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Control.CControlUiDockable, TSelf> where TSelf : CControlUiDockableBuilderBase<TSelf>
{
    /// <summary>
    /// These four GameVersion values are the final argument of the Set and SetReference calls
    /// below, one value per member group. Being private protected, they are visible only to derived
    /// builders in the same assembly.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)4595;
    private protected const GameVersion SupportedGames4 = (GameVersion)499;

    /// <summary>
    /// This is the only constructor that does not take a NodeBuilderState. Every derived class here
    /// instead chains through the state-taking constructor.
    /// </summary>
    private protected CControlUiDockableBuilderBase()
    {
    }

    /// <summary>
    /// Hands the shared builder state to NodeBuilder, which the inherited Set and SetReference
    /// calls then operate on.
    /// </summary>
    private protected CControlUiDockableBuilderBase(NodeBuilderState<GBX.NET.Engines.Control.CControlUiDockable> state) : base(state)
    {
    }

    /// <summary>
    /// The assignment getters come from container, base and scene builder assignment classes rather
    /// than a dockable-specific one. As a result, this builder sets those members through the same
    /// assignment objects that those classes expose.
    /// </summary>
    public TSelf WithAcceptOwnControls(bool value)
        => Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);

    /// <summary>
    /// This params overload is the canonical Childs setter. The IEnumerable overload below reaches
    /// it after copying its input.
    /// </summary>
    public TSelf WithChilds(params GBX.NET.Engines.Control.CControlContainer.Child[] value)
        => Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);

    /// <summary>
    /// ToArray copies the sequence before delegating, so later changes to the source do not affect
    /// what was passed. A null sequence makes ToArray throw ArgumentNullException before Set is
    /// reached.
    /// </summary>
    public TSelf WithChilds(IEnumerable<GBX.NET.Engines.Control.CControlContainer.Child> values)
        => WithChilds(values.ToArray());

    public TSelf WithControlFlags(uint value)
        => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);

    public TSelf WithCreateScript(GBX.NET.Engines.MwFoundations.CMwCmdBlockMain value)
        => Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);

    /// <summary>
    /// Reference variants take a NodeRef and go through SetReference with a separate reference
    /// assignment, not through Set.
    /// </summary>
    public TSelf WithCreateScriptReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> value)
        => SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);

    public TSelf WithItem(GBX.NET.Engines.Hms.CHmsItem value)
        => Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);

    /// <summary>
    /// The parameter is nullable, so null can be passed through to Set for Layout.
    /// </summary>
    public TSelf WithLayout(GBX.NET.Engines.Control.CControlLayout? value)
        => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);

    public TSelf WithLayoutReference(NodeRef<GBX.NET.Engines.Control.CControlLayout> value)
        => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);

    public TSelf WithLegacyStyle(GBX.NET.Engines.Control.CControlStyle? value)
        => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);

    public TSelf WithLegacyStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value)
        => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);

    public TSelf WithMotion(GBX.NET.Engines.Motion.CMotion value)
        => Set(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);

    public TSelf WithMotionReference(NodeRef<GBX.NET.Engines.Motion.CMotion> value)
        => SetReference(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);

    public TSelf WithName(string value)
        => Set(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);

    public TSelf WithNod(GBX.NET.Engines.MwFoundations.CMwNod? value)
        => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);

    public TSelf WithNodReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// This is the canonical ObjectLink setter that both other overloads end up calling.
    /// </summary>
    public TSelf WithObjectLink(NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink> value)
        => Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);

    /// <summary>
    /// Wraps the array in a new NodeRefList and delegates to the NodeRefList overload above.
    /// </summary>
    public TSelf WithObjectLink(params GBX.NET.Engines.Scene.CSceneObjectLink[] values)
        => WithObjectLink(new NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink>(values));

    /// <summary>
    /// The sequence is copied with ToArray, which selects the params overload, which wraps it in a
    /// NodeRefList. For example, passing a list of two links reaches Set as a NodeRefList built
    /// from a two-element array.
    /// </summary>
    public TSelf WithObjectLink(IEnumerable<GBX.NET.Engines.Scene.CSceneObjectLink> values)
        => WithObjectLink(values.ToArray());

    public TSelf WithStackText(string value)
        => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);

    public TSelf WithUseScript(bool value)
        => Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
}

/// <summary>
/// CControlUiDockable builder.
/// </summary>
public abstract class CControlUiDockableBuilderMembers1<TSelf> : CControlUiDockableBuilderBase<TSelf> where TSelf : CControlUiDockableBuilderMembers1<TSelf>
{
    /// <summary>
    /// Adds Resources setters gated by SupportedGames3. Like every derived class here, it can only
    /// be built from existing state.
    /// </summary>
    private protected CControlUiDockableBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Control.CControlUiDockable> state) : base(state)
    {
    }

    public TSelf WithResources(GBX.NET.Engines.MwFoundations.CMwNod value)
        => Set(CControlUiElementBuilderAssignments.GetResourcesAssignment(), value, SupportedGames3);

    public TSelf WithResourcesReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        => SetReference(CControlUiElementBuilderAssignments.GetResourcesReferenceAssignment(), value, SupportedGames3);
}

/// <summary>
/// CControlUiDockable builder.
/// </summary>
public abstract class CControlUiDockableBuilderMembers2<TSelf> : CControlUiDockableBuilderMembers1<TSelf> where TSelf : CControlUiDockableBuilderMembers2<TSelf>
{
    /// <summary>
    /// Inherits from Members1, so a builder of this type offers both the Resources and
    /// MessageHandler setters.
    /// </summary>
    private protected CControlUiDockableBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Control.CControlUiDockable> state) : base(state)
    {
    }

    public TSelf WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value)
        => Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);

    public TSelf WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        => SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);
}

/// <summary>
/// CControlUiDockable builder.
/// </summary>
public abstract class CControlUiDockableBuilderMembers3<TSelf> : CControlUiDockableBuilderBase<TSelf> where TSelf : CControlUiDockableBuilderMembers3<TSelf>
{
    /// <summary>
    /// Derives directly from the base rather than from Members1 or Members2, so this branch does
    /// not expose Resources or MessageHandler.
    /// </summary>
    private protected CControlUiDockableBuilderMembers3(NodeBuilderState<GBX.NET.Engines.Control.CControlUiDockable> state) : base(state)
    {
    }

    public TSelf WithStyle(GBX.NET.Engines.Control.CControlStyle? value)
        => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);

    public TSelf WithStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value)
        => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);

    /// <summary>
    /// StyleId shares SupportedGames2 with the Style and StyleReference setters in this class.
    /// </summary>
    public TSelf WithStyleId(string value)
        => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
}

/// <summary>
/// CControlUiDockable builder.
/// </summary>
public abstract class CControlUiDockableBuilderMembers4<TSelf> : CControlUiDockableBuilderMembers3<TSelf> where TSelf : CControlUiDockableBuilderMembers4<TSelf>
{
    private protected CControlUiDockableBuilderMembers4(NodeBuilderState<GBX.NET.Engines.Control.CControlUiDockable> state) : base(state)
    {
    }

    /// <summary>
    /// Unlike the other setters, this one passes its GameVersion as an inline cast rather than one
    /// of the shared constants.
    /// </summary>
    public TSelf WithIsClippingContainer(bool value)
        => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);
}
