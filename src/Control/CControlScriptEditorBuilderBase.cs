/*
 * Holds the fluent setters shared by the CControlScriptEditor builders in this namespace. Each
 * With method fetches a field assignment from a static assignments class and passes it to Set or
 * SetReference, together with the caller's value and a game-version mask. It then returns the
 * TSelf that call yields, so calls chain on the concrete builder type. Every setter here uses
 * SupportedGames1, and the derived member classes reuse the other masks declared here.
 */
#pragma warning disable CS1591

using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using GBX.NET;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// The TSelf constraint ties every setter's return type to the concrete derived builder, so a chain
/// started on a derived type keeps access to that type's own setters.
/// </summary>
public abstract class CControlScriptEditorBuilderBase<TSelf> : NodeBuilder<CControlScriptEditor, TSelf>
	where TSelf : CControlScriptEditorBuilderBase<TSelf>
{
	/// <summary>
	/// Game-version masks passed as supportedGames to each Set call. The numbers are kept as given. Each
	/// setter is tied to one mask, so moving a setter between masks changes which games accept it.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;
	private protected const GameVersion SupportedGames2 = (GameVersion)31216;
	private protected const GameVersion SupportedGames3 = (GameVersion)28672;
	private protected const GameVersion SupportedGames4 = (GameVersion)499;

	/// <summary>
	/// Both constructors are private protected, so only derived builders in this assembly can
	/// create one; the second forwards an optional existing state to NodeBuilder.
	/// </summary>
	private protected CControlScriptEditorBuilderBase() { }
	private protected CControlScriptEditorBuilderBase(NodeBuilderState<CControlScriptEditor>? state) : base(state) { }

    /// <summary>
    /// Members declared on base node types take their assignments from those types' assignment
    /// classes (here CControlBase), not from a script-editor one.
    /// </summary>
    public TSelf WithControlFlags(uint value)
    {
        return this.Set<uint>(
            CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value: value,
            supportedGames: SupportedGames1);
    }
    public TSelf WithItem(CHmsItem value)
    {
        return this.Set<CHmsItem>(
            GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetItemAssignment(), value: value,
            supportedGames: SupportedGames1);
    }
    public TSelf WithLayout(CControlLayout? value)
    {
        return this.Set<CControlLayout>(
            CControlBaseBuilderAssignments.GetLayoutAssignment(), value: value,
            supportedGames: SupportedGames1);
    }
    /// <summary>
    /// This is the counterpart of WithLayout: it takes a NodeRef instead of a node instance and
    /// goes through SetReference with a separate reference assignment.
    /// </summary>
    public TSelf WithLayoutReference(NodeRef<CControlLayout> value)
    {
        return this.SetReference(
            CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value: value,
            supportedGames: SupportedGames1);
    }
    public TSelf WithLegacyStyle(CControlStyle? value)
    {
        return this.Set<CControlStyle>(
            CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value: value,
            supportedGames: SupportedGames1);
    }
    public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value)
    {
        return this.SetReference(
            CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value: value,
            supportedGames: SupportedGames1);
    }
    public TSelf WithMotion(CMotion? value)
    {
        return this.Set<CMotion>(
            GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetMotionAssignment(), value: value,
            supportedGames: SupportedGames1);
    }
    public TSelf WithMotionReference(NodeRef<CMotion> value)
    {
        return this.SetReference(
            GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value: value,
            supportedGames: SupportedGames1);
    }
    public TSelf WithName(string? value)
    {
        return this.Set<string>(
            GBX.NET.Builders.Engines.Scene.CSceneObjectBuilderAssignments.GetNameAssignment(), value: value,
            supportedGames: SupportedGames1);
    }
    public TSelf WithNod(CMwNod? value)
    {
        return this.Set<CMwNod>(
            CControlBaseBuilderAssignments.GetNodAssignment(), value: value,
            supportedGames: SupportedGames1);
    }
    public TSelf WithNodReference(NodeRef<CMwNod> value)
    {
        return this.SetReference(
            CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value: value,
            supportedGames: SupportedGames1);
    }
    /// <summary>
    /// The other two WithObjectLink overloads end up here; a null list is passed straight on to
    /// Set.
    /// </summary>
    public TSelf WithObjectLink(NodeRefList<CSceneObjectLink>? value)
    {
        return this.Set<NodeRefList<CSceneObjectLink>>(
            GBX.NET.Builders.Engines.Scene.CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value: value,
            supportedGames: SupportedGames1);
    }
    /// <summary>
    /// The cast to IEnumerable selects the NodeRefList constructor that takes a sequence; a call
    /// with no arguments passes an empty array into it.
    /// </summary>
    public TSelf WithObjectLink(params CSceneObjectLink[] values)
    {
        return WithObjectLink(new NodeRefList<CSceneObjectLink>((IEnumerable<CSceneObjectLink>)values));
    }
    /// <summary>
    /// ToArray enumerates the sequence once and throws ArgumentNullException on null. The call then
    /// resolves to the params overload, because an exact array match beats the conversion to
    /// IEnumerable; for example, a three-item query becomes a three-element array wrapped in a
    /// NodeRefList.
    /// </summary>
    public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values)
    {
        return WithObjectLink(values.ToArray());
    }
    public TSelf WithStackText(string? value)
    {
        return this.Set<string>(
            CControlBaseBuilderAssignments.GetStackTextAssignment(), value: value,
            supportedGames: SupportedGames1);
    }
}
