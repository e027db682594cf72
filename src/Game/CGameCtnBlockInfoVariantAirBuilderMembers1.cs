/*
 * Adds the members of CGameCtnBlockInfoVariantAir that are tagged with SupportedGames4, which is
 * the base set without MP3. Each member is a one-line call to the inherited Set or SetReference
 * with an assignment from CGameCtnBlockInfoVariantBuilderAssignments.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Sits between the base and Members2 in the chain, and keeps the same TSelf constraint so the
/// returned type remains the most-derived builder.
/// </summary>
public abstract class CGameCtnBlockInfoVariantAirBuilderMembers1<TSelf> : CGameCtnBlockInfoVariantAirBuilderBase<TSelf> where TSelf : CGameCtnBlockInfoVariantAirBuilderMembers1<TSelf>
{
	/// <summary>
	/// Has no parameterless form, so this layer is only built around an existing NodeBuilderState.
	/// </summary>
	private protected CGameCtnBlockInfoVariantAirBuilderMembers1(NodeBuilderState<CGameCtnBlockInfoVariantAir> state) : base(state)
	{
	}

	public TSelf WithFacultativeHelperSolidFid(CPlugSolid value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetFacultativeHelperSolidFidAssignment(), value, SupportedGames4);
	/// <summary>
	/// Paired with the method above: that one stores the node through Set, this one stores a
	/// NodeRef through SetReference.
	/// </summary>
	public TSelf WithFacultativeHelperSolidFidReference(NodeRef<CPlugSolid> value) => SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetFacultativeHelperSolidFidReferenceAssignment(), value, SupportedGames4);
	/// <summary>
	/// FlockEmitterState is set through Set like the node-typed members, under the same
	/// SupportedGames4 tag.
	/// </summary>
	public TSelf WithFlockEmitter(CGameCtnBlockInfoVariant.FlockEmitterState value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetFlockEmitterAssignment(), value, SupportedGames4);
	public TSelf WithFlockModel(CPlugFlockModel value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetFlockModelAssignment(), value, SupportedGames4);
	public TSelf WithFlockModelReference(NodeRef<CPlugFlockModel> value) => SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetFlockModelReferenceAssignment(), value, SupportedGames4);
	public TSelf WithHelperSolidFid(CPlugSolid value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetHelperSolidFidAssignment(), value, SupportedGames4);
	public TSelf WithHelperSolidFidReference(NodeRef<CPlugSolid> value) => SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetHelperSolidFidReferenceAssignment(), value, SupportedGames4);
	public TSelf WithSpawnModel(CGameSpawnModel value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnModelAssignment(), value, SupportedGames4);
	public TSelf WithSpawnModelReference(NodeRef<CGameSpawnModel> value) => SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnModelReferenceAssignment(), value, SupportedGames4);
}
