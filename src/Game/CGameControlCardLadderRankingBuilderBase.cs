using System.Collections.Generic;
using System.Linq;

using TmEssentials;

using GBX.NET.Engines.Game;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Motion;
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// <see cref="CGameControlCardLadderRanking"/> builder.
/// </summary>
public abstract class CGameControlCardLadderRankingBuilderBase<TSelf> : NodeBuilder<CGameControlCardLadderRanking, TSelf> where TSelf : CGameControlCardLadderRankingBuilderBase<TSelf>
{
	/// <summary>
	/// Each property setter passes one of these four values to Set as the game versions that
	/// support the property. They are cast from raw numbers, so changing one changes support for
	/// every setter that uses it. This first value covers the shared control and scene properties
	/// below.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;
	/// <summary>
	/// Used only by the style setters declared in Members2, which Members3 also inherits.
	/// </summary>
	private protected const GameVersion SupportedGames2 = (GameVersion)31216;
	/// <summary>
	/// Used only by the Members3 setters.
	/// </summary>
	private protected const GameVersion SupportedGames3 = (GameVersion)24640;
	/// <summary>
	/// Used only by the message handler setters in Members1.
	/// </summary>
	private protected const GameVersion SupportedGames4 = (GameVersion)499;

	/// <summary>
	/// Being private protected, this constructor can only be reached from derived builders in this
	/// assembly. None of the derived classes shown here call it; each passes a state instead.
	/// </summary>
	private protected CGameControlCardLadderRankingBuilderBase()
	{
	}

	/// <summary>
	/// Hands an existing builder state to NodeBuilder so that a derived builder keeps working on
	/// the same state rather than starting a new one.
	/// </summary>
	private protected CGameControlCardLadderRankingBuilderBase(NodeBuilderState<CGameControlCardLadderRanking> state) : base(state)
	{
	}

	/// <summary>
	/// Method for setting the AcceptOwnControls.
	/// </summary>
	public TSelf WithAcceptOwnControls(bool value) => Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);
	/// <summary>
	/// Method for setting the Childs.
	/// </summary>
	public TSelf WithChilds(params CControlContainer.Child[] value) => Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);
	/// <summary>
	/// Method for setting the Childs.
	/// </summary>
	public TSelf WithChilds(IEnumerable<CControlContainer.Child> values) => WithChilds(values.ToArray());
	/// <summary>
	/// Method for setting the ControlFlags.
	/// </summary>
	public TSelf WithControlFlags(uint value) => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);
	/// <summary>
	/// Method for setting the CreateScript.
	/// </summary>
	public TSelf WithCreateScript(CMwCmdBlockMain value) => Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);
	/// <summary>
	/// Method for setting the CreateScript.
	/// </summary>
	public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value) => SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);
	/// <summary>
	/// Method for setting the Item.
	/// </summary>
	public TSelf WithItem(CHmsItem value) => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);
	/// <summary>
	/// Method for setting the Layout.
	/// </summary>
	public TSelf WithLayout(CControlLayout value) => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);
	/// <summary>
	/// Method for setting the Layout.
	/// </summary>
	public TSelf WithLayoutReference(NodeRef<CControlLayout> value) => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);
	/// <summary>
	/// Method for setting the LegacyStyle.
	/// </summary>
	public TSelf WithLegacyStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);
	/// <summary>
	/// Method for setting the LegacyStyle.
	/// </summary>
	public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);
	/// <summary>
	/// Method for setting the Motion.
	/// </summary>
	public TSelf WithMotion(CMotion value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);
	/// <summary>
	/// Method for setting the Motion.
	/// </summary>
	public TSelf WithMotionReference(NodeRef<CMotion> value) => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);
	/// <summary>
	/// Method for setting the Name.
	/// </summary>
	public TSelf WithName(string value) => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
	/// <summary>
	/// Method for setting the Nod.
	/// </summary>
	public TSelf WithNod(CMwNod value) => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);
	/// <summary>
	/// Method for setting the Nod.
	/// </summary>
	public TSelf WithNodReference(NodeRef<CMwNod> value) => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);
	/// <summary>
	/// Method for setting the ObjectLink.
	/// </summary>
	public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);
	/// <summary>
	/// Method for setting the ObjectLink.
	/// </summary>
	public TSelf WithObjectLink(params CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<CSceneObjectLink>((IEnumerable<CSceneObjectLink>)values));
	/// <summary>
	/// Method for setting the ObjectLink.
	/// </summary>
	public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values) => WithObjectLink(values.ToArray());
	/// <summary>
	/// Method for setting the StackText.
	/// </summary>
	public TSelf WithStackText(string value) => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);
	/// <summary>
	/// Method for setting the UseScript.
	/// </summary>
	public TSelf WithUseScript(bool value) => Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
}
