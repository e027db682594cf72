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
public abstract class CVskCollectionBuilderMembers9<TSelf> : CVskCollectionBuilderMembers6<TSelf> where TSelf : CVskCollectionBuilderMembers9<TSelf>
{
    private protected CVskCollectionBuilderMembers9(NodeBuilderState<CVskCollection> state) : base(state)
    {
    }

    /// <summary>Sets the VehicleStyles `VehicleStyles`.</summary>
    public TSelf WithVehicleStyles(CPlugVehicleVisStyles value)
        => Set(CGameCtnCollectionBuilderAssignments.GetVehicleStylesAssignment(), value, SupportedGames9);

    /// <summary>Sets the VehicleStyles reference `VehicleStyles`.</summary>
    public TSelf WithVehicleStylesReference(NodeRef<CPlugVehicleVisStyles> value)
        => SetReference(CGameCtnCollectionBuilderAssignments.GetVehicleStylesReferenceAssignment(), value, SupportedGames9);

    /// <summary>Sets the Water `G_BitmapNormal`.</summary>
    public TSelf WithWaterG_BitmapNormal(CPlugBitmap value)
        => Set(CGameCtnCollectionBuilderAssignments.GetWaterG_BitmapNormalAssignment(), value, SupportedGames9);

    /// <summary>Sets the Water `G_BitmapNormal` reference.</summary>
    public TSelf WithWaterG_BitmapNormalReference(NodeRef<CPlugBitmap> value)
        => SetReference(CGameCtnCollectionBuilderAssignments.GetWaterG_BitmapNormalReferenceAssignment(), value, SupportedGames9);

    /// <summary>Sets the Water `G_BumpScale`.</summary>
    public TSelf WithWaterG_BumpScale(float value)
        => Set(CGameCtnCollectionBuilderAssignments.GetWaterG_BumpScaleAssignment(), value, SupportedGames9);

    /// <summary>Sets the Water `G_BumpScaleUV`.</summary>
    public TSelf WithWaterG_BumpScaleUV(float value)
        => Set(CGameCtnCollectionBuilderAssignments.GetWaterG_BumpScaleUVAssignment(), value, SupportedGames9);

    /// <summary>Sets the Water `G_BumpSpeedUV`.</summary>
    public TSelf WithWaterG_BumpSpeedUV(float value)
        => Set(CGameCtnCollectionBuilderAssignments.GetWaterG_BumpSpeedUVAssignment(), value, SupportedGames9);

    /// <summary>Sets the Water `G_RefracPertub`.</summary>
    public TSelf WithWaterG_RefracPertub(float value)
        => Set(CGameCtnCollectionBuilderAssignments.GetWaterG_RefracPertubAssignment(), value, SupportedGames9);
}
