/*
 * Layered fluent builders for CPlugMaterial, where each abstract layer adds setters for a group of
 * material members and tags each one with a GameVersion mask. CPlugMaterialBuilderBase holds
 * device materials, material FX, surface flags and surface id. Members1 adds the legacy surface
 * type directly on the base, while Members2 through Members5 form a chain in which each derives
 * from the one before. A builder deriving from Members5 inherits every setter of Members2 to
 * Members5 but not the one in Members1. Every setter returns TSelf so calls chain.
 */
using GBX.NET;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugMaterialBuilderBase<TSelf> : NodeBuilder<CPlugMaterial, TSelf>
	where TSelf : CPlugMaterialBuilderBase<TSelf>
{
	/// <summary>
	/// Both masks add a raw cast value to the same four named games, and the two differ only in
	/// that cast value.
	/// </summary>
	private protected const GameVersion SupportedGames1 = (GameVersion)499 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	private protected const GameVersion SupportedGames2 = (GameVersion)496 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	/// <summary>
	/// SupportedGames3 to 5 narrow step by step: 4 drops MP3 and TMT from 3, and 5 keeps TM2020
	/// alone.
	/// </summary>
	private protected const GameVersion SupportedGames3 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
	private protected const GameVersion SupportedGames4 = GameVersion.MP4 | GameVersion.TM2020;
	private protected const GameVersion SupportedGames5 = GameVersion.TM2020;

	private protected CPlugMaterialBuilderBase()
	{
	}

	private protected CPlugMaterialBuilderBase(NodeBuilderState<CPlugMaterial> state)
		: base(state)
	{
	}

	/// <summary>
	/// The params form passes the array straight to Set, while a sequence goes through the overload
	/// below first.
	/// </summary>
	public TSelf WithDeviceMaterials(params CPlugMaterial.DeviceMat[] value)
		=> Set(CPlugMaterialBuilderAssignments.GetDeviceMaterialsAssignment(), value, supportedGames: SupportedGames1);

	/// <summary>
	/// ToArray enumerates the sequence once, so a lazy query runs at this call, and a null sequence
	/// throws ArgumentNullException here.
	/// </summary>
	public TSelf WithDeviceMaterials(IEnumerable<CPlugMaterial.DeviceMat> values)
		=> WithDeviceMaterials(values.ToArray());

	public TSelf WithMaterialFx(CPlugMaterialFx? value)
		=> Set(CPlugMaterialBuilderAssignments.GetMaterialFxAssignment(), value, supportedGames: SupportedGames1);

	/// <summary>
	/// The reference form goes through SetReference with its own assignment but uses the same mask
	/// as the node form.
	/// </summary>
	public TSelf WithMaterialFxReference(NodeRef<CPlugMaterialFx> value)
		=> SetReference(CPlugMaterialBuilderAssignments.GetMaterialFxReferenceAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithSurfaceFlags(ushort value)
		=> Set(CPlugMaterialBuilderAssignments.GetSurfaceFlagsAssignment(), value, supportedGames: SupportedGames1);

	public TSelf WithSurfaceId(CPlugSurface.MaterialId value)
		=> Set(CPlugMaterialBuilderAssignments.GetSurfaceIdAssignment(), value, supportedGames: SupportedGames1);
}

/// <summary>
/// Members1 derives straight from the base rather than from the Members chain, so no single builder
/// type can inherit both its setter and those of Members2.
/// </summary>
public abstract class CPlugMaterialBuilderMembers1<TSelf> : CPlugMaterialBuilderBase<TSelf>
	where TSelf : CPlugMaterialBuilderMembers1<TSelf>
{
	private protected CPlugMaterialBuilderMembers1(NodeBuilderState<CPlugMaterial> state)
		: base(state)
	{
	}

	/// <summary>
	/// Passes an inline cast mask instead of one of the SupportedGames constants.
	/// </summary>
	public TSelf WithLegacySurfaceMaterialType(byte value)
		=> Set(CPlugMaterialBuilderAssignments.GetLegacySurfaceMaterialTypeAssignment(), value, supportedGames: (GameVersion)243);
}

/// <summary>
/// Starts the chain; its node and reference setters for MaterialCustom and MaterialModel use
/// SupportedGames2.
/// </summary>
public abstract class CPlugMaterialBuilderMembers2<TSelf> : CPlugMaterialBuilderBase<TSelf>
	where TSelf : CPlugMaterialBuilderMembers2<TSelf>
{
	private protected CPlugMaterialBuilderMembers2(NodeBuilderState<CPlugMaterial> state)
		: base(state)
	{
	}

	public TSelf WithMaterialCustom(CPlugMaterialCustom? value)
		=> Set(CPlugMaterialBuilderAssignments.GetMaterialCustomAssignment(), value, supportedGames: SupportedGames2);

	public TSelf WithMaterialCustomReference(NodeRef<CPlugMaterialCustom> value)
		=> SetReference(CPlugMaterialBuilderAssignments.GetMaterialCustomReferenceAssignment(), value, supportedGames: SupportedGames2);

	/// <summary>
	/// MaterialModel takes another CPlugMaterial, so a material can name a model material of its
	/// own type.
	/// </summary>
	public TSelf WithMaterialModel(CPlugMaterial? value)
		=> Set(CPlugMaterialBuilderAssignments.GetMaterialModelAssignment(), value, supportedGames: SupportedGames2);

	public TSelf WithMaterialModelReference(NodeRef<CPlugMaterial> value)
		=> SetReference(CPlugMaterialBuilderAssignments.GetMaterialModelReferenceAssignment(), value, supportedGames: SupportedGames2);
}

/// <summary>
/// Adds WithFlags on top of Members2.
/// </summary>
public abstract class CPlugMaterialBuilderMembers3<TSelf> : CPlugMaterialBuilderMembers2<TSelf>
	where TSelf : CPlugMaterialBuilderMembers3<TSelf>
{
	private protected CPlugMaterialBuilderMembers3(NodeBuilderState<CPlugMaterial> state)
		: base(state)
	{
	}

	/// <summary>
	/// Extends SupportedGames3 with an extra raw version bit; the mask is passed positionally
	/// instead of as supportedGames:.
	/// </summary>
	public TSelf WithFlags(uint value)
		=> Set(CPlugMaterialBuilderAssignments.GetFlagsAssignment(), value, SupportedGames3 | (GameVersion)256);
}

public abstract class CPlugMaterialBuilderMembers4<TSelf> : CPlugMaterialBuilderMembers3<TSelf>
	where TSelf : CPlugMaterialBuilderMembers4<TSelf>
{
	private protected CPlugMaterialBuilderMembers4(NodeBuilderState<CPlugMaterial> state)
		: base(state)
	{
	}

	/// <summary>
	/// Skipped bitmap layers and the pre-light-gen scale both use SupportedGames3, the four named
	/// games with no cast bits.
	/// </summary>
	public TSelf WithDefaultSkippedBitmapLayers(params string[] value)
		=> Set(CPlugMaterialBuilderAssignments.GetDefaultSkippedBitmapLayersAssignment(), value, supportedGames: SupportedGames3);

	public TSelf WithDefaultSkippedBitmapLayers(IEnumerable<string> values)
		=> WithDefaultSkippedBitmapLayers(values.ToArray());

	public TSelf WithPreLightGenScale(float value)
		=> Set(CPlugMaterialBuilderAssignments.GetPreLightGenScaleAssignment(), value, supportedGames: SupportedGames3);
}

/// <summary>
/// Everything this layer adds uses SupportedGames4, so these members are tagged for MP4 and TM2020
/// only.
/// </summary>
public abstract class CPlugMaterialBuilderMembers5<TSelf> : CPlugMaterialBuilderMembers4<TSelf>
	where TSelf : CPlugMaterialBuilderMembers5<TSelf>
{
	private protected CPlugMaterialBuilderMembers5(NodeBuilderState<CPlugMaterial> state)
		: base(state)
	{
	}

	public TSelf WithMaterialVertexIndex(CPlugMaterial_VertexIndex? value)
		=> Set(CPlugMaterialBuilderAssignments.GetMaterialVertexIndexAssignment(), value, supportedGames: SupportedGames4);

	public TSelf WithMaterialVertexIndexReference(NodeRef<CPlugMaterial_VertexIndex> value)
		=> SetReference(CPlugMaterialBuilderAssignments.GetMaterialVertexIndexReferenceAssignment(), value, supportedGames: SupportedGames4);

	/// <summary>
	/// The shading value is passed to Set whole, under the same narrow mask as the other setters
	/// here.
	/// </summary>
	public TSelf WithShading(CPlugMaterial.ShadingDesc value)
		=> Set(CPlugMaterialBuilderAssignments.GetShadingAssignment(), value, supportedGames: SupportedGames4);

	public TSelf WithWaterIds(params string[] value)
		=> Set(CPlugMaterialBuilderAssignments.GetWaterIdsAssignment(), value, supportedGames: SupportedGames4);

	/// <summary>
	/// Copies the sequence with ToArray and then follows the params path, as for the other list
	/// setters.
	/// </summary>
	public TSelf WithWaterIds(IEnumerable<string> values)
		=> WithWaterIds(values.ToArray());
}
