namespace GBX.NET.Builders.Engines.VirtualSkipper;

using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.VirtualSkipper;
using TmEssentials;

/// <summary>
/// Node builder base class for <see cref="CVskCollection"/>.
/// </summary>
/// <typeparam name="TSelf">The concrete builder type. Used for the fluent API return type.</typeparam>
public abstract class CVskCollectionBuilderMembers5<TSelf> : CVskCollectionBuilderMembers3<TSelf> where TSelf : CVskCollectionBuilderMembers5<TSelf>
{
    private protected CVskCollectionBuilderMembers5(NodeBuilderState<CVskCollection> state) : base(state)
    {
    }

    /// <summary>Sets the IsWaterOutsidePlayField `IsWaterOutsidePlayField`.</summary>
    public TSelf WithIsWaterOutsidePlayField(bool value)
        => Set(CGameCtnCollectionBuilderAssignments.GetIsWaterOutsidePlayFieldAssignment(), value, (GameVersion)6592);

    /// <summary>Sets the WaterTop `WaterTop`.</summary>
    public TSelf WithWaterTop(float value)
        => Set(CGameCtnCollectionBuilderAssignments.GetWaterTopAssignment(), value, (GameVersion)6640);
}
