/*
 * Supplies cached NodeBuilderProperty descriptors that let a builder set each named property of a
 * CPlugVehicleVisModelShared node through an untyped object handle. Each getter creates its
 * descriptor on first use and stores it in a static field. The descriptor pairs the property's
 * name string with a static assigner that casts the node and writes the value. Node-valued
 * properties get two descriptors: one writes the node directly, and the other copies a NodeRef
 * into the matching slot of the node's References and also carries a helper that returns a fresh
 * NodeRef. List and array properties carry copy helpers built on NodeBuilderReferences.CopyList or
 * Array.Clone.
 */
namespace GBX.NET.Builders.Engines.Plug;

using global::System.Diagnostics.CodeAnalysis;
using global::System.Collections.Immutable;
using GBX.NET.Builders;
using TmEssentials;
using GBX.NET;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Function;
using GBX.NET.Serialization;

/// <summary>
/// Holds no state except the static cache fields, so its getters can be called in any order and as
/// often as needed. A node is only required when a descriptor's assigner is finally invoked with
/// one.
/// </summary>
internal static class CPlugVehicleVisModelSharedBuilderAssignments
{
	/// <summary>
	/// The number N in cachedN ties the field to its GetXAssignment getter and to its AssignN
	/// method; the CopyN helper numbers are a separate sequence and do not follow N. Every field
	/// starts null and, once its getter has run, keeps that instance for the rest of the process.
	/// </summary>
	private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached0;
	/// <summary>
	/// The Reference twin caches a second descriptor under the same property name but typed over
	/// NodeRef, so the direct and reference forms have separate caches and neither overwrites the
	/// other.
	/// </summary>
	private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached0Reference;
	private static NodeBuilderProperty<CPlugParticleMaterialImpactModel>? cached1;
	private static NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>>? cached1Reference;
	/// <summary>
	/// Fields typed float, int or PlugCurve have no Reference twin, and their descriptors are built
	/// from just a name and an assigner, with no copy helper.
	/// </summary>
	private static NodeBuilderProperty<float>? cached2;
	private static NodeBuilderProperty<PlugCurve>? cached3;
	private static NodeBuilderProperty<PlugCurve>? cached4;
	private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached5;
	private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached5Reference;
	private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached6;
	private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached6Reference;
	private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached7;
	private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached7Reference;
	private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached8;
	private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached8Reference;
	private static NodeBuilderProperty<float>? cached9;
	private static NodeBuilderProperty<float>? cached10;
	private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached11;
	private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached11Reference;
	private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached12;
	private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached12Reference;
	private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached13;
	private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached13Reference;
	private static NodeBuilderProperty<float>? cached14;
	private static NodeBuilderProperty<float>? cached15;
	private static NodeBuilderProperty<float>? cached16;
	private static NodeBuilderProperty<float>? cached17;
	/// <summary>
	/// CFuncKeysReal values are nodes, so like the particle and light fields these three come with
	/// Reference twins.
	/// </summary>
	private static NodeBuilderProperty<CFuncKeysReal>? cached18;
	private static NodeBuilderProperty<NodeRef<CFuncKeysReal>>? cached18Reference;
	private static NodeBuilderProperty<CFuncKeysReal>? cached19;
	private static NodeBuilderProperty<NodeRef<CFuncKeysReal>>? cached19Reference;
	private static NodeBuilderProperty<CFuncKeysReal>? cached20;
	private static NodeBuilderProperty<NodeRef<CFuncKeysReal>>? cached20Reference;
	private static NodeBuilderProperty<CPlugLight>? cached21;
	private static NodeBuilderProperty<NodeRef<CPlugLight>>? cached21Reference;
	private static NodeBuilderProperty<CPlugLight>? cached22;
	private static NodeBuilderProperty<NodeRef<CPlugLight>>? cached22Reference;
	private static NodeBuilderProperty<CPlugLight>? cached23;
	private static NodeBuilderProperty<NodeRef<CPlugLight>>? cached23Reference;
	private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached24;
	private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached24Reference;
	private static NodeBuilderProperty<CPlugMaterial>? cached25;
	private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached25Reference;
	private static NodeBuilderProperty<CPlugMaterial>? cached26;
	private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached26Reference;
	private static NodeBuilderProperty<CPlugMaterial>? cached27;
	private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached27Reference;
	private static NodeBuilderProperty<CPlugMaterial>? cached28;
	private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached28Reference;
	private static NodeBuilderProperty<CPlugMaterial>? cached29;
	private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached29Reference;
	private static NodeBuilderProperty<CPlugMaterial>? cached30;
	private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached30Reference;
	private static NodeBuilderProperty<CPlugMaterial>? cached31;
	private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached31Reference;
	private static NodeBuilderProperty<CPlugMaterial>? cached32;
	private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached32Reference;
	/// <summary>
	/// List-typed fields such as this one have no Reference twin; their descriptors assign the
	/// whole NodeRefList and carry a copy helper instead.
	/// </summary>
	private static NodeBuilderProperty<NodeRefList<CPlugMaterial>>? cached33;
	private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached34;
	private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached34Reference;
	private static NodeBuilderProperty<CPlugSolid2Model>? cached35;
	private static NodeBuilderProperty<NodeRef<CPlugSolid2Model>>? cached35Reference;
	private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached36;
	private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached36Reference;
	private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached37;
	private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached37Reference;
	private static NodeBuilderProperty<CPlugLight>? cached38;
	private static NodeBuilderProperty<NodeRef<CPlugLight>>? cached38Reference;
	private static NodeBuilderProperty<CPlugLight>? cached39;
	private static NodeBuilderProperty<NodeRef<CPlugLight>>? cached39Reference;
	private static NodeBuilderProperty<CPlugLight>? cached40;
	private static NodeBuilderProperty<NodeRef<CPlugLight>>? cached40Reference;
	/// <summary>
	/// The array-typed fields (simulation wheels, wheel names, wheel settings) also lack a
	/// Reference twin; each descriptor carries a copy helper based on Array.Clone.
	/// </summary>
	private static NodeBuilderProperty<CPlugVehicleVisModelShared.SimulationWheel[]>? cached41;
	private static NodeBuilderProperty<int>? cached42;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached43;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached43Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached44;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached44Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached45;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached45Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached46;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached46Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached47;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached47Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached48;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached48Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached49;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached49Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached50;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached50Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached51;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached51Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached52;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached52Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached53;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached53Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached54;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached54Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached55;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached55Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached56;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached56Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached57;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached57Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached58;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached58Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached59;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached59Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached60;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached60Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached61;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached61Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached62;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached62Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached63;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached63Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached64;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached64Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached65;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached65Reference;
	/// <summary>
	/// These two ints and cached42 are the only int descriptors in the class, and none of them has
	/// a copy helper.
	/// </summary>
	private static NodeBuilderProperty<int>? cached66;
	private static NodeBuilderProperty<int>? cached67;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached68;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached68Reference;
	private static NodeBuilderProperty<CPlugLocatedSound>? cached69;
	private static NodeBuilderProperty<NodeRef<CPlugLocatedSound>>? cached69Reference;
	private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached70;
	private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached70Reference;
	private static NodeBuilderProperty<NodeRefList<CPlugVehicleVisEmitterModel>>? cached71;
	private static NodeBuilderProperty<NodeRefList<CPlugVehicleMaterialGroup>>? cached72;
	private static NodeBuilderProperty<CPlugVisEntFxModel>? cached73;
	private static NodeBuilderProperty<NodeRef<CPlugVisEntFxModel>>? cached73Reference;
	private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached74;
	private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached74Reference;
	private static NodeBuilderProperty<PlugCurve>? cached75;
	private static NodeBuilderProperty<CPlugParticleMaterialImpactModel>? cached76;
	private static NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>>? cached76Reference;
	private static NodeBuilderProperty<string[]>? cached77;
	private static NodeBuilderProperty<NodeRefList<CPlugVehicleVisEmitterModel>>? cached78;
	private static NodeBuilderProperty<CPlugVehicleVisModelShared.WheelSetting[]>? cached79;
	private static NodeBuilderProperty<CPlugParticleEmitterModel>? cached80;
	private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>? cached80Reference;

	/// <summary>
	/// The ??= operator builds the descriptor only while cached0 is null. The first call allocates
	/// and stores it, and every later call returns that identical object without building another.
	/// </summary>
	internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetBackWaterWakeParticleModelAssignment()
	{
		return cached0 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>("BackWaterWakeParticleModel", Assign0);
	}

	/// <summary>
	/// Casts the untyped node and sets the property. A node of any other type throws
	/// InvalidCastException. A null node passes the cast but throws NullReferenceException when the
	/// property is written. Every AssignN method in this class behaves the same way.
	/// </summary>
	private static void Assign0(object node, CPlugParticleEmitterModel value)
	{
		((CPlugVehicleVisModelShared)node).BackWaterWakeParticleModel = value;
	}

	/// <summary>
	/// Uses the same "BackWaterWakeParticleModel" name string as the direct getter above, but
	/// targets the NodeRef form and passes Copy0 as the third constructor argument.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetBackWaterWakeParticleModelReferenceAssignment()
	{
		return cached0Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("BackWaterWakeParticleModel", Assign0Reference, Copy0);
	}

	/// <summary>
	/// Does not replace the slot in References. It calls CopyFrom on the NodeRef already held
	/// there, so that slot must exist on the node, and this method does not store the caller's
	/// NodeRef object itself.
	/// </summary>
	private static void Assign0Reference(object node, NodeRef<CPlugParticleEmitterModel> value)
	{
		((CPlugVehicleVisModelShared)node).References.BackWaterWakeParticleModel.CopyFrom(value);
	}

	/// <summary>
	/// Always allocates a new NodeRef and fills it with CopyFrom, so the object returned is never
	/// the argument instance. Every reference descriptor for a CPlugParticleEmitterModel property
	/// in this class reuses this helper.
	/// </summary>
	private static NodeRef<CPlugParticleEmitterModel> Copy0(NodeRef<CPlugParticleEmitterModel> value)
	{
		var newNode = new NodeRef<CPlugParticleEmitterModel>();
		newNode.CopyFrom(value);
		return newNode;
	}

	/// <summary>
	/// BodyMaterialImpact and WheelMaterialImpact are the two material-impact properties. Each has
	/// a direct and a reference descriptor.
	/// </summary>
	internal static NodeBuilderProperty<CPlugParticleMaterialImpactModel> GetBodyMaterialImpactAssignment()
	{
		return cached1 ??= new NodeBuilderProperty<CPlugParticleMaterialImpactModel>("BodyMaterialImpact", Assign1);
	}

	private static void Assign1(object node, CPlugParticleMaterialImpactModel value)
	{
		((CPlugVehicleVisModelShared)node).BodyMaterialImpact = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>> GetBodyMaterialImpactReferenceAssignment()
	{
		// Copy1 is the material-impact counterpart of Copy0, and the WheelMaterialImpact reference
		// descriptor reuses it as well.
		return cached1Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>>("BodyMaterialImpact", Assign1Reference, Copy1);
	}

	/// <summary>
	/// Same slot-filling pattern as Assign0Reference: the existing BodyMaterialImpact NodeRef in
	/// References receives the copied contents.
	/// </summary>
	private static void Assign1Reference(object node, NodeRef<CPlugParticleMaterialImpactModel> value)
	{
		((CPlugVehicleVisModelShared)node).References.BodyMaterialImpact.CopyFrom(value);
	}

	/// <summary>
	/// Builds a new NodeRef for a material-impact model in the same way as Copy0. The result is
	/// never the same object as the input.
	/// </summary>
	private static NodeRef<CPlugParticleMaterialImpactModel> Copy1(NodeRef<CPlugParticleMaterialImpactModel> value)
	{
		var newNode = new NodeRef<CPlugParticleMaterialImpactModel>();
		newNode.CopyFrom(value);
		return newNode;
	}

	/// <summary>
	/// A float is a value type, so each assignment already hands over a copy. The descriptor is
	/// built with only the name and the assigner.
	/// </summary>
	internal static NodeBuilderProperty<float> GetBrakeCoolingSpeedAssignment()
	{
		return cached2 ??= new NodeBuilderProperty<float>("BrakeCoolingSpeed", Assign2);
	}

	/// <summary>
	/// Stores the float exactly as given, with no range check here. Negative, zero, NaN or infinite
	/// values reach the node unchanged.
	/// </summary>
	private static void Assign2(object node, float value)
	{
		((CPlugVehicleVisModelShared)node).BrakeCoolingSpeed = value;
	}

	/// <summary>
	/// PlugCurve properties (this one, DirtSpeedFromVehicleSpeedKmh and WaterTrailFromSpeedKmh)
	/// each get a single direct descriptor, with no Reference twin and no copy helper.
	/// </summary>
	internal static NodeBuilderProperty<PlugCurve> GetBrakeHeatSpeedFromFBrakeAssignment()
	{
		return cached3 ??= new NodeBuilderProperty<PlugCurve>("BrakeHeatSpeedFromFBrake", Assign3);
	}

	/// <summary>
	/// Assigns the PlugCurve passed in directly; nothing in this method makes a copy of it.
	/// </summary>
	private static void Assign3(object node, PlugCurve value)
	{
		((CPlugVehicleVisModelShared)node).BrakeHeatSpeedFromFBrake = value;
	}

	/// <summary>
	/// This curve and the CFuncKeysReal property LegacyDirtSpeedFromVehicleSpeedKmh are written
	/// through separate descriptors, and setting one leaves the other untouched.
	/// </summary>
	internal static NodeBuilderProperty<PlugCurve> GetDirtSpeedFromVehicleSpeedKmhAssignment()
	{
		return cached4 ??= new NodeBuilderProperty<PlugCurve>("DirtSpeedFromVehicleSpeedKmh", Assign4);
	}

	private static void Assign4(object node, PlugCurve value)
	{
		((CPlugVehicleVisModelShared)node).DirtSpeedFromVehicleSpeedKmh = value;
	}

	/// <summary>
	/// From here on, most node properties follow the same two-getter shape as
	/// BackWaterWakeParticleModel; only the name string, the cache fields and the target property
	/// change.
	/// </summary>
	internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetEngineDistortionParticleModelAssignment()
	{
		return cached5 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>("EngineDistortionParticleModel", Assign5);
	}

	private static void Assign5(object node, CPlugParticleEmitterModel value)
	{
		((CPlugVehicleVisModelShared)node).EngineDistortionParticleModel = value;
	}

	/// <summary>
	/// Reuses Copy0 rather than a dedicated helper, because the element type is again
	/// CPlugParticleEmitterModel.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetEngineDistortionParticleModelReferenceAssignment()
	{
		return cached5Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("EngineDistortionParticleModel", Assign5Reference, Copy0);
	}

	private static void Assign5Reference(object node, NodeRef<CPlugParticleEmitterModel> value)
	{
		((CPlugVehicleVisModelShared)node).References.EngineDistortionParticleModel.CopyFrom(value);
	}

	/// <summary>
	/// Example: calling this getter and then GetExhaustFlameModelReferenceAssignment fills cached6
	/// and cached6Reference. Later calls to either getter only read their field.
	/// </summary>
	internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetExhaustFlameModelAssignment()
	{
		return cached6 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>("ExhaustFlameModel", Assign6);
	}

	private static void Assign6(object node, CPlugParticleEmitterModel value)
	{
		((CPlugVehicleVisModelShared)node).ExhaustFlameModel = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetExhaustFlameModelReferenceAssignment()
	{
		// Only the name string connects this descriptor to the direct one. A typo in either string
		// would split them without any compile-time error.
		return cached6Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("ExhaustFlameModel", Assign6Reference, Copy0);
	}

	private static void Assign6Reference(object node, NodeRef<CPlugParticleEmitterModel> value)
	{
		((CPlugVehicleVisModelShared)node).References.ExhaustFlameModel.CopyFrom(value);
	}

	/// <summary>
	/// The nitro exhaust model follows the particle-emitter pattern exactly: a direct descriptor
	/// with no copy helper, and a reference descriptor with Copy0.
	/// </summary>
	internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetExhaustNitroModelAssignment()
	{
		return cached7 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>("ExhaustNitroModel", Assign7);
	}

	private static void Assign7(object node, CPlugParticleEmitterModel value)
	{
		((CPlugVehicleVisModelShared)node).ExhaustNitroModel = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetExhaustNitroModelReferenceAssignment()
	{
		return cached7Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("ExhaustNitroModel", Assign7Reference, Copy0);
	}

	/// <summary>
	/// Copies into References.ExhaustNitroModel; the direct ExhaustNitroModel property is written
	/// only by Assign7, not here.
	/// </summary>
	private static void Assign7Reference(object node, NodeRef<CPlugParticleEmitterModel> value)
	{
		((CPlugVehicleVisModelShared)node).References.ExhaustNitroModel.CopyFrom(value);
	}

	/// <summary>
	/// The explosion emitter descriptors mirror the other particle-emitter pairs, using cached8 and
	/// cached8Reference.
	/// </summary>
	internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetExplosionEmitterModelAssignment()
	{
		return cached8 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>("ExplosionEmitterModel", Assign8);
	}

	private static void Assign8(object node, CPlugParticleEmitterModel value)
	{
		((CPlugVehicleVisModelShared)node).ExplosionEmitterModel = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetExplosionEmitterModelReferenceAssignment()
	{
		return cached8Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("ExplosionEmitterModel", Assign8Reference, Copy0);
	}

	/// <summary>
	/// As with the other reference assigners, the node's References.ExplosionEmitterModel must
	/// already hold a NodeRef, because CopyFrom is called on it.
	/// </summary>
	private static void Assign8Reference(object node, NodeRef<CPlugParticleEmitterModel> value)
	{
		((CPlugVehicleVisModelShared)node).References.ExplosionEmitterModel.CopyFrom(value);
	}

	/// <summary>
	/// FakeShadBottom and FakeShadTop are independent float descriptors. Nothing here enforces any
	/// relation between the two values, such as bottom not exceeding top.
	/// </summary>
	internal static NodeBuilderProperty<float> GetFakeShadBottomAssignment()
	{
		return cached9 ??= new NodeBuilderProperty<float>("FakeShadBottom", Assign9);
	}

	private static void Assign9(object node, float value)
	{
		((CPlugVehicleVisModelShared)node).FakeShadBottom = value;
	}

	internal static NodeBuilderProperty<float> GetFakeShadTopAssignment()
	{
		// Built the same way as the bottom value, from only a name and Assign10.
		return cached10 ??= new NodeBuilderProperty<float>("FakeShadTop", Assign10);
	}

	private static void Assign10(object node, float value)
	{
		((CPlugVehicleVisModelShared)node).FakeShadTop = value;
	}

	/// <summary>
	/// The front, back and hovering water-wake particle models each have their own descriptor pair,
	/// but all three reference forms share Copy0.
	/// </summary>
	internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetFrontWaterWakeParticleModelAssignment()
	{
		return cached11 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>("FrontWaterWakeParticleModel", Assign11);
	}

	private static void Assign11(object node, CPlugParticleEmitterModel value)
	{
		((CPlugVehicleVisModelShared)node).FrontWaterWakeParticleModel = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetFrontWaterWakeParticleModelReferenceAssignment()
	{
		return cached11Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("FrontWaterWakeParticleModel", Assign11Reference, Copy0);
	}

	/// <summary>
	/// Writes only the front wake slot in References; the back and hovering slots are filled by
	/// their own assigners.
	/// </summary>
	private static void Assign11Reference(object node, NodeRef<CPlugParticleEmitterModel> value)
	{
		((CPlugVehicleVisModelShared)node).References.FrontWaterWakeParticleModel.CopyFrom(value);
	}

	/// <summary>
	/// The glass-smash particle model pairs with the located sound SoundEventGlassSmash further
	/// down, but the two are set through unrelated descriptors.
	/// </summary>
	internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetGlassSmashParticleModelAssignment()
	{
		return cached12 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>("GlassSmashParticleModel", Assign12);
	}

	private static void Assign12(object node, CPlugParticleEmitterModel value)
	{
		((CPlugVehicleVisModelShared)node).GlassSmashParticleModel = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetGlassSmashParticleModelReferenceAssignment()
	{
		return cached12Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("GlassSmashParticleModel", Assign12Reference, Copy0);
	}

	/// <summary>
	/// Fills References.GlassSmashParticleModel through CopyFrom, like every other reference
	/// assigner.
	/// </summary>
	private static void Assign12Reference(object node, NodeRef<CPlugParticleEmitterModel> value)
	{
		((CPlugVehicleVisModelShared)node).References.GlassSmashParticleModel.CopyFrom(value);
	}

	/// <summary>
	/// The hovering water-wake pair completes the three wake models, using cached13 and
	/// cached13Reference.
	/// </summary>
	internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetHoveringWaterWakeParticleModelAssignment()
	{
		return cached13 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>("HoveringWaterWakeParticleModel", Assign13);
	}

	private static void Assign13(object node, CPlugParticleEmitterModel value)
	{
		((CPlugVehicleVisModelShared)node).HoveringWaterWakeParticleModel = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetHoveringWaterWakeParticleModelReferenceAssignment()
	{
		return cached13Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("HoveringWaterWakeParticleModel", Assign13Reference, Copy0);
	}

	private static void Assign13Reference(object node, NodeRef<CPlugParticleEmitterModel> value)
	{
		((CPlugVehicleVisModelShared)node).References.HoveringWaterWakeParticleModel.CopyFrom(value);
	}

	/// <summary>
	/// The four ILight floats (front, rear, rear brake, self illumination) each get a plain value
	/// descriptor with no copy helper.
	/// </summary>
	internal static NodeBuilderProperty<float> GetILightFrontAssignment()
	{
		return cached14 ??= new NodeBuilderProperty<float>("ILightFront", Assign14);
	}

	/// <summary>
	/// Any float is accepted and stored without clamping.
	/// </summary>
	private static void Assign14(object node, float value)
	{
		((CPlugVehicleVisModelShared)node).ILightFront = value;
	}

	internal static NodeBuilderProperty<float> GetILightRearAssignment()
	{
		return cached15 ??= new NodeBuilderProperty<float>("ILightRear", Assign15);
	}

	private static void Assign15(object node, float value)
	{
		((CPlugVehicleVisModelShared)node).ILightRear = value;
	}

	/// <summary>
	/// ILightRearBrake is a separate property from ILightRear. Assigning one through its descriptor
	/// does not change the other.
	/// </summary>
	internal static NodeBuilderProperty<float> GetILightRearBrakeAssignment()
	{
		return cached16 ??= new NodeBuilderProperty<float>("ILightRearBrake", Assign16);
	}

	private static void Assign16(object node, float value)
	{
		((CPlugVehicleVisModelShared)node).ILightRearBrake = value;
	}

	/// <summary>
	/// The last of the ILight floats; it is built like the other three.
	/// </summary>
	internal static NodeBuilderProperty<float> GetILightSelfIllumAssignment()
	{
		return cached17 ??= new NodeBuilderProperty<float>("ILightSelfIllum", Assign17);
	}

	private static void Assign17(object node, float value)
	{
		((CPlugVehicleVisModelShared)node).ILightSelfIllum = value;
	}

	/// <summary>
	/// The three Legacy properties hold CFuncKeysReal nodes, while their non-legacy counterparts
	/// hold PlugCurve values. They are separate properties with separate descriptors, and only the
	/// Legacy ones have Reference twins.
	/// </summary>
	internal static NodeBuilderProperty<CFuncKeysReal> GetLegacyBrakeHeatSpeedFromFBrakeAssignment()
	{
		return cached18 ??= new NodeBuilderProperty<CFuncKeysReal>("LegacyBrakeHeatSpeedFromFBrake", Assign18);
	}

	private static void Assign18(object node, CFuncKeysReal value)
	{
		((CPlugVehicleVisModelShared)node).LegacyBrakeHeatSpeedFromFBrake = value;
	}

	internal static NodeBuilderProperty<NodeRef<CFuncKeysReal>> GetLegacyBrakeHeatSpeedFromFBrakeReferenceAssignment()
	{
		// Passes Copy2 because the reference type is NodeRef over CFuncKeysReal, which none of the
		// earlier helpers accept.
		return cached18Reference ??= new NodeBuilderProperty<NodeRef<CFuncKeysReal>>("LegacyBrakeHeatSpeedFromFBrake", Assign18Reference, Copy2);
	}

	private static void Assign18Reference(object node, NodeRef<CFuncKeysReal> value)
	{
		((CPlugVehicleVisModelShared)node).References.LegacyBrakeHeatSpeedFromFBrake.CopyFrom(value);
	}

	/// <summary>
	/// Shared by the three Legacy reference descriptors. Like the other NodeRef helpers, it returns
	/// a newly allocated NodeRef filled through CopyFrom.
	/// </summary>
	private static NodeRef<CFuncKeysReal> Copy2(NodeRef<CFuncKeysReal> value)
	{
		var newNode = new NodeRef<CFuncKeysReal>();
		newNode.CopyFrom(value);
		return newNode;
	}

	/// <summary>
	/// Example: GetLegacyDirtSpeedFromVehicleSpeedKmhAssignment writes the CFuncKeysReal property,
	/// while GetDirtSpeedFromVehicleSpeedKmhAssignment writes the PlugCurve one. A builder that
	/// sets both ends up with two independent values on the node.
	/// </summary>
	internal static NodeBuilderProperty<CFuncKeysReal> GetLegacyDirtSpeedFromVehicleSpeedKmhAssignment()
	{
		return cached19 ??= new NodeBuilderProperty<CFuncKeysReal>("LegacyDirtSpeedFromVehicleSpeedKmh", Assign19);
	}

	private static void Assign19(object node, CFuncKeysReal value)
	{
		((CPlugVehicleVisModelShared)node).LegacyDirtSpeedFromVehicleSpeedKmh = value;
	}

	internal static NodeBuilderProperty<NodeRef<CFuncKeysReal>> GetLegacyDirtSpeedFromVehicleSpeedKmhReferenceAssignment()
	{
		return cached19Reference ??= new NodeBuilderProperty<NodeRef<CFuncKeysReal>>("LegacyDirtSpeedFromVehicleSpeedKmh", Assign19Reference, Copy2);
	}

	private static void Assign19Reference(object node, NodeRef<CFuncKeysReal> value)
	{
		((CPlugVehicleVisModelShared)node).References.LegacyDirtSpeedFromVehicleSpeedKmh.CopyFrom(value);
	}

	/// <summary>
	/// Legacy counterpart of WaterTrailFromSpeedKmh. It keeps its own cache pair, cached20 and
	/// cached20Reference.
	/// </summary>
	internal static NodeBuilderProperty<CFuncKeysReal> GetLegacyWaterTrailFromSpeedKmhAssignment()
	{
		return cached20 ??= new NodeBuilderProperty<CFuncKeysReal>("LegacyWaterTrailFromSpeedKmh", Assign20);
	}

	private static void Assign20(object node, CFuncKeysReal value)
	{
		((CPlugVehicleVisModelShared)node).LegacyWaterTrailFromSpeedKmh = value;
	}

	internal static NodeBuilderProperty<NodeRef<CFuncKeysReal>> GetLegacyWaterTrailFromSpeedKmhReferenceAssignment()
	{
		return cached20Reference ??= new NodeBuilderProperty<NodeRef<CFuncKeysReal>>("LegacyWaterTrailFromSpeedKmh", Assign20Reference, Copy2);
	}

	private static void Assign20Reference(object node, NodeRef<CFuncKeysReal> value)
	{
		((CPlugVehicleVisModelShared)node).References.LegacyWaterTrailFromSpeedKmh.CopyFrom(value);
	}

	/// <summary>
	/// LightFront and LightFrontSmall are separate CPlugLight properties with separate descriptors;
	/// setting one never fills the other.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLight> GetLightFrontAssignment()
	{
		return cached21 ??= new NodeBuilderProperty<CPlugLight>("LightFront", Assign21);
	}

	private static void Assign21(object node, CPlugLight value)
	{
		((CPlugVehicleVisModelShared)node).LightFront = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLight>> GetLightFrontReferenceAssignment()
	{
		return cached21Reference ??= new NodeBuilderProperty<NodeRef<CPlugLight>>("LightFront", Assign21Reference, Copy3);
	}

	private static void Assign21Reference(object node, NodeRef<CPlugLight> value)
	{
		((CPlugVehicleVisModelShared)node).References.LightFront.CopyFrom(value);
	}

	/// <summary>
	/// Shared by all six CPlugLight reference descriptors: LightFront, LightFrontSmall, LightRear,
	/// ProjFront, ProjShadow and ProjWheelShadow.
	/// </summary>
	private static NodeRef<CPlugLight> Copy3(NodeRef<CPlugLight> value)
	{
		var newNode = new NodeRef<CPlugLight>();
		newNode.CopyFrom(value);
		return newNode;
	}

	internal static NodeBuilderProperty<CPlugLight> GetLightFrontSmallAssignment()
	{
		return cached22 ??= new NodeBuilderProperty<CPlugLight>("LightFrontSmall", Assign22);
	}

	private static void Assign22(object node, CPlugLight value)
	{
		((CPlugVehicleVisModelShared)node).LightFrontSmall = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLight>> GetLightFrontSmallReferenceAssignment()
	{
		return cached22Reference ??= new NodeBuilderProperty<NodeRef<CPlugLight>>("LightFrontSmall", Assign22Reference, Copy3);
	}

	private static void Assign22Reference(object node, NodeRef<CPlugLight> value)
	{
		((CPlugVehicleVisModelShared)node).References.LightFrontSmall.CopyFrom(value);
	}

	/// <summary>
	/// The rear light descriptor pair follows the front ones and also uses Copy3 for its reference
	/// form.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLight> GetLightRearAssignment()
	{
		return cached23 ??= new NodeBuilderProperty<CPlugLight>("LightRear", Assign23);
	}

	private static void Assign23(object node, CPlugLight value)
	{
		((CPlugVehicleVisModelShared)node).LightRear = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLight>> GetLightRearReferenceAssignment()
	{
		return cached23Reference ??= new NodeBuilderProperty<NodeRef<CPlugLight>>("LightRear", Assign23Reference, Copy3);
	}

	private static void Assign23Reference(object node, NodeRef<CPlugLight> value)
	{
		((CPlugVehicleVisModelShared)node).References.LightRear.CopyFrom(value);
	}

	/// <summary>
	/// The light-trail particle is a CPlugParticleEmitterModel rather than a CPlugLight, so its
	/// reference form uses Copy0, not Copy3.
	/// </summary>
	internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetLightTrailParticleAssignment()
	{
		return cached24 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>("LightTrailParticle", Assign24);
	}

	private static void Assign24(object node, CPlugParticleEmitterModel value)
	{
		((CPlugVehicleVisModelShared)node).LightTrailParticle = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetLightTrailParticleReferenceAssignment()
	{
		return cached24Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("LightTrailParticle", Assign24Reference, Copy0);
	}

	private static void Assign24Reference(object node, NodeRef<CPlugParticleEmitterModel> value)
	{
		((CPlugVehicleVisModelShared)node).References.LightTrailParticle.CopyFrom(value);
	}

	/// <summary>
	/// The eight single-material properties, MaterialBrakeDisc through MaterialWheels, each have a
	/// direct and a reference descriptor.
	/// </summary>
	internal static NodeBuilderProperty<CPlugMaterial> GetMaterialBrakeDiscAssignment()
	{
		return cached25 ??= new NodeBuilderProperty<CPlugMaterial>("MaterialBrakeDisc", Assign25);
	}

	private static void Assign25(object node, CPlugMaterial value)
	{
		((CPlugVehicleVisModelShared)node).MaterialBrakeDisc = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialBrakeDiscReferenceAssignment()
	{
		// Passes Copy4, which handles NodeRef over CPlugMaterial.
		return cached25Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>("MaterialBrakeDisc", Assign25Reference, Copy4);
	}

	private static void Assign25Reference(object node, NodeRef<CPlugMaterial> value)
	{
		((CPlugVehicleVisModelShared)node).References.MaterialBrakeDisc.CopyFrom(value);
	}

	/// <summary>
	/// Shared by all eight single-material reference descriptors. The Materials list uses Copy5
	/// instead, because it copies a whole NodeRefList rather than one NodeRef.
	/// </summary>
	private static NodeRef<CPlugMaterial> Copy4(NodeRef<CPlugMaterial> value)
	{
		var newNode = new NodeRef<CPlugMaterial>();
		newNode.CopyFrom(value);
		return newNode;
	}

	internal static NodeBuilderProperty<CPlugMaterial> GetMaterialDetailsAssignment()
	{
		return cached26 ??= new NodeBuilderProperty<CPlugMaterial>("MaterialDetails", Assign26);
	}

	private static void Assign26(object node, CPlugMaterial value)
	{
		((CPlugVehicleVisModelShared)node).MaterialDetails = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialDetailsReferenceAssignment()
	{
		return cached26Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>("MaterialDetails", Assign26Reference, Copy4);
	}

	private static void Assign26Reference(object node, NodeRef<CPlugMaterial> value)
	{
		((CPlugVehicleVisModelShared)node).References.MaterialDetails.CopyFrom(value);
	}

	/// <summary>
	/// The ghost material is set through its own pair of descriptors, separate from MaterialSkin
	/// and the other materials.
	/// </summary>
	internal static NodeBuilderProperty<CPlugMaterial> GetMaterialGhostAssignment()
	{
		return cached27 ??= new NodeBuilderProperty<CPlugMaterial>("MaterialGhost", Assign27);
	}

	private static void Assign27(object node, CPlugMaterial value)
	{
		((CPlugVehicleVisModelShared)node).MaterialGhost = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialGhostReferenceAssignment()
	{
		return cached27Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>("MaterialGhost", Assign27Reference, Copy4);
	}

	private static void Assign27Reference(object node, NodeRef<CPlugMaterial> value)
	{
		((CPlugVehicleVisModelShared)node).References.MaterialGhost.CopyFrom(value);
	}

	/// <summary>
	/// The glass material follows the same two-getter pattern, using cached28 and
	/// cached28Reference.
	/// </summary>
	internal static NodeBuilderProperty<CPlugMaterial> GetMaterialGlassAssignment()
	{
		return cached28 ??= new NodeBuilderProperty<CPlugMaterial>("MaterialGlass", Assign28);
	}

	private static void Assign28(object node, CPlugMaterial value)
	{
		((CPlugVehicleVisModelShared)node).MaterialGlass = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialGlassReferenceAssignment()
	{
		return cached28Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>("MaterialGlass", Assign28Reference, Copy4);
	}

	private static void Assign28Reference(object node, NodeRef<CPlugMaterial> value)
	{
		((CPlugVehicleVisModelShared)node).References.MaterialGlass.CopyFrom(value);
	}

	/// <summary>
	/// The rear light material is a CPlugMaterial, unlike the LightRear descriptors above, which
	/// take a CPlugLight.
	/// </summary>
	internal static NodeBuilderProperty<CPlugMaterial> GetMaterialLightRearAssignment()
	{
		return cached29 ??= new NodeBuilderProperty<CPlugMaterial>("MaterialLightRear", Assign29);
	}

	private static void Assign29(object node, CPlugMaterial value)
	{
		((CPlugVehicleVisModelShared)node).MaterialLightRear = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialLightRearReferenceAssignment()
	{
		return cached29Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>("MaterialLightRear", Assign29Reference, Copy4);
	}

	private static void Assign29Reference(object node, NodeRef<CPlugMaterial> value)
	{
		((CPlugVehicleVisModelShared)node).References.MaterialLightRear.CopyFrom(value);
	}

	/// <summary>
	/// The pilot material descriptor pair is built like every other single material.
	/// </summary>
	internal static NodeBuilderProperty<CPlugMaterial> GetMaterialPilotAssignment()
	{
		return cached30 ??= new NodeBuilderProperty<CPlugMaterial>("MaterialPilot", Assign30);
	}

	private static void Assign30(object node, CPlugMaterial value)
	{
		((CPlugVehicleVisModelShared)node).MaterialPilot = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialPilotReferenceAssignment()
	{
		return cached30Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>("MaterialPilot", Assign30Reference, Copy4);
	}

	private static void Assign30Reference(object node, NodeRef<CPlugMaterial> value)
	{
		((CPlugVehicleVisModelShared)node).References.MaterialPilot.CopyFrom(value);
	}

	/// <summary>
	/// The skin material descriptor pair; its reference form also goes through Copy4.
	/// </summary>
	internal static NodeBuilderProperty<CPlugMaterial> GetMaterialSkinAssignment()
	{
		return cached31 ??= new NodeBuilderProperty<CPlugMaterial>("MaterialSkin", Assign31);
	}

	private static void Assign31(object node, CPlugMaterial value)
	{
		((CPlugVehicleVisModelShared)node).MaterialSkin = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialSkinReferenceAssignment()
	{
		return cached31Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>("MaterialSkin", Assign31Reference, Copy4);
	}

	private static void Assign31Reference(object node, NodeRef<CPlugMaterial> value)
	{
		((CPlugVehicleVisModelShared)node).References.MaterialSkin.CopyFrom(value);
	}

	/// <summary>
	/// MaterialWheels is a single material and is separate from the per-wheel data in WheelSettings
	/// and the WheelNames array.
	/// </summary>
	internal static NodeBuilderProperty<CPlugMaterial> GetMaterialWheelsAssignment()
	{
		return cached32 ??= new NodeBuilderProperty<CPlugMaterial>("MaterialWheels", Assign32);
	}

	private static void Assign32(object node, CPlugMaterial value)
	{
		((CPlugVehicleVisModelShared)node).MaterialWheels = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetMaterialWheelsReferenceAssignment()
	{
		return cached32Reference ??= new NodeBuilderProperty<NodeRef<CPlugMaterial>>("MaterialWheels", Assign32Reference, Copy4);
	}

	private static void Assign32Reference(object node, NodeRef<CPlugMaterial> value)
	{
		((CPlugVehicleVisModelShared)node).References.MaterialWheels.CopyFrom(value);
	}

	/// <summary>
	/// Unlike the single materials, the list has no Reference variant. The NodeRefList is assigned
	/// straight to Materials, and Copy5 is passed as the third argument.
	/// </summary>
	internal static NodeBuilderProperty<NodeRefList<CPlugMaterial>> GetMaterialsAssignment()
	{
		return cached33 ??= new NodeBuilderProperty<NodeRefList<CPlugMaterial>>("Materials", Assign33, Copy5);
	}

	/// <summary>
	/// Stores the list object itself rather than a copy. Any later change made to that list through
	/// another holder is visible on the node.
	/// </summary>
	private static void Assign33(object node, NodeRefList<CPlugMaterial> value)
	{
		((CPlugVehicleVisModelShared)node).Materials = value;
	}

	/// <summary>
	/// Produces a fresh list only when there is one to copy. Example: a null Materials value
	/// returns null without calling CopyList, and a non-null list returns whatever
	/// NodeBuilderReferences.CopyList builds from it.
	/// </summary>
	private static NodeRefList<CPlugMaterial> Copy5(NodeRefList<CPlugMaterial> value)
	{
		if (value is not null)
		{
			return NodeBuilderReferences.CopyList(value);
		}
		return null;
	}

	/// <summary>
	/// The mesh water-splash particle model is distinct from WaterSplashParticleModel further down,
	/// and each has its own cache pair.
	/// </summary>
	internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetMeshWaterSplashParticleModelAssignment()
	{
		return cached34 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>("MeshWaterSplashParticleModel", Assign34);
	}

	private static void Assign34(object node, CPlugParticleEmitterModel value)
	{
		((CPlugVehicleVisModelShared)node).MeshWaterSplashParticleModel = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetMeshWaterSplashParticleModelReferenceAssignment()
	{
		return cached34Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("MeshWaterSplashParticleModel", Assign34Reference, Copy0);
	}

	private static void Assign34Reference(object node, NodeRef<CPlugParticleEmitterModel> value)
	{
		((CPlugVehicleVisModelShared)node).References.MeshWaterSplashParticleModel.CopyFrom(value);
	}

	/// <summary>
	/// NullMesh is the only CPlugSolid2Model property here, so its reference form needs its own
	/// helper, Copy6.
	/// </summary>
	internal static NodeBuilderProperty<CPlugSolid2Model> GetNullMeshAssignment()
	{
		return cached35 ??= new NodeBuilderProperty<CPlugSolid2Model>("NullMesh", Assign35);
	}

	private static void Assign35(object node, CPlugSolid2Model value)
	{
		((CPlugVehicleVisModelShared)node).NullMesh = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugSolid2Model>> GetNullMeshReferenceAssignment()
	{
		return cached35Reference ??= new NodeBuilderProperty<NodeRef<CPlugSolid2Model>>("NullMesh", Assign35Reference, Copy6);
	}

	/// <summary>
	/// Fills References.NullMesh through CopyFrom; the direct NullMesh property is written only by
	/// Assign35.
	/// </summary>
	private static void Assign35Reference(object node, NodeRef<CPlugSolid2Model> value)
	{
		((CPlugVehicleVisModelShared)node).References.NullMesh.CopyFrom(value);
	}

	/// <summary>
	/// Same new-NodeRef-then-CopyFrom steps as the other helpers, typed for CPlugSolid2Model and
	/// used by one descriptor only.
	/// </summary>
	private static NodeRef<CPlugSolid2Model> Copy6(NodeRef<CPlugSolid2Model> value)
	{
		var newNode = new NodeRef<CPlugSolid2Model>();
		newNode.CopyFrom(value);
		return newNode;
	}

	/// <summary>
	/// The on-fire particle pair follows the standard particle-emitter shape, with Copy0 for the
	/// reference form.
	/// </summary>
	internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetOnFireParticleAssignment()
	{
		return cached36 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>("OnFireParticle", Assign36);
	}

	private static void Assign36(object node, CPlugParticleEmitterModel value)
	{
		((CPlugVehicleVisModelShared)node).OnFireParticle = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetOnFireParticleReferenceAssignment()
	{
		return cached36Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("OnFireParticle", Assign36Reference, Copy0);
	}

	private static void Assign36Reference(object node, NodeRef<CPlugParticleEmitterModel> value)
	{
		((CPlugVehicleVisModelShared)node).References.OnFireParticle.CopyFrom(value);
	}

	/// <summary>
	/// The prey-trail particle pair is likewise built from cached37 and cached37Reference.
	/// </summary>
	internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetPreyTrailParticleAssignment()
	{
		return cached37 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>("PreyTrailParticle", Assign37);
	}

	private static void Assign37(object node, CPlugParticleEmitterModel value)
	{
		((CPlugVehicleVisModelShared)node).PreyTrailParticle = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetPreyTrailParticleReferenceAssignment()
	{
		return cached37Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("PreyTrailParticle", Assign37Reference, Copy0);
	}

	private static void Assign37Reference(object node, NodeRef<CPlugParticleEmitterModel> value)
	{
		((CPlugVehicleVisModelShared)node).References.PreyTrailParticle.CopyFrom(value);
	}

	/// <summary>
	/// ProjFront, ProjShadow and ProjWheelShadow are CPlugLight properties, so their reference
	/// descriptors use Copy3 like the Light properties.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLight> GetProjFrontAssignment()
	{
		return cached38 ??= new NodeBuilderProperty<CPlugLight>("ProjFront", Assign38);
	}

	private static void Assign38(object node, CPlugLight value)
	{
		((CPlugVehicleVisModelShared)node).ProjFront = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLight>> GetProjFrontReferenceAssignment()
	{
		return cached38Reference ??= new NodeBuilderProperty<NodeRef<CPlugLight>>("ProjFront", Assign38Reference, Copy3);
	}

	private static void Assign38Reference(object node, NodeRef<CPlugLight> value)
	{
		((CPlugVehicleVisModelShared)node).References.ProjFront.CopyFrom(value);
	}

	internal static NodeBuilderProperty<CPlugLight> GetProjShadowAssignment()
	{
		return cached39 ??= new NodeBuilderProperty<CPlugLight>("ProjShadow", Assign39);
	}

	private static void Assign39(object node, CPlugLight value)
	{
		((CPlugVehicleVisModelShared)node).ProjShadow = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLight>> GetProjShadowReferenceAssignment()
	{
		return cached39Reference ??= new NodeBuilderProperty<NodeRef<CPlugLight>>("ProjShadow", Assign39Reference, Copy3);
	}

	private static void Assign39Reference(object node, NodeRef<CPlugLight> value)
	{
		((CPlugVehicleVisModelShared)node).References.ProjShadow.CopyFrom(value);
	}

	/// <summary>
	/// ProjWheelShadow is the last CPlugLight property; its reference form completes the six users
	/// of Copy3.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLight> GetProjWheelShadowAssignment()
	{
		return cached40 ??= new NodeBuilderProperty<CPlugLight>("ProjWheelShadow", Assign40);
	}

	private static void Assign40(object node, CPlugLight value)
	{
		((CPlugVehicleVisModelShared)node).ProjWheelShadow = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLight>> GetProjWheelShadowReferenceAssignment()
	{
		return cached40Reference ??= new NodeBuilderProperty<NodeRef<CPlugLight>>("ProjWheelShadow", Assign40Reference, Copy3);
	}

	private static void Assign40Reference(object node, NodeRef<CPlugLight> value)
	{
		((CPlugVehicleVisModelShared)node).References.ProjWheelShadow.CopyFrom(value);
	}

	/// <summary>
	/// An array property with no Reference twin. The descriptor assigns the array itself and
	/// carries Copy7 as its copy helper.
	/// </summary>
	internal static NodeBuilderProperty<CPlugVehicleVisModelShared.SimulationWheel[]> GetSimulationWheelsAssignment()
	{
		return cached41 ??= new NodeBuilderProperty<CPlugVehicleVisModelShared.SimulationWheel[]>("SimulationWheels", Assign41, Copy7);
	}

	/// <summary>
	/// Stores the array object given. Changing its entries afterwards through another variable also
	/// changes what the node sees.
	/// </summary>
	private static void Assign41(object node, CPlugVehicleVisModelShared.SimulationWheel[] value)
	{
		((CPlugVehicleVisModelShared)node).SimulationWheels = value;
	}

	/// <summary>
	/// Array.Clone makes a shallow copy. A three-element array yields a new three-element array
	/// with the same entries in the same order, and replacing an entry in one leaves the other
	/// unchanged. If SimulationWheel is a reference type, the element objects themselves stay
	/// shared.
	/// </summary>
	private static CPlugVehicleVisModelShared.SimulationWheel[] Copy7(CPlugVehicleVisModelShared.SimulationWheel[] value)
	{
		if (value != null)
		{
			return (CPlugVehicleVisModelShared.SimulationWheel[])value.Clone();
		}
		return null;
	}

	/// <summary>
	/// Int descriptor with no copy helper. Any int, including zero or a negative value, is passed
	/// to the property unchanged.
	/// </summary>
	internal static NodeBuilderProperty<int> GetSoundBodyImpact_MaskingDelayAssignment()
	{
		return cached42 ??= new NodeBuilderProperty<int>("SoundBodyImpact_MaskingDelay", Assign42);
	}

	private static void Assign42(object node, int value)
	{
		((CPlugVehicleVisModelShared)node).SoundBodyImpact_MaskingDelay = value;
	}

	/// <summary>
	/// The name string keeps the _Deprecated suffix exactly as the property does, because the
	/// descriptor's name and the member it writes must match.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundBodySurface_DeprecatedAssignment()
	{
		return cached43 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundBodySurface_Deprecated", Assign43);
	}

	private static void Assign43(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundBodySurface_Deprecated = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundBodySurface_DeprecatedReferenceAssignment()
	{
		return cached43Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundBodySurface_Deprecated", Assign43Reference, Copy8);
	}

	private static void Assign43Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundBodySurface_Deprecated.CopyFrom(value);
	}

	/// <summary>
	/// One helper serves all twenty-five CPlugLocatedSound reference descriptors,
	/// SoundBodySurface_Deprecated through SoundWheelSurfaceRight. It allocates a new NodeRef each
	/// time it is called.
	/// </summary>
	private static NodeRef<CPlugLocatedSound> Copy8(NodeRef<CPlugLocatedSound> value)
	{
		var newNode = new NodeRef<CPlugLocatedSound>();
		newNode.CopyFrom(value);
		return newNode;
	}

	/// <summary>
	/// The brake-lights sound and the brakes sound are separate properties, each with its own
	/// descriptor pair.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundBrakeLightsAssignment()
	{
		return cached44 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundBrakeLights", Assign44);
	}

	private static void Assign44(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundBrakeLights = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundBrakeLightsReferenceAssignment()
	{
		return cached44Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundBrakeLights", Assign44Reference, Copy8);
	}

	private static void Assign44Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundBrakeLights.CopyFrom(value);
	}

	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundBrakesAssignment()
	{
		return cached45 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundBrakes", Assign45);
	}

	private static void Assign45(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundBrakes = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundBrakesReferenceAssignment()
	{
		return cached45Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundBrakes", Assign45Reference, Copy8);
	}

	private static void Assign45Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundBrakes.CopyFrom(value);
	}

	/// <summary>
	/// The engine sound pair follows the located-sound pattern: a direct descriptor with no helper,
	/// and a reference descriptor with Copy8.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundEngineAssignment()
	{
		return cached46 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundEngine", Assign46);
	}

	private static void Assign46(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundEngine = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundEngineReferenceAssignment()
	{
		return cached46Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundEngine", Assign46Reference, Copy8);
	}

	private static void Assign46Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundEngine.CopyFrom(value);
	}

	/// <summary>
	/// The SoundEvent properties, from BackFire to WheelLand, each get a direct and a reference
	/// descriptor. Nothing here links an event to any other property.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundEventBackFireAssignment()
	{
		return cached47 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundEventBackFire", Assign47);
	}

	private static void Assign47(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundEventBackFire = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundEventBackFireReferenceAssignment()
	{
		return cached47Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundEventBackFire", Assign47Reference, Copy8);
	}

	private static void Assign47Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundEventBackFire.CopyFrom(value);
	}

	/// <summary>
	/// Begin and end free-wheeling events are two distinct properties, and both are distinct from
	/// the continuous SoundFreeWheeling sound.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundEventBeginFreeWheelingAssignment()
	{
		return cached48 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundEventBeginFreeWheeling", Assign48);
	}

	private static void Assign48(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundEventBeginFreeWheeling = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundEventBeginFreeWheelingReferenceAssignment()
	{
		return cached48Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundEventBeginFreeWheeling", Assign48Reference, Copy8);
	}

	private static void Assign48Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundEventBeginFreeWheeling.CopyFrom(value);
	}

	/// <summary>
	/// The body-impact event sound is separate from the int SoundBodyImpact_MaskingDelay. Each is
	/// set through its own descriptor.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundEventBodyImpactAssignment()
	{
		return cached49 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundEventBodyImpact", Assign49);
	}

	private static void Assign49(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundEventBodyImpact = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundEventBodyImpactReferenceAssignment()
	{
		return cached49Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundEventBodyImpact", Assign49Reference, Copy8);
	}

	private static void Assign49Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundEventBodyImpact.CopyFrom(value);
	}

	/// <summary>
	/// The body-part detached and body-part impact events use separate cache pairs, cached50 and
	/// cached51.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundEventBodyPartDetachedAssignment()
	{
		return cached50 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundEventBodyPartDetached", Assign50);
	}

	private static void Assign50(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundEventBodyPartDetached = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundEventBodyPartDetachedReferenceAssignment()
	{
		return cached50Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundEventBodyPartDetached", Assign50Reference, Copy8);
	}

	private static void Assign50Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundEventBodyPartDetached.CopyFrom(value);
	}

	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundEventBodyPartImpactAssignment()
	{
		return cached51 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundEventBodyPartImpact", Assign51);
	}

	private static void Assign51(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundEventBodyPartImpact = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundEventBodyPartImpactReferenceAssignment()
	{
		return cached51Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundEventBodyPartImpact", Assign51Reference, Copy8);
	}

	private static void Assign51Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundEventBodyPartImpact.CopyFrom(value);
	}

	/// <summary>
	/// The end free-wheeling event is the counterpart of cached48, stored in cached52.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundEventEndFreeWheelingAssignment()
	{
		return cached52 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundEventEndFreeWheeling", Assign52);
	}

	private static void Assign52(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundEventEndFreeWheeling = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundEventEndFreeWheelingReferenceAssignment()
	{
		return cached52Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundEventEndFreeWheeling", Assign52Reference, Copy8);
	}

	private static void Assign52Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundEventEndFreeWheeling.CopyFrom(value);
	}

	/// <summary>
	/// This sound descriptor is independent of GlassSmashParticleModel, so setting one does not set
	/// the other.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundEventGlassSmashAssignment()
	{
		return cached53 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundEventGlassSmash", Assign53);
	}

	private static void Assign53(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundEventGlassSmash = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundEventGlassSmashReferenceAssignment()
	{
		return cached53Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundEventGlassSmash", Assign53Reference, Copy8);
	}

	private static void Assign53Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundEventGlassSmash.CopyFrom(value);
	}

	/// <summary>
	/// The helicopter-release event sound follows the same two-getter pattern as the other events.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundEventHelicoReleaseAssignment()
	{
		return cached54 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundEventHelicoRelease", Assign54);
	}

	private static void Assign54(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundEventHelicoRelease = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundEventHelicoReleaseReferenceAssignment()
	{
		return cached54Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundEventHelicoRelease", Assign54Reference, Copy8);
	}

	private static void Assign54Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundEventHelicoRelease.CopyFrom(value);
	}

	/// <summary>
	/// The turbo-start event is separate from the continuous SoundTurbo property further down.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundEventTurboStartAssignment()
	{
		return cached55 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundEventTurboStart", Assign55);
	}

	private static void Assign55(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundEventTurboStart = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundEventTurboStartReferenceAssignment()
	{
		return cached55Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundEventTurboStart", Assign55Reference, Copy8);
	}

	private static void Assign55Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundEventTurboStart.CopyFrom(value);
	}

	/// <summary>
	/// Wheel jump and wheel land are separate event properties, cached56 and cached57.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundEventWheelJumpAssignment()
	{
		return cached56 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundEventWheelJump", Assign56);
	}

	private static void Assign56(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundEventWheelJump = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundEventWheelJumpReferenceAssignment()
	{
		return cached56Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundEventWheelJump", Assign56Reference, Copy8);
	}

	private static void Assign56Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundEventWheelJump.CopyFrom(value);
	}

	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundEventWheelLandAssignment()
	{
		return cached57 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundEventWheelLand", Assign57);
	}

	private static void Assign57(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundEventWheelLand = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundEventWheelLandReferenceAssignment()
	{
		return cached57Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundEventWheelLand", Assign57Reference, Copy8);
	}

	private static void Assign57Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundEventWheelLand.CopyFrom(value);
	}

	/// <summary>
	/// The continuous free-wheeling sound, as opposed to the begin and end events above.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundFreeWheelingAssignment()
	{
		return cached58 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundFreeWheeling", Assign58);
	}

	private static void Assign58(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundFreeWheeling = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundFreeWheelingReferenceAssignment()
	{
		return cached58Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundFreeWheeling", Assign58Reference, Copy8);
	}

	private static void Assign58Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundFreeWheeling.CopyFrom(value);
	}

	/// <summary>
	/// The gear-change sound pair is built the same way as the other located sounds.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundGearChangeAssignment()
	{
		return cached59 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundGearChange", Assign59);
	}

	private static void Assign59(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundGearChange = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundGearChangeReferenceAssignment()
	{
		return cached59Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundGearChange", Assign59Reference, Copy8);
	}

	private static void Assign59Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundGearChange.CopyFrom(value);
	}

	/// <summary>
	/// The horn sound pair; its reference form uses Copy8.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundHornAssignment()
	{
		return cached60 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundHorn", Assign60);
	}

	private static void Assign60(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundHorn = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundHornReferenceAssignment()
	{
		return cached60Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundHorn", Assign60Reference, Copy8);
	}

	private static void Assign60Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundHorn.CopyFrom(value);
	}

	/// <summary>
	/// The roar sound pair follows the located-sound pattern.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundRoarAssignment()
	{
		return cached61 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundRoar", Assign61);
	}

	private static void Assign61(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundRoar = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundRoarReferenceAssignment()
	{
		return cached61Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundRoar", Assign61Reference, Copy8);
	}

	private static void Assign61Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundRoar.CopyFrom(value);
	}

	/// <summary>
	/// The sparkles sound is separate from the SparkleParticle emitter model; the two are set
	/// through unrelated descriptors.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundSparklesAssignment()
	{
		return cached62 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundSparkles", Assign62);
	}

	private static void Assign62(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundSparkles = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundSparklesReferenceAssignment()
	{
		return cached62Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundSparkles", Assign62Reference, Copy8);
	}

	private static void Assign62Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundSparkles.CopyFrom(value);
	}

	/// <summary>
	/// The continuous turbo sound, distinct from SoundEventTurboStart.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundTurboAssignment()
	{
		return cached63 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundTurbo", Assign63);
	}

	private static void Assign63(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundTurbo = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundTurboReferenceAssignment()
	{
		return cached63Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundTurbo", Assign63Reference, Copy8);
	}

	private static void Assign63Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundTurbo.CopyFrom(value);
	}

	/// <summary>
	/// The vibrations sound pair is built the same way as the other located sounds.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundVibrationsAssignment()
	{
		return cached64 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundVibrations", Assign64);
	}

	private static void Assign64(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundVibrations = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundVibrationsReferenceAssignment()
	{
		return cached64Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundVibrations", Assign64Reference, Copy8);
	}

	private static void Assign64Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundVibrations.CopyFrom(value);
	}

	/// <summary>
	/// The water-wake sound is independent of the three water-wake particle models.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundWaterWakeAssignment()
	{
		return cached65 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundWaterWake", Assign65);
	}

	private static void Assign65(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundWaterWake = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundWaterWakeReferenceAssignment()
	{
		return cached65Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundWaterWake", Assign65Reference, Copy8);
	}

	private static void Assign65Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundWaterWake.CopyFrom(value);
	}

	/// <summary>
	/// The back and front wheel-impact masking delays are separate ints. Like
	/// SoundBodyImpact_MaskingDelay, they are stored without any bounds check.
	/// </summary>
	internal static NodeBuilderProperty<int> GetSoundWheelImpact_BackMaskingDelayAssignment()
	{
		return cached66 ??= new NodeBuilderProperty<int>("SoundWheelImpact_BackMaskingDelay", Assign66);
	}

	private static void Assign66(object node, int value)
	{
		((CPlugVehicleVisModelShared)node).SoundWheelImpact_BackMaskingDelay = value;
	}

	/// <summary>
	/// Front counterpart of the back masking delay, cached in cached67.
	/// </summary>
	internal static NodeBuilderProperty<int> GetSoundWheelImpact_FrontMaskingDelayAssignment()
	{
		return cached67 ??= new NodeBuilderProperty<int>("SoundWheelImpact_FrontMaskingDelay", Assign67);
	}

	private static void Assign67(object node, int value)
	{
		((CPlugVehicleVisModelShared)node).SoundWheelImpact_FrontMaskingDelay = value;
	}

	/// <summary>
	/// The left and right wheel-surface sounds are separate properties, and both reference forms
	/// share Copy8.
	/// </summary>
	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundWheelSurfaceLeftAssignment()
	{
		return cached68 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundWheelSurfaceLeft", Assign68);
	}

	private static void Assign68(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundWheelSurfaceLeft = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundWheelSurfaceLeftReferenceAssignment()
	{
		return cached68Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundWheelSurfaceLeft", Assign68Reference, Copy8);
	}

	private static void Assign68Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundWheelSurfaceLeft.CopyFrom(value);
	}

	internal static NodeBuilderProperty<CPlugLocatedSound> GetSoundWheelSurfaceRightAssignment()
	{
		return cached69 ??= new NodeBuilderProperty<CPlugLocatedSound>("SoundWheelSurfaceRight", Assign69);
	}

	private static void Assign69(object node, CPlugLocatedSound value)
	{
		((CPlugVehicleVisModelShared)node).SoundWheelSurfaceRight = value;
	}

	/// <summary>
	/// The last user of Copy8, which brings the located-sound reference descriptors to twenty-five.
	/// </summary>
	internal static NodeBuilderProperty<NodeRef<CPlugLocatedSound>> GetSoundWheelSurfaceRightReferenceAssignment()
	{
		return cached69Reference ??= new NodeBuilderProperty<NodeRef<CPlugLocatedSound>>("SoundWheelSurfaceRight", Assign69Reference, Copy8);
	}

	private static void Assign69Reference(object node, NodeRef<CPlugLocatedSound> value)
	{
		((CPlugVehicleVisModelShared)node).References.SoundWheelSurfaceRight.CopyFrom(value);
	}

	/// <summary>
	/// A CPlugParticleEmitterModel pair whose reference form uses Copy0, like the other emitter
	/// models.
	/// </summary>
	internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetSparkleParticleAssignment()
	{
		return cached70 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>("SparkleParticle", Assign70);
	}

	private static void Assign70(object node, CPlugParticleEmitterModel value)
	{
		((CPlugVehicleVisModelShared)node).SparkleParticle = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetSparkleParticleReferenceAssignment()
	{
		return cached70Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("SparkleParticle", Assign70Reference, Copy0);
	}

	private static void Assign70Reference(object node, NodeRef<CPlugParticleEmitterModel> value)
	{
		((CPlugVehicleVisModelShared)node).References.SparkleParticle.CopyFrom(value);
	}

	/// <summary>
	/// Copy9 is shared with WheelParticles because both lists hold CPlugVehicleVisEmitterModel.
	/// Neither list has a Reference twin.
	/// </summary>
	internal static NodeBuilderProperty<NodeRefList<CPlugVehicleVisEmitterModel>> GetVehicleEmittersAssignment()
	{
		return cached71 ??= new NodeBuilderProperty<NodeRefList<CPlugVehicleVisEmitterModel>>("VehicleEmitters", Assign71, Copy9);
	}

	/// <summary>
	/// Assigns the list object directly, the same way Assign33 does for Materials.
	/// </summary>
	private static void Assign71(object node, NodeRefList<CPlugVehicleVisEmitterModel> value)
	{
		((CPlugVehicleVisModelShared)node).VehicleEmitters = value;
	}

	/// <summary>
	/// Returns null for a null input and otherwise delegates to NodeBuilderReferences.CopyList. It
	/// is used by both the VehicleEmitters and WheelParticles descriptors.
	/// </summary>
	private static NodeRefList<CPlugVehicleVisEmitterModel> Copy9(NodeRefList<CPlugVehicleVisEmitterModel> value)
	{
		if (value is not null)
		{
			return NodeBuilderReferences.CopyList(value);
		}
		return null;
	}

	/// <summary>
	/// The material-group list is assigned whole, with Copy10 as its copy helper.
	/// </summary>
	internal static NodeBuilderProperty<NodeRefList<CPlugVehicleMaterialGroup>> GetVehicleMaterialGroupsAssignment()
	{
		return cached72 ??= new NodeBuilderProperty<NodeRefList<CPlugVehicleMaterialGroup>>("VehicleMaterialGroups", Assign72, Copy10);
	}

	private static void Assign72(object node, NodeRefList<CPlugVehicleMaterialGroup> value)
	{
		((CPlugVehicleVisModelShared)node).VehicleMaterialGroups = value;
	}

	/// <summary>
	/// Same null check and CopyList delegation as Copy5 and Copy9, typed for
	/// CPlugVehicleMaterialGroup.
	/// </summary>
	private static NodeRefList<CPlugVehicleMaterialGroup> Copy10(NodeRefList<CPlugVehicleMaterialGroup> value)
	{
		if (value is not null)
		{
			return NodeBuilderReferences.CopyList(value);
		}
		return null;
	}

	/// <summary>
	/// The VisEntFxModel is the only CPlugVisEntFxModel property, so its reference form has its own
	/// helper, Copy11.
	/// </summary>
	internal static NodeBuilderProperty<CPlugVisEntFxModel> GetVisEntFxModelAssignment()
	{
		return cached73 ??= new NodeBuilderProperty<CPlugVisEntFxModel>("VisEntFxModel", Assign73);
	}

	private static void Assign73(object node, CPlugVisEntFxModel value)
	{
		((CPlugVehicleVisModelShared)node).VisEntFxModel = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugVisEntFxModel>> GetVisEntFxModelReferenceAssignment()
	{
		return cached73Reference ??= new NodeBuilderProperty<NodeRef<CPlugVisEntFxModel>>("VisEntFxModel", Assign73Reference, Copy11);
	}

	private static void Assign73Reference(object node, NodeRef<CPlugVisEntFxModel> value)
	{
		((CPlugVehicleVisModelShared)node).References.VisEntFxModel.CopyFrom(value);
	}

	/// <summary>
	/// Allocates a fresh NodeRef and copies into it, for the single VisEntFxModel reference
	/// descriptor.
	/// </summary>
	private static NodeRef<CPlugVisEntFxModel> Copy11(NodeRef<CPlugVisEntFxModel> value)
	{
		var newNode = new NodeRef<CPlugVisEntFxModel>();
		newNode.CopyFrom(value);
		return newNode;
	}

	/// <summary>
	/// The water-splash particle pair is separate from MeshWaterSplashParticleModel, though both
	/// reference forms use Copy0.
	/// </summary>
	internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetWaterSplashParticleModelAssignment()
	{
		return cached74 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>("WaterSplashParticleModel", Assign74);
	}

	private static void Assign74(object node, CPlugParticleEmitterModel value)
	{
		((CPlugVehicleVisModelShared)node).WaterSplashParticleModel = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetWaterSplashParticleModelReferenceAssignment()
	{
		return cached74Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("WaterSplashParticleModel", Assign74Reference, Copy0);
	}

	private static void Assign74Reference(object node, NodeRef<CPlugParticleEmitterModel> value)
	{
		((CPlugVehicleVisModelShared)node).References.WaterSplashParticleModel.CopyFrom(value);
	}

	/// <summary>
	/// The curve form of the water trail, paired in meaning with the CFuncKeysReal property
	/// LegacyWaterTrailFromSpeedKmh but written separately.
	/// </summary>
	internal static NodeBuilderProperty<PlugCurve> GetWaterTrailFromSpeedKmhAssignment()
	{
		return cached75 ??= new NodeBuilderProperty<PlugCurve>("WaterTrailFromSpeedKmh", Assign75);
	}

	private static void Assign75(object node, PlugCurve value)
	{
		((CPlugVehicleVisModelShared)node).WaterTrailFromSpeedKmh = value;
	}

	/// <summary>
	/// The wheel material-impact pair reuses Copy1, which it shares with BodyMaterialImpact.
	/// </summary>
	internal static NodeBuilderProperty<CPlugParticleMaterialImpactModel> GetWheelMaterialImpactAssignment()
	{
		return cached76 ??= new NodeBuilderProperty<CPlugParticleMaterialImpactModel>("WheelMaterialImpact", Assign76);
	}

	private static void Assign76(object node, CPlugParticleMaterialImpactModel value)
	{
		((CPlugVehicleVisModelShared)node).WheelMaterialImpact = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>> GetWheelMaterialImpactReferenceAssignment()
	{
		return cached76Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>>("WheelMaterialImpact", Assign76Reference, Copy1);
	}

	private static void Assign76Reference(object node, NodeRef<CPlugParticleMaterialImpactModel> value)
	{
		((CPlugVehicleVisModelShared)node).References.WheelMaterialImpact.CopyFrom(value);
	}

	/// <summary>
	/// A string array with no Reference twin; Copy12 is passed as its copy helper.
	/// </summary>
	internal static NodeBuilderProperty<string[]> GetWheelNamesAssignment()
	{
		return cached77 ??= new NodeBuilderProperty<string[]>("WheelNames", Assign77, Copy12);
	}

	private static void Assign77(object node, string[] value)
	{
		((CPlugVehicleVisModelShared)node).WheelNames = value;
	}

	/// <summary>
	/// Cloning copies only the string references, but strings cannot be changed in place, so the
	/// clone acts as an independent copy. A two-element array yields a new two-element array, and a
	/// null input returns null without cloning.
	/// </summary>
	private static string[] Copy12(string[] value)
	{
		if (value != null)
		{
			return (string[])value.Clone();
		}
		return null;
	}

	/// <summary>
	/// Reuses Copy9, so the list goes through NodeBuilderReferences.CopyList the same way
	/// VehicleEmitters does.
	/// </summary>
	internal static NodeBuilderProperty<NodeRefList<CPlugVehicleVisEmitterModel>> GetWheelParticlesAssignment()
	{
		return cached78 ??= new NodeBuilderProperty<NodeRefList<CPlugVehicleVisEmitterModel>>("WheelParticles", Assign78, Copy9);
	}

	private static void Assign78(object node, NodeRefList<CPlugVehicleVisEmitterModel> value)
	{
		((CPlugVehicleVisModelShared)node).WheelParticles = value;
	}

	/// <summary>
	/// The per-wheel settings array is assigned whole, with Copy13 as its copy helper.
	/// </summary>
	internal static NodeBuilderProperty<CPlugVehicleVisModelShared.WheelSetting[]> GetWheelSettingsAssignment()
	{
		return cached79 ??= new NodeBuilderProperty<CPlugVehicleVisModelShared.WheelSetting[]>("WheelSettings", Assign79, Copy13);
	}

	private static void Assign79(object node, CPlugVehicleVisModelShared.WheelSetting[] value)
	{
		((CPlugVehicleVisModelShared)node).WheelSettings = value;
	}

	/// <summary>
	/// Shallow copy via Array.Clone. The new array has its own slots, but if WheelSetting is a
	/// reference type, each slot still points to the same element object as the source.
	/// </summary>
	private static CPlugVehicleVisModelShared.WheelSetting[] Copy13(CPlugVehicleVisModelShared.WheelSetting[] value)
	{
		if (value != null)
		{
			return (CPlugVehicleVisModelShared.WheelSetting[])value.Clone();
		}
		return null;
	}

	/// <summary>
	/// The final particle-emitter pair, cached80 and cached80Reference, built like the other
	/// emitter pairs.
	/// </summary>
	internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetWingTipVorticesParticleModelAssignment()
	{
		return cached80 ??= new NodeBuilderProperty<CPlugParticleEmitterModel>("WingTipVorticesParticleModel", Assign80);
	}

	private static void Assign80(object node, CPlugParticleEmitterModel value)
	{
		((CPlugVehicleVisModelShared)node).WingTipVorticesParticleModel = value;
	}

	internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetWingTipVorticesParticleModelReferenceAssignment()
	{
		return cached80Reference ??= new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("WingTipVorticesParticleModel", Assign80Reference, Copy0);
	}

	/// <summary>
	/// Like every reference assigner here, it copies into References.WingTipVorticesParticleModel
	/// rather than replacing that NodeRef.
	/// </summary>
	private static void Assign80Reference(object node, NodeRef<CPlugParticleEmitterModel> value)
	{
		((CPlugVehicleVisModelShared)node).References.WingTipVorticesParticleModel.CopyFrom(value);
	}
}
