/*
 * Fluent setters for building a CGamePlaygroundControlScores node, split across a generic base
 * class and three layered member classes. Every setter fetches an assignment object from one of
 * several BuilderAssignments helpers. It passes that object, the value and one game-version
 * constant to the inherited Set or SetReference, then returns the TSelf result so calls can be
 * chained. The base class holds the SupportedGames1 setters. Members1 adds SupportedGames4
 * setters, and Members2 adds SupportedGames2 setters. Members3 extends Members2 with
 * SupportedGames3 setters, so a builder derived from Members3 has both the style and the
 * score-list setters.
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
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The self-referencing constraint on TSelf lets each setter return the concrete builder type, so a
/// chain of calls keeps access to setters declared in derived classes.
/// </summary>
public abstract class CGamePlaygroundControlScoresBuilderBase<TSelf> : NodeBuilder<CGamePlaygroundControlScores, TSelf>
    where TSelf : CGamePlaygroundControlScoresBuilderBase<TSelf>
{
    /// <summary>
    /// Each constant is cast from a raw integer to GameVersion. Whichever one a setter passes to
    /// Set or SetReference is the version value that member is registered under.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)28672;
    private protected const GameVersion SupportedGames4 = (GameVersion)499;

    /// <summary>
    /// Only this base class has a parameterless constructor; Members1, Members2 and Members3 each
    /// require a NodeBuilderState.
    /// </summary>
    private protected CGamePlaygroundControlScoresBuilderBase()
    {
    }

    private protected CGamePlaygroundControlScoresBuilderBase(NodeBuilderState<CGamePlaygroundControlScores> state) : base(state)
    {
    }

    public TSelf WithAcceptOwnControls(bool value)
    {
        // The assignment comes from the CControlContainer helper. Other members in this class use
        // the CControlBase, CSceneMobil or CSceneObject helpers, and none use the
        // CGamePlaygroundControlScores helper.
        return Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
    }

    public TSelf WithChilds(params CControlContainer.Child[] value)
    {
        return Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
    }

    public TSelf WithChilds(IEnumerable<CControlContainer.Child> values)
    {
        // Materializes the sequence with ToArray and forwards to the params overload, so the
        // sequence is enumerated once, at call time; a null sequence makes ToArray throw.
        return WithChilds(values.ToArray());
    }

    public TSelf WithControlFlags(uint value)
    {
        return Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
    }

    public TSelf WithCreateScript(CMwCmdBlockMain value)
    {
        return Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
    }

    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
    {
        // Reference variants take a NodeRef and go through SetReference with their own assignment,
        // as the alternative to passing the node itself to WithCreateScript.
        return SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithItem(CHmsItem value)
    {
        return Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
    }

    public TSelf WithLayout(CControlLayout value)
    {
        return Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
    }

    public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithLegacyStyle(CControlStyle value)
    {
        return Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
    }

    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithMotion(CMotion value)
    {
        return Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    }

    public TSelf WithMotionReference(NodeRef<CMotion> value)
    {
        return SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithName(string value)
    {
        return Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    }

    public TSelf WithNod(CMwNod value)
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

    public TSelf WithObjectLink(params CSceneObjectLink[] values)
    {
        // Wraps the array in a new NodeRefList and forwards to the NodeRefList overload, so all
        // three WithObjectLink overloads end in the same Set call.
        return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
    }

    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
    {
        // An enumerable input is converted twice: first to an array by ToArray, then to a
        // NodeRefList by the params overload.
        return WithObjectLink(values.ToArray());
    }

    public TSelf WithStackText(string value)
    {
        return Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    }

    public TSelf WithUseScript(bool value)
    {
        return Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// Adds the message-handler setters, tagged with SupportedGames4. It derives straight from the
/// base, so it has neither the Members2 style setters nor the Members3 score-list setters.
/// </summary>
public abstract class CGamePlaygroundControlScoresBuilderMembers1<TSelf> : CGamePlaygroundControlScoresBuilderBase<TSelf>
    where TSelf : CGamePlaygroundControlScoresBuilderMembers1<TSelf>
{
    private protected CGamePlaygroundControlScoresBuilderMembers1(NodeBuilderState<CGamePlaygroundControlScores> state) : base(state)
    {
    }

    public TSelf WithMessageHandler(CSceneMessageHandler value)
    {
        return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames4);
    }

    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
    {
        return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames4);
    }
}

/// <summary>
/// Adds style setters tagged with SupportedGames2; Members3 builds on this class rather than on the
/// base.
/// </summary>
public abstract class CGamePlaygroundControlScoresBuilderMembers2<TSelf> : CGamePlaygroundControlScoresBuilderBase<TSelf>
    where TSelf : CGamePlaygroundControlScoresBuilderMembers2<TSelf>
{
    private protected CGamePlaygroundControlScoresBuilderMembers2(NodeBuilderState<CGamePlaygroundControlScores> state) : base(state)
    {
    }

    public TSelf WithStyle(CControlStyle value)
    {
        return Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
    }

    public TSelf WithStyleReference(NodeRef<CControlStyle> value)
    {
        return SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Sets the style by string id through its own assignment, separate from the node and NodeRef
    /// forms of WithStyle.
    /// </summary>
    public TSelf WithStyleId(string value)
    {
        return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
    }
}

/// <summary>
/// Inherits the SupportedGames2 style setters and adds setters tagged with SupportedGames3.
/// WithIsClippingContainer takes its assignment from the CControlContainer helper, while the others
/// use the CGamePlaygroundControlScores helper.
/// </summary>
public abstract class CGamePlaygroundControlScoresBuilderMembers3<TSelf> : CGamePlaygroundControlScoresBuilderMembers2<TSelf>
    where TSelf : CGamePlaygroundControlScoresBuilderMembers3<TSelf>
{
    private protected CGamePlaygroundControlScoresBuilderMembers3(NodeBuilderState<CGamePlaygroundControlScores> state) : base(state)
    {
    }

    public TSelf WithCardModelPlayer(CControlFrame value)
    {
        return Set(CGamePlaygroundControlScoresBuilderAssignments.GetCardModelPlayerAssignment(), value, SupportedGames3);
    }

    public TSelf WithCardModelPlayerReference(NodeRef<CControlFrame> value)
    {
        return SetReference(CGamePlaygroundControlScoresBuilderAssignments.GetCardModelPlayerReferenceAssignment(), value, SupportedGames3);
    }

    public TSelf WithCenterMargin(float value)
    {
        return Set(CGamePlaygroundControlScoresBuilderAssignments.GetCenterMarginAssignment(), value, SupportedGames3);
    }

    public TSelf WithHorizontalMargin(float value)
    {
        return Set(CGamePlaygroundControlScoresBuilderAssignments.GetHorizontalMarginAssignment(), value, SupportedGames3);
    }

    public TSelf WithIsCentered(bool value)
    {
        return Set(CGamePlaygroundControlScoresBuilderAssignments.GetIsCenteredAssignment(), value, SupportedGames3);
    }

    public TSelf WithIsClippingContainer(bool value)
    {
        return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, SupportedGames3);
    }

    public TSelf WithLabelHelpEnabled(bool value)
    {
        return Set(CGamePlaygroundControlScoresBuilderAssignments.GetLabelHelpEnabledAssignment(), value, SupportedGames3);
    }

    public TSelf WithLabelMessageEnabled(bool value)
    {
        return Set(CGamePlaygroundControlScoresBuilderAssignments.GetLabelMessageEnabledAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Column and line counts go to Set as given; nothing here checks their range, so zero or
    /// negative counts are not rejected at this point.
    /// </summary>
    public TSelf WithListColumnCount(int value)
    {
        return Set(CGamePlaygroundControlScoresBuilderAssignments.GetListColumnCountAssignment(), value, SupportedGames3);
    }

    public TSelf WithListLineCount(int value)
    {
        return Set(CGamePlaygroundControlScoresBuilderAssignments.GetListLineCountAssignment(), value, SupportedGames3);
    }

    /// <summary>
    /// Like the center and horizontal margin setters, this forwards the float unchanged to Set.
    /// </summary>
    public TSelf WithVerticalMargin(float value)
    {
        return Set(CGamePlaygroundControlScoresBuilderAssignments.GetVerticalMarginAssignment(), value, SupportedGames3);
    }
}
