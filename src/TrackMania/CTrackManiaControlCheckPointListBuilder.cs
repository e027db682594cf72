/*
 * Fluent builders for CTrackManiaControlCheckPointList nodes. Each With method hands the value to
 * NodeBuilder's Set or SetReference along with an assignment object from a static assignments
 * class and a GameVersion set for the games where the property applies, then returns TSelf so
 * calls can chain. The base class holds the setters under SupportedGames1. Two branches derive
 * from it: Members1 adds MessageHandler, and the chain Members2, Members3, Members4 adds Style,
 * CardModel and IsClippingContainer in turn. Builder state comes in through the NodeBuilderState
 * constructors and passes up to NodeBuilder.
 */
namespace GBX.NET.Builders.Engines.TrackMania;

#pragma warning disable

/// <summary>
/// TSelf is constrained to a subclass of this builder, so every setter returns the most derived
/// builder type and a chain of calls keeps access to setters declared further down the hierarchy.
/// </summary>
public abstract class CTrackManiaControlCheckPointListBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList, TSelf>
    where TSelf : CTrackManiaControlCheckPointListBuilderBase<TSelf>
{
    /// <summary>
    /// Widest game set here and the one every setter in this base class passes. It is exactly the
    /// union of SupportedGames2 and SupportedGames4, so those setters apply wherever a Style or
    /// MessageHandler setter could.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.TM2020 |
                                                          GameVersion.MP4 |
                                                          GameVersion.TM10 | GameVersion.TMPU
                                                          ;

    /// <summary>
    /// Narrower than SupportedGames1 because it lacks TM10 and TMPU. Used for Style and StyleId only.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.TM2020 |
                                                          GameVersion.MP4 ;

    /// <summary>
    /// Game set written as a numeric cast of GameVersion rather than named flags. It is used only
    /// by the CardModel setters in Members3.
    /// </summary>
    private protected const GameVersion SupportedGames3 = (GameVersion)28928;

    /// <summary>
    /// TM10 and TMPU alone. Used only for the MessageHandler setters.
    /// </summary>
    private protected const GameVersion SupportedGames4 = GameVersion.TM10 | GameVersion.TMPU;

    /// <summary>
    /// Takes no state and leaves NodeBuilder to its own default. Because it is private protected,
    /// only derived types in the same assembly can call it, and none of the Members classes does.
    /// </summary>
    private protected CTrackManiaControlCheckPointListBuilderBase()
    {
    }

    /// <summary>
    /// Passes an existing state up to NodeBuilder. Every derived builder funnels its state through
    /// here, so all setters in the chain write to the same state.
    /// </summary>
    private protected CTrackManiaControlCheckPointListBuilderBase(NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the new value for <c>AcceptOwnControls</c>
    /// </summary>
    public TSelf WithAcceptOwnControls(bool value) =>
        Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
    /// <summary>
    /// Sets the new value for <c>Childs</c>
    /// </summary>
    public TSelf WithChilds(params GBX.NET.Engines.Control.CControlContainer.Child[] value) =>
        Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
    /// <summary>
    /// Sets the new value for <c>Childs</c>
    /// </summary>
    public TSelf WithChilds(IEnumerable<GBX.NET.Engines.Control.CControlContainer.Child> values) =>
        WithChilds(values.ToArray());
    /// <summary>
    /// Sets the new value for <c>ControlFlags</c>
    /// </summary>
    public TSelf WithControlFlags(uint value) =>
        Set(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
    /// <summary>
    /// Sets the new value for <c>CreateScript</c>
    /// </summary>
    public TSelf WithCreateScript(GBX.NET.Engines.MwFoundations.CMwCmdBlockMain value) =>
        Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);

    /// <summary>
    /// Reference form of the CreateScript setter. It passes a NodeRef to SetReference through a
    /// separate reference assignment instead of storing the node directly, and it keeps the same
    /// game set as WithCreateScript.
    /// </summary>
    public TSelf WithCreateScriptReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> value) =>
        SetReference(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
    /// <summary>
    /// Sets the new value for <c>Item</c>
    /// </summary>
    public TSelf WithItem(GBX.NET.Engines.Hms.CHmsItem value) =>
        Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
    /// <summary>
    /// Sets the new value for <c>Layout</c>
    /// </summary>
    public TSelf WithLayout(GBX.NET.Engines.Control.CControlLayout value) =>
        Set(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);

    /// <summary>
    /// Same pairing as WithCreateScriptReference, but for Layout. The NodeRef goes through its own
    /// reference assignment under SupportedGames1.
    /// </summary>
    public TSelf WithLayoutReference(NodeRef<GBX.NET.Engines.Control.CControlLayout> value) =>
        SetReference(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
    /// <summary>
    /// Sets the new value for <c>LegacyStyle</c>
    /// </summary>
    public TSelf WithLegacyStyle(GBX.NET.Engines.Control.CControlStyle value) =>
        Set(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);

    public TSelf WithLegacyStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value) =>
        SetReference(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
    /// <summary>
    /// Sets the new value for <c>Motion</c>
    /// </summary>
    public TSelf WithMotion(GBX.NET.Engines.Motion.CMotion value) =>
        Set(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);

    /// <summary>
    /// Motion's reference assignment comes from the scene object assignments class, while the
    /// Layout, Style and Nod references come from the control base class.
    /// </summary>
    public TSelf WithMotionReference(NodeRef<GBX.NET.Engines.Motion.CMotion> value) =>
        SetReference(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    /// <summary>
    /// Sets the new value for <c>Name</c>
    /// </summary>
    public TSelf WithName(string value) =>
        Set(GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    /// <summary>
    /// Sets the new value for <c>Nod</c>
    /// </summary>
    public TSelf WithNod(GBX.NET.Engines.MwFoundations.CMwNod value) =>
        Set(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);

    public TSelf WithNodReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) =>
        SetReference(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
    /// <summary>
    /// Sets the new value for <c>ObjectLinks</c>
    /// </summary>
    public TSelf WithObjectLink(NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink> value) =>
        Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);

    /// <summary>
    /// Wraps the array in a NodeRefList and delegates to the NodeRefList overload, so all three
    /// ObjectLink overloads end in a single Set call.
    /// </summary>
    public TSelf WithObjectLink(params GBX.NET.Engines.Scene.CSceneObjectLink[] values) =>
        WithObjectLink(new NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink>(values));

    /// <summary>
    /// ToArray copies the sequence first, and the call then binds to the params overload. For
    /// example, an empty sequence becomes an empty array and then an empty NodeRefList.
    /// </summary>
    public TSelf WithObjectLink(IEnumerable<GBX.NET.Engines.Scene.CSceneObjectLink> values) =>
        WithObjectLink(values.ToArray());
    /// <summary>
    /// Sets the new value for <c>StackText</c>
    /// </summary>
    public TSelf WithStackText(string value) =>
        Set(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    /// <summary>
    /// Sets the new value for <c>UseScript</c>
    /// </summary>
    public TSelf WithUseScript(bool value) =>
        Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
}

/// <summary>
/// Branch for the MessageHandler setters under SupportedGames4. It has no parameterless
/// constructor, so a builder deriving from it must supply a NodeBuilderState.
/// </summary>
public abstract class CTrackManiaControlCheckPointListBuilderMembers1<TSelf> : CTrackManiaControlCheckPointListBuilderBase<TSelf>
    where TSelf : CTrackManiaControlCheckPointListBuilderMembers1<TSelf>
{
    private protected CTrackManiaControlCheckPointListBuilderMembers1(NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the new value for <c>MessageHandler</c>
    /// </summary>
    public TSelf WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value) =>
        Set(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);

    /// <summary>
    /// Reference form of WithMessageHandler. It uses the same narrow game set, so it and
    /// WithMessageHandler apply to the same games.
    /// </summary>
    public TSelf WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value) =>
        SetReference(GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);
}

/// <summary>
/// Sibling of Members1 and the root of the Members3 and Members4 chain. A builder in that chain
/// therefore gets the Style setters but never the MessageHandler ones.
/// </summary>
public abstract class CTrackManiaControlCheckPointListBuilderMembers2<TSelf> : CTrackManiaControlCheckPointListBuilderBase<TSelf>
    where TSelf : CTrackManiaControlCheckPointListBuilderMembers2<TSelf>
{
    private protected CTrackManiaControlCheckPointListBuilderMembers2(NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the new value for <c>Style</c>
    /// </summary>
    public TSelf WithStyle(GBX.NET.Engines.Control.CControlStyle value) =>
        Set(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);

    /// <summary>
    /// Reference form of WithStyle. It shares SupportedGames2 with WithStyle and WithStyleId.
    /// </summary>
    public TSelf WithStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value) =>
        SetReference(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
    /// <summary>
    /// Sets the new value for <c>StyleId</c>
    /// </summary>
    public TSelf WithStyleId(string value) =>
        Set(GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
}

/// <summary>
/// Adds the CardModel setters. Unlike the setters above, these take their assignments from this
/// node's own assignments class rather than a control or scene base class.
/// </summary>
public abstract class CTrackManiaControlCheckPointListBuilderMembers3<TSelf> : CTrackManiaControlCheckPointListBuilderMembers2<TSelf>
    where TSelf : CTrackManiaControlCheckPointListBuilderMembers3<TSelf>
{
    private protected CTrackManiaControlCheckPointListBuilderMembers3(NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the new value for <c>CardModel</c>
    /// </summary>
    public TSelf WithCardModel(GBX.NET.Engines.Control.CControlFrame value) =>
        Set(CTrackManiaControlCheckPointListBuilderAssignments.GetCardModelAssignment(), value, SupportedGames3);

    /// <summary>
    /// Reference form of WithCardModel, restricted to the same SupportedGames3 set.
    /// </summary>
    public TSelf WithCardModelReference(NodeRef<GBX.NET.Engines.Control.CControlFrame> value) =>
        SetReference(CTrackManiaControlCheckPointListBuilderAssignments.GetCardModelReferenceAssignment(), value, SupportedGames3);
}

/// <summary>
/// End of the Members2 chain, which adds IsClippingContainer. That setter passes its game set as an
/// inline numeric cast instead of one of the named constants.
/// </summary>
public abstract class CTrackManiaControlCheckPointListBuilderMembers4<TSelf> : CTrackManiaControlCheckPointListBuilderMembers3<TSelf>
    where TSelf : CTrackManiaControlCheckPointListBuilderMembers4<TSelf>
{
    /// <summary>
    /// Like the other Members constructors, this only forwards state, so the whole chain from
    /// Members4 down to the base shares one NodeBuilderState.
    /// </summary>
    private protected CTrackManiaControlCheckPointListBuilderMembers4(NodeBuilderState<GBX.NET.Engines.TrackMania.CTrackManiaControlCheckPointList> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the new value for <c>IsClippingContainer</c>
    /// </summary>
    public TSelf WithIsClippingContainer(bool value) =>
        Set(GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);

}
