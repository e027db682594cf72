/*
 * Setters for a CControlList builder are spread across a chain of generic classes so that a
 * builder type can inherit only the members its game supports. Each setter passes an assignment,
 * taken from the Assignments class of CControlBase, CControlContainer, CSceneObject, CSceneMobil
 * or CControlList, plus a game mask, to Set or SetReference, and returns TSelf for chaining. The
 * base holds members common to every game in SupportedGames1. The Members classes add members
 * whose masks are narrower. Members3 builds on Members2, and Members4 builds on Members1.
 */
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlListBuilderBase<TSelf> : NodeBuilder<CControlList, TSelf>
    where TSelf : CControlListBuilderBase<TSelf>
{
    /// <summary>
    /// Includes MP3, unlike the CControlLayout mask.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames2 is SupportedGames1 without TM10 and TMPU.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames3 runs from TM10 to TMF and leaves out MP3, TMT, MP4 and TM2020.
    /// SupportedGames4 is a subset of it, which matches Members4 deriving from Members1.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;
    private protected const GameVersion SupportedGames4 = GameVersion.TM10 | GameVersion.TMPU;

    /// <summary>
    /// Private protected, so only derived builder classes in the same assembly can construct this
    /// base.
    /// </summary>
    private protected CControlListBuilderBase()
    {
    }

    private protected CControlListBuilderBase(NodeBuilderState<CControlList> state) : base(state)
    {
    }

    /// <summary>
    /// Setters in the base all pass SupportedGames1, whichever derived class calls them.
    /// </summary>
    public TSelf WithAcceptOwnControls(bool value)
    {
        return Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Because of params, WithChilds(a, b) passes a two-element array to Set, and calling it with
    /// no arguments passes an empty array.
    /// </summary>
    public TSelf WithChilds(params CControlContainer.Child[] value)
    {
        return Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// ToArray throws ArgumentNullException on a null sequence before anything reaches Set. The
    /// array then goes through the params overload.
    /// </summary>
    public TSelf WithChilds(IEnumerable<CControlContainer.Child> values)
    {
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

    /// <summary>
    /// The Reference variants go through SetReference with a NodeRef instead of through Set with a
    /// node, using a separate Reference assignment each. This pattern repeats for Layout,
    /// LegacyStyle, Motion, Nod, MessageHandler and Style.
    /// </summary>
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
    {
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

    /// <summary>
    /// Wraps the array in a new NodeRefList so that both this overload and the IEnumerable overload
    /// end in the NodeRefList overload.
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink[] values)
    {
        return WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
    }

    /// <summary>
    /// A list of two links becomes a two-element array, then a NodeRefList, and then a single Set
    /// call with SupportedGames1.
    /// </summary>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
    {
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
/// Adds MessageHandler setters limited to SupportedGames3, so builders derived from this class get
/// them but those on the Members2 chain do not.
/// </summary>
public abstract class CControlListBuilderMembers1<TSelf> : CControlListBuilderBase<TSelf>
    where TSelf : CControlListBuilderMembers1<TSelf>
{
    private protected CControlListBuilderMembers1(NodeBuilderState<CControlList> state) : base(state)
    {
    }

    public TSelf WithMessageHandler(CSceneMessageHandler value)
    {
        return Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
    }

    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
    {
        return SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
    }
}

/// <summary>
/// Style setters use SupportedGames2, which excludes TM10 and TMPU.
/// </summary>
public abstract class CControlListBuilderMembers2<TSelf> : CControlListBuilderBase<TSelf>
    where TSelf : CControlListBuilderMembers2<TSelf>
{
    private protected CControlListBuilderMembers2(NodeBuilderState<CControlList> state) : base(state)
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

    public TSelf WithStyleId(string value)
    {
        return Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
    }
}

/// <summary>
/// Inherits the Style setters of Members2 and adds one container flag.
/// </summary>
public abstract class CControlListBuilderMembers3<TSelf> : CControlListBuilderMembers2<TSelf>
    where TSelf : CControlListBuilderMembers3<TSelf>
{
    private protected CControlListBuilderMembers3(NodeBuilderState<CControlList> state) : base(state)
    {
    }

    public TSelf WithIsClippingContainer(bool value)
    {
        // The mask is written inline rather than as a named constant. TMT, MP4 and TM2020 all lie
        // within SupportedGames2, which the inherited Style setters use.
        return Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    }
}

/// <summary>
/// Derives from Members1, so besides the list layout setters it carries the MessageHandler setters
/// as well. The list setters are limited to TM10 and TMPU.
/// </summary>
public abstract class CControlListBuilderMembers4<TSelf> : CControlListBuilderMembers1<TSelf>
    where TSelf : CControlListBuilderMembers4<TSelf>
{
    private protected CControlListBuilderMembers4(NodeBuilderState<CControlList> state) : base(state)
    {
    }

    /// <summary>
    /// The IEnumerable overload below turns its sequence into an array and ends here, so both
    /// overloads give Set an array with SupportedGames4.
    /// </summary>
    public TSelf WithColumns(params CControlList.Column[] value)
    {
        return Set(CControlListBuilderAssignments.GetColumnsAssignment(), value, SupportedGames4);
    }

    public TSelf WithColumns(IEnumerable<CControlList.Column> values)
    {
        return WithColumns(values.ToArray());
    }

    public TSelf WithLinesHeight(float value)
    {
        return Set(CControlListBuilderAssignments.GetLinesHeightAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// The column count is passed to Set separately from the Columns array. Nothing here checks
    /// that the two agree.
    /// </summary>
    public TSelf WithNbColumns(int value)
    {
        return Set(CControlListBuilderAssignments.GetNbColumnsAssignment(), value, SupportedGames4);
    }

    public TSelf WithNbLinesPerPage(int value)
    {
        return Set(CControlListBuilderAssignments.GetNbLinesPerPageAssignment(), value, SupportedGames4);
    }
}
