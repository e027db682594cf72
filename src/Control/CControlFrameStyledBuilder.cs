/*
 * Fluent builders for a CControlFrameStyled node. They are arranged as layers of abstract generic
 * classes that add setters step by step. Each setter gets an assignment from an assignments helper
 * class, passes it and the value to Set or SetReference together with a GameVersion value, and
 * returns TSelf so that calls can be chained. Members1 and Members2 both derive from the base
 * layer directly. Members3 extends Members2, and Members4 extends Members3, so each later layer
 * gains every setter of the layers below it. The CS0108 suppression silences the warning about
 * members that hide inherited members without the new keyword.
 */
#pragma warning disable CS0108

using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using System.Linq;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// TSelf is constrained to the builder itself, so every With method returns the concrete derived
/// builder rather than this base type. This keeps chained calls able to reach setters declared in
/// later layers.
/// </summary>
public abstract class CControlFrameStyledBuilderBase<TSelf> : NodeBuilder<CControlFrameStyled, TSelf>
    where TSelf : CControlFrameStyledBuilderBase<TSelf>
{
    /// <summary>
    /// GameVersion values passed to Set or SetReference with each member. Setters in the same layer
    /// share one constant, and only the last layer passes its own literal instead.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;

    private protected const GameVersion SupportedGames2 = (GameVersion)31216;

    private protected const GameVersion SupportedGames3 = (GameVersion)29168;

    private protected const GameVersion SupportedGames4 = (GameVersion)499;

    /// <summary>
    /// The parameterless constructor leaves state setup to NodeBuilder. The member layers only
    /// offer the state constructor, so they cannot be created without a NodeBuilderState.
    /// </summary>
    private protected CControlFrameStyledBuilderBase()
    {
    }

    private protected CControlFrameStyledBuilderBase(NodeBuilderState<CControlFrameStyled> state) : base(state)
    {
    }

    public TSelf WithAcceptOwnControls(bool value)
    {
        return Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
    }

    public TSelf WithChilds(params CControlContainer.Child[] value)
    {
        return Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Converts the sequence to an array and forwards to the params overload, so both overloads
    /// record the value through the same assignment. A null sequence throws from ToArray before Set
    /// runs.
    /// </summary>
    public TSelf WithChilds(global::System.Collections.Generic.IEnumerable<CControlContainer.Child> values)
    {
        return WithChilds(values.ToArray());
    }

    public TSelf WithControlFlags(uint value)
    {
        return Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
    }

    public TSelf WithCreateScript(CMwCmdBlockMain? value)
    {
        return Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Reference setters pass the NodeRef through SetReference and the matching Reference
    /// assignment, rather than through Set with a node instance.
    /// </summary>
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
    {
        return SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithItem(CHmsItem? value)
    {
        return Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
    }

    public TSelf WithLayout(CControlLayout? value)
    {
        return Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
    }

    public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithLegacyStyle(CControlStyle? value)
    {
        return Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
    }

    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithMotion(CMotion? value)
    {
        return Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    }

    public TSelf WithMotionReference(NodeRef<CMotion> value)
    {
        return SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithName(string? value)
    {
        return Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    }

    public TSelf WithNod(CMwNod? value)
    {
        return Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
    }

    public TSelf WithNodReference(NodeRef<CMwNod> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
    {
        return Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Wraps the array, which may contain null entries, in a new NodeRefList and forwards it to the
    /// NodeRefList overload that calls Set.
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink?[] values)
    {
        return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
    }

    /// <summary>
    /// Takes two hops: the sequence becomes an array, then a NodeRefList, and ends in the same Set
    /// call as the other overloads.
    /// </summary>
    public TSelf WithObjectLink(global::System.Collections.Generic.IEnumerable<CSceneObjectLink?> values)
    {
        return WithObjectLink(values.ToArray());
    }

    public TSelf WithStackText(string? value)
    {
        return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    }

    public TSelf WithUseScript(bool value)
    {
        return Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// Derives straight from the base layer rather than from Members2, so a builder built on this layer
/// has the message-handler setters but not the style setters.
/// </summary>
public abstract class CControlFrameStyledBuilderMembers1<TSelf> : CControlFrameStyledBuilderBase<TSelf>
    where TSelf : CControlFrameStyledBuilderMembers1<TSelf>
{
    private protected CControlFrameStyledBuilderMembers1(NodeBuilderState<CControlFrameStyled> state) : base(state)
    {
    }

    public TSelf WithMessageHandler(CSceneMessageHandler? value)
    {
        // Tags the value with SupportedGames4 instead of the SupportedGames1 used by the base
        // setters.
        return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);
    }

    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
    {
        return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);
    }
}

/// <summary>
/// The style setters in this layer share SupportedGames2. Members3 and Members4 inherit them.
/// </summary>
public abstract class CControlFrameStyledBuilderMembers2<TSelf> : CControlFrameStyledBuilderBase<TSelf>
    where TSelf : CControlFrameStyledBuilderMembers2<TSelf>
{
    private protected CControlFrameStyledBuilderMembers2(NodeBuilderState<CControlFrameStyled> state) : base(state)
    {
    }

    public TSelf WithStyle(CControlStyle? value)
    {
        return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
    }

    public TSelf WithStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
    }

    public TSelf WithStyleId(string? value)
    {
        // The style id is set through its own assignment, separate from the Style node and its
        // reference.
        return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
    }
}

/// <summary>
/// Builds on Members2, so builders deriving from it get the style setters plus the style sheet
/// pair.
/// </summary>
public abstract class CControlFrameStyledBuilderMembers3<TSelf> : CControlFrameStyledBuilderMembers2<TSelf>
    where TSelf : CControlFrameStyledBuilderMembers3<TSelf>
{
    private protected CControlFrameStyledBuilderMembers3(NodeBuilderState<CControlFrameStyled> state) : base(state)
    {
    }

    public TSelf WithStyleSheet(CControlStyleSheet? value)
    {
        // Uses CControlFrameStyledBuilderAssignments, which only this layer does. The other
        // setters in the file draw on the container, base, mobil or object assignment helpers.
        return Set(CControlFrameStyledBuilderAssignments.GetStyleSheetAssignment(), value, SupportedGames3);
    }

    public TSelf WithStyleSheetReference(NodeRef<CControlStyleSheet> value)
    {
        return SetReference(CControlFrameStyledBuilderAssignments.GetStyleSheetReferenceAssignment(), value, SupportedGames3);
    }
}

/// <summary>
/// The last layer, which adds one setter on top of everything in Members3.
/// </summary>
public abstract class CControlFrameStyledBuilderMembers4<TSelf> : CControlFrameStyledBuilderMembers3<TSelf>
    where TSelf : CControlFrameStyledBuilderMembers4<TSelf>
{
    private protected CControlFrameStyledBuilderMembers4(NodeBuilderState<CControlFrameStyled> state) : base(state)
    {
    }

    public TSelf WithIsClippingContainer(bool value)
    {
        // Passes the version as an inline literal rather than one of the shared constants.
        return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);
    }
}
