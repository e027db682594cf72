/*
 * Starts a second builder branch directly from the root, skipping the icon, flags and respawn
 * classes. It adds setters for block sizes, unit infos, helper and ground or air mobils, pillars,
 * spawn locations, and collector pricing and availability. Every setter here passes
 * SupportedGames8. Collection properties come in three overloads that funnel into one Set call: a
 * sequence is turned into an array, the array is wrapped into a NodeRefList, and the NodeRefList
 * is assigned. Node-valued properties have a pair of setters, one taking the node itself through
 * Set and one taking a NodeRef through SetReference.
 */
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf chains through the root's constraint, so the root's shared setters such as WithIdent and
/// WithPageName stay available on this branch.
/// </summary>
public abstract class CGameCtnBlockInfoClipBuilderMembers4<TSelf> : CGameCtnBlockInfoClipBuilderBase<TSelf>
	where TSelf : CGameCtnBlockInfoClipBuilderMembers4<TSelf>
{
	private protected CGameCtnBlockInfoClipBuilderMembers4(NodeBuilderState<CGameCtnBlockInfoClip> state) : base(state)
	{
	}

	public TSelf WithAirBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo>? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetAirBlockUnitInfosAssignment(), value, SupportedGames8);
	/// <summary>
	/// Wraps the array, which may be empty, in a new NodeRefList before assigning it; the sequence
	/// overload below reaches here after ToArray.
	/// </summary>
	public TSelf WithAirBlockUnitInfos(params CGameCtnBlockUnitInfo[]? values) => WithAirBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>(values));
	public TSelf WithAirBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo?>? values) => WithAirBlockUnitInfos(values.ToArray());
	public TSelf WithAirHelperMobil(CSceneMobil? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetAirHelperMobilAssignment(), value, SupportedGames8);
	/// <summary>
	/// Assigns through SetReference with the reference-specific assignment, the alternative to
	/// passing the node object to WithAirHelperMobil.
	/// </summary>
	public TSelf WithAirHelperMobilReference(NodeRef<CSceneMobil>? value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetAirHelperMobilReferenceAssignment(), value, SupportedGames8);
	/// <summary>
	/// Mobils differ from the unit infos: the value is an array of NodeRefList, one list per
	/// element, passed straight to Set without wrapping.
	/// </summary>
	public TSelf WithAirMobils(params NodeRefList<CSceneMobil>[]? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetAirMobilsAssignment(), value, SupportedGames8);
	public TSelf WithAirMobils(IEnumerable<NodeRefList<CSceneMobil>?>? values) => WithAirMobils(values.ToArray());
	public TSelf WithConstructionModeHelperMobil(CSceneMobil? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetConstructionModeHelperMobilAssignment(), value, SupportedGames8);
	public TSelf WithConstructionModeHelperMobilReference(NodeRef<CSceneMobil>? value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetConstructionModeHelperMobilReferenceAssignment(), value, SupportedGames8);
	public TSelf WithCopperPrice(int value) => Set(CGameCtnCollectorBuilderAssignments.GetCopperPriceAssignment(), value, SupportedGames8);
	public TSelf WithGroundBlockUnitInfos(NodeRefList<CGameCtnBlockUnitInfo>? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetGroundBlockUnitInfosAssignment(), value, SupportedGames8);
	public TSelf WithGroundBlockUnitInfos(params CGameCtnBlockUnitInfo[]? values) => WithGroundBlockUnitInfos(new NodeRefList<CGameCtnBlockUnitInfo>(values));
	public TSelf WithGroundBlockUnitInfos(IEnumerable<CGameCtnBlockUnitInfo?>? values) => WithGroundBlockUnitInfos(values.ToArray());
	public TSelf WithGroundHelperMobil(CSceneMobil? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetGroundHelperMobilAssignment(), value, SupportedGames8);
	public TSelf WithGroundHelperMobilReference(NodeRef<CSceneMobil>? value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetGroundHelperMobilReferenceAssignment(), value, SupportedGames8);
	public TSelf WithGroundMobils(params NodeRefList<CSceneMobil>[]? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetGroundMobilsAssignment(), value, SupportedGames8);
	public TSelf WithGroundMobils(IEnumerable<NodeRefList<CSceneMobil>?>? values) => WithGroundMobils(values.ToArray());
	/// <summary>
	/// Minimum and maximum availability are set independently; nothing here checks that the minimum
	/// stays at or below the maximum.
	/// </summary>
	public TSelf WithNbAvailableMax(int value) => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMaxAssignment(), value, SupportedGames8);
	public TSelf WithNbAvailableMin(int value) => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMinAssignment(), value, SupportedGames8);
	public TSelf WithNeedUnlock(bool value) => Set(CGameCtnCollectorBuilderAssignments.GetNeedUnlockAssignment(), value, SupportedGames8);
	public TSelf WithPillar(CGameCtnBlockInfoClassic? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetPillarAssignment(), value, SupportedGames8);
	public TSelf WithPillarReference(NodeRef<CGameCtnBlockInfoClassic>? value) => SetReference(CGameCtnBlockInfoBuilderAssignments.GetPillarReferenceAssignment(), value, SupportedGames8);
	public TSelf WithSelection(CGameCtnBlockInfo.ESelection value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSelectionAssignment(), value, SupportedGames8);
	/// <summary>
	/// Each axis of the block size is a separate int setter with no range check at this level.
	/// </summary>
	public TSelf WithSizeX(int value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSizeXAssignment(), value, SupportedGames8);
	public TSelf WithSizeY(int value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSizeYAssignment(), value, SupportedGames8);
	public TSelf WithSizeZ(int value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSizeZAssignment(), value, SupportedGames8);
	public TSelf WithSkinKind(CGameCtnCollector.ESkinKind value) => Set(CGameCtnCollectorBuilderAssignments.GetSkinKindAssignment(), value, SupportedGames8);
	/// <summary>
	/// Spawn locations accept a nullable Iso4, unlike the sound locations on the other branch,
	/// which take a non-nullable one.
	/// </summary>
	public TSelf WithSpawnLocAir(Iso4? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnLocAirAssignment(), value, SupportedGames8);
	public TSelf WithSpawnLocGround(Iso4? value) => Set(CGameCtnBlockInfoBuilderAssignments.GetSpawnLocGroundAssignment(), value, SupportedGames8);
}
