/*
 * Root builder base for CPlugVehiclePhyTuning nodes, generic over TSelf so that setters return the
 * derived builder. It provides WithName, which any derived builder inherits.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVehiclePhyTuningBuilderBase<TSelf> : NodeBuilder<CPlugVehiclePhyTuning, TSelf> where TSelf : CPlugVehiclePhyTuningBuilderBase<TSelf>
{
	private protected CPlugVehiclePhyTuningBuilderBase()
	{
	}

	private protected CPlugVehiclePhyTuningBuilderBase(NodeBuilderState<CPlugVehiclePhyTuning> state) : base(state)
	{
	}

	public TSelf WithName(string value)
	{
		// The game mask here is a numeric cast rather than named flags. It fills the same argument
		// of Set as the named masks elsewhere.
		return Set(CPlugVehiclePhyTuningBuilderAssignments.GetNameAssignment(), value, (GameVersion)31104);
	}
}
