using System.Collections.Generic;
using System.Linq;

using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Generic base for the campaign card builders. TSelf is the concrete builder type, so every setter
/// can return it and calls chain without casts. The setters here record values valid for the
/// SupportedGames1 versions; the derived Members classes add setters for other version sets.
/// </summary>
public abstract class CGameControlCardCtnCampaignBuilderBase<TSelf> : NodeBuilder<CGameControlCardCtnCampaign, TSelf> where TSelf : CGameControlCardCtnCampaignBuilderBase<TSelf>
{
	/// <summary>
	/// GameVersion values built from raw numbers and used as combined version sets. Each setter
	/// passes one of them so the recorded value carries which game versions support it.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)31219;
	/// <summary>
	/// Version set used only by the style setters in CGameControlCardCtnCampaignBuilderMembers2.
	/// </summary>
	private protected const GameVersion SupportedGames2 = (GameVersion)31216;
	/// <summary>
	/// Version set used only by the message handler setters in
	/// CGameControlCardCtnCampaignBuilderMembers1.
	/// </summary>
	private protected const GameVersion SupportedGames3 = (GameVersion)499;

	/// <summary>
	/// Private protected, so only builders deriving from this class inside this assembly can
	/// construct one.
	/// </summary>
	private protected CGameControlCardCtnCampaignBuilderBase() { }
	/// <summary>
	/// Passes the existing builder state to the base, so derived builders keep values already
	/// recorded.
	/// </summary>
	private protected CGameControlCardCtnCampaignBuilderBase(NodeBuilderState<CGameControlCardCtnCampaign> state) : base(state) { }

	/// <summary>
	/// <para>This value corresponds to the <see cref="CControlContainer.AcceptOwnControls"/> value.</para>
	/// </summary>
	public TSelf WithAcceptOwnControls(bool value) => Set(CControlContainerBuilderAssignments.GetAcceptOwnControlsAssignment(), value, SupportedGames1);

	/// <summary>
	/// <para>This value corresponds to the <see cref="CControlContainer.Childs"/> value.</para>
	/// </summary>
	public TSelf WithChilds(params CControlContainer.Child[] value) => Set(CControlContainerBuilderAssignments.GetChildsAssignment(), value, SupportedGames1);

	/// <summary>
	/// <para>This value corresponds to the <see cref="CControlContainer.Childs"/> value.</para>
	/// </summary>
	public TSelf WithChilds(IEnumerable<CControlContainer.Child> values) => WithChilds(values.ToArray());

	/// <summary>
	/// <para>This value corresponds to the <see cref="CControlBase.ControlFlags"/> value.</para>
	/// </summary>
	public TSelf WithControlFlags(uint value) => Set(CControlBaseBuilderAssignments.GetControlFlagsAssignment(), value, SupportedGames1);

	/// <summary>
	/// <para>This value corresponds to the <see cref="CControlContainer.CreateScript"/> value.</para>
	/// </summary>
	public TSelf WithCreateScript(CMwCmdBlockMain value) => Set(CControlContainerBuilderAssignments.GetCreateScriptAssignment(), value, SupportedGames1);

	/// <summary>
	/// <para>This value corresponds to the <see cref="CControlContainer.CreateScriptReference"/> value.</para>
	/// </summary>
	public TSelf WithCreateScriptReference(NodeRef<CMwCmdBlockMain> value) => SetReference(CControlContainerBuilderAssignments.GetCreateScriptReferenceAssignment(), value, SupportedGames1);

	/// <summary>
	/// <para>This value corresponds to the <see cref="CSceneMobil.Item"/> value.</para>
	/// </summary>
	public TSelf WithItem(CHmsItem value) => Set(CSceneMobilBuilderAssignments.GetItemAssignment(), value, SupportedGames1);

	/// <summary>
	/// <para>This value corresponds to the <see cref="CControlBase.Layout"/> value.</para>
	/// </summary>
	public TSelf WithLayout(CControlLayout value) => Set(CControlBaseBuilderAssignments.GetLayoutAssignment(), value, SupportedGames1);

	/// <summary>
	/// <para>This value corresponds to the <see cref="CControlBase.LayoutReference"/> value.</para>
	/// </summary>
	public TSelf WithLayoutReference(NodeRef<CControlLayout> value) => SetReference(CControlBaseBuilderAssignments.GetLayoutReferenceAssignment(), value, SupportedGames1);

	/// <summary>
	/// <para>This value corresponds to the <see cref="CControlBase.LegacyStyle"/> value.</para>
	/// </summary>
	public TSelf WithLegacyStyle(CControlStyle value) => Set(CControlBaseBuilderAssignments.GetLegacyStyleAssignment(), value, SupportedGames1);

	/// <summary>
	/// <para>This value corresponds to the <see cref="CControlBase.LegacyStyleReference"/> value.</para>
	/// </summary>
	public TSelf WithLegacyStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetLegacyStyleReferenceAssignment(), value, SupportedGames1);

	/// <summary>
	/// <para>This value corresponds to the <see cref="CSceneObject.Motion"/> value.</para>
	/// </summary>
	public TSelf WithMotion(CMotion value) => Set(CSceneObjectBuilderAssignments.GetMotionAssignment(), value, SupportedGames1);

	/// <summary>
	/// <para>This value corresponds to the <see cref="CSceneObject.MotionReference"/> value.</para>
	/// </summary>
	public TSelf WithMotionReference(NodeRef<CMotion> value) => SetReference(CSceneObjectBuilderAssignments.GetMotionReferenceAssignment(), value, SupportedGames1);

	/// <summary>
	/// <para>This value corresponds to the <see cref="CSceneObject.Name"/> value.</para>
	/// </summary>
	public TSelf WithName(string value) => Set(CSceneObjectBuilderAssignments.GetNameAssignment(), value, SupportedGames1);

	/// <summary>
	/// <para>This value corresponds to the <see cref="CControlBase.Nod"/> value.</para>
	/// </summary>
	public TSelf WithNod(CMwNod value) => Set(CControlBaseBuilderAssignments.GetNodAssignment(), value, SupportedGames1);

	/// <summary>
	/// <para>This value corresponds to the <see cref="CControlBase.NodReference"/> value.</para>
	/// </summary>
	public TSelf WithNodReference(NodeRef<CMwNod> value) => SetReference(CControlBaseBuilderAssignments.GetNodReferenceAssignment(), value, SupportedGames1);

	/// <summary>
	/// <para>This value corresponds to the <see cref="CSceneMobil.ObjectLink"/> value.</para>
	/// </summary>
	public TSelf WithObjectLink(NodeRefList<CSceneObjectLink> value) => Set(CSceneMobilBuilderAssignments.GetObjectLinkAssignment(), value, SupportedGames1);

	/// <summary>
	/// <para>This value corresponds to the <see cref="CSceneMobil.ObjectLink"/> value.</para>
	/// </summary>
	public TSelf WithObjectLink(params CSceneObjectLink[] values) => WithObjectLink(new NodeRefList<CSceneObjectLink>((IEnumerable<CSceneObjectLink>)values));

	/// <summary>
	/// <para>This value corresponds to the <see cref="CSceneMobil.ObjectLink"/> value.</para>
	/// </summary>
	public TSelf WithObjectLink(IEnumerable<CSceneObjectLink> values) => WithObjectLink(values.ToArray());

	/// <summary>
	/// <para>This value corresponds to the <see cref="CControlBase.StackText"/> value.</para>
	/// </summary>
	public TSelf WithStackText(string value) => Set(CControlBaseBuilderAssignments.GetStackTextAssignment(), value, SupportedGames1);

	/// <summary>
	/// <para>This value corresponds to the <see cref="CControlContainer.UseScript"/> value.</para>
	/// </summary>
	public TSelf WithUseScript(bool value) => Set(CControlContainerBuilderAssignments.GetUseScriptAssignment(), value, SupportedGames1);
}
