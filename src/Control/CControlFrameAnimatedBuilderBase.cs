/*
 * Builds CControlFrameAnimated nodes through fluent setters: each With method takes an assignment
 * object from a CControlContainer, CControlBase, CSceneObject or CSceneMobil assignments helper
 * and passes it, the value and a GameVersion constant to the inherited Set or SetReference. The
 * self-referencing TSelf constraint lets these inherited methods return the concrete builder type,
 * so calls chain. Setters shared by every variant live in the base class. Members1 adds
 * message-handler setters, Members2 adds style setters, and Members3 extends Members2 with a
 * clipping setter, each group tagged with its own version constant. Collection overloads turn
 * their input into an array before delegating.
 */
namespace GBX.NET.Builders.Engines.Control;

using global::System.Collections.Generic;
using global::System.Linq;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;

/// <summary>
/// <see cref="CControlFrameAnimated"/> builder.
/// </summary>
/// <seealso cref="CControlFrameAnimatedBuilderMembers1{TSelf}"/>
/// <seealso cref="CControlFrameAnimatedBuilderMembers2{TSelf}"/>
/// <seealso cref="CControlFrameAnimatedBuilderMembers3{TSelf}"/>
public abstract class CControlFrameAnimatedBuilderBase<TSelf> : NodeBuilder<CControlFrameAnimated, TSelf>
    where TSelf : CControlFrameAnimatedBuilderBase<TSelf>
{
    /// <summary>
    /// Version constants handed to Set and SetReference with each value: SupportedGames1 goes with
    /// every base-class setter, SupportedGames2 with the Members2 style setters, and
    /// SupportedGames3 with the Members1 message-handler setters; each is an integer cast directly
    /// to GameVersion.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)499;

    /// <inheritdoc/>
    private protected CControlFrameAnimatedBuilderBase()
    {
    }

    /// <inheritdoc/>
    private protected CControlFrameAnimatedBuilderBase(NodeBuilderState<CControlFrameAnimated> state) : base(state)
    {
    }

    /// <summary>
    /// Assign <see cref="CControlContainer.AcceptOwnControls"/>.
    /// </summary>
    public TSelf WithAcceptOwnControls(bool value)
    {
        // Every base-class setter has this shape: the helper supplies the assignment, and
        // SupportedGames1 travels with the value into Set.
        return Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Assign <see cref="CControlContainer.Childs"/>.
    /// </summary>
    public TSelf WithChilds(params CControlContainer.Child[] value)
    {
        // Because of params, a call with no arguments passes an empty array rather than null.
        return Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Assign <see cref="CControlContainer.Childs"/>.
    /// </summary>
    public TSelf WithChilds(IEnumerable<CControlContainer.Child> values)
    {
        // ToArray walks the sequence once and forwards to the params overload; a null sequence
        // throws ArgumentNullException here, before Set is reached.
        return WithChilds(values.ToArray());
    }

    /// <summary>
    /// Assign <see cref="CControlBase.ControlFlags"/>.
    /// </summary>
    public TSelf WithControlFlags(uint value)
    {
        return Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Assign <see cref="CControlContainer.CreateScript"/>.
    /// </summary>
    public TSelf WithCreateScript(CMwCmdBlockMain value)
    {
        // Passes the node instance itself; WithCreateScriptReference below is the NodeRef
        // counterpart and uses a separate assignment.
        return Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Assign <see cref="CControlContainer.CreateScriptReference"/>.
    /// </summary>
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
    {
        // Reference variants call SetReference with a NodeRef<T> and a distinct Reference
        // assignment, so the node form and the reference form are two separate assignments.
        return SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Assign <see cref="CSceneMobil.Item"/>.
    /// </summary>
    public TSelf WithItem(CHmsItem value)
    {
        // Item is taken from the CSceneMobil assignments, so setters in this class draw on the
        // scene-mobile, scene-object, control-base and container helpers alike.
        return Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Assign <see cref="CControlBase.Layout"/>.
    /// </summary>
    public TSelf WithLayout(CControlLayout value)
    {
        return Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Assign <see cref="CControlBase.LayoutReference"/>.
    /// </summary>
    public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
    {
        // Counterpart of WithLayout, routed through SetReference.
        return SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Assign <see cref="CControlBase.LegacyStyle"/>.
    /// </summary>
    public TSelf WithLegacyStyle(CControlStyle value)
    {
        // LegacyStyle is kept in the base class with SupportedGames1, apart from the Style setters
        // that only Members2 and Members3 expose.
        return Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Assign <see cref="CControlBase.LegacyStyleReference"/>.
    /// </summary>
    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Assign <see cref="CSceneObject.Motion"/>.
    /// </summary>
    public TSelf WithMotion(CMotion value)
    {
        return Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Assign <see cref="CSceneObject.MotionReference"/>.
    /// </summary>
    public TSelf WithMotionReference(NodeRef<CMotion> value)
    {
        // Counterpart of WithMotion, routed through SetReference.
        return SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Assign <see cref="CSceneObject.Name"/>.
    /// </summary>
    public TSelf WithName(string value)
    {
        // The string goes straight to Set with no check, so a null name reaches Set unchanged.
        return Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Assign <see cref="CControlBase.Nod"/>.
    /// </summary>
    public TSelf WithNod(CMwNod value)
    {
        return Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Assign <see cref="CControlBase.NodReference"/>.
    /// </summary>
    public TSelf WithNodReference(NodeRef<CMwNod> value)
    {
        // Counterpart of WithNod, routed through SetReference.
        return SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Assign <see cref="CSceneMobil.ObjectLink"/>.
    /// </summary>
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
    {
        // Only this NodeRefList overload calls Set; the array and sequence overloads below both
        // end up here.
        return Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Assign <see cref="CSceneMobil.ObjectLink"/>.
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink[] values)
    {
        // The cast to IEnumerable selects the NodeRefList constructor that takes a sequence, so
        // the array's links are wrapped in a new list.
        return WithObjectLink(new NodeRefList<CSceneObjectLink>((IEnumerable<CSceneObjectLink>)values));
    }

    /// <summary>
    /// Assign <see cref="CSceneMobil.ObjectLink"/>.
    /// </summary>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
    {
        // Trace: a List holding two links becomes a two-element array, which binds to the params
        // overload as an exact match; that overload wraps it in a NodeRefList and reaches Set. A
        // null sequence throws in ToArray.
        return WithObjectLink(values.ToArray());
    }

    /// <summary>
    /// Assign <see cref="CControlBase.StackText"/>.
    /// </summary>
    public TSelf WithStackText(string value)
    {
        // Like WithName, the string is not checked before Set.
        return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Assign <see cref="CControlContainer.UseScript"/>.
    /// </summary>
    public TSelf WithUseScript(bool value)
    {
        // Last of the shared setters; all three derived builder classes inherit everything above.
        return Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
    }
}

/// <inheritdoc cref="CControlFrameAnimatedBuilderBase{TSelf}"/>
public abstract class CControlFrameAnimatedBuilderMembers1<TSelf> : CControlFrameAnimatedBuilderBase<TSelf>
    where TSelf : CControlFrameAnimatedBuilderMembers1<TSelf>
{
    /// <inheritdoc/>
    private protected CControlFrameAnimatedBuilderMembers1(NodeBuilderState<CControlFrameAnimated> state) : base(state)
    {
    }

    /// <summary>
    /// Assign <see cref="CSceneMobil.MessageHandler"/>.
    /// </summary>
    public TSelf WithMessageHandler(CSceneMessageHandler value)
    {
        // Members1 derives straight from the base class, so its builders get these message-handler
        // setters but not the Members2 style setters; both use SupportedGames3.
        return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Assign <see cref="CSceneMobil.MessageHandlerReference"/>.
    /// </summary>
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
    {
        // Counterpart of WithMessageHandler, routed through SetReference with the same
        // SupportedGames3.
        return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
    }
}

/// <inheritdoc cref="CControlFrameAnimatedBuilderBase{TSelf}"/>
public abstract class CControlFrameAnimatedBuilderMembers2<TSelf> : CControlFrameAnimatedBuilderBase<TSelf>
    where TSelf : CControlFrameAnimatedBuilderMembers2<TSelf>
{
    /// <inheritdoc/>
    private protected CControlFrameAnimatedBuilderMembers2(NodeBuilderState<CControlFrameAnimated> state) : base(state)
    {
    }

    /// <summary>
    /// Assign <see cref="CControlBase.Style"/>.
    /// </summary>
    public TSelf WithStyle(CControlStyle value)
    {
        // Style setters pass SupportedGames2 and target assignments separate from the base-class
        // LegacyStyle ones.
        return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Assign <see cref="CControlBase.StyleReference"/>.
    /// </summary>
    public TSelf WithStyleReference(NodeRef<CControlStyle> value)
    {
        // Counterpart of WithStyle, routed through SetReference.
        return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Assign <see cref="CControlBase.StyleId"/>.
    /// </summary>
    public TSelf WithStyleId(string value)
    {
        // StyleId is a plain string assignment alongside the Style node and reference, also tagged
        // SupportedGames2.
        return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
    }
}

/// <inheritdoc cref="CControlFrameAnimatedBuilderBase{TSelf}"/>
public abstract class CControlFrameAnimatedBuilderMembers3<TSelf> : CControlFrameAnimatedBuilderMembers2<TSelf>
    where TSelf : CControlFrameAnimatedBuilderMembers3<TSelf>
{
    /// <inheritdoc/>
    private protected CControlFrameAnimatedBuilderMembers3(NodeBuilderState<CControlFrameAnimated> state) : base(state)
    {
    }

    /// <summary>
    /// Assign <see cref="CControlContainer.IsClippingContainer"/>.
    /// </summary>
    public TSelf WithIsClippingContainer(bool value)
    {
        // Members3 inherits Members2, so its builders carry the style setters plus this one;
        // unlike every other setter here it passes an inline GameVersion cast rather than a named
        // constant.
        return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);
    }
}
