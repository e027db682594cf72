using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// First stage of the TM10 and TMPU chain (Members1, Members2, Members3).
/// </summary>
public abstract class CPlugVehicleCarPhyTuningBuilderMembers1<TSelf> : CPlugVehicleCarPhyTuningBuilderBase<TSelf>
    where TSelf : CPlugVehicleCarPhyTuningBuilderMembers1<TSelf>
{
    private protected CPlugVehicleCarPhyTuningBuilderMembers1(NodeBuilderState<CPlugVehicleCarPhyTuning> state) : base(state)
    {
    }
}
