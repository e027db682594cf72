/*
 * Adds the members tagged with SupportedGames3 (MP4 and TM2020), the narrowest set used in the
 * chain, on top of everything Members1 and the base provide. Array-valued members come in two
 * forms: a params overload that calls Set, and an IEnumerable overload that copies into an array
 * and forwards to it.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Deepest layer of the chain; TSelf is constrained to it, and it is still abstract.
/// </summary>
public abstract class CGameCtnBlockInfoVariantAirBuilderMembers2<TSelf> : CGameCtnBlockInfoVariantAirBuilderMembers1<TSelf> where TSelf : CGameCtnBlockInfoVariantAirBuilderMembers2<TSelf>
{
	/// <summary>
	/// Forwards the NodeBuilderState through Members1 to the base.
	/// </summary>
	private protected CGameCtnBlockInfoVariantAirBuilderMembers2(NodeBuilderState<CGameCtnBlockInfoVariantAir> state) : base(state)
	{
	}

	public TSelf WithCompoundLoc(Iso4 value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetCompoundLocAssignment(), value, SupportedGames3);
	public TSelf WithCompoundModel(CGameObjectPhyCompoundModel value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetCompoundModelAssignment(), value, SupportedGames3);
	public TSelf WithCompoundModelReference(NodeRef<CGameObjectPhyCompoundModel> value) => SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetCompoundModelReferenceAssignment(), value, SupportedGames3);
	/// <summary>
	/// The NodeRefList overload is the one that calls Set; the two below convert their input and
	/// delegate here.
	/// </summary>
	public TSelf WithEntitySpawners(NodeRefList<CPlugEntitySpawner> value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetEntitySpawnersAssignment(), value, SupportedGames3);
	/// <summary>
	/// Wraps the params array in a NodeRefList before delegating.
	/// </summary>
	public TSelf WithEntitySpawners(params CPlugEntitySpawner[] values) => WithEntitySpawners(new NodeRefList<CPlugEntitySpawner>(values));
	/// <summary>
	/// ToArray copies the sequence once at call time; a null sequence throws ArgumentNullException.
	/// </summary>
	public TSelf WithEntitySpawners(IEnumerable<CPlugEntitySpawner> values) => WithEntitySpawners(values.ToArray());
	/// <summary>
	/// These params overloads store the array itself, without wrapping it in a NodeRefList as
	/// WithEntitySpawners does.
	/// </summary>
	public TSelf WithPlacedPillarParams(params CGameCtnBlockInfoVariant.PlacedPillarParam[] value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetPlacedPillarParamsAssignment(), value, SupportedGames3);
	/// <summary>
	/// Materialises the sequence and forwards it to the params overload above.
	/// </summary>
	public TSelf WithPlacedPillarParams(IEnumerable<CGameCtnBlockInfoVariant.PlacedPillarParam> values) => WithPlacedPillarParams(values.ToArray());
	public TSelf WithReplacedPillarParams(params CGameCtnBlockInfoVariant.ReplacedPillarParam[] value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetReplacedPillarParamsAssignment(), value, SupportedGames3);
	public TSelf WithReplacedPillarParams(IEnumerable<CGameCtnBlockInfoVariant.ReplacedPillarParam> values) => WithReplacedPillarParams(values.ToArray());
	/// <summary>
	/// Same pattern as the pillar params: the array is passed directly to Set under
	/// SupportedGames3.
	/// </summary>
	public TSelf WithWaterVolumes(params CGameCtnBlockInfoVariant.WaterVolume[] value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetWaterVolumesAssignment(), value, SupportedGames3);
	public TSelf WithWaterVolumes(IEnumerable<CGameCtnBlockInfoVariant.WaterVolume> values) => WithWaterVolumes(values.ToArray());
}
