using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Extends the style variant; the TMU, MP4 and TM2020 edition builders derive from it.
/// </summary>
public abstract class CGameControlCardCtnVehicleBuilderMembers3<TSelf> : CGameControlCardCtnVehicleBuilderMembers2<TSelf> where TSelf : CGameControlCardCtnVehicleBuilderMembers3<TSelf>
{
    private protected CGameControlCardCtnVehicleBuilderMembers3(NodeBuilderState<CGameControlCardCtnVehicle> state) : base(state) { }
}
