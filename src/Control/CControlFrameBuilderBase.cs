/*
 * Fluent setters shared by every CControlFrame builder. Each With method pairs a member assignment
 * (from the control, container or scene assignment helpers) with the caller's value and a
 * game-version constraint. It passes them to the inherited Set or SetReference and returns TSelf,
 * so chained calls keep the concrete builder type. Collection overloads funnel into a single array
 * or NodeRefList overload before reaching Set. The protected version constants are shared with the
 * member subclasses, which add setters limited to other versions.
 */
#nullable enable

using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

using GBX.NET;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// TSelf is constrained to the deriving builder, so each setter can return the most derived type
/// without a cast at the call site.
/// </summary>
public abstract class CControlFrameBuilderBase<TSelf> : NodeBuilder<CControlFrame, TSelf> where TSelf : CControlFrameBuilderBase<TSelf>
{
	/// <summary>
	/// Passed as supportedGames. Every setter declared in this class uses this first constant; the
	/// other two are used only by the Members2 and Members1 subclasses.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;
	private protected const GameVersion SupportedGames2 = (GameVersion)31216;
	private protected const GameVersion SupportedGames3 = (GameVersion)499;

	private protected CControlFrameBuilderBase()
	{
	}

	/// <summary>
	/// Lets a subclass continue from an existing NodeBuilderState by passing it on to NodeBuilder.
	/// </summary>
	private protected CControlFrameBuilderBase(NodeBuilderState<CControlFrame> state) : base(state)
	{
	}
	
	public TSelf WithAcceptOwnControls(bool value) => Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithChilds(params CControlContainer.Child[] value) => Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, supportedGames: SupportedGames1);

	/// <summary>
	/// Materializes the sequence with ToArray and forwards it to the params overload; a null
	/// sequence makes ToArray throw ArgumentNullException before Set is reached.
	/// </summary>
	public TSelf WithChilds(IEnumerable<CControlContainer.Child> values) => WithChilds(values.ToArray());

	public TSelf WithControlFlags(uint value) => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithCreateScript(CMwCmdBlockMain value) => Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, supportedGames: SupportedGames1);

	/// <summary>
	/// This reference variant goes through SetReference with a NodeRef instead of Set with the node
	/// itself; the Layout, LegacyStyle, Motion and Nod pairs follow the same split.
	/// </summary>
	public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value) => SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithItem(GBX.NET.Engines.Hms.CHmsItem value) => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithLayout(CControlLayout value) => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithLayoutReference(NodeRef<CControlLayout> value) => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithLegacyStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithMotion(GBX.NET.Engines.Motion.CMotion value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithMotionReference(NodeRef<GBX.NET.Engines.Motion.CMotion> value) => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithName(string value) => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithNod(GBX.NET.Engines.MwFoundations.CMwNod value) => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithNodReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value) => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithObjectLink(NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink> value) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, supportedGames: SupportedGames1);

	/// <summary>
	/// Wraps the array in a NodeRefList, so both loose-item overloads end in the NodeRefList
	/// overload above.
	/// </summary>
	public TSelf WithObjectLink(params GBX.NET.Engines.Scene.CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<GBX.NET.Engines.Scene.CSceneObjectLink>(values));

	/// <summary>
	/// Goes from sequence to array to NodeRefList to Set, and each hop returns the same TSelf.
	/// </summary>
	public TSelf WithObjectLink(IEnumerable<GBX.NET.Engines.Scene.CSceneObjectLink> values) => WithObjectLink(values.ToArray());

	public TSelf WithStackText(string value) => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithUseScript(bool value) => Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, supportedGames: SupportedGames1);
}
