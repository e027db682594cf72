/*
 * Builds CControlScriptConsole nodes through chained setters. A generic base class holds setters
 * that pass SupportedGames1, and two abstract layers add setters under narrower game masks:
 * message handlers under SupportedGames3 and styles under SupportedGames2. Every setter hands an
 * assignment from a builder-assignments helper, the value and a mask to Set or SetReference, then
 * returns TSelf. Builder state moves between layers only through the constructors that take
 * NodeBuilderState.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// CControlScriptConsole node builder.
/// </summary>
public abstract class CControlScriptConsoleBuilderBase<TSelf> : NodeBuilder<CControlScriptConsole, TSelf>
    where TSelf : CControlScriptConsoleBuilderBase<TSelf>
{
    /// <summary>
    /// Superset: every member of the base class is settable for every edition, so base
    /// setters always pass this mask.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Excludes TM10 and TMPU; only the style setters in CControlScriptConsoleBuilderMembers2
    /// use it.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Only TM10 and TMPU; the later editions are left out, so message handler setters are limited
    /// to these two.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.TM10 | GameVersion.TMPU;


    /// <summary>
    /// Starts a builder with no prior state; the derived layers here expose only the state-taking
    /// constructor.
    /// </summary>
    private protected CControlScriptConsoleBuilderBase() : base()
    {
    }

    /// <summary>
    /// Hands an existing state to NodeBuilder, so a derived layer keeps building the same node
    /// data.
    /// </summary>
    private protected CControlScriptConsoleBuilderBase(NodeBuilderState<CControlScriptConsole> state) : base(state)
    {
    }

    /// <summary>
    /// Each setter pairs an assignment getter with a mask and returns TSelf, so a chain such as
    /// WithName(...).WithControlFlags(...) keeps the concrete builder type.
    /// </summary>
    public TSelf WithControlFlags(uint value) => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
    public TSelf WithItem(CHmsItem value) => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
    public TSelf WithLayout(CControlLayout value) => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
    /// <summary>
    /// Reference setters go through SetReference with a NodeRef and their own assignment getter,
    /// while WithLayout passes a direct node to Set.
    /// </summary>
    public TSelf WithLayoutReference(NodeRef<CControlLayout> value) => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
    public TSelf WithLegacyStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
    public TSelf WithMotion(GBX.NET.Engines.Motion.CMotion value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    public TSelf WithMotionReference(NodeRef<GBX.NET.Engines.Motion.CMotion> value) => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    public TSelf WithName(string value) => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    public TSelf WithNod(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
    public TSelf WithNodReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
    /// <summary>
    /// Wraps the arguments in a NodeRefList and reuses the list overload, so WithObjectLink(a, b)
    /// stores a two-item list and a call with no arguments stores an empty list.
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
    /// <summary>
    /// ToArray materialises the sequence before the params overload runs, and a null sequence
    /// throws ArgumentNullException there.
    /// </summary>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values) => WithObjectLink(values.ToArray());
    public TSelf WithStackText(string value) => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    
}

/// <summary>
/// Derives from the base directly, not from Members2, so a builder built on this layer gets the
/// message handler setters but no style setters.
/// </summary>
public abstract class CControlScriptConsoleBuilderMembers1<TSelf> : CControlScriptConsoleBuilderBase<TSelf> where TSelf : CControlScriptConsoleBuilderMembers1<TSelf>
{
    private protected CControlScriptConsoleBuilderMembers1(NodeBuilderState<CControlScriptConsole> state) : base(state)
    {
    }

    /// <summary>
    /// Both the node and reference forms use SupportedGames3, which shares no edition with
    /// SupportedGames2.
    /// </summary>
    public TSelf WithMessageHandler(CSceneMessageHandler value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, SupportedGames3);
    public TSelf WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, SupportedGames3);
}

/// <summary>
/// Adds only the style setters, gated by SupportedGames2; WithLegacyStyle in the base stays
/// available for every edition.
/// </summary>
public abstract class CControlScriptConsoleBuilderMembers2<TSelf> : CControlScriptConsoleBuilderBase<TSelf> where TSelf : CControlScriptConsoleBuilderMembers2<TSelf>
{
    /// <summary>
    /// Only the state-taking constructor exists, so this layer always continues from an existing
    /// NodeBuilderState.
    /// </summary>
    private protected CControlScriptConsoleBuilderMembers2(NodeBuilderState<CControlScriptConsole> state) : base(state)
    {
    }
    
    /// <summary>
    /// Takes the same CControlStyle type as WithLegacyStyle but uses a different assignment getter
    /// and mask, so the two setters go to separate assignments.
    /// </summary>
    public TSelf WithStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, SupportedGames2);
    public TSelf WithStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames2);
    /// <summary>
    /// The style id string has its own assignment, under the same SupportedGames2 mask as the style
    /// node.
    /// </summary>
    public TSelf WithStyleId(string value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, SupportedGames2);
}
