/*
 * Builds CControlPager nodes through fluent setters, where each setter gets an assignment from a
 * static assignment class and passes it, the value and a GameVersion constant to the inherited Set
 * or SetReference, then returns TSelf so calls can be chained. The base class holds the setters
 * shared by every variant. The abstract subclasses add setters that pass other constants. Members1
 * and Members2 derive directly from the base and so are separate branches, while Members3 extends
 * Members2 and Members4 extends Members3, so their setters add up along that chain. All
 * constructors are private protected, so only derived classes in the same assembly can create
 * these builders.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// TSelf is the concrete builder, and the self-referencing constraint lets every With method return
/// that type, so a chain started on a derived builder keeps that builder's extra setters available.
/// </summary>
public abstract class CControlPagerBuilderBase<TSelf>
    : NodeBuilder<CControlPager, TSelf>
    where TSelf : CControlPagerBuilderBase<TSelf>
{
    /// <summary>
    /// Every setter declared in this base class passes SupportedGames1, Members1 passes
    /// SupportedGames3 and Members2 passes SupportedGames2, which is why these constants are
    /// private protected rather than private.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)499;

    private protected CControlPagerBuilderBase() { }
    /// <summary>
    /// Hands an existing NodeBuilderState to NodeBuilder, and each subclass constructor forwards to
    /// this overload.
    /// </summary>
    private protected CControlPagerBuilderBase(NodeBuilderState<CControlPager> state) : base(state) { }

    public TSelf WithAcceptOwnControls(bool value)
        => Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);

    public TSelf WithChilds(params CControlContainer.Child[] value)
        => Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);

    /// <summary>
    /// ToArray enumerates the sequence once and then reuses the params overload, so both overloads
    /// reach the same Set call; a null sequence makes ToArray throw ArgumentNullException before
    /// anything is set.
    /// </summary>
    public TSelf WithChilds(IEnumerable<CControlContainer.Child> values)
        => WithChilds(values.ToArray());

    public TSelf WithControlFlags(uint value)
        => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);

    public TSelf WithCreateScript(CMwCmdBlockMain value)
        => Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);

    /// <summary>
    /// Reference variants go through SetReference with a NodeRef wrapper instead of the node
    /// itself, and each uses its own assignment getter distinct from the plain setter's.
    /// </summary>
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
        => SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);

    public TSelf WithItem(CHmsItem value)
        => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);

    public TSelf WithLayout(CControlLayout value)
        => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);

    public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
        => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);

    public TSelf WithLegacyStyle(CControlStyle value)
        => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);

    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
        => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);

    public TSelf WithMotion(CMotion value)
        => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);

    public TSelf WithMotionReference(NodeRef<CMotion> value)
        => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);

    public TSelf WithName(string value)
        => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);

    public TSelf WithNod(CMwNod value)
        => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);

    public TSelf WithNodReference(NodeRef<CMwNod> value)
        => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);

    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
        => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);

    /// <summary>
    /// Wraps the array in a new NodeRefList and calls the NodeRefList overload. The IEnumerable
    /// overload below turns its sequence into an array and comes through here, so all three
    /// overloads end in one Set call.
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink[] values)
        => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));

    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
        => WithObjectLink(values.ToArray());

    public TSelf WithStackText(string value)
        => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);

    public TSelf WithUseScript(bool value)
        => Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
}

/// <summary>
/// Adds only the message handler setters, which pass SupportedGames3. This class sits on its own
/// branch from the base, so its builders do not get the Members2 style setters.
/// </summary>
public abstract class CControlPagerBuilderMembers1<TSelf>
    : CControlPagerBuilderBase<TSelf>
    where TSelf : CControlPagerBuilderMembers1<TSelf>
{
    private protected CControlPagerBuilderMembers1(NodeBuilderState<CControlPager> state) : base(state) { }

    public TSelf WithMessageHandler(CSceneMessageHandler value)
        => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);

    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
}

/// <summary>
/// Adds the style setters, which pass SupportedGames2, and is the root of the Members3 and Members4
/// chain.
/// </summary>
public abstract class CControlPagerBuilderMembers2<TSelf>
    : CControlPagerBuilderBase<TSelf>
    where TSelf : CControlPagerBuilderMembers2<TSelf>
{
    private protected CControlPagerBuilderMembers2(NodeBuilderState<CControlPager> state) : base(state) { }

    public TSelf WithStyle(CControlStyle value)
        => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);

    public TSelf WithStyleReference(NodeRef<CControlStyle> value)
        => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);

    public TSelf WithStyleId(string value)
        => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
}

/// <summary>
/// Inherits the style setters from Members2 and adds the page count text setter, whose GameVersion
/// value is written inline instead of using a shared constant.
/// </summary>
public abstract class CControlPagerBuilderMembers3<TSelf>
    : CControlPagerBuilderMembers2<TSelf>
    where TSelf : CControlPagerBuilderMembers3<TSelf>
{
    private protected CControlPagerBuilderMembers3(NodeBuilderState<CControlPager> state) : base(state) { }

    public TSelf WithStackPageCountText(string value)
        => Set(CControlPagerBuilderAssignments.GetStackPageCountTextAssignment(), value, (GameVersion)28928);
}

/// <summary>
/// A builder derived from this class has every base, style, page count text and clipping container
/// setter; this setter also passes an inline GameVersion value.
/// </summary>
public abstract class CControlPagerBuilderMembers4<TSelf>
    : CControlPagerBuilderMembers3<TSelf>
    where TSelf : CControlPagerBuilderMembers4<TSelf>
{
    private protected CControlPagerBuilderMembers4(NodeBuilderState<CControlPager> state) : base(state) { }

    public TSelf WithIsClippingContainer(bool value)
        => Set(CControlContainerBuilderAssignments.GetIsClippingContainerAssignment(), value, (GameVersion)28672);
}
