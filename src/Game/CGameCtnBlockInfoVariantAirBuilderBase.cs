/*
 * Forms the root of a fluent builder for CGameCtnBlockInfoVariantAir nodes. Each With method
 * either passes an assignment from CGameCtnBlockInfoVariantBuilderAssignments, the value and a
 * GameVersion flag set to the inherited Set or SetReference, or converts its argument and
 * delegates to an overload that does. It then returns TSelf, so calls chain. Two derived layers
 * add their own members under narrower flag sets, and the same NodeBuilderState is handed down
 * through their constructors.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Constraining TSelf to a subclass of this type lets every With method return the most-derived
/// builder, so the members of the derived layers stay reachable after calling one declared here.
/// </summary>
public abstract class CGameCtnBlockInfoVariantAirBuilderBase<TSelf> : NodeBuilder<CGameCtnBlockInfoVariantAir, TSelf> where TSelf : CGameCtnBlockInfoVariantAirBuilderBase<TSelf>
{
	private protected const GameVersion SupportedGames1 = GameVersion.MP3;
	/// <summary>
	/// All members declared in this class are tagged with this set (MP3, TMT, MP4, TM2020). The
	/// derived layers use SupportedGames4, which is this set without MP3, and SupportedGames3,
	/// which keeps only MP4 and TM2020.
	/// </summary>
	private protected const GameVersion SupportedGames2 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	private protected const GameVersion SupportedGames3 = GameVersion.MP4 | GameVersion.TM2020;
	private protected const GameVersion SupportedGames4 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	private protected const GameVersion SupportedGames5 = GameVersion.TMT | GameVersion.MP4;
	private protected const GameVersion SupportedGames6 = GameVersion.TM2020;

	/// <summary>
	/// Only this base has a parameterless constructor, and the derived layers call the state
	/// constructor instead.
	/// </summary>
	private protected CGameCtnBlockInfoVariantAirBuilderBase()
	{
	}

	/// <summary>
	/// Passes the given state on to NodeBuilder unchanged.
	/// </summary>
	private protected CGameCtnBlockInfoVariantAirBuilderBase(NodeBuilderState<CGameCtnBlockInfoVariantAir> state) : base(state)
	{
	}

	/// <summary>
	/// The NodeRefList overload is the only one that calls Set, and the other two funnel into it.
	/// </summary>
	public TSelf WithBlockUnitModels(NodeRefList<CGameCtnBlockUnitInfo> value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetBlockUnitModelsAssignment(), value, SupportedGames2);
	/// <summary>
	/// Wraps the params array in a new NodeRefList; calling with no arguments yields one built from
	/// an empty array.
	/// </summary>
	public TSelf WithBlockUnitModels(params CGameCtnBlockUnitInfo[] values) => WithBlockUnitModels(new NodeRefList<CGameCtnBlockUnitInfo>(values));
	/// <summary>
	/// ToArray reads the sequence once, when this method is called, so later changes to the source
	/// do not reach the builder; a null sequence throws ArgumentNullException before anything is
	/// set.
	/// </summary>
	public TSelf WithBlockUnitModels(IEnumerable<CGameCtnBlockUnitInfo> values) => WithBlockUnitModels(values.ToArray());
	public TSelf WithCaptureZone(CGameCaptureZoneModel value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetCaptureZoneAssignment(), value, SupportedGames2);

	/// <summary>
	/// Reference variants go through SetReference with their own assignment and take a NodeRef, not
	/// the node itself.
	/// </summary>
	public TSelf WithCaptureZoneReference(NodeRef<CGameCaptureZoneModel> value) => SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetCaptureZoneReferenceAssignment(), value, SupportedGames2);
	public TSelf WithCardinalDir(CGameCtnBlockInfoVariant.ECardinalDir value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetCardinalDirAssignment(), value, SupportedGames2);
	public TSelf WithFlags(ushort value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetFlagsAssignment(), value, SupportedGames2);
	public TSelf WithGate(CGameGateModel value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetGateAssignment(), value, SupportedGames2);
	public TSelf WithGateReference(NodeRef<CGameGateModel> value) => SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetGateReferenceAssignment(), value, SupportedGames2);
	public TSelf WithHasManualSymmetryD1(bool value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetHasManualSymmetryD1Assignment(), value, SupportedGames2);
	public TSelf WithHasManualSymmetryD2(bool value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetHasManualSymmetryD2Assignment(), value, SupportedGames2);
	public TSelf WithHasManualSymmetryH(bool value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetHasManualSymmetryHAssignment(), value, SupportedGames2);
	public TSelf WithHasManualSymmetryV(bool value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetHasManualSymmetryVAssignment(), value, SupportedGames2);
	/// <summary>
	/// Each params element is a whole NodeRefList, so passing three lists stores an array of length
	/// three, not one merged list.
	/// </summary>
	public TSelf WithMobils(params NodeRefList<CGameCtnBlockInfoMobil>[] value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetMobilsAssignment(), value, SupportedGames2);
	/// <summary>
	/// Materialises the sequence of lists with ToArray and forwards it to the params overload.
	/// </summary>
	public TSelf WithMobils(IEnumerable<NodeRefList<CGameCtnBlockInfoMobil>> values) => WithMobils(values.ToArray());
	public TSelf WithMultiDir(CGameCtnBlockInfoVariant.EMultiDir value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetMultiDirAssignment(), value, SupportedGames2);
	public TSelf WithName(string value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetNameAssignment(), value, SupportedGames2);
	public TSelf WithNoPillarBelowIndex(byte value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetNoPillarBelowIndexAssignment(), value, SupportedGames2);
	public TSelf WithProbe(CPlugProbe value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetProbeAssignment(), value, SupportedGames2);
	public TSelf WithProbeReference(NodeRef<CPlugProbe> value) => SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetProbeReferenceAssignment(), value, SupportedGames2);
	public TSelf WithScreenInteractionTriggerSolid(CPlugSolid value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetScreenInteractionTriggerSolidAssignment(), value, SupportedGames2);
	public TSelf WithScreenInteractionTriggerSolidReference(NodeRef<CPlugSolid> value) => SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetScreenInteractionTriggerSolidReferenceAssignment(), value, SupportedGames2);
	public TSelf WithSymmetricalVariantIndex(int value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSymmetricalVariantIndexAssignment(), value, SupportedGames2);
	public TSelf WithTeleporter(CGameTeleporterModel value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetTeleporterAssignment(), value, SupportedGames2);
	public TSelf WithTeleporterReference(NodeRef<CGameTeleporterModel> value) => SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetTeleporterReferenceAssignment(), value, SupportedGames2);
	public TSelf WithTurbine(CGameTurbineModel value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetTurbineAssignment(), value, SupportedGames2);
	public TSelf WithTurbineReference(NodeRef<CGameTurbineModel> value) => SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetTurbineReferenceAssignment(), value, SupportedGames2);
	public TSelf WithVariantBaseType(CGameCtnBlockInfoVariant.EVariantBaseType value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetVariantBaseTypeAssignment(), value, SupportedGames2);
	public TSelf WithWaypointTriggerSolid(CPlugSolid value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetWaypointTriggerSolidAssignment(), value, SupportedGames2);
	public TSelf WithWaypointTriggerSolidReference(NodeRef<CPlugSolid> value) => SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetWaypointTriggerSolidReferenceAssignment(), value, SupportedGames2);
}
