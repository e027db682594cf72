/*
 * Extends the Members8 tier with two setters for the water splash curve. One takes a CFuncKeysReal
 * through Set, the other a NodeRef through SetReference; both pass the same GameVersion number and
 * return TSelf for chaining.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugVehicleCarPhyTuningBuilderMembers9<TSelf>
    : CPlugVehicleCarPhyTuningBuilderMembers8<TSelf>
    where TSelf : CPlugVehicleCarPhyTuningBuilderMembers9<TSelf>
{
    private protected CPlugVehicleCarPhyTuningBuilderMembers9(NodeBuilderState<CPlugVehicleCarPhyTuning> state) : base(state)
    {
    }

    public TSelf WithWaterSplashFromSpeed(CFuncKeysReal value) => Set(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterSplashFromSpeedAssignment(), value, (GameVersion)48);
    public TSelf WithWaterSplashFromSpeedReference(NodeRef<CFuncKeysReal> value) => SetReference(CPlugVehicleCarPhyTuningBuilderAssignments.GetWaterSplashFromSpeedReferenceAssignment(), value, (GameVersion)48);
}
