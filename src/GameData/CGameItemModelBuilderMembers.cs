using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// TSelf is the most-derived builder. Every setter returns it, so chained calls keep the full set
/// of members of the concrete builder rather than falling back to this base type.
/// </summary>
public abstract class CGameItemModelBuilderMembers1<TSelf> : CGameItemModelBuilderBase<TSelf> where TSelf : CGameItemModelBuilderMembers1<TSelf>
{
    /// <summary>
    /// The constructor is private protected, so only derived builder types in this assembly can
    /// extend this chain. Each level passes the same state down, so every setter in the chain
    /// writes into one shared node under construction.
    /// </summary>
    private protected CGameItemModelBuilderMembers1(NodeBuilderState<GBX.NET.Engines.GameData.CGameItemModel> state) : base(state)
    {
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="NodeRefList&lt;CMwNod&gt;"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithCameras(NodeRefList<CMwNod> value)
    {
        // The cast number is passed as the minimum game version and stored with this assignment.
        // Callers that target older versions rely on that record, so change the number only
        // together with the matching numbers in the sibling classes.
        return this.Set(CGameItemModelBuilderAssignments.GetCamerasAssignment(), value, supportedGames: SupportedGames3);
    }

    /// <summary>
    /// Assigns the property of type <see cref="NodeRefList&lt;CMwNod&gt;"/>.
    /// </summary>
    /// <param name="values">The values to assign.</param>
    public TSelf WithCameras(params CMwNod[] values)
    {
        // The array is wrapped in a new list. A call with no arguments yields an empty list, not
        // null.
        return WithCameras(new NodeRefList<CMwNod>(values));
    }

    /// <summary>
    /// Assigns the property of type <see cref="NodeRefList&lt;CMwNod&gt;"/>.
    /// </summary>
    /// <param name="values">The values to assign.</param>
    public TSelf WithCameras(IEnumerable<CMwNod> values)
    {
        // ToArray enumerates the sequence once, up front. A null sequence throws here before
        // anything is assigned, and a lazy query runs at this call, not later.
        return WithCameras(values.ToArray());
    }

    /// <summary>
    /// Assigns the property of type <see cref="NodeRefList&lt;CMwNod&gt;"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithNadeoSkinsFids(NodeRefList<CMwNod> value)
    {
        return this.Set(CGameItemModelBuilderAssignments.GetNadeoSkinsFidsAssignment(), value, supportedGames: SupportedGames3);
    }

    /// <summary>
    /// Assigns the property of type <see cref="NodeRefList&lt;CMwNod&gt;"/>.
    /// </summary>
    /// <param name="values">The values to assign.</param>
    public TSelf WithNadeoSkinsFids(params CMwNod[] values)
    {
        // A call with no arguments produces an empty list, so the property is set rather than left
        // unassigned.
        return WithNadeoSkinsFids(new NodeRefList<CMwNod>(values));
    }

    /// <summary>
    /// Assigns the property of type <see cref="NodeRefList&lt;CMwNod&gt;"/>.
    /// </summary>
    /// <param name="values">The values to assign.</param>
    public TSelf WithNadeoSkinsFids(IEnumerable<CMwNod> values)
    {
        // The sequence is materialized once here. A null argument throws from ToArray.
        return WithNadeoSkinsFids(values.ToArray());
    }

    /// <summary>
    /// Assigns the property of type <see cref="string"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithParentCollectorId(string value)
    {
        return this.Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, supportedGames: SupportedGames3);
    }
}

public abstract class CGameItemModelBuilderMembers2<TSelf> : CGameItemModelBuilderMembers1<TSelf> where TSelf : CGameItemModelBuilderMembers2<TSelf>
{
    private protected CGameItemModelBuilderMembers2(NodeBuilderState<GBX.NET.Engines.GameData.CGameItemModel> state) : base(state)
    {
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="Vec3"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithGroundPoint(Vec3 value)
    {
        return this.Set(CGameItemModelBuilderAssignments.GetGroundPointAssignment(), value, supportedGames: SupportedGames4);
    }

    /// <summary>
    /// Assigns the property of type <see cref="float"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithOrbitalCenterHeightFromGround(float value)
    {
        return this.Set(CGameItemModelBuilderAssignments.GetOrbitalCenterHeightFromGroundAssignment(), value, supportedGames: SupportedGames4);
    }

    /// <summary>
    /// Assigns the property of type <see cref="float"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithOrbitalRadiusBase(float value)
    {
        return this.Set(CGameItemModelBuilderAssignments.GetOrbitalRadiusBaseAssignment(), value, supportedGames: SupportedGames4);
    }

    /// <summary>
    /// Assigns the property of type <see cref="float"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithPainterGroundMargin(float value)
    {
        return this.Set(CGameItemModelBuilderAssignments.GetPainterGroundMarginAssignment(), value, supportedGames: SupportedGames4);
    }
}

/// <summary>
/// This branch derives from the base builder, not from the earlier member levels. Builders on this
/// branch therefore lack the camera, skin-id and ground members unless a later level declares them
/// again.
/// </summary>
public abstract class CGameItemModelBuilderMembers3<TSelf> : CGameItemModelBuilderBase<TSelf> where TSelf : CGameItemModelBuilderMembers3<TSelf>
{
    private protected CGameItemModelBuilderMembers3(NodeBuilderState<GBX.NET.Engines.GameData.CGameItemModel> state) : base(state)
    {
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="int"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithCopperPrice(int value)
    {
        return this.Set(CGameCtnCollectorBuilderAssignments.GetCopperPriceAssignment(), value, supportedGames: SupportedGames12);
    }

    /// <summary>
    /// Assigns the property of type <see cref="GBX.NET.Engines.Plug.CPlugSolid"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithLowQualitySolid(GBX.NET.Engines.Plug.CPlugSolid value)
    {
        // The direct node and its reference counterpart below share one minimum version. Keep them
        // equal when changing either.
        return this.Set(CGameItemModelBuilderAssignments.GetLowQualitySolidAssignment(), value, supportedGames: SupportedGames12);
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="NodeRef&lt;CPlugSolid&gt;"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithLowQualitySolidReference(NodeRef<GBX.NET.Engines.Plug.CPlugSolid> value)
    {
        // SetReference is used rather than Set, so the reference form is recorded apart from the
        // direct node value that the sibling method assigns. The minimum version is shared with
        // that sibling.
        return this.SetReference(CGameItemModelBuilderAssignments.GetLowQualitySolidReferenceAssignment(), value, supportedGames: SupportedGames12);
    }

    /// <summary>
    /// Assigns the property of type <see cref="int"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithNbAvailableMax(int value)
    {
        // The upper and lower availability counts are set independently. Nothing here checks that
        // the minimum does not exceed the maximum.
        return this.Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMaxAssignment(), value, supportedGames: SupportedGames12);
    }

    /// <summary>
    /// Assigns the property of type <see cref="int"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithNbAvailableMin(int value)
    {
        return this.Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMinAssignment(), value, supportedGames: SupportedGames12);
    }

    /// <summary>
    /// Assigns the property of type <see cref="bool"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithNeedUnlock(bool value)
    {
        return this.Set(CGameCtnCollectorBuilderAssignments.GetNeedUnlockAssignment(), value, supportedGames: SupportedGames12);
    }

    /// <summary>
    /// Assigns the property of type <see cref="GBX.NET.Engines.GameData.CGameCtnCollector.ESkinKind"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithSkinKind(GBX.NET.Engines.GameData.CGameCtnCollector.ESkinKind value)
    {
        return this.Set(CGameCtnCollectorBuilderAssignments.GetSkinKindAssignment(), value, supportedGames: SupportedGames12);
    }

    /// <summary>
    /// Assigns the property of type <see cref="GBX.NET.Engines.Scene.CSceneMobil"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithVehicle(GBX.NET.Engines.Scene.CSceneMobil value)
    {
        return this.Set(CGameItemModelBuilderAssignments.GetVehicleAssignment(), value, supportedGames: SupportedGames12);
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="NodeRef&lt;CSceneMobil&gt;"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithVehicleReference(NodeRef<GBX.NET.Engines.Scene.CSceneMobil> value)
    {
        // This is the reference form of the vehicle setter above. It uses the same minimum
        // version.
        return this.SetReference(CGameItemModelBuilderAssignments.GetVehicleReferenceAssignment(), value, supportedGames: SupportedGames12);
    }
}

public abstract class CGameItemModelBuilderMembers4<TSelf> : CGameItemModelBuilderMembers2<TSelf> where TSelf : CGameItemModelBuilderMembers4<TSelf>
{
    private protected CGameItemModelBuilderMembers4(NodeBuilderState<GBX.NET.Engines.GameData.CGameItemModel> state) : base(state)
    {
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="float"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithOrbitalPreviewAngle(float value)
    {
        // This level adds a single setter on top of the second level. Its minimum version differs
        // from the orbital setters it inherits.
        return this.Set(CGameItemModelBuilderAssignments.GetOrbitalPreviewAngleAssignment(), value, supportedGames: (GameVersion)31104);
    }
}

public abstract class CGameItemModelBuilderMembers5<TSelf> : CGameItemModelBuilderMembers3<TSelf> where TSelf : CGameItemModelBuilderMembers5<TSelf>
{
    private protected CGameItemModelBuilderMembers5(NodeBuilderState<GBX.NET.Engines.GameData.CGameItemModel> state) : base(state)
    {
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="GBX.NET.Engines.Plug.CPlugGameSkin"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithGameSkin(GBX.NET.Engines.Plug.CPlugGameSkin value)
    {
        return this.Set(CGameItemModelBuilderAssignments.GetGameSkinAssignment(), value, supportedGames: SupportedGames13);
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="NodeRef&lt;CPlugGameSkin&gt;"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithGameSkinReference(NodeRef<GBX.NET.Engines.Plug.CPlugGameSkin> value)
    {
        // This is the reference form of the game skin setter. Its minimum version must match the
        // one above.
        return this.SetReference(CGameItemModelBuilderAssignments.GetGameSkinReferenceAssignment(), value, supportedGames: SupportedGames13);
    }

    /// <summary>
    /// Assigns the property of type <see cref="Color[,]"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithIcon(Color[,] value)
    {
        // The icon here is a two-dimensional color grid. The WebP setter below assigns a separate
        // property with the same minimum version.
        return this.Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, supportedGames: SupportedGames2);
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="byte[]"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithIconWebP(params byte[] value)
    {
        // With params, an existing byte array is passed straight through as the value and is not
        // copied by this method. Later changes to that array by the caller may show up in the
        // assigned value.
        return this.Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, supportedGames: SupportedGames2);
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="byte[]"/>.
    /// </summary>
    /// <param name="values">The values to assign.</param>
    public TSelf WithIconWebP(IEnumerable<byte> values)
    {
        // The byte sequence is copied into a new array once. Later changes to the source do not
        // affect the assigned value.
        return WithIconWebP(values.ToArray());
    }

    /// <summary>
    /// Assigns the property of type <see cref="System.DateTime?"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithLightmapComputeTime(global::System.DateTime? value)
    {
        // The value is nullable, so null can be assigned explicitly to clear it.
        return this.Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, supportedGames: (GameVersion)30899);
    }
}

/// <summary>
/// This level repeats the camera, skin-id and parent-id setters from the other branch because it
/// cannot inherit them. The copies must keep the same assignments and minimum versions, or the two
/// branches will record different version sets for the same property.
/// </summary>
public abstract class CGameItemModelBuilderMembers6<TSelf> : CGameItemModelBuilderMembers3<TSelf> where TSelf : CGameItemModelBuilderMembers6<TSelf>
{
    private protected CGameItemModelBuilderMembers6(NodeBuilderState<GBX.NET.Engines.GameData.CGameItemModel> state) : base(state)
    {
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="NodeRefList&lt;CMwNod&gt;"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithCameras(NodeRefList<CMwNod> value)
    {
        // This duplicates the camera setter from the first level. Its minimum version must stay
        // equal to that one.
        return this.Set(CGameItemModelBuilderAssignments.GetCamerasAssignment(), value, supportedGames: SupportedGames3);
    }

    /// <summary>
    /// Assigns the property of type <see cref="NodeRefList&lt;CMwNod&gt;"/>.
    /// </summary>
    /// <param name="values">The values to assign.</param>
    public TSelf WithCameras(params CMwNod[] values)
    {
        // This wrapper forwards to the list overload of this level, not the one on the first
        // level.
        return WithCameras(new NodeRefList<CMwNod>(values));
    }

    /// <summary>
    /// Assigns the property of type <see cref="NodeRefList&lt;CMwNod&gt;"/>.
    /// </summary>
    /// <param name="values">The values to assign.</param>
    public TSelf WithCameras(IEnumerable<CMwNod> values)
    {
        // The sequence is copied to an array before wrapping, and a null sequence throws.
        return WithCameras(values.ToArray());
    }

    /// <summary>
    /// Assigns the property of type <see cref="int"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithDefaultCamIndex(int value)
    {
        // The camera index is stored without any check against the number of cameras assigned.
        return this.Set(CGameItemModelBuilderAssignments.GetDefaultCamIndexAssignment(), value, supportedGames: (GameVersion)2544);
    }

    /// <summary>
    /// Assigns the property of type <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithMaterialDetails(GBX.NET.Engines.Plug.CPlugMaterial value)
    {
        // The material setter and its reference form share one minimum version. The same holds for
        // the glass and skin pairs below.
        return this.Set(CGameItemModelBuilderAssignments.GetMaterialDetailsAssignment(), value, supportedGames: SupportedGames15);
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="NodeRef&lt;CPlugMaterial&gt;"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithMaterialDetailsReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
    {
        // This is the reference form of the detail material. Its version must match the setter
        // above.
        return this.SetReference(CGameItemModelBuilderAssignments.GetMaterialDetailsReferenceAssignment(), value, supportedGames: SupportedGames15);
    }

    /// <summary>
    /// Assigns the property of type <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithMaterialGlass(GBX.NET.Engines.Plug.CPlugMaterial value)
    {
        return this.Set(CGameItemModelBuilderAssignments.GetMaterialGlassAssignment(), value, supportedGames: SupportedGames15);
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="NodeRef&lt;CPlugMaterial&gt;"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithMaterialGlassReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
    {
        // This is the reference form of the glass material. Its version must match the setter
        // above.
        return this.SetReference(CGameItemModelBuilderAssignments.GetMaterialGlassReferenceAssignment(), value, supportedGames: SupportedGames15);
    }

    /// <summary>
    /// Assigns the property of type <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithMaterialSkin(GBX.NET.Engines.Plug.CPlugMaterial value)
    {
        return this.Set(CGameItemModelBuilderAssignments.GetMaterialSkinAssignment(), value, supportedGames: SupportedGames15);
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="NodeRef&lt;CPlugMaterial&gt;"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithMaterialSkinReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
    {
        // This is the reference form of the skin material. Its version must match the setter
        // above.
        return this.SetReference(CGameItemModelBuilderAssignments.GetMaterialSkinReferenceAssignment(), value, supportedGames: SupportedGames15);
    }

    /// <summary>
    /// Assigns the property of type <see cref="NodeRefList&lt;CMwNod&gt;"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithNadeoSkinsFids(NodeRefList<CMwNod> value)
    {
        // This duplicates the skin-id setter from the first level. Keep the minimum version in
        // step with it.
        return this.Set(CGameItemModelBuilderAssignments.GetNadeoSkinsFidsAssignment(), value, supportedGames: SupportedGames3);
    }

    /// <summary>
    /// Assigns the property of type <see cref="NodeRefList&lt;CMwNod&gt;"/>.
    /// </summary>
    /// <param name="values">The values to assign.</param>
    public TSelf WithNadeoSkinsFids(params CMwNod[] values)
    {
        // An empty call assigns an empty list.
        return WithNadeoSkinsFids(new NodeRefList<CMwNod>(values));
    }

    /// <summary>
    /// Assigns the property of type <see cref="NodeRefList&lt;CMwNod&gt;"/>.
    /// </summary>
    /// <param name="values">The values to assign.</param>
    public TSelf WithNadeoSkinsFids(IEnumerable<CMwNod> values)
    {
        // This enumerates once, and a null sequence throws.
        return WithNadeoSkinsFids(values.ToArray());
    }

    /// <summary>
    /// Assigns the property of type <see cref="string"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithParentCollectorId(string value)
    {
        // This duplicates the parent-id setter from the first level. Keep the minimum version in
        // step with it.
        return this.Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, supportedGames: SupportedGames3);
    }
}

public abstract class CGameItemModelBuilderMembers7<TSelf> : CGameItemModelBuilderMembers6<TSelf> where TSelf : CGameItemModelBuilderMembers7<TSelf>
{
    private protected CGameItemModelBuilderMembers7(NodeBuilderState<GBX.NET.Engines.GameData.CGameItemModel> state) : base(state)
    {
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="GBX.NET.Engines.Plug.CPlugDecoratorSolid"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithDecoratorSolid(GBX.NET.Engines.Plug.CPlugDecoratorSolid value)
    {
        // The decorator node and its reference form share a minimum version.
        return this.Set(CGameItemModelBuilderAssignments.GetDecoratorSolidAssignment(), value, supportedGames: SupportedGames7);
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="NodeRef&lt;CPlugDecoratorSolid&gt;"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithDecoratorSolidReference(NodeRef<GBX.NET.Engines.Plug.CPlugDecoratorSolid> value)
    {
        // This is the reference form of the decorator. Keep its version equal to the direct
        // setter.
        return this.SetReference(CGameItemModelBuilderAssignments.GetDecoratorSolidReferenceAssignment(), value, supportedGames: SupportedGames7);
    }

    /// <summary>
    /// Assigns the property of type <see cref="NodeRefList&lt;CMwNod&gt;"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithForcedSkinsFids(NodeRefList<CMwNod> value)
    {
        return this.Set(CGameItemModelBuilderAssignments.GetForcedSkinsFidsAssignment(), value, supportedGames: SupportedGames16);
    }

    /// <summary>
    /// Assigns the property of type <see cref="NodeRefList&lt;CMwNod&gt;"/>.
    /// </summary>
    /// <param name="values">The values to assign.</param>
    public TSelf WithForcedSkinsFids(params CMwNod[] values)
    {
        // A call with no arguments assigns an empty list.
        return WithForcedSkinsFids(new NodeRefList<CMwNod>(values));
    }

    /// <summary>
    /// Assigns the property of type <see cref="NodeRefList&lt;CMwNod&gt;"/>.
    /// </summary>
    /// <param name="values">The values to assign.</param>
    public TSelf WithForcedSkinsFids(IEnumerable<CMwNod> values)
    {
        // The sequence is materialized once, and a null sequence throws.
        return WithForcedSkinsFids(values.ToArray());
    }

    /// <summary>
    /// Assigns the property of type <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithMaterialPilot(GBX.NET.Engines.Plug.CPlugMaterial value)
    {
        return this.Set(CGameItemModelBuilderAssignments.GetMaterialPilotAssignment(), value, supportedGames: SupportedGames16);
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="NodeRef&lt;CPlugMaterial&gt;"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithMaterialPilotReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
    {
        // This is the reference form of the pilot material, with the same minimum version.
        return this.SetReference(CGameItemModelBuilderAssignments.GetMaterialPilotReferenceAssignment(), value, supportedGames: SupportedGames16);
    }

    /// <summary>
    /// Assigns the property of type <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithStemBumpMaterial(GBX.NET.Engines.Plug.CPlugMaterial value)
    {
        return this.Set(CGameItemModelBuilderAssignments.GetStemBumpMaterialAssignment(), value, supportedGames: SupportedGames16);
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="NodeRef&lt;CPlugMaterial&gt;"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithStemBumpMaterialReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
    {
        // This is the reference form of the stem bump material, with the same minimum version.
        return this.SetReference(CGameItemModelBuilderAssignments.GetStemBumpMaterialReferenceAssignment(), value, supportedGames: SupportedGames16);
    }

    /// <summary>
    /// Assigns the property of type <see cref="GBX.NET.Engines.Plug.CPlugMaterial"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithStemMaterial(GBX.NET.Engines.Plug.CPlugMaterial value)
    {
        return this.Set(CGameItemModelBuilderAssignments.GetStemMaterialAssignment(), value, supportedGames: SupportedGames16);
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="NodeRef&lt;CPlugMaterial&gt;"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithStemMaterialReference(NodeRef<GBX.NET.Engines.Plug.CPlugMaterial> value)
    {
        // This is the reference form of the stem material, with the same minimum version.
        return this.SetReference(CGameItemModelBuilderAssignments.GetStemMaterialReferenceAssignment(), value, supportedGames: SupportedGames16);
    }
}

/// <summary>
/// Ground-point and orbital setters appear here again even though the first branch also has them.
/// This chain descends from the sixth level, not the second, so it needs its own copies.
/// </summary>
public abstract class CGameItemModelBuilderMembers8<TSelf> : CGameItemModelBuilderMembers7<TSelf> where TSelf : CGameItemModelBuilderMembers8<TSelf>
{
    private protected CGameItemModelBuilderMembers8(NodeBuilderState<GBX.NET.Engines.GameData.CGameItemModel> state) : base(state)
    {
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="GBX.NET.Engines.Plug.CPlugBitmap"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithBannerProfileFid(GBX.NET.Engines.Plug.CPlugBitmap value)
    {
        // The banner bitmap and all light setters on this level share one minimum version.
        return this.Set(CGameItemModelBuilderAssignments.GetBannerProfileFidAssignment(), value, supportedGames: SupportedGames17);
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="NodeRef&lt;CPlugBitmap&gt;"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithBannerProfileFidReference(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
    {
        // This is the reference form of the banner bitmap.
        return this.SetReference(CGameItemModelBuilderAssignments.GetBannerProfileFidReferenceAssignment(), value, supportedGames: SupportedGames17);
    }

    /// <summary>
    /// Assigns the property of type <see cref="GBX.NET.Engines.Plug.CPlugLight"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithFrontLight(GBX.NET.Engines.Plug.CPlugLight value)
    {
        return this.Set(CGameItemModelBuilderAssignments.GetFrontLightAssignment(), value, supportedGames: SupportedGames17);
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="NodeRef&lt;CPlugLight&gt;"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithFrontLightReference(NodeRef<GBX.NET.Engines.Plug.CPlugLight> value)
    {
        // This is the reference form of the front light.
        return this.SetReference(CGameItemModelBuilderAssignments.GetFrontLightReferenceAssignment(), value, supportedGames: SupportedGames17);
    }

    /// <summary>
    /// Assigns the property of type <see cref="GBX.NET.Engines.Plug.CPlugLight"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithFrontLightSmall(GBX.NET.Engines.Plug.CPlugLight value)
    {
        return this.Set(CGameItemModelBuilderAssignments.GetFrontLightSmallAssignment(), value, supportedGames: SupportedGames17);
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="NodeRef&lt;CPlugLight&gt;"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithFrontLightSmallReference(NodeRef<GBX.NET.Engines.Plug.CPlugLight> value)
    {
        // This is the reference form of the small front light.
        return this.SetReference(CGameItemModelBuilderAssignments.GetFrontLightSmallReferenceAssignment(), value, supportedGames: SupportedGames17);
    }

    /// <summary>
    /// Assigns the property of type <see cref="Vec3"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithGroundPoint(Vec3 value)
    {
        // This must match the ground-point setter on the second level, including the minimum
        // version.
        return this.Set(CGameItemModelBuilderAssignments.GetGroundPointAssignment(), value, supportedGames: SupportedGames4);
    }

    /// <summary>
    /// Assigns the property of type <see cref="float"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithOrbitalCenterHeightFromGround(float value)
    {
        // This must match the setter of the same name on the second level.
        return this.Set(CGameItemModelBuilderAssignments.GetOrbitalCenterHeightFromGroundAssignment(), value, supportedGames: SupportedGames4);
    }

    /// <summary>
    /// Assigns the property of type <see cref="float"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithOrbitalRadiusBase(float value)
    {
        // This must match the setter of the same name on the second level.
        return this.Set(CGameItemModelBuilderAssignments.GetOrbitalRadiusBaseAssignment(), value, supportedGames: SupportedGames4);
    }

    /// <summary>
    /// Assigns the property of type <see cref="float"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithPainterGroundMargin(float value)
    {
        // This must match the setter of the same name on the second level.
        return this.Set(CGameItemModelBuilderAssignments.GetPainterGroundMarginAssignment(), value, supportedGames: SupportedGames4);
    }

    /// <summary>
    /// Assigns the property of type <see cref="GBX.NET.Engines.Plug.CPlugLight"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithProjFront(GBX.NET.Engines.Plug.CPlugLight value)
    {
        return this.Set(CGameItemModelBuilderAssignments.GetProjFrontAssignment(), value, supportedGames: SupportedGames17);
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="NodeRef&lt;CPlugLight&gt;"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithProjFrontReference(NodeRef<GBX.NET.Engines.Plug.CPlugLight> value)
    {
        // This is the reference form of the front projector light.
        return this.SetReference(CGameItemModelBuilderAssignments.GetProjFrontReferenceAssignment(), value, supportedGames: SupportedGames17);
    }

    /// <summary>
    /// Assigns the property of type <see cref="GBX.NET.Engines.Plug.CPlugLight"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithProjShadow(GBX.NET.Engines.Plug.CPlugLight value)
    {
        return this.Set(CGameItemModelBuilderAssignments.GetProjShadowAssignment(), value, supportedGames: SupportedGames17);
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="NodeRef&lt;CPlugLight&gt;"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithProjShadowReference(NodeRef<GBX.NET.Engines.Plug.CPlugLight> value)
    {
        // This is the reference form of the shadow projector light.
        return this.SetReference(CGameItemModelBuilderAssignments.GetProjShadowReferenceAssignment(), value, supportedGames: SupportedGames17);
    }

    /// <summary>
    /// Assigns the property of type <see cref="GBX.NET.Engines.Plug.CPlugLight"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithRearLight(GBX.NET.Engines.Plug.CPlugLight value)
    {
        return this.Set(CGameItemModelBuilderAssignments.GetRearLightAssignment(), value, supportedGames: SupportedGames17);
    }
    
    /// <summary>
    /// Assigns the property of type <see cref="NodeRef&lt;CPlugLight&gt;"/>.
    /// </summary>
    /// <param name="value">The value to assign.</param>
    public TSelf WithRearLightReference(NodeRef<GBX.NET.Engines.Plug.CPlugLight> value)
    {
        // This is the reference form of the rear light.
        return this.SetReference(CGameItemModelBuilderAssignments.GetRearLightReferenceAssignment(), value, supportedGames: SupportedGames17);
    }
}
