/*
 * Adds WithInTuningCycle on top of the tuning builder base, so only builders that derive from this
 * class offer it.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVehiclePhyTuningBuilderMembers1<TSelf> : CPlugVehiclePhyTuningBuilderBase<TSelf> where TSelf : CPlugVehiclePhyTuningBuilderMembers1<TSelf>
{
	private protected CPlugVehiclePhyTuningBuilderMembers1(NodeBuilderState<CPlugVehiclePhyTuning> state) : base(state)
	{
	}

	/// <summary>
	/// Set <see cref="CPlugVehiclePhyTuning.InTuningCycle"/>.
	/// </summary>
	/// <param name="value"/>
	public TSelf WithInTuningCycle(bool value)
	{
		// The mask is again a numeric cast, and it has a different value from the one WithName
		// passes.
		return Set(CPlugVehiclePhyTuningBuilderAssignments.GetInTuningCycleAssignment(), value, (GameVersion)30720);
	}
}
