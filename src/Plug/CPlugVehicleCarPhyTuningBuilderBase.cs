using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// A builder for <see cref="CPlugVehicleCarPhyTuning"/>.
/// </summary>
public abstract class CPlugVehicleCarPhyTuningBuilderBase<TSelf> : NodeBuilder<CPlugVehicleCarPhyTuning, TSelf>
    where TSelf : CPlugVehicleCarPhyTuningBuilderBase<TSelf>
{
    /// <summary>
    /// Used only by the public entry builder, which starts with an empty state.
    /// </summary>
    private protected CPlugVehicleCarPhyTuningBuilderBase()
    {
    }

    /// <summary>
    /// Used by the member stages and edition builders, which carry on from the state that the
    /// ForXxx methods pass in as a snapshot.
    /// </summary>
    private protected CPlugVehicleCarPhyTuningBuilderBase(NodeBuilderState<CPlugVehicleCarPhyTuning> state) : base(state)
    {
    }
}
