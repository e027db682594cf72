/*
 * Supplies cached NodeBuilderProperty descriptors that let a builder write each
 * CGameObjectVisModel property by name. Every getter method checks its static field with ??=, so
 * the first call constructs the descriptor and each later call returns that same instance. A
 * descriptor pairs the property name from nameof with a static setter that casts the untyped node
 * to CGameObjectVisModel and assigns the value. Array properties add a delegate that
 * shallow-copies the array. Node properties come in two forms: one assigns the node object
 * directly, the other copies a NodeRef into the node's References holder.
 */
using System;
using GBX.NET.Builders;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.GameData;
internal static class CGameObjectVisModelBuilderAssignments
{
	/// <summary>
	/// Each cachedN field stays null until its getter runs once; the number pairs the field with
	/// one getter method.
	/// </summary>
	private static NodeBuilderProperty<Nullable<Vec3>> cached0;
	private static NodeBuilderProperty<CGameCommonItemEntityModelEdition.ImageRef[]> cached1;
	private static NodeBuilderProperty<CGameCommonItemEntityModel.LightBallStateSimple[]> cached2;
	private static NodeBuilderProperty<CPlugAnimLocSimple> cached3;
	/// <summary>
	/// Fields with the Reference suffix cache the NodeRef form of the same property as the field
	/// with the matching number, so one property can have two cached descriptors.
	/// </summary>
	private static NodeBuilderProperty<NodeRef<CPlugAnimLocSimple>> cached3Reference;
	private static NodeBuilderProperty<string> cached4;
	private static NodeBuilderProperty<CPlugSolid2Model> cached5;
	private static NodeBuilderProperty<NodeRef<CPlugSolid2Model>> cached5Reference;
	private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached6;
	private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached6Reference;
	private static NodeBuilderProperty<string> cached7;
	private static NodeBuilderProperty<CPlugSolid> cached8;
	private static NodeBuilderProperty<NodeRef<CPlugSolid>> cached8Reference;
	private static NodeBuilderProperty<string> cached9;
	private static NodeBuilderProperty<Iso4> cached10;
	private static NodeBuilderProperty<string> cached11;
	private static NodeBuilderProperty<string> cached12;
	private static NodeBuilderProperty<string> cached13;
	private static NodeBuilderProperty<string> cached14;
	private static NodeBuilderProperty<string> cached15;
	private static NodeBuilderProperty<CGameCommonItemEntityModelEdition.SpriteParam[]> cached16;
	private static NodeBuilderProperty<string> cached17;

	/// <summary>
	/// The nullable Vec3 lets null reach DomeShaderColor unchanged; the cast in the setter throws
	/// InvalidCastException if the node passed in is not a CGameObjectVisModel.
	/// </summary>
	internal static NodeBuilderProperty<Nullable<Vec3>> GetDomeShaderColorAssignment() => cached0 ??= new NodeBuilderProperty<Nullable<Vec3>>(nameof(CGameObjectVisModel.DomeShaderColor), static (node, value) => ((CGameObjectVisModel)node).DomeShaderColor = value);

	/// <summary>
	/// The third delegate returns null for a null array and otherwise calls Array.Clone, which
	/// gives a new array of the same length holding the same elements, so reassigning a slot in one
	/// array does not change the other.
	/// </summary>
	internal static NodeBuilderProperty<CGameCommonItemEntityModelEdition.ImageRef[]> GetImagesAssignment() => cached1 ??= new NodeBuilderProperty<CGameCommonItemEntityModelEdition.ImageRef[]>(nameof(CGameObjectVisModel.Images), static (node, value) => ((CGameObjectVisModel)node).Images = value, static value => value is null ? null : (CGameCommonItemEntityModelEdition.ImageRef[])value.Clone());

	internal static NodeBuilderProperty<CGameCommonItemEntityModel.LightBallStateSimple[]> GetLightBallStatesAssignment() => cached2 ??= new NodeBuilderProperty<CGameCommonItemEntityModel.LightBallStateSimple[]>(nameof(CGameObjectVisModel.LightBallStates), static (node, value) => ((CGameObjectVisModel)node).LightBallStates = value, static value => value is null ? null : (CGameCommonItemEntityModel.LightBallStateSimple[])value.Clone());

	internal static NodeBuilderProperty<CPlugAnimLocSimple> GetLocAnimAssignment() => cached3 ??= new NodeBuilderProperty<CPlugAnimLocSimple>(nameof(CGameObjectVisModel.LocAnim), static (node, value) => ((CGameObjectVisModel)node).LocAnim = value);

	/// <summary>
	/// The setter does not replace References.LocAnim; it calls CopyFrom on the existing NodeRef,
	/// so the holder object on the node stays the same. The copy delegate builds a fresh NodeRef
	/// and copies the value into it, giving an instance separate from the one passed in. This
	/// descriptor carries the name "LocAnim", the same name as GetLocAnimAssignment.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugAnimLocSimple>> GetLocAnimReferenceAssignment() => cached3Reference ??= new NodeBuilderProperty<NodeRef<CPlugAnimLocSimple>>(nameof(CGameObjectVisModel.LocAnim), static (node, value) => ((CGameObjectVisModel)node).References.LocAnim.CopyFrom(value), static value => { var @as = new NodeRef<CPlugAnimLocSimple>(); @as.CopyFrom(value); return @as; });

	/// <summary>
	/// The string, null included, is stored in Mesh as given, and no copy delegate is passed for
	/// it.
	/// </summary>
	internal static NodeBuilderProperty<string> GetMeshAssignment() => cached4 ??= new NodeBuilderProperty<string>(nameof(CGameObjectVisModel.Mesh), static (node, value) => ((CGameObjectVisModel)node).Mesh = value);

	internal static NodeBuilderProperty<CPlugSolid2Model> GetMeshShadedAssignment() => cached5 ??= new NodeBuilderProperty<CPlugSolid2Model>(nameof(CGameObjectVisModel.MeshShaded), static (node, value) => ((CGameObjectVisModel)node).MeshShaded = value);

	internal static NodeBuilderProperty<NodeRef<CPlugSolid2Model>> GetMeshShadedReferenceAssignment() => cached5Reference ??= new NodeBuilderProperty<NodeRef<CPlugSolid2Model>>(nameof(CGameObjectVisModel.MeshShaded), static (node, value) => ((CGameObjectVisModel)node).References.MeshShaded.CopyFrom(value), static value => { var @as = new NodeRef<CPlugSolid2Model>(); @as.CopyFrom(value); return @as; });

	/// <summary>
	/// MeshShadedFid is typed as the base CMwNod, so this setter and the Reference form below
	/// accept any node of that type, unlike MeshShaded, which takes CPlugSolid2Model.
	/// </summary>
	internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetMeshShadedFidAssignment() => cached6 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>(nameof(CGameObjectVisModel.MeshShadedFid), static (node, value) => ((CGameObjectVisModel)node).MeshShadedFid = value);

	internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetMeshShadedFidReferenceAssignment() => cached6Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>(nameof(CGameObjectVisModel.MeshShadedFid), static (node, value) => ((CGameObjectVisModel)node).References.MeshShadedFid.CopyFrom(value), static value => { var @as = new NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>(); @as.CopyFrom(value); return @as; });

	internal static NodeBuilderProperty<string> GetSmashParticleRefAssignment() => cached7 ??= new NodeBuilderProperty<string>(nameof(CGameObjectVisModel.SmashParticleRef), static (node, value) => ((CGameObjectVisModel)node).SmashParticleRef = value);

	internal static NodeBuilderProperty<CPlugSolid> GetSolidAssignment() => cached8 ??= new NodeBuilderProperty<CPlugSolid>(nameof(CGameObjectVisModel.Solid), static (node, value) => ((CGameObjectVisModel)node).Solid = value);

	internal static NodeBuilderProperty<NodeRef<CPlugSolid>> GetSolidReferenceAssignment() => cached8Reference ??= new NodeBuilderProperty<NodeRef<CPlugSolid>>(nameof(CGameObjectVisModel.Solid), static (node, value) => ((CGameObjectVisModel)node).References.Solid.CopyFrom(value), static value => { var @as = new NodeRef<CPlugSolid>(); @as.CopyFrom(value); return @as; });

	internal static NodeBuilderProperty<string> GetSolidRefAssignment() => cached9 ??= new NodeBuilderProperty<string>(nameof(CGameObjectVisModel.SolidRef), static (node, value) => ((CGameObjectVisModel)node).SolidRef = value);

	/// <summary>
	/// The Iso4 value is assigned as given, like the other non-array values here; only the three
	/// array properties and the four NodeRef forms get a copy delegate.
	/// </summary>
	internal static NodeBuilderProperty<Iso4> GetSoundLocPermanentAssignment() => cached10 ??= new NodeBuilderProperty<Iso4>(nameof(CGameObjectVisModel.SoundLocPermanent), static (node, value) => ((CGameObjectVisModel)node).SoundLocPermanent = value);

	internal static NodeBuilderProperty<string> GetSoundRefGrabAssignment() => cached11 ??= new NodeBuilderProperty<string>(nameof(CGameObjectVisModel.SoundRefGrab), static (node, value) => ((CGameObjectVisModel)node).SoundRefGrab = value);

	internal static NodeBuilderProperty<string> GetSoundRefPermanentAssignment() => cached12 ??= new NodeBuilderProperty<string>(nameof(CGameObjectVisModel.SoundRefPermanent), static (node, value) => ((CGameObjectVisModel)node).SoundRefPermanent = value);

	internal static NodeBuilderProperty<string> GetSoundRefSmashedAssignment() => cached13 ??= new NodeBuilderProperty<string>(nameof(CGameObjectVisModel.SoundRefSmashed), static (node, value) => ((CGameObjectVisModel)node).SoundRefSmashed = value);

	internal static NodeBuilderProperty<string> GetSoundRefSpawnAssignment() => cached14 ??= new NodeBuilderProperty<string>(nameof(CGameObjectVisModel.SoundRefSpawn), static (node, value) => ((CGameObjectVisModel)node).SoundRefSpawn = value);

	internal static NodeBuilderProperty<string> GetSoundRefUnspawnAssignment() => cached15 ??= new NodeBuilderProperty<string>(nameof(CGameObjectVisModel.SoundRefUnspawn), static (node, value) => ((CGameObjectVisModel)node).SoundRefUnspawn = value);

	/// <summary>
	/// Uses the same null-or-Clone copy as Images and LightBallStates, applied to the SpriteParam
	/// array.
	/// </summary>
	internal static NodeBuilderProperty<CGameCommonItemEntityModelEdition.SpriteParam[]> GetSpriteParamsAssignment() => cached16 ??= new NodeBuilderProperty<CGameCommonItemEntityModelEdition.SpriteParam[]>(nameof(CGameObjectVisModel.SpriteParams), static (node, value) => ((CGameObjectVisModel)node).SpriteParams = value, static value => value is null ? null : (CGameCommonItemEntityModelEdition.SpriteParam[])value.Clone());

	/// <summary>
	/// cached17 backs this getter, and like the other string setters it passes no copy delegate.
	/// </summary>
	internal static NodeBuilderProperty<string> GetVisEntFxAssignment() => cached17 ??= new NodeBuilderProperty<string>(nameof(CGameObjectVisModel.VisEntFx), static (node, value) => ((CGameObjectVisModel)node).VisEntFx = value);
}
