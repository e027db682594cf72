/*
 * Declares builder base classes for CGameControlCardNetTeamInfo, with setters grouped by the game
 * versions they apply to. The base class holds the shared setters, each tagged with
 * SupportedGames1. Members1 adds message-handler setters tagged with SupportedGames3. Members2
 * adds style setters tagged with SupportedGames2. Members3 extends Members2 with a use-delays
 * setter tagged with a literal version value. Each setter records its value through Set or
 * SetReference and returns TSelf for chaining. The Members classes only have a state-taking
 * constructor, so subclasses continue from state that has already been recorded.
 */
using System.Linq;

using GBX.NET.Builders;
using GBX.NET.Engines.Game;

using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;

using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameControlCardNetTeamInfoBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGameControlCardNetTeamInfo, TSelf>
    where TSelf : CGameControlCardNetTeamInfoBuilderBase<TSelf>
{
    /// <summary>
    /// These three numeric GameVersion values select which setters belong to which group. Each
    /// setter passes one of them along with its value.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)499;

    /// <summary>
    /// Parameterless so that a concrete builder can start with no recorded values.
    /// </summary>
    private protected CGameControlCardNetTeamInfoBuilderBase() { }
    /// <summary>
    /// State-taking so that derived builders can continue from existing state.
    /// </summary>
    private protected CGameControlCardNetTeamInfoBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardNetTeamInfo> state) : base(state) { }

    public TSelf WithAcceptOwnControls(bool value)
        => Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);

    /// <summary>
    /// The params array itself is passed to Set. Calling it with no arguments records an empty
    /// array.
    /// </summary>
    public TSelf WithChilds(params GBX.NET.Engines.Control.CControlContainer.Child[] value)
        => Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);

    /// <summary>
    /// ToArray materializes the sequence once, then the call is forwarded to the array overload. A
    /// null sequence throws ArgumentNullException.
    /// </summary>
    public TSelf WithChilds(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Control.CControlContainer.Child> values)
        => WithChilds(values.ToArray());

    public TSelf WithControlFlags(uint value)
        => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);

    public TSelf WithCreateScript(GBX.NET.Engines.MwFoundations.CMwCmdBlockMain value)
        => Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);

    /// <summary>
    /// Records a NodeRef through SetReference instead of a direct node through Set.
    /// </summary>
    public TSelf WithCreateScriptReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdBlockMain> value)
        => SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);

    public TSelf WithItem(GBX.NET.Engines.Hms.CHmsItem value)
        => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);

    public TSelf WithLayout(GBX.NET.Engines.Control.CControlLayout value)
        => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);

    public TSelf WithLayoutReference(NodeRef<GBX.NET.Engines.Control.CControlLayout> value)
        => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);

    public TSelf WithLegacyStyle(GBX.NET.Engines.Control.CControlStyle value)
        => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);

    public TSelf WithLegacyStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value)
        => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);

    public TSelf WithMotion(GBX.NET.Engines.Motion.CMotion value)
        => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);

    public TSelf WithMotionReference(NodeRef<GBX.NET.Engines.Motion.CMotion> value)
        => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);

    public TSelf WithName(string value)
        => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);

    public TSelf WithNod(GBX.NET.Engines.MwFoundations.CMwNod value)
        => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);

    public TSelf WithNodReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);

    /// <summary>
    /// The array and enumerable overloads below both end up here as a single NodeRefList.
    /// </summary>
    public TSelf WithObjectLink(NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink> value)
        => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);

    /// <summary>
    /// Wraps the given links in a new NodeRefList before forwarding.
    /// </summary>
    public TSelf WithObjectLink(params GBX.NET.Engines.Scene.CSceneObjectLink[] values)
        => WithObjectLink(new NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink>(values));

    public TSelf WithObjectLink(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Scene.CSceneObjectLink> values)
        => WithObjectLink(values.ToArray());

    public TSelf WithStackText(string value)
        => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);

    public TSelf WithUseScript(bool value)
        => Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
}

/// <summary>
/// Derives straight from the base, not from Members2. A builder built on Members1 therefore has the
/// message-handler setters but not the style setters.
/// </summary>
public abstract class CGameControlCardNetTeamInfoBuilderMembers1<TSelf> : CGameControlCardNetTeamInfoBuilderBase<TSelf>
    where TSelf : CGameControlCardNetTeamInfoBuilderMembers1<TSelf>
{
    private protected CGameControlCardNetTeamInfoBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardNetTeamInfo> state) : base(state) { }

    /// <summary>
    /// Tagged with SupportedGames3 rather than SupportedGames1, unlike the shared setters in the
    /// base class.
    /// </summary>
    public TSelf WithMessageHandler(GBX.NET.Engines.Scene.CSceneMessageHandler value)
        => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);

    public TSelf WithMessageHandlerReference(NodeRef<GBX.NET.Engines.Scene.CSceneMessageHandler> value)
        => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
}

/// <summary>
/// Groups the style setters, all tagged with SupportedGames2. A builder needs a type derived from
/// this class, Members3 or a subclass of it, to reach them.
/// </summary>
public abstract class CGameControlCardNetTeamInfoBuilderMembers2<TSelf> : CGameControlCardNetTeamInfoBuilderBase<TSelf>
    where TSelf : CGameControlCardNetTeamInfoBuilderMembers2<TSelf>
{
    private protected CGameControlCardNetTeamInfoBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardNetTeamInfo> state) : base(state) { }

    public TSelf WithStyle(GBX.NET.Engines.Control.CControlStyle value)
        => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);

    /// <summary>
    /// Same style value as WithStyle, but recorded as a NodeRef through SetReference.
    /// </summary>
    public TSelf WithStyleReference(NodeRef<GBX.NET.Engines.Control.CControlStyle> value)
        => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);

    public TSelf WithStyleId(string value)
        => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
}

/// <summary>
/// Inherits the Members2 style setters and adds only WithUseDelays.
/// </summary>
public abstract class CGameControlCardNetTeamInfoBuilderMembers3<TSelf> : CGameControlCardNetTeamInfoBuilderMembers2<TSelf>
    where TSelf : CGameControlCardNetTeamInfoBuilderMembers3<TSelf>
{
    private protected CGameControlCardNetTeamInfoBuilderMembers3(NodeBuilderState<GBX.NET.Engines.Game.CGameControlCardNetTeamInfo> state) : base(state) { }

    /// <summary>
    /// Passes a literal GameVersion value instead of one of the class constants. It uses the
    /// assignment from the CGameControlCard helpers, not the control or scene ones used above.
    /// </summary>
    public TSelf WithUseDelays(bool value)
        => Set(CGameControlCardBuilderAssignments.GetUseDelaysAssignment(), value, (GameVersion)24640);
}
