/*
 * Gives a CTrackManiaControlRaceScoreCard node builder its chained setters. Each With method gets
 * an assignment from a per-class assignments helper and passes it, the value and a game-version
 * set to the inherited Set or SetReference. It then returns TSelf. Collection overloads convert
 * their input and forward to another overload. The three version constants are shared with the
 * derived member classes.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania;

/// <summary>
/// TSelf must be the deriving builder itself, so each setter returns the most derived builder and
/// chained calls keep access to members that subclasses add.
/// </summary>
public abstract class CTrackManiaControlRaceScoreCardBuilderBase<TSelf> : NodeBuilder<CTrackManiaControlRaceScoreCard, TSelf>
    where TSelf : CTrackManiaControlRaceScoreCardBuilderBase<TSelf>
{
    /// <summary>
    /// Every setter in this class passes SupportedGames1. The style setters of Members2 pass
    /// SupportedGames2, and the message-handler setters of Members1 pass SupportedGames3.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31216;
    private protected const GameVersion SupportedGames3 = (GameVersion)499;

    private protected CTrackManiaControlRaceScoreCardBuilderBase() { }
    /// <summary>
    /// Hands existing builder state to the base builder. Because the constructor is private
    /// protected, only derived builders in the same assembly can create one.
    /// </summary>
    private protected CTrackManiaControlRaceScoreCardBuilderBase(NodeBuilderState<CTrackManiaControlRaceScoreCard> state) : base(state) { }
    
    public TSelf WithAcceptOwnControls(bool value) => Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
    public TSelf WithChilds(params CControlContainer.Child[] value) => Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
    /// <summary>
    /// Turns the sequence into an array with ToArray and reuses the params overload, so a null
    /// sequence throws ArgumentNullException from LINQ before anything is set.
    /// </summary>
    public TSelf WithChilds(IEnumerable<CControlContainer.Child> values) => WithChilds(values.ToArray());
    public TSelf WithControlFlags(uint value) => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
    public TSelf WithCreateScript(CMwCmdBlockMain? value) => Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
    /// <summary>
    /// Reference variants pass a NodeRef wrapper to SetReference under a separate reference
    /// assignment, instead of passing the node itself to Set.
    /// </summary>
    public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain>? value) => SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
    public TSelf WithItem(CHmsItem? value) => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
    public TSelf WithLayout(CControlLayout? value) => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
    public TSelf WithLayoutReference(NodeRef<CControlLayout>? value) => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
    public TSelf WithLegacyStyle(CControlStyle? value) => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle>? value) => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
    public TSelf WithMotion(CMotion? value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
    public TSelf WithMotionReference(NodeRef<CMotion>? value) => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
    public TSelf WithName(string? value) => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    public TSelf WithNod(CMwNod? value) => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
    public TSelf WithNodReference(NodeRef<CMwNod>? value) => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink>? value) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
    /// <summary>
    /// Wraps the array, which is nullable and may hold null entries, in a NodeRefList and passes it
    /// to the NodeRefList overload, so all three ObjectLink overloads end in the same Set call.
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink?[]? values) => WithObjectLink(new NodeRefList<CSceneObjectLink>(values));
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink?> values) => WithObjectLink(values.ToArray());
    public TSelf WithStackText(string? value) => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
    public TSelf WithUseScript(bool value) => Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
}
