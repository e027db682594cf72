/*
 * Fluent builders for CGameControlCardCtnChapter nodes: each With method passes one property's
 * assignment, the given value and a GameVersion value to the inherited Set or SetReference, and
 * returns that call's result as TSelf so calls can be chained. The setters are spread over a base
 * class and three derived layers, so a subclass gets the base setters plus those of whichever
 * layers it inherits. Members1 and Members2 derive directly from the base, while Members3 extends
 * Members2. The Get...Assignment helpers come from the statically imported assignment classes.
 */
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Serialization;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using static GBX.NET.Builders.Engines.Control.CControlBaseBuilderAssignments;
using static GBX.NET.Builders.Engines.Control.CControlContainerBuilderAssignments;
using static GBX.NET.Builders.Engines.Game.CGameControlCardBuilderAssignments;
using static GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments;
using static GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The TSelf constraint makes each fluent method return the most-derived builder type, so chained
/// calls can still reach setters added by derived layers.
/// </summary>
public abstract class CGameControlCardCtnChapterBuilderBase<TSelf> : NodeBuilder<CGameControlCardCtnChapter, TSelf>
    where TSelf : CGameControlCardCtnChapterBuilderBase<TSelf>
{
    /// <summary>
    /// Version values passed with each property: every setter in this base class uses
    /// SupportedGames1, the Members2 setters use SupportedGames2, and the Members1 setters use
    /// SupportedGames3.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)499;

    /// <summary>
    /// Like the other constructors here it is private protected, so only derived classes in the
    /// same assembly can create a builder. The derived layers shown all chain to the state overload
    /// instead.
    /// </summary>
    private protected CGameControlCardCtnChapterBuilderBase() { }

    private protected CGameControlCardCtnChapterBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardCtnChapter> state) : base(state)
    {
    }

    public TSelf WithAcceptOwnControls(bool value)
        => Set(GetAcceptOwnControlsAssignment(), value, SupportedGames1);

    /// <summary>
    /// Because of params, callers can list children inline; calling it with no arguments passes an
    /// empty array to Set.
    /// </summary>
    public TSelf WithChilds(params CControlContainer.Child[] value)
        => Set(GetChildsAssignment(), value, SupportedGames1);

    /// <summary>
    /// Materialises the sequence with ToArray and forwards to the params overload; a null sequence
    /// makes ToArray throw ArgumentNullException.
    /// </summary>
    public TSelf WithChilds(IEnumerable<CControlContainer.Child> values)
        => WithChilds(values.ToArray());

    public TSelf WithControlFlags(uint value)
        => Set(GetControlFlagsAssignment(), value, SupportedGames1);

    public TSelf WithCreateScript(CMwCmdBlockMain value)
        => Set(GetCreateScriptAssignment(), value, SupportedGames1);

    /// <summary>
    /// Reference variants call SetReference with a NodeRef instead of the node itself, using the
    /// same version value as the matching direct setter.
    /// </summary>
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value)
        => SetReference(GetCreateScriptReferenceAssignment(), value, SupportedGames1);

    public TSelf WithItem(CHmsItem value)
        => Set(GetItemAssignment(), value, SupportedGames1);

    public TSelf WithLayout(CControlLayout value)
        => Set(GetLayoutAssignment(), value, SupportedGames1);

    public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
        => SetReference(GetLayoutReferenceAssignment(), value, SupportedGames1);

    public TSelf WithLegacyStyle(CControlStyle value)
        => Set(GetLegacyStyleAssignment(), value, SupportedGames1);

    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
        => SetReference(GetLegacyStyleReferenceAssignment(), value, SupportedGames1);

    public TSelf WithMotion(CMotion value)
        => Set(GetMotionAssignment(), value, SupportedGames1);

    public TSelf WithMotionReference(NodeRef<CMotion> value)
        => SetReference(GetMotionReferenceAssignment(), value, SupportedGames1);

    public TSelf WithName(string value)
        => Set(GetNameAssignment(), value, SupportedGames1);

    public TSelf WithNod(CMwNod value)
        => Set(GetNodAssignment(), value, SupportedGames1);

    public TSelf WithNodReference(NodeRef<CMwNod> value)
        => SetReference(GetNodReferenceAssignment(), value, SupportedGames1);

    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value)
        => Set(GetObjectLinkAssignment(), value, SupportedGames1);

    /// <summary>
    /// Wraps the array in a NodeRefList and forwards it, so all three ObjectLink overloads end in
    /// the same Set call.
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink[] values)
        => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));

    /// <summary>
    /// Calls ToArray and then the params overload, which does the NodeRefList wrapping.
    /// </summary>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
        => WithObjectLink(values.ToArray());

    public TSelf WithStackText(string value)
        => Set(GetStackTextAssignment(), value, SupportedGames1);

    public TSelf WithUseScript(bool value)
        => Set(GetUseScriptAssignment(), value, SupportedGames1);
}

/// <summary>
/// Adds the message-handler setters, which use SupportedGames3 rather than the base's
/// SupportedGames1.
/// </summary>
public abstract class CGameControlCardCtnChapterBuilderMembers1<TSelf> : CGameControlCardCtnChapterBuilderBase<TSelf>
    where TSelf : CGameControlCardCtnChapterBuilderMembers1<TSelf>
{
    private protected CGameControlCardCtnChapterBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardCtnChapter> state) : base(state)
    {
    }

    public TSelf WithMessageHandler(CSceneMessageHandler value)
        => Set(GetMessageHandlerAssignment(), value, SupportedGames3);

    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value)
        => SetReference(GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
}

/// <summary>
/// Adds the style setters under SupportedGames2; Members3 builds on this layer.
/// </summary>
public abstract class CGameControlCardCtnChapterBuilderMembers2<TSelf> : CGameControlCardCtnChapterBuilderBase<TSelf>
    where TSelf : CGameControlCardCtnChapterBuilderMembers2<TSelf>
{
    private protected CGameControlCardCtnChapterBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardCtnChapter> state) : base(state)
    {
    }

    public TSelf WithStyle(CControlStyle value)
        => Set(GetStyleAssignment(), value, SupportedGames2);

    public TSelf WithStyleReference(NodeRef<CControlStyle> value)
        => SetReference(GetStyleReferenceAssignment(), value, SupportedGames2);

    public TSelf WithStyleId(string value)
        => Set(GetStyleIdAssignment(), value, SupportedGames2);
}

/// <summary>
/// Inherits the base and Members2 setters and adds UseDelays, but not the Members1 message-handler
/// setters.
/// </summary>
public abstract class CGameControlCardCtnChapterBuilderMembers3<TSelf> : CGameControlCardCtnChapterBuilderMembers2<TSelf>
    where TSelf : CGameControlCardCtnChapterBuilderMembers3<TSelf>
{
    private protected CGameControlCardCtnChapterBuilderMembers3(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardCtnChapter> state) : base(state)
    {
    }

    /// <summary>
    /// Unlike every other setter here, passes its version value inline instead of through a shared
    /// constant.
    /// </summary>
    public TSelf WithUseDelays(bool value)
        => Set(GetUseDelaysAssignment(), value, (GameVersion)24640);
}
