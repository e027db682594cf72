/*
 * Defines a chain of generic abstract builder layers for CGameCtnCollection, each adding fluent
 * setters on top of its parent. Every setter fetches a field assignment from
 * CGameCtnCollectionBuilderAssignments and passes it to the inherited Set or SetReference,
 * together with the caller's value and a game-version value. It then returns TSelf so calls can be
 * chained without losing the concrete builder type. The layers form a tree rather than one line:
 * Members1 through Members4 and Members6 stack in order, Members5 branches from Members3, Members7
 * and Members9 both branch from Members6, and Members8 extends Members7. Constructors only forward
 * the NodeBuilderState to the base, so one builder instance carries a single state down through
 * every layer.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Function;
using System.Collections.Generic;
using TmEssentials;
using System;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// First layer, whose setters are all tagged with SupportedGames2. The TSelf constraint makes a
/// concrete builder name itself, as in Foo : CGameCtnCollectionBuilderMembers1&lt;Foo&gt;, so each
/// With call returns Foo and a chain such as WithCameraMinHeight(1).WithLongDesc("x") can still
/// reach members that later layers or Foo add.
/// </summary>
public abstract class CGameCtnCollectionBuilderMembers1<TSelf> : CGameCtnCollectionBuilderBase<TSelf>
    where TSelf : CGameCtnCollectionBuilderMembers1<TSelf>
{
    /// <summary>
    /// private protected limits construction to derived classes in the same assembly; the state is
    /// forwarded unchanged to the base.
    /// </summary>
    private protected CGameCtnCollectionBuilderMembers1(NodeBuilderState<CGameCtnCollection> state) : base(state)
    {
    }

    public TSelf WithCameraMinHeight(float value)
    {
        // Set receives the assignment for this field, the value and the version set it belongs to,
        // and its result is returned directly. This method adds no logic of its own, so any
        // checking or storing happens inside Set.
        return Set(CGameCtnCollectionBuilderAssignments.GetCameraMinHeightAssignment(), value, SupportedGames2);
    }

    public TSelf WithColorVertexMax(float value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetColorVertexMaxAssignment(), value, SupportedGames2);
    }

    public TSelf WithColorVertexMin(float value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetColorVertexMinAssignment(), value, SupportedGames2);
    }

    public TSelf WithLoadScreenFid(CPlugBitmap value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetLoadScreenFidAssignment(), value, SupportedGames2);
    }
    
    /// <summary>
    /// Reference variant: it takes a NodeRef wrapper instead of a node and goes through
    /// SetReference, with an assignment fetched by a different getter than the one
    /// WithLoadScreenFid uses.
    /// </summary>
    public TSelf WithLoadScreenFidReference(NodeRef<CPlugBitmap> value)
    {
        return SetReference(CGameCtnCollectionBuilderAssignments.GetLoadScreenFidReferenceAssignment(), value, SupportedGames2);
    }

    public TSelf WithMapCoordElem(Vec2 value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetMapCoordElemAssignment(), value, SupportedGames2);
    }

    public TSelf WithMapCoordIcon(Vec2 value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetMapCoordIconAssignment(), value, SupportedGames2);
    }

    public TSelf WithMapFid(CPlugBitmap value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetMapFidAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Same pairing as the load screen setters: WithMapFid takes the node itself, while this one
    /// takes a NodeRef and routes through SetReference.
    /// </summary>
    public TSelf WithMapFidReference(NodeRef<CPlugBitmap> value)
    {
        return SetReference(CGameCtnCollectionBuilderAssignments.GetMapFidReferenceAssignment(), value, SupportedGames2);
    }

    public TSelf WithMapRect(Rect value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetMapRectAssignment(), value, SupportedGames2);
    }

    public TSelf WithShadowCastBack(bool value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetShadowCastBackAssignment(), value, SupportedGames2);
    }

    public TSelf WithShadowSoftSizeInWorld(float value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetShadowSoftSizeInWorldAssignment(), value, SupportedGames2);
    }
}

/// <summary>
/// Second layer, adding setters tagged with SupportedGames3 on top of everything in Members1.
/// </summary>
public abstract class CGameCtnCollectionBuilderMembers2<TSelf> : CGameCtnCollectionBuilderMembers1<TSelf>
    where TSelf : CGameCtnCollectionBuilderMembers2<TSelf>
{
    private protected CGameCtnCollectionBuilderMembers2(NodeBuilderState<CGameCtnCollection> state) : base(state)
    {
    }

    public TSelf WithLongDesc(string value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetLongDescAssignment(), value, SupportedGames3);
    }

    public TSelf WithMapCoordDesc(Vec2 value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetMapCoordDescAssignment(), value, SupportedGames3);
    }

    public TSelf WithVertexLighting(CGameCtnCollection.EVertexLighting value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetVertexLightingAssignment(), value, SupportedGames3);
    }
}

/// <summary>
/// Adds setters tagged with SupportedGames5. Both Members4 and Members5 derive from this layer, so
/// its members are the last ones the two branches share.
/// </summary>
public abstract class CGameCtnCollectionBuilderMembers3<TSelf> : CGameCtnCollectionBuilderMembers2<TSelf>
    where TSelf : CGameCtnCollectionBuilderMembers3<TSelf>
{
    private protected CGameCtnCollectionBuilderMembers3(NodeBuilderState<CGameCtnCollection> state) : base(state)
    {
    }

    public TSelf WithDisplayName(string value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetDisplayNameAssignment(), value, SupportedGames5);
    }

    public TSelf WithFolderBlockInfo(string value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetFolderBlockInfoAssignment(), value, SupportedGames5);
    }

    public TSelf WithFolderDecoration(string value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetFolderDecorationAssignment(), value, SupportedGames5);
    }

    public TSelf WithFolderItem(string value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetFolderItemAssignment(), value, SupportedGames5);
    }

    public TSelf WithFolderMenusIcons(string value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetFolderMenusIconsAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// List overload: the other two WithParticleEmitterModelsFids overloads both end here, so this
    /// is the only one that calls Set.
    /// </summary>
    public TSelf WithParticleEmitterModelsFids(NodeRefList<CPlugParticleEmitterModel> value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetParticleEmitterModelsFidsAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Wraps the params array in a new NodeRefList and delegates to the list overload. A call with
    /// no arguments gives an empty array and so an empty list.
    /// </summary>
    public TSelf WithParticleEmitterModelsFids(params CPlugParticleEmitterModel[] values)
    {
        return WithParticleEmitterModelsFids(new NodeRefList<CPlugParticleEmitterModel>(values));
    }

    /// <summary>
    /// ToArray takes a snapshot of the sequence, so later changes to the source do not reach the
    /// builder through this call. A null sequence throws ArgumentNullException from ToArray before
    /// anything is set. For example, a List of two modifiers becomes a two-element array, then a
    /// two-item NodeRefList, then one Set call.
    /// </summary>
    public TSelf WithParticleEmitterModelsFids(IEnumerable<CPlugParticleEmitterModel> values)
    {
        return WithParticleEmitterModelsFids(values.ToArray());
    }

    public TSelf WithReplacementTerrainModifiers(NodeRefList<CGameCtnDecorationTerrainModifier> value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetReplacementTerrainModifiersAssignment(), value, SupportedGames5);
    }

    public TSelf WithReplacementTerrainModifiers(params CGameCtnDecorationTerrainModifier[] values)
    {
        return WithReplacementTerrainModifiers(new NodeRefList<CGameCtnDecorationTerrainModifier>(values));
    }

    /// <summary>
    /// Same chain as the particle emitter overloads: ToArray, then the params overload, then the
    /// NodeRefList overload.
    /// </summary>
    public TSelf WithReplacementTerrainModifiers(IEnumerable<CGameCtnDecorationTerrainModifier> values)
    {
        return WithReplacementTerrainModifiers(values.ToArray());
    }

    /// <summary>
    /// Unlike the node-list setters, the array is handed to Set as is, with no NodeRefList wrapping
    /// and no copy made here.
    /// </summary>
    public TSelf WithZoneStrings(params CGameCtnCollection.ZoneString[] value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetZoneStringsAssignment(), value, SupportedGames5);
    }

    /// <summary>
    /// Materializes the sequence with ToArray and reuses the params overload, so both overloads
    /// reach Set with a plain array.
    /// </summary>
    public TSelf WithZoneStrings(IEnumerable<CGameCtnCollection.ZoneString> values)
    {
        return WithZoneStrings(values.ToArray());
    }
}

/// <summary>
/// Adds setters tagged with SupportedGames4. This layer is the parent of Members6, so the Members6
/// through Members9 layers inherit these two setters, while Members5 does not.
/// </summary>
public abstract class CGameCtnCollectionBuilderMembers4<TSelf> : CGameCtnCollectionBuilderMembers3<TSelf>
    where TSelf : CGameCtnCollectionBuilderMembers4<TSelf>
{
    private protected CGameCtnCollectionBuilderMembers4(NodeBuilderState<CGameCtnCollection> state) : base(state)
    {
    }

    public TSelf WithBackgroundShadow(CGameCtnCollection.EBackgroundShadow value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetBackgroundShadowAssignment(), value, SupportedGames4);
    }

    public TSelf WithIsWaterMultiHeight(bool value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetIsWaterMultiHeightAssignment(), value, SupportedGames4);
    }
}

/// <summary>
/// Branches from Members3 and skips Members4, so a builder at this layer has no BackgroundShadow or
/// IsWaterMultiHeight setter.
/// </summary>
public abstract class CGameCtnCollectionBuilderMembers5<TSelf> : CGameCtnCollectionBuilderMembers3<TSelf>
    where TSelf : CGameCtnCollectionBuilderMembers5<TSelf>
{
    private protected CGameCtnCollectionBuilderMembers5(NodeBuilderState<CGameCtnCollection> state) : base(state)
    {
    }

    public TSelf WithIsWaterOutsidePlayField(bool value)
    {
        // The version argument here is a numeric GameVersion cast, not a SupportedGames member.
        // Members8 declares the same two setters with the same values because it sits on a
        // separate branch and cannot inherit them from here.
        return Set(CGameCtnCollectionBuilderAssignments.GetIsWaterOutsidePlayFieldAssignment(), value, (GameVersion)6592);
    }

    public TSelf WithWaterTop(float value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetWaterTopAssignment(), value, (GameVersion)6640);
    }
}

/// <summary>
/// Largest layer, with every setter tagged SupportedGames6. It is the common parent of Members7 and
/// Members9, which do not inherit from each other.
/// </summary>
public abstract class CGameCtnCollectionBuilderMembers6<TSelf> : CGameCtnCollectionBuilderMembers4<TSelf>
    where TSelf : CGameCtnCollectionBuilderMembers6<TSelf>
{
    private protected CGameCtnCollectionBuilderMembers6(NodeBuilderState<CGameCtnCollection> state) : base(state)
    {
    }

    public TSelf WithBoardSquareBorder(float value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetBoardSquareBorderAssignment(), value, SupportedGames6);
    }

    public TSelf WithBoardSquareHeight(float value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetBoardSquareHeightAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// The params array goes straight to Set, while the IEnumerable overload below copies the
    /// sequence with ToArray first.
    /// </summary>
    public TSelf WithDecalsTypesId(params string[] value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetDecalsTypesIdAssignment(), value, SupportedGames6);
    }

    public TSelf WithDecalsTypesId(IEnumerable<string> values)
    {
        return WithDecalsTypesId(values.ToArray());
    }

    public TSelf WithFidFuncShaderCloudsX2(CFuncShaderLayerUV value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetFidFuncShaderCloudsX2Assignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Reference form of WithFidFuncShaderCloudsX2; the bitmap, marks model and fog matter setters
    /// below follow the same node and NodeRef pairing.
    /// </summary>
    public TSelf WithFidFuncShaderCloudsX2Reference(NodeRef<CFuncShaderLayerUV> value)
    {
        return SetReference(CGameCtnCollectionBuilderAssignments.GetFidFuncShaderCloudsX2ReferenceAssignment(), value, SupportedGames6);
    }

    public TSelf WithFidPlugBitmapCloudsX2(CPlugBitmap value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetFidPlugBitmapCloudsX2Assignment(), value, SupportedGames6);
    }

    public TSelf WithFidPlugBitmapCloudsX2Reference(NodeRef<CPlugBitmap> value)
    {
        return SetReference(CGameCtnCollectionBuilderAssignments.GetFidPlugBitmapCloudsX2ReferenceAssignment(), value, SupportedGames6);
    }

    public TSelf WithFolderAdditionalItem1(string value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetFolderAdditionalItem1Assignment(), value, SupportedGames6);
    }

    public TSelf WithFolderAdditionalItem2(string value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetFolderAdditionalItem2Assignment(), value, SupportedGames6);
    }

    public TSelf WithFolderDecalModels(string value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetFolderDecalModelsAssignment(), value, SupportedGames6);
    }

    public TSelf WithFolderMacroDecals(string value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetFolderMacroDecalsAssignment(), value, SupportedGames6);
    }

    public TSelf WithLightMapMapper(int value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetLightMapMapperAssignment(), value, SupportedGames6);
    }

    public TSelf WithMarksModel(CSceneVehicleCarMarksModel value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetMarksModelAssignment(), value, SupportedGames6);
    }

    public TSelf WithMarksModelReference(NodeRef<CSceneVehicleCarMarksModel> value)
    {
        return SetReference(CGameCtnCollectionBuilderAssignments.GetMarksModelReferenceAssignment(), value, SupportedGames6);
    }

    public TSelf WithOffZone_FogMatter(CPlugFogMatter value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetOffZone_FogMatterAssignment(), value, SupportedGames6);
    }

    public TSelf WithOffZone_FogMatterReference(NodeRef<CPlugFogMatter> value)
    {
        return SetReference(CGameCtnCollectionBuilderAssignments.GetOffZone_FogMatterReferenceAssignment(), value, SupportedGames6);
    }

    public TSelf WithTech3TunnelSpecularExpScaleMax(Vec3 value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetTech3TunnelSpecularExpScaleMaxAssignment(), value, SupportedGames6);
    }

    public TSelf WithTerrainHeightOffset(float value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetTerrainHeightOffsetAssignment(), value, SupportedGames6);
    }

    public TSelf WithVisMeshLodDistScale(float value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetVisMeshLodDistScaleAssignment(), value, SupportedGames6);
    }

    /// <summary>
    /// Sets the first water slot; a second slot exists only from Members7 on through WithWater2.
    /// </summary>
    public TSelf WithWater1(CGameCtnCollection.Water value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetWater1Assignment(), value, SupportedGames6);
    }

    public TSelf WithWaterFogClampAboveDist(float value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetWaterFogClampAboveDistAssignment(), value, SupportedGames6);
    }
}

/// <summary>
/// Adds setters tagged with SupportedGames7. Members9 derives from Members6, not from this layer,
/// so builders on that branch lack CollectionPackMask and Water2.
/// </summary>
public abstract class CGameCtnCollectionBuilderMembers7<TSelf> : CGameCtnCollectionBuilderMembers6<TSelf>
    where TSelf : CGameCtnCollectionBuilderMembers7<TSelf>
{
    private protected CGameCtnCollectionBuilderMembers7(NodeBuilderState<CGameCtnCollection> state) : base(state)
    {
    }

    public TSelf WithCollectionPackMask(Int128 value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetCollectionPackMaskAssignment(), value, SupportedGames7);
    }

    public TSelf WithWater2(CGameCtnCollection.Water value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetWater2Assignment(), value, SupportedGames7);
    }
}

/// <summary>
/// Extends Members7 with water setters whose version arguments are numeric GameVersion casts. Two
/// of them repeat Members5's setters with the same values because Members5 lies on another branch.
/// </summary>
public abstract class CGameCtnCollectionBuilderMembers8<TSelf> : CGameCtnCollectionBuilderMembers7<TSelf>
    where TSelf : CGameCtnCollectionBuilderMembers8<TSelf>
{
    private protected CGameCtnCollectionBuilderMembers8(NodeBuilderState<CGameCtnCollection> state) : base(state)
    {
    }

    public TSelf WithIsWaterOutsidePlayField(bool value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetIsWaterOutsidePlayFieldAssignment(), value, (GameVersion)6592);
    }

    public TSelf WithLegacyWaterFogDepthScale(float value)
    {
        // This cast value differs from the ones used by the other two setters in this layer, so
        // each setter carries its own version value rather than a shared one.
        return Set(CGameCtnCollectionBuilderAssignments.GetLegacyWaterFogDepthScaleAssignment(), value, (GameVersion)6144);
    }

    public TSelf WithWaterTop(float value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetWaterTopAssignment(), value, (GameVersion)6640);
    }
}

/// <summary>
/// Adds setters tagged with SupportedGames9 for vehicle styles and water settings on top of
/// Members6. It sits beside Members7, so none of the Members7 or Members8 setters are available
/// here.
/// </summary>
public abstract class CGameCtnCollectionBuilderMembers9<TSelf> : CGameCtnCollectionBuilderMembers6<TSelf>
    where TSelf : CGameCtnCollectionBuilderMembers9<TSelf>
{
    private protected CGameCtnCollectionBuilderMembers9(NodeBuilderState<CGameCtnCollection> state) : base(state)
    {
    }

    public TSelf WithVehicleStyles(CPlugVehicleVisStyles value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetVehicleStylesAssignment(), value, SupportedGames9);
    }
    
    /// <summary>
    /// Reference form of WithVehicleStyles, routed through SetReference with its own assignment
    /// getter.
    /// </summary>
    public TSelf WithVehicleStylesReference(NodeRef<CPlugVehicleVisStyles> value)
    {
        return SetReference(CGameCtnCollectionBuilderAssignments.GetVehicleStylesReferenceAssignment(), value, SupportedGames9);
    }

    public TSelf WithWaterG_BitmapNormal(CPlugBitmap value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetWaterG_BitmapNormalAssignment(), value, SupportedGames9);
    }

    /// <summary>
    /// Reference form of WithWaterG_BitmapNormal. The WaterG float setters that follow are all
    /// plain Set calls tagged with SupportedGames9.
    /// </summary>
    public TSelf WithWaterG_BitmapNormalReference(NodeRef<CPlugBitmap> value)
    {
        return SetReference(CGameCtnCollectionBuilderAssignments.GetWaterG_BitmapNormalReferenceAssignment(), value, SupportedGames9);
    }

    public TSelf WithWaterG_BumpScale(float value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetWaterG_BumpScaleAssignment(), value, SupportedGames9);
    }

    public TSelf WithWaterG_BumpScaleUV(float value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetWaterG_BumpScaleUVAssignment(), value, SupportedGames9);
    }

    public TSelf WithWaterG_BumpSpeedUV(float value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetWaterG_BumpSpeedUVAssignment(), value, SupportedGames9);
    }

    public TSelf WithWaterG_RefracPertub(float value)
    {
        return Set(CGameCtnCollectionBuilderAssignments.GetWaterG_RefracPertubAssignment(), value, SupportedGames9);
    }
}
