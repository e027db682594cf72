using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// This is the shared base for every builder layer. TSelf is the concrete builder, so each setter
/// returns it and calls can be chained without losing the layer-specific methods. The setters here
/// fall back to SupportedGames1.
/// </summary>
public abstract class CGameControlCardCtnReplayRecordInfoBuilderBase<TSelf> : NodeBuilder<CGameControlCardCtnReplayRecordInfo, TSelf>
    where TSelf : CGameControlCardCtnReplayRecordInfoBuilderBase<TSelf>
{
    /// <summary>
    /// The fallback sets are stored as raw integer casts of GameVersion. Each setter passes one of
    /// these four constants, so a property's reach comes only from which constant it uses. Changing
    /// a value changes the fallback for every setter that uses it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;

    private protected const GameVersion SupportedGames2 = (GameVersion)31216;

    private protected const GameVersion SupportedGames3 = (GameVersion)24640;

    private protected const GameVersion SupportedGames4 = (GameVersion)499;

    /// <summary>
    /// The constructors are private protected, so only builder types in this assembly can derive
    /// from this base.
    /// </summary>
    private protected CGameControlCardCtnReplayRecordInfoBuilderBase() : base()
    {
    }

    /// <summary>
    /// The state-taking constructor lets a derived layer keep whatever state it is handed instead
    /// of starting from an empty builder.
    /// </summary>
    private protected CGameControlCardCtnReplayRecordInfoBuilderBase(NodeBuilderState<CGameControlCardCtnReplayRecordInfo> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.AcceptOwnControls"/>.
    /// </summary>
    public TSelf WithAcceptOwnControls(bool value)
    {
        // Assignments come from the container, control-base or scene builder helpers, matching the
        // type that declares the property. The card itself defines only ShortName.
        return Set(
            CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.Childs"/>.
    /// </summary>
    public TSelf WithChilds(params GBX.NET.Engines.Control.CControlContainer.Child[] value)
    {
        return Set(
            CControlContainerBuilderAssignments.GetChildsAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.Childs"/>.
    /// </summary>
    public TSelf WithChilds(IEnumerable<GBX.NET.Engines.Control.CControlContainer.Child> values)
    {
        // The enumerable is copied into an array, so later changes to the source sequence are not
        // seen by the builder. A null sequence throws here from ToArray.
        return WithChilds(values.ToArray());
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.ControlFlags"/>.
    /// </summary>
    public TSelf WithControlFlags(uint value)
    {
        return Set(
            CControlBaseBuilderAssignments.GetControlFlagsAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.CreateScript"/>.
    /// </summary>
    public TSelf WithCreateScript(GBX.NET.Engines.MwFoundations.CMwCmdBlockMain value)
    {
        return Set(
            CControlContainerBuilderAssignments.GetCreateScriptAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.CreateScriptReference"/>.
    /// </summary>
    public TSelf WithCreateScriptReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> value)
    {
        // The reference form goes through SetReference rather than Set, so the NodeRef wrapper is
        // stored as given instead of as a plain node value.
        return SetReference(
            CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.Item"/>.
    /// </summary>
    public TSelf WithItem(GBX.NET.Engines.Hms.CHmsItem value)
    {
        return Set(
            CSceneMobilBuilderAssignments.GetItemAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.Layout"/>.
    /// </summary>
    public TSelf WithLayout(GBX.NET.Engines.Control.CControlLayout value)
    {
        return Set(
            CControlBaseBuilderAssignments.GetLayoutAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.LayoutReference"/>.
    /// </summary>
    public TSelf WithLayoutReference(NodeRef<GBX.NET.Engines.Control.CControlLayout> value)
    {
        return SetReference(
            CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.LegacyStyle"/>.
    /// </summary>
    public TSelf WithLegacyStyle(GBX.NET.Engines.Control.CControlStyle value)
    {
        return Set(
            CControlBaseBuilderAssignments.GetLegacyStyleAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.LegacyStyleReference"/>.
    /// </summary>
    public TSelf WithLegacyStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value)
    {
        return SetReference(
            CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.Motion"/>.
    /// </summary>
    public TSelf WithMotion(GBX.NET.Engines.Motion.CMotion value)
    {
        return Set(
            CSceneObjectBuilderAssignments.GetMotionAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.MotionReference"/>.
    /// </summary>
    public TSelf WithMotionReference(NodeRef<GBX.NET.Engines.Motion.CMotion> value)
    {
        return SetReference(
            CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.Name"/>.
    /// </summary>
    public TSelf WithName(string value)
    {
        return Set(
            CSceneObjectBuilderAssignments.GetNameAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.Nod"/>.
    /// </summary>
    public TSelf WithNod(GBX.NET.Engines.MwFoundations.CMwNod value)
    {
        return Set(
            CControlBaseBuilderAssignments.GetNodAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.NodReference"/>.
    /// </summary>
    public TSelf WithNodReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
    {
        return SetReference(
            CControlBaseBuilderAssignments.GetNodReferenceAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.ObjectLink"/>.
    /// </summary>
    public TSelf WithObjectLink(NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink> value)
    {
        return Set(
            CSceneMobilBuilderAssignments.GetObjectLinkAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.ObjectLink"/>.
    /// </summary>
    public TSelf WithObjectLink(params GBX.NET.Engines.Scene.CSceneObjectLink[] values)
    {
        // The params array is wrapped in a NodeRefList so that all three ObjectLink overloads
        // store the same type under one assignment.
        return WithObjectLink(new NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink>(values));
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.ObjectLink"/>.
    /// </summary>
    public TSelf WithObjectLink(IEnumerable<GBX.NET.Engines.Scene.CSceneObjectLink> values)
    {
        // This routes through the params overload, so the values end up wrapped in a NodeRefList
        // like the other ObjectLink overloads.
        return WithObjectLink(values.ToArray());
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.StackText"/>.
    /// </summary>
    public TSelf WithStackText(string value)
    {
        return Set(
            CControlBaseBuilderAssignments.GetStackTextAssignment(),
            value,
            supportedGames: SupportedGames1);
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.UseScript"/>.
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
/// This layer adds only the message handler setters on top of the shared ones, and derives from the
/// base directly, so it never exposes the style or short-name setters of the other layers.
/// </summary>
public abstract class CGameControlCardCtnReplayRecordInfoBuilderMembers1<TSelf> : CGameControlCardCtnReplayRecordInfoBuilderBase<TSelf>
    where TSelf : CGameControlCardCtnReplayRecordInfoBuilderMembers1<TSelf>
{
    private protected CGameControlCardCtnReplayRecordInfoBuilderMembers1(NodeBuilderState<CGameControlCardCtnReplayRecordInfo> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.MessageHandler"/>.
    /// </summary>
    public TSelf WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value)
    {
        // Message handler setters fall back to SupportedGames4 instead of the base set, because
        // this property is only on the layer for games that support it.
        return Set(
            CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(),
            value,
            supportedGames: SupportedGames4);
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.MessageHandlerReference"/>.
    /// </summary>
    public TSelf WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
    {
        return SetReference(
            CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(),
            value,
            supportedGames: SupportedGames4);
    }
}

/// <summary>
/// This layer adds the Style, StyleReference and StyleId setters on top of the shared base; the
/// base's own style setter covers LegacyStyle, a different property.
/// </summary>
public abstract class CGameControlCardCtnReplayRecordInfoBuilderMembers2<TSelf> : CGameControlCardCtnReplayRecordInfoBuilderBase<TSelf>
    where TSelf : CGameControlCardCtnReplayRecordInfoBuilderMembers2<TSelf>
{
    private protected CGameControlCardCtnReplayRecordInfoBuilderMembers2(NodeBuilderState<CGameControlCardCtnReplayRecordInfo> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.Style"/>.
    /// </summary>
    public TSelf WithStyle(GBX.NET.Engines.Control.CControlStyle value)
    {
        // Style setters fall back to SupportedGames2, so they follow a different version set than
        // LegacyStyle in the base.
        return Set(
            CControlBaseBuilderAssignments.GetStyleAssignment(),
            value,
            supportedGames: SupportedGames2);
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.StyleReference"/>.
    /// </summary>
    public TSelf WithStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value)
    {
        return SetReference(
            CControlBaseBuilderAssignments.GetStyleReferenceAssignment(),
            value,
            supportedGames: SupportedGames2);
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.StyleId"/>.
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
/// This layer derives from the style layer, so a builder typed on it can set the style properties
/// as well as ShortName and UseDelays.
/// </summary>
public abstract class CGameControlCardCtnReplayRecordInfoBuilderMembers3<TSelf> : CGameControlCardCtnReplayRecordInfoBuilderMembers2<TSelf>
    where TSelf : CGameControlCardCtnReplayRecordInfoBuilderMembers3<TSelf>
{
    private protected CGameControlCardCtnReplayRecordInfoBuilderMembers3(NodeBuilderState<CGameControlCardCtnReplayRecordInfo> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.ShortName"/>.
    /// </summary>
    public TSelf WithShortName(bool value)
    {
        // ShortName is the only setter that uses the card's own assignment helper. Both setters in
        // this layer fall back to SupportedGames3.
        return Set(
            CGameControlCardCtnReplayRecordInfoBuilderAssignments.GetShortNameAssignment(),
            value,
            supportedGames: SupportedGames3);
    }

    /// <summary>
    /// Sets the value of <see cref="CGameControlCardCtnReplayRecordInfo.UseDelays"/>.
    /// </summary>
    public TSelf WithUseDelays(bool value)
    {
        return Set(
            CGameControlCardBuilderAssignments.GetUseDelaysAssignment(),
            value,
            supportedGames: SupportedGames3);
    }
}
