namespace GBX.NET.Builders.Engines.VirtualSkipper;

using global::System.Collections.Generic;
using global::System.Linq;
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
public abstract class CVskCollectionBuilderMembers6<TSelf> : CVskCollectionBuilderMembers4<TSelf> where TSelf : CVskCollectionBuilderMembers6<TSelf>
{
    private protected CVskCollectionBuilderMembers6(NodeBuilderState<CVskCollection> state) : base(state)
    {
    }

    /// <summary>Sets the BoardSquareBorder `BoardSquareBorder`.</summary>
    public TSelf WithBoardSquareBorder(float value)
        => Set(CGameCtnCollectionBuilderAssignments.GetBoardSquareBorderAssignment(), value, SupportedGames6);

    /// <summary>Sets the BoardSquareHeight `BoardSquareHeight`.</summary>
    public TSelf WithBoardSquareHeight(float value)
        => Set(CGameCtnCollectionBuilderAssignments.GetBoardSquareHeightAssignment(), value, SupportedGames6);

    /// <summary>Sets the DecalsTypesId `DecalsTypesId`.</summary>
    public TSelf WithDecalsTypesId(params string[] value)
        => Set(CGameCtnCollectionBuilderAssignments.GetDecalsTypesIdAssignment(), value, SupportedGames6);

    /// <summary>Sets the DecalsTypesId `DecalsTypesId`.</summary>
    public TSelf WithDecalsTypesId(IEnumerable<string> values)
        => WithDecalsTypesId(values.ToArray());

    /// <summary>Sets the FidFuncShaderCloudsX2 `FidFuncShaderCloudsX2`.</summary>
    public TSelf WithFidFuncShaderCloudsX2(CFuncShaderLayerUV value)
        => Set(CGameCtnCollectionBuilderAssignments.GetFidFuncShaderCloudsX2Assignment(), value, SupportedGames6);

    /// <summary>Sets the FidFuncShaderCloudsX2 reference `FidFuncShaderCloudsX2`.</summary>
    public TSelf WithFidFuncShaderCloudsX2Reference(NodeRef<CFuncShaderLayerUV> value)
        => SetReference(CGameCtnCollectionBuilderAssignments.GetFidFuncShaderCloudsX2ReferenceAssignment(), value, SupportedGames6);

    /// <summary>Sets the FidPlugBitmapCloudsX2 `FidPlugBitmapCloudsX2`.</summary>
    public TSelf WithFidPlugBitmapCloudsX2(CPlugBitmap value)
        => Set(CGameCtnCollectionBuilderAssignments.GetFidPlugBitmapCloudsX2Assignment(), value, SupportedGames6);

    /// <summary>Sets the FidPlugBitmapCloudsX2 reference `FidPlugBitmapCloudsX2`.</summary>
    public TSelf WithFidPlugBitmapCloudsX2Reference(NodeRef<CPlugBitmap> value)
        => SetReference(CGameCtnCollectionBuilderAssignments.GetFidPlugBitmapCloudsX2ReferenceAssignment(), value, SupportedGames6);

    /// <summary>Sets the FolderAdditionalItem1 `FolderAdditionalItem1`.</summary>
    public TSelf WithFolderAdditionalItem1(string value)
        => Set(CGameCtnCollectionBuilderAssignments.GetFolderAdditionalItem1Assignment(), value, SupportedGames6);

    /// <summary>Sets the FolderAdditionalItem2 `FolderAdditionalItem2`.</summary>
    public TSelf WithFolderAdditionalItem2(string value)
        => Set(CGameCtnCollectionBuilderAssignments.GetFolderAdditionalItem2Assignment(), value, SupportedGames6);

    /// <summary>Sets the FolderDecalModels `FolderDecalModels`.</summary>
    public TSelf WithFolderDecalModels(string value)
        => Set(CGameCtnCollectionBuilderAssignments.GetFolderDecalModelsAssignment(), value, SupportedGames6);

    /// <summary>Sets the FolderMacroDecals `FolderMacroDecals`.</summary>
    public TSelf WithFolderMacroDecals(string value)
        => Set(CGameCtnCollectionBuilderAssignments.GetFolderMacroDecalsAssignment(), value, SupportedGames6);

    /// <summary>Sets the LightMapMapper `LightMapMapper`.</summary>
    public TSelf WithLightMapMapper(int value)
        => Set(CGameCtnCollectionBuilderAssignments.GetLightMapMapperAssignment(), value, SupportedGames6);

    /// <summary>Sets the MarksModel `MarksModel`.</summary>
    public TSelf WithMarksModel(CSceneVehicleCarMarksModel value)
        => Set(CGameCtnCollectionBuilderAssignments.GetMarksModelAssignment(), value, SupportedGames6);

    /// <summary>Sets the MarksModel reference `MarksModel`.</summary>
    public TSelf WithMarksModelReference(NodeRef<CSceneVehicleCarMarksModel> value)
        => SetReference(CGameCtnCollectionBuilderAssignments.GetMarksModelReferenceAssignment(), value, SupportedGames6);

    /// <summary>Sets the OffZone_FogMatter `OffZone_FogMatter`.</summary>
    public TSelf WithOffZone_FogMatter(CPlugFogMatter value)
        => Set(CGameCtnCollectionBuilderAssignments.GetOffZone_FogMatterAssignment(), value, SupportedGames6);

    /// <summary>Sets the OffZone_FogMatter reference `OffZone_FogMatter`.</summary>
    public TSelf WithOffZone_FogMatterReference(NodeRef<CPlugFogMatter> value)
        => SetReference(CGameCtnCollectionBuilderAssignments.GetOffZone_FogMatterReferenceAssignment(), value, SupportedGames6);

    /// <summary>Sets the Tech3TunnelSpecularExpScaleMax `Tech3TunnelSpecularExpScaleMax`.</summary>
    public TSelf WithTech3TunnelSpecularExpScaleMax(Vec3 value)
        => Set(CGameCtnCollectionBuilderAssignments.GetTech3TunnelSpecularExpScaleMaxAssignment(), value, SupportedGames6);

    /// <summary>Sets the TerrainHeightOffset `TerrainHeightOffset`.</summary>
    public TSelf WithTerrainHeightOffset(float value)
        => Set(CGameCtnCollectionBuilderAssignments.GetTerrainHeightOffsetAssignment(), value, SupportedGames6);

    /// <summary>Sets the VisMeshLodDistScale `VisMeshLodDistScale`.</summary>
    public TSelf WithVisMeshLodDistScale(float value)
        => Set(CGameCtnCollectionBuilderAssignments.GetVisMeshLodDistScaleAssignment(), value, SupportedGames6);

    /// <summary>Sets the Water1 `Water1`.</summary>
    public TSelf WithWater1(CGameCtnCollection.Water value)
        => Set(CGameCtnCollectionBuilderAssignments.GetWater1Assignment(), value, SupportedGames6);

    /// <summary>Sets the WaterFogClampAboveDist `WaterFogClampAboveDist`.</summary>
    public TSelf WithWaterFogClampAboveDist(float value)
        => Set(CGameCtnCollectionBuilderAssignments.GetWaterFogClampAboveDistAssignment(), value, SupportedGames6);
}
