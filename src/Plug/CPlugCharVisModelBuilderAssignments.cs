/*
 * Supplies cached NodeBuilderProperty descriptors that a builder uses to set the properties of a
 * CPlugCharVisModel node by name. Each getter checks its own static field. On the first call it
 * builds the descriptor from the property name and a lambda that casts the node to
 * CPlugCharVisModel and writes the value, then stores it so later calls get the same object.
 * Properties that hold another node also have a Reference getter: its lambda passes a NodeRef to
 * CopyFrom on the matching slot under References, and the getter hands over one of the private
 * Copy helpers. Each field is written only by its own getter, so the getters can be called in any
 * order.
 */
#pragma warning disable
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug
{
	/// <summary>
	/// Every member is static, so this class keeps no per-instance state. The getters are the only
	/// non-private members, and each one reads and writes exactly one cache field.
	/// </summary>
	internal static class CPlugCharVisModelBuilderAssignments
	{
		/// <summary>
		/// Cache for GetAimingAfterFireDurationMsAssignment. Getters and caches run in ordinal
		/// order of property name, so cached0 belongs to the first getter and cached119 to the
		/// last. A field stays null until its getter runs for the first time.
		/// </summary>
		private static NodeBuilderProperty<int> cached0;
		/// <summary>
		/// Holds the descriptor that writes a CPlugBeamEmitterModel straight into AttractorModel.
		/// Its twin on the next line holds the NodeRef-based descriptor for the same name.
		/// </summary>
		private static NodeBuilderProperty<CPlugBeamEmitterModel> cached1;
		/// <summary>
		/// A cachedNReference field exists only where the property type is a node class, and it
		/// shares N with the plain cache for that property. So cached1 and cached1Reference both
		/// use the name AttractorModel but accept different value types.
		/// </summary>
		private static NodeBuilderProperty<NodeRef<CPlugBeamEmitterModel>> cached1Reference;
		/// <summary>
		/// Vec3, int, float and PlugCurve properties have only a plain cache; the Reference pattern
		/// appears only for node-class types.
		/// </summary>
		private static NodeBuilderProperty<Vec3> cached2;
		/// <summary>
		/// CMwNod is the broadest node type here. Both cached3 and cached4 hold it, and their
		/// Reference getters share Copy1.
		/// </summary>
		private static NodeBuilderProperty<CMwNod> cached3;
		private static NodeBuilderProperty<NodeRef<CMwNod>> cached3Reference;
		private static NodeBuilderProperty<CMwNod> cached4;
		private static NodeBuilderProperty<NodeRef<CMwNod>> cached4Reference;
		private static NodeBuilderProperty<CPlugBeamEmitterModel> cached5;
		private static NodeBuilderProperty<NodeRef<CPlugBeamEmitterModel>> cached5Reference;
		private static NodeBuilderProperty<float> cached6;
		private static NodeBuilderProperty<Vec3> cached7;
		private static NodeBuilderProperty<float> cached8;
		private static NodeBuilderProperty<int> cached9;
		private static NodeBuilderProperty<float> cached10;
		private static NodeBuilderProperty<CPlugParticleMaterialImpactModel> cached11;
		private static NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>> cached11Reference;
		/// <summary>
		/// A PlugCurve is assigned as a whole through the setter. Like the numeric caches, it has
		/// no Reference twin.
		/// </summary>
		private static NodeBuilderProperty<PlugCurve> cached12;
		private static NodeBuilderProperty<float> cached13;
		private static NodeBuilderProperty<int> cached14;
		private static NodeBuilderProperty<int> cached15;
		private static NodeBuilderProperty<float> cached16;
		private static NodeBuilderProperty<PlugCurve> cached17;
		private static NodeBuilderProperty<CPlugParticleMaterialImpactModel> cached18;
		private static NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>> cached18Reference;
		private static NodeBuilderProperty<float> cached19;
		private static NodeBuilderProperty<int> cached20;
		private static NodeBuilderProperty<int> cached21;
		private static NodeBuilderProperty<float> cached22;
		private static NodeBuilderProperty<PlugCurve> cached23;
		private static NodeBuilderProperty<CPlugSolid2Model> cached24;
		private static NodeBuilderProperty<NodeRef<CPlugSolid2Model>> cached24Reference;
		private static NodeBuilderProperty<CPlugSolid2Model> cached25;
		private static NodeBuilderProperty<NodeRef<CPlugSolid2Model>> cached25Reference;
		/// <summary>
		/// Start of the particle emitter block. cached26 through cached38 each have a Reference
		/// twin, all are typed on CPlugParticleEmitterModel, and all of their Reference getters
		/// pass Copy4.
		/// </summary>
		private static NodeBuilderProperty<CPlugParticleEmitterModel> cached26;
		private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> cached26Reference;
		private static NodeBuilderProperty<CPlugParticleEmitterModel> cached27;
		private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> cached27Reference;
		private static NodeBuilderProperty<CPlugParticleEmitterModel> cached28;
		private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> cached28Reference;
		private static NodeBuilderProperty<CPlugParticleEmitterModel> cached29;
		private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> cached29Reference;
		private static NodeBuilderProperty<CPlugParticleEmitterModel> cached30;
		private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> cached30Reference;
		private static NodeBuilderProperty<CPlugParticleEmitterModel> cached31;
		private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> cached31Reference;
		private static NodeBuilderProperty<CPlugParticleEmitterModel> cached32;
		private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> cached32Reference;
		private static NodeBuilderProperty<CPlugParticleEmitterModel> cached33;
		private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> cached33Reference;
		private static NodeBuilderProperty<CPlugParticleEmitterModel> cached34;
		private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> cached34Reference;
		private static NodeBuilderProperty<CPlugParticleEmitterModel> cached35;
		private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> cached35Reference;
		private static NodeBuilderProperty<CPlugParticleEmitterModel> cached36;
		private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> cached36Reference;
		private static NodeBuilderProperty<CPlugParticleEmitterModel> cached37;
		private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> cached37Reference;
		private static NodeBuilderProperty<CPlugParticleEmitterModel> cached38;
		private static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> cached38Reference;
		/// <summary>
		/// cached39 to cached45 are the RunStep and RunViewBob curves, each filled by a plain
		/// setter only.
		/// </summary>
		private static NodeBuilderProperty<PlugCurve> cached39;
		private static NodeBuilderProperty<PlugCurve> cached40;
		private static NodeBuilderProperty<PlugCurve> cached41;
		private static NodeBuilderProperty<PlugCurve> cached42;
		private static NodeBuilderProperty<PlugCurve> cached43;
		private static NodeBuilderProperty<PlugCurve> cached44;
		private static NodeBuilderProperty<PlugCurve> cached45;
		private static NodeBuilderProperty<float> cached46;
		private static NodeBuilderProperty<float> cached47;
		private static NodeBuilderProperty<float> cached48;
		/// <summary>
		/// CPlugShieldModel appears in this pair only, which is why Copy5 has a single caller.
		/// </summary>
		private static NodeBuilderProperty<CPlugShieldModel> cached49;
		private static NodeBuilderProperty<NodeRef<CPlugShieldModel>> cached49Reference;
		private static NodeBuilderProperty<PlugCurve> cached50;
		private static NodeBuilderProperty<PlugCurve> cached51;
		/// <summary>
		/// Start of the sound block. cached52 through cached92 each have a plain and a Reference
		/// field per CPlugSound property, and every Reference getter in the block passes Copy6.
		/// </summary>
		private static NodeBuilderProperty<CPlugSound> cached52;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached52Reference;
		private static NodeBuilderProperty<CPlugSound> cached53;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached53Reference;
		private static NodeBuilderProperty<CPlugSound> cached54;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached54Reference;
		private static NodeBuilderProperty<CPlugSound> cached55;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached55Reference;
		private static NodeBuilderProperty<CPlugSound> cached56;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached56Reference;
		private static NodeBuilderProperty<CPlugSound> cached57;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached57Reference;
		private static NodeBuilderProperty<CPlugSound> cached58;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached58Reference;
		private static NodeBuilderProperty<CPlugSound> cached59;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached59Reference;
		private static NodeBuilderProperty<CPlugSound> cached60;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached60Reference;
		private static NodeBuilderProperty<CPlugSound> cached61;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached61Reference;
		private static NodeBuilderProperty<CPlugSound> cached62;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached62Reference;
		private static NodeBuilderProperty<CPlugSound> cached63;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached63Reference;
		private static NodeBuilderProperty<CPlugSound> cached64;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached64Reference;
		private static NodeBuilderProperty<CPlugSound> cached65;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached65Reference;
		private static NodeBuilderProperty<CPlugSound> cached66;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached66Reference;
		private static NodeBuilderProperty<CPlugSound> cached67;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached67Reference;
		private static NodeBuilderProperty<CPlugSound> cached68;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached68Reference;
		private static NodeBuilderProperty<CPlugSound> cached69;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached69Reference;
		private static NodeBuilderProperty<CPlugSound> cached70;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached70Reference;
		private static NodeBuilderProperty<CPlugSound> cached71;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached71Reference;
		private static NodeBuilderProperty<CPlugSound> cached72;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached72Reference;
		private static NodeBuilderProperty<CPlugSound> cached73;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached73Reference;
		private static NodeBuilderProperty<CPlugSound> cached74;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached74Reference;
		private static NodeBuilderProperty<CPlugSound> cached75;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached75Reference;
		private static NodeBuilderProperty<CPlugSound> cached76;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached76Reference;
		private static NodeBuilderProperty<CPlugSound> cached77;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached77Reference;
		private static NodeBuilderProperty<CPlugSound> cached78;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached78Reference;
		private static NodeBuilderProperty<CPlugSound> cached79;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached79Reference;
		private static NodeBuilderProperty<CPlugSound> cached80;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached80Reference;
		private static NodeBuilderProperty<CPlugSound> cached81;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached81Reference;
		private static NodeBuilderProperty<CPlugSound> cached82;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached82Reference;
		private static NodeBuilderProperty<CPlugSound> cached83;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached83Reference;
		private static NodeBuilderProperty<CPlugSound> cached84;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached84Reference;
		private static NodeBuilderProperty<CPlugSound> cached85;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached85Reference;
		private static NodeBuilderProperty<CPlugSound> cached86;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached86Reference;
		private static NodeBuilderProperty<CPlugSound> cached87;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached87Reference;
		private static NodeBuilderProperty<CPlugSound> cached88;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached88Reference;
		private static NodeBuilderProperty<CPlugSound> cached89;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached89Reference;
		private static NodeBuilderProperty<CPlugSound> cached90;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached90Reference;
		private static NodeBuilderProperty<CPlugSound> cached91;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached91Reference;
		private static NodeBuilderProperty<CPlugSound> cached92;
		private static NodeBuilderProperty<NodeRef<CPlugSound>> cached92Reference;
		/// <summary>
		/// From here the caches return to scalar and curve types, apart from the cached111 pair.
		/// The Vec3 in cached112 also has no Reference twin.
		/// </summary>
		private static NodeBuilderProperty<float> cached93;
		private static NodeBuilderProperty<float> cached94;
		private static NodeBuilderProperty<PlugCurve> cached95;
		private static NodeBuilderProperty<PlugCurve> cached96;
		private static NodeBuilderProperty<PlugCurve> cached97;
		private static NodeBuilderProperty<PlugCurve> cached98;
		private static NodeBuilderProperty<PlugCurve> cached99;
		private static NodeBuilderProperty<PlugCurve> cached100;
		private static NodeBuilderProperty<PlugCurve> cached101;
		private static NodeBuilderProperty<float> cached102;
		private static NodeBuilderProperty<float> cached103;
		private static NodeBuilderProperty<int> cached104;
		private static NodeBuilderProperty<PlugCurve> cached105;
		private static NodeBuilderProperty<PlugCurve> cached106;
		private static NodeBuilderProperty<PlugCurve> cached107;
		private static NodeBuilderProperty<PlugCurve> cached108;
		private static NodeBuilderProperty<PlugCurve> cached109;
		private static NodeBuilderProperty<PlugCurve> cached110;
		/// <summary>
		/// WalkStepMaterialImpact sits far from the other material impact caches, cached11 and
		/// cached18, because of name order. Its Reference getter still shares Copy2 with theirs.
		/// </summary>
		private static NodeBuilderProperty<CPlugParticleMaterialImpactModel> cached111;
		private static NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>> cached111Reference;
		private static NodeBuilderProperty<Vec3> cached112;
		private static NodeBuilderProperty<PlugCurve> cached113;
		private static NodeBuilderProperty<PlugCurve> cached114;
		private static NodeBuilderProperty<float> cached115;
		private static NodeBuilderProperty<float> cached116;
		private static NodeBuilderProperty<float> cached117;
		private static NodeBuilderProperty<PlugCurve> cached118;
		/// <summary>
		/// Last cache. Index 119 matches the last getter, GetWallJumpVolumeFromVelAssignment, and
		/// no twin follows because the value is a PlugCurve.
		/// </summary>
		private static NodeBuilderProperty<PlugCurve> cached119;

		/// <summary>
		/// Descriptor for the int property AimingAfterFireDurationMs. Example: the first call finds
		/// cached0 null, builds the descriptor and stores it; a second call finds cached0 set and
		/// returns that same object without building another.
		/// </summary>
		internal static NodeBuilderProperty<int> GetAimingAfterFireDurationMsAssignment()
		{
			// The assignment in parentheses both stores the new descriptor and yields it, so one
			// expression does the check, the fill and the return. A node of any other class makes
			// the cast throw InvalidCastException. A null node passes the cast but throws
			// NullReferenceException on the property write. Concurrent first calls can each build
			// a descriptor, and later calls see whichever was stored last.
			return cached0 ?? (cached0 = new NodeBuilderProperty<int>("AimingAfterFireDurationMs", (node, value) => ((CPlugCharVisModel)node).AimingAfterFireDurationMs = value));
		}

		/// <summary>
		/// Plain setter for AttractorModel. It pairs with GetAttractorModelReferenceAssignment,
		/// which uses the same name string but takes a NodeRef.
		/// </summary>
		internal static NodeBuilderProperty<CPlugBeamEmitterModel> GetAttractorModelAssignment()
		{
			// Passes only a name and a lambda, with no copy function. Every plain getter in this
			// class has this two-argument shape; only the Reference getters add a third argument.
			return cached1 ?? (cached1 = new NodeBuilderProperty<CPlugBeamEmitterModel>("AttractorModel", (node, value) => ((CPlugCharVisModel)node).AttractorModel = value));
		}

		/// <summary>
		/// Accepts a NodeRef&lt;CPlugBeamEmitterModel&gt; rather than the model object, and writes
		/// to References.AttractorModel instead of AttractorModel.
		/// </summary>
		internal static NodeBuilderProperty<NodeRef<CPlugBeamEmitterModel>> GetAttractorModelReferenceAssignment()
		{
			// The lambda does not replace References.AttractorModel; it calls CopyFrom on the slot
			// the node already has, with the supplied NodeRef as source. Copy0 is passed as the
			// third argument, giving the descriptor a way to produce a separate NodeRef of the
			// same type.
			return cached1Reference ?? (cached1Reference = new NodeBuilderProperty<NodeRef<CPlugBeamEmitterModel>>("AttractorModel", (node, value) => ((CPlugCharVisModel)node).References.AttractorModel.CopyFrom(value), Copy0));
		}

		/// <summary>
		/// AttractorRelPos is a Vec3 value, so it has no Reference getter.
		/// </summary>
		internal static NodeBuilderProperty<Vec3> GetAttractorRelPosAssignment()
		{
			return cached2 ?? (cached2 = new NodeBuilderProperty<Vec3>("AttractorRelPos", (node, value) => ((CPlugCharVisModel)node).AttractorRelPos = value));
		}

		/// <summary>
		/// The descriptor is typed on CMwNod, so any CMwNod value, including an instance of a
		/// derived class, can be passed to it.
		/// </summary>
		internal static NodeBuilderProperty<CMwNod> GetAudioEnvironmentForFirstPersonAssignment()
		{
			return cached3 ?? (cached3 = new NodeBuilderProperty<CMwNod>("AudioEnvironmentForFirstPerson", (node, value) => ((CPlugCharVisModel)node).AudioEnvironmentForFirstPerson = value));
		}

		internal static NodeBuilderProperty<NodeRef<CMwNod>> GetAudioEnvironmentForFirstPersonReferenceAssignment()
		{
			// Copy1 is the CMwNod copier. DummySkinnable's Reference getter passes it too, so a
			// change to Copy1 affects both.
			return cached3Reference ?? (cached3Reference = new NodeBuilderProperty<NodeRef<CMwNod>>("AudioEnvironmentForFirstPerson", (node, value) => ((CPlugCharVisModel)node).References.AudioEnvironmentForFirstPerson.CopyFrom(value), Copy1));
		}

		/// <summary>
		/// Same shape as the AudioEnvironmentForFirstPerson pair: a plain CMwNod setter now and a
		/// Reference variant next.
		/// </summary>
		internal static NodeBuilderProperty<CMwNod> GetDummySkinnableAssignment()
		{
			return cached4 ?? (cached4 = new NodeBuilderProperty<CMwNod>("DummySkinnable", (node, value) => ((CPlugCharVisModel)node).DummySkinnable = value));
		}

		internal static NodeBuilderProperty<NodeRef<CMwNod>> GetDummySkinnableReferenceAssignment()
		{
			// Writes through References.DummySkinnable.CopyFrom. The slot name matches the plain
			// property name, as with every Reference lambda here.
			return cached4Reference ?? (cached4Reference = new NodeBuilderProperty<NodeRef<CMwNod>>("DummySkinnable", (node, value) => ((CPlugCharVisModel)node).References.DummySkinnable.CopyFrom(value), Copy1));
		}

		/// <summary>
		/// Second CPlugBeamEmitterModel property after AttractorModel.
		/// </summary>
		internal static NodeBuilderProperty<CPlugBeamEmitterModel> GetGrapnelModelAssignment()
		{
			return cached5 ?? (cached5 = new NodeBuilderProperty<CPlugBeamEmitterModel>("GrapnelModel", (node, value) => ((CPlugCharVisModel)node).GrapnelModel = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugBeamEmitterModel>> GetGrapnelModelReferenceAssignment()
		{
			// Reuses Copy0, the same copier as AttractorModel's Reference getter, because both
			// properties are CPlugBeamEmitterModel.
			return cached5Reference ?? (cached5Reference = new NodeBuilderProperty<NodeRef<CPlugBeamEmitterModel>>("GrapnelModel", (node, value) => ((CPlugCharVisModel)node).References.GrapnelModel.CopyFrom(value), Copy0));
		}

		internal static NodeBuilderProperty<float> GetGrapnelReturnSpeedAssignment()
		{
			// GrapnelReturnSpeed takes a float. A float descriptor does not accept a Vec3 or an
			// int, since the generic type fixes the value type at compile time.
			return cached6 ?? (cached6 = new NodeBuilderProperty<float>("GrapnelReturnSpeed", (node, value) => ((CPlugCharVisModel)node).GrapnelReturnSpeed = value));
		}

		internal static NodeBuilderProperty<Vec3> GetHurtFlashColorAssignment()
		{
			// HurtFlashColor is stored as a Vec3, the same type as AttractorRelPos and
			// WalkStepSoundOffset.
			return cached7 ?? (cached7 = new NodeBuilderProperty<Vec3>("HurtFlashColor", (node, value) => ((CPlugCharVisModel)node).HurtFlashColor = value));
		}

		internal static NodeBuilderProperty<float> GetHurtViewOffsetAngleAssignment()
		{
			return cached8 ?? (cached8 = new NodeBuilderProperty<float>("HurtViewOffsetAngle", (node, value) => ((CPlugCharVisModel)node).HurtViewOffsetAngle = value));
		}

		/// <summary>
		/// Of the three HurtViewOffset properties, only Duration is an int. Angle and Pos take
		/// floats, so callers must match each descriptor's type.
		/// </summary>
		internal static NodeBuilderProperty<int> GetHurtViewOffsetDurationAssignment()
		{
			return cached9 ?? (cached9 = new NodeBuilderProperty<int>("HurtViewOffsetDuration", (node, value) => ((CPlugCharVisModel)node).HurtViewOffsetDuration = value));
		}

		internal static NodeBuilderProperty<float> GetHurtViewOffsetPosAssignment()
		{
			return cached10 ?? (cached10 = new NodeBuilderProperty<float>("HurtViewOffsetPos", (node, value) => ((CPlugCharVisModel)node).HurtViewOffsetPos = value));
		}

		internal static NodeBuilderProperty<CPlugParticleMaterialImpactModel> GetJumpMaterialImpactAssignment()
		{
			// First of three CPlugParticleMaterialImpactModel properties, with JumpMaterialImpact
			// and WalkStepMaterialImpact.
			return cached11 ?? (cached11 = new NodeBuilderProperty<CPlugParticleMaterialImpactModel>("JumpMaterialImpact", (node, value) => ((CPlugCharVisModel)node).JumpMaterialImpact = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>> GetJumpMaterialImpactReferenceAssignment()
		{
			// Passes Copy2, which the Land and WalkStep material impact Reference getters also
			// pass.
			return cached11Reference ?? (cached11Reference = new NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>>("JumpMaterialImpact", (node, value) => ((CPlugCharVisModel)node).References.JumpMaterialImpact.CopyFrom(value), Copy2));
		}

		internal static NodeBuilderProperty<PlugCurve> GetJumpPitchFromVelAssignment()
		{
			// JumpPitchFromVel is a PlugCurve set directly, like every curve property in this
			// class.
			return cached12 ?? (cached12 = new NodeBuilderProperty<PlugCurve>("JumpPitchFromVel", (node, value) => ((CPlugCharVisModel)node).JumpPitchFromVel = value));
		}

		internal static NodeBuilderProperty<float> GetJumpViewOffsetAngleAssignment()
		{
			return cached13 ?? (cached13 = new NodeBuilderProperty<float>("JumpViewOffsetAngle", (node, value) => ((CPlugCharVisModel)node).JumpViewOffsetAngle = value));
		}

		/// <summary>
		/// JumpViewOffsetDuration1 and JumpViewOffsetDuration2 are separate int properties with
		/// separate caches, cached14 and cached15. Setting one leaves the other untouched.
		/// </summary>
		internal static NodeBuilderProperty<int> GetJumpViewOffsetDuration1Assignment()
		{
			return cached14 ?? (cached14 = new NodeBuilderProperty<int>("JumpViewOffsetDuration1", (node, value) => ((CPlugCharVisModel)node).JumpViewOffsetDuration1 = value));
		}

		internal static NodeBuilderProperty<int> GetJumpViewOffsetDuration2Assignment()
		{
			return cached15 ?? (cached15 = new NodeBuilderProperty<int>("JumpViewOffsetDuration2", (node, value) => ((CPlugCharVisModel)node).JumpViewOffsetDuration2 = value));
		}

		internal static NodeBuilderProperty<float> GetJumpViewOffsetPosAssignment()
		{
			return cached16 ?? (cached16 = new NodeBuilderProperty<float>("JumpViewOffsetPos", (node, value) => ((CPlugCharVisModel)node).JumpViewOffsetPos = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetJumpVolumeFromVelAssignment()
		{
			// Closes the Jump group. LandVolumeFromVel mirrors it below, using its own cache,
			// cached23.
			return cached17 ?? (cached17 = new NodeBuilderProperty<PlugCurve>("JumpVolumeFromVel", (node, value) => ((CPlugCharVisModel)node).JumpVolumeFromVel = value));
		}

		internal static NodeBuilderProperty<CPlugParticleMaterialImpactModel> GetLandMaterialImpactAssignment()
		{
			// Plain setter for LandMaterialImpact. It mirrors JumpMaterialImpact but has its own
			// caches, cached18 and cached18Reference.
			return cached18 ?? (cached18 = new NodeBuilderProperty<CPlugParticleMaterialImpactModel>("LandMaterialImpact", (node, value) => ((CPlugCharVisModel)node).LandMaterialImpact = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>> GetLandMaterialImpactReferenceAssignment()
		{
			// Shares Copy2 with the other two material impact Reference getters.
			return cached18Reference ?? (cached18Reference = new NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>>("LandMaterialImpact", (node, value) => ((CPlugCharVisModel)node).References.LandMaterialImpact.CopyFrom(value), Copy2));
		}

		internal static NodeBuilderProperty<float> GetLandViewOffsetAngleAssignment()
		{
			return cached19 ?? (cached19 = new NodeBuilderProperty<float>("LandViewOffsetAngle", (node, value) => ((CPlugCharVisModel)node).LandViewOffsetAngle = value));
		}

		/// <summary>
		/// Land durations follow the same int-pair pattern as the Jump ones, using cached20 and
		/// cached21.
		/// </summary>
		internal static NodeBuilderProperty<int> GetLandViewOffsetDuration1Assignment()
		{
			return cached20 ?? (cached20 = new NodeBuilderProperty<int>("LandViewOffsetDuration1", (node, value) => ((CPlugCharVisModel)node).LandViewOffsetDuration1 = value));
		}

		internal static NodeBuilderProperty<int> GetLandViewOffsetDuration2Assignment()
		{
			return cached21 ?? (cached21 = new NodeBuilderProperty<int>("LandViewOffsetDuration2", (node, value) => ((CPlugCharVisModel)node).LandViewOffsetDuration2 = value));
		}

		internal static NodeBuilderProperty<float> GetLandViewOffsetPosAssignment()
		{
			return cached22 ?? (cached22 = new NodeBuilderProperty<float>("LandViewOffsetPos", (node, value) => ((CPlugCharVisModel)node).LandViewOffsetPos = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetLandVolumeFromVelAssignment()
		{
			return cached23 ?? (cached23 = new NodeBuilderProperty<PlugCurve>("LandVolumeFromVel", (node, value) => ((CPlugCharVisModel)node).LandVolumeFromVel = value));
		}

		/// <summary>
		/// First CPlugSolid2Model property, which shares Copy3 with ParagliderMesh.
		/// </summary>
		internal static NodeBuilderProperty<CPlugSolid2Model> GetNullMeshAssignment()
		{
			return cached24 ?? (cached24 = new NodeBuilderProperty<CPlugSolid2Model>("NullMesh", (node, value) => ((CPlugCharVisModel)node).NullMesh = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSolid2Model>> GetNullMeshReferenceAssignment()
		{
			// Copies into References.NullMesh through CopyFrom and passes Copy3.
			return cached24Reference ?? (cached24Reference = new NodeBuilderProperty<NodeRef<CPlugSolid2Model>>("NullMesh", (node, value) => ((CPlugCharVisModel)node).References.NullMesh.CopyFrom(value), Copy3));
		}

		internal static NodeBuilderProperty<CPlugSolid2Model> GetParagliderMeshAssignment()
		{
			return cached25 ?? (cached25 = new NodeBuilderProperty<CPlugSolid2Model>("ParagliderMesh", (node, value) => ((CPlugCharVisModel)node).ParagliderMesh = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSolid2Model>> GetParagliderMeshReferenceAssignment()
		{
			// ParagliderMesh's Reference getter passes Copy3, the same copier as NullMesh's.
			return cached25Reference ?? (cached25Reference = new NodeBuilderProperty<NodeRef<CPlugSolid2Model>>("ParagliderMesh", (node, value) => ((CPlugCharVisModel)node).References.ParagliderMesh.CopyFrom(value), Copy3));
		}

		/// <summary>
		/// First of the Particle_ getters. Every plain getter in this group assigns a
		/// CPlugParticleEmitterModel directly.
		/// </summary>
		internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetParticle_DeactivatedAssignment()
		{
			return cached26 ?? (cached26 = new NodeBuilderProperty<CPlugParticleEmitterModel>("Particle_Deactivated", (node, value) => ((CPlugCharVisModel)node).Particle_Deactivated = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetParticle_DeactivatedReferenceAssignment()
		{
			// Every Particle_ Reference getter, from this one to Particle_Turbo, passes Copy4.
			return cached26Reference ?? (cached26Reference = new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("Particle_Deactivated", (node, value) => ((CPlugCharVisModel)node).References.Particle_Deactivated.CopyFrom(value), Copy4));
		}

		internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetParticle_DeactivatedShotAssignment()
		{
			return cached27 ?? (cached27 = new NodeBuilderProperty<CPlugParticleEmitterModel>("Particle_DeactivatedShot", (node, value) => ((CPlugCharVisModel)node).Particle_DeactivatedShot = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetParticle_DeactivatedShotReferenceAssignment()
		{
			return cached27Reference ?? (cached27Reference = new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("Particle_DeactivatedShot", (node, value) => ((CPlugCharVisModel)node).References.Particle_DeactivatedShot.CopyFrom(value), Copy4));
		}

		internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetParticle_Deprecated_InjuredLightAssignment()
		{
			// Particle_Deprecated_InjuredLight is built and cached exactly like its neighbours,
			// with no special handling.
			return cached28 ?? (cached28 = new NodeBuilderProperty<CPlugParticleEmitterModel>("Particle_Deprecated_InjuredLight", (node, value) => ((CPlugCharVisModel)node).Particle_Deprecated_InjuredLight = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetParticle_Deprecated_InjuredLightReferenceAssignment()
		{
			return cached28Reference ?? (cached28Reference = new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("Particle_Deprecated_InjuredLight", (node, value) => ((CPlugCharVisModel)node).References.Particle_Deprecated_InjuredLight.CopyFrom(value), Copy4));
		}

		internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetParticle_EvolutionChangeAssignment()
		{
			return cached29 ?? (cached29 = new NodeBuilderProperty<CPlugParticleEmitterModel>("Particle_EvolutionChange", (node, value) => ((CPlugCharVisModel)node).Particle_EvolutionChange = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetParticle_EvolutionChangeReferenceAssignment()
		{
			return cached29Reference ?? (cached29Reference = new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("Particle_EvolutionChange", (node, value) => ((CPlugCharVisModel)node).References.Particle_EvolutionChange.CopyFrom(value), Copy4));
		}

		internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetParticle_EvolutionInProgressAssignment()
		{
			return cached30 ?? (cached30 = new NodeBuilderProperty<CPlugParticleEmitterModel>("Particle_EvolutionInProgress", (node, value) => ((CPlugCharVisModel)node).Particle_EvolutionInProgress = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetParticle_EvolutionInProgressReferenceAssignment()
		{
			return cached30Reference ?? (cached30Reference = new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("Particle_EvolutionInProgress", (node, value) => ((CPlugCharVisModel)node).References.Particle_EvolutionInProgress.CopyFrom(value), Copy4));
		}

		internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetParticle_JumpPadAssignment()
		{
			return cached31 ?? (cached31 = new NodeBuilderProperty<CPlugParticleEmitterModel>("Particle_JumpPad", (node, value) => ((CPlugCharVisModel)node).Particle_JumpPad = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetParticle_JumpPadReferenceAssignment()
		{
			return cached31Reference ?? (cached31Reference = new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("Particle_JumpPad", (node, value) => ((CPlugCharVisModel)node).References.Particle_JumpPad.CopyFrom(value), Copy4));
		}

		internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetParticle_ShieldDestroyedAssignment()
		{
			return cached32 ?? (cached32 = new NodeBuilderProperty<CPlugParticleEmitterModel>("Particle_ShieldDestroyed", (node, value) => ((CPlugCharVisModel)node).Particle_ShieldDestroyed = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetParticle_ShieldDestroyedReferenceAssignment()
		{
			return cached32Reference ?? (cached32Reference = new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("Particle_ShieldDestroyed", (node, value) => ((CPlugCharVisModel)node).References.Particle_ShieldDestroyed.CopyFrom(value), Copy4));
		}

		internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetParticle_ShieldDestroyed_MeshAssignment()
		{
			// Particle_ShieldDestroyed_Mesh and Particle_ShieldDestroyed are different properties
			// with their own name strings and caches, cached33 and cached32.
			return cached33 ?? (cached33 = new NodeBuilderProperty<CPlugParticleEmitterModel>("Particle_ShieldDestroyed_Mesh", (node, value) => ((CPlugCharVisModel)node).Particle_ShieldDestroyed_Mesh = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetParticle_ShieldDestroyed_MeshReferenceAssignment()
		{
			return cached33Reference ?? (cached33Reference = new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("Particle_ShieldDestroyed_Mesh", (node, value) => ((CPlugCharVisModel)node).References.Particle_ShieldDestroyed_Mesh.CopyFrom(value), Copy4));
		}

		internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetParticle_SpawnAssignment()
		{
			return cached34 ?? (cached34 = new NodeBuilderProperty<CPlugParticleEmitterModel>("Particle_Spawn", (node, value) => ((CPlugCharVisModel)node).Particle_Spawn = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetParticle_SpawnReferenceAssignment()
		{
			return cached34Reference ?? (cached34Reference = new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("Particle_Spawn", (node, value) => ((CPlugCharVisModel)node).References.Particle_Spawn.CopyFrom(value), Copy4));
		}

		internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetParticle_SpeedUpAssignment()
		{
			return cached35 ?? (cached35 = new NodeBuilderProperty<CPlugParticleEmitterModel>("Particle_SpeedUp", (node, value) => ((CPlugCharVisModel)node).Particle_SpeedUp = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetParticle_SpeedUpReferenceAssignment()
		{
			return cached35Reference ?? (cached35Reference = new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("Particle_SpeedUp", (node, value) => ((CPlugCharVisModel)node).References.Particle_SpeedUp.CopyFrom(value), Copy4));
		}

		internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetParticle_TeleportSpawnAssignment()
		{
			return cached36 ?? (cached36 = new NodeBuilderProperty<CPlugParticleEmitterModel>("Particle_TeleportSpawn", (node, value) => ((CPlugCharVisModel)node).Particle_TeleportSpawn = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetParticle_TeleportSpawnReferenceAssignment()
		{
			return cached36Reference ?? (cached36Reference = new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("Particle_TeleportSpawn", (node, value) => ((CPlugCharVisModel)node).References.Particle_TeleportSpawn.CopyFrom(value), Copy4));
		}

		internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetParticle_TeleportUnspawnAssignment()
		{
			return cached37 ?? (cached37 = new NodeBuilderProperty<CPlugParticleEmitterModel>("Particle_TeleportUnspawn", (node, value) => ((CPlugCharVisModel)node).Particle_TeleportUnspawn = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetParticle_TeleportUnspawnReferenceAssignment()
		{
			return cached37Reference ?? (cached37Reference = new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("Particle_TeleportUnspawn", (node, value) => ((CPlugCharVisModel)node).References.Particle_TeleportUnspawn.CopyFrom(value), Copy4));
		}

		internal static NodeBuilderProperty<CPlugParticleEmitterModel> GetParticle_TurboAssignment()
		{
			return cached38 ?? (cached38 = new NodeBuilderProperty<CPlugParticleEmitterModel>("Particle_Turbo", (node, value) => ((CPlugCharVisModel)node).Particle_Turbo = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>> GetParticle_TurboReferenceAssignment()
		{
			// Last of the Particle_ pairs; cached38Reference closes the Copy4 group.
			return cached38Reference ?? (cached38Reference = new NodeBuilderProperty<NodeRef<CPlugParticleEmitterModel>>("Particle_Turbo", (node, value) => ((CPlugCharVisModel)node).References.Particle_Turbo.CopyFrom(value), Copy4));
		}

		internal static NodeBuilderProperty<PlugCurve> GetRunStepBodyPitchFromVelAssignment()
		{
			// First RunStep curve. Pitch, volume, distance and impact curves each get their own
			// getter and cache.
			return cached39 ?? (cached39 = new NodeBuilderProperty<PlugCurve>("RunStepBodyPitchFromVel", (node, value) => ((CPlugCharVisModel)node).RunStepBodyPitchFromVel = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetRunStepBodyVolumeFromVelAssignment()
		{
			return cached40 ?? (cached40 = new NodeBuilderProperty<PlugCurve>("RunStepBodyVolumeFromVel", (node, value) => ((CPlugCharVisModel)node).RunStepBodyVolumeFromVel = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetRunStepDistFromVelAssignment()
		{
			return cached41 ?? (cached41 = new NodeBuilderProperty<PlugCurve>("RunStepDistFromVel", (node, value) => ((CPlugCharVisModel)node).RunStepDistFromVel = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetRunStepDistFromVel_SnowAssignment()
		{
			// The _Snow variant is a separate property from RunStepDistFromVel, with its own
			// cache, cached42.
			return cached42 ?? (cached42 = new NodeBuilderProperty<PlugCurve>("RunStepDistFromVel_Snow", (node, value) => ((CPlugCharVisModel)node).RunStepDistFromVel_Snow = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetRunStepImpactPitchFromVelAssignment()
		{
			return cached43 ?? (cached43 = new NodeBuilderProperty<PlugCurve>("RunStepImpactPitchFromVel", (node, value) => ((CPlugCharVisModel)node).RunStepImpactPitchFromVel = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetRunStepImpactVolumeFromVelAssignment()
		{
			return cached44 ?? (cached44 = new NodeBuilderProperty<PlugCurve>("RunStepImpactVolumeFromVel", (node, value) => ((CPlugCharVisModel)node).RunStepImpactVolumeFromVel = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetRunViewBobAmountFromVelAssignment()
		{
			return cached45 ?? (cached45 = new NodeBuilderProperty<PlugCurve>("RunViewBobAmountFromVel", (node, value) => ((CPlugCharVisModel)node).RunViewBobAmountFromVel = value));
		}

		internal static NodeBuilderProperty<float> GetRunViewBobOffsetPitchAssignment()
		{
			// RunViewBobOffsetPitch, Pos and Roll are floats with separate caches, cached46 to
			// cached48, mirrored later by the WalkViewBobOffset trio.
			return cached46 ?? (cached46 = new NodeBuilderProperty<float>("RunViewBobOffsetPitch", (node, value) => ((CPlugCharVisModel)node).RunViewBobOffsetPitch = value));
		}

		internal static NodeBuilderProperty<float> GetRunViewBobOffsetPosAssignment()
		{
			return cached47 ?? (cached47 = new NodeBuilderProperty<float>("RunViewBobOffsetPos", (node, value) => ((CPlugCharVisModel)node).RunViewBobOffsetPos = value));
		}

		internal static NodeBuilderProperty<float> GetRunViewBobOffsetRollAssignment()
		{
			return cached48 ?? (cached48 = new NodeBuilderProperty<float>("RunViewBobOffsetRoll", (node, value) => ((CPlugCharVisModel)node).RunViewBobOffsetRoll = value));
		}

		internal static NodeBuilderProperty<CPlugShieldModel> GetShieldModelAssignment()
		{
			// The shield model is the only CPlugShieldModel property here.
			return cached49 ?? (cached49 = new NodeBuilderProperty<CPlugShieldModel>("ShieldModel", (node, value) => ((CPlugCharVisModel)node).ShieldModel = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugShieldModel>> GetShieldModelReferenceAssignment()
		{
			// Only this getter passes Copy5.
			return cached49Reference ?? (cached49Reference = new NodeBuilderProperty<NodeRef<CPlugShieldModel>>("ShieldModel", (node, value) => ((CPlugCharVisModel)node).References.ShieldModel.CopyFrom(value), Copy5));
		}

		internal static NodeBuilderProperty<PlugCurve> GetSlideSurfPitchFromVelAssignment()
		{
			return cached50 ?? (cached50 = new NodeBuilderProperty<PlugCurve>("SlideSurfPitchFromVel", (node, value) => ((CPlugCharVisModel)node).SlideSurfPitchFromVel = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetSlideSurfgVolumeFromVelAssignment()
		{
			// As in every getter here, the name string equals the property name written in the
			// lambda, SlideSurfgVolumeFromVel. Keep the two identical when renaming either one.
			return cached51 ?? (cached51 = new NodeBuilderProperty<PlugCurve>("SlideSurfgVolumeFromVel", (node, value) => ((CPlugCharVisModel)node).SlideSurfgVolumeFromVel = value));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_AttractorAssignment()
		{
			// First sound getter. Every Sound_ plain getter assigns a CPlugSound directly.
			return cached52 ?? (cached52 = new NodeBuilderProperty<CPlugSound>("Sound_Attractor", (node, value) => ((CPlugCharVisModel)node).Sound_Attractor = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_AttractorReferenceAssignment()
		{
			// Every Sound_ Reference getter passes Copy6, from this one through
			// Sound_WalkBodySilent.
			return cached52Reference ?? (cached52Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Attractor", (node, value) => ((CPlugCharVisModel)node).References.Sound_Attractor.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_BreatheAssignment()
		{
			return cached53 ?? (cached53 = new NodeBuilderProperty<CPlugSound>("Sound_Breathe", (node, value) => ((CPlugCharVisModel)node).Sound_Breathe = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_BreatheReferenceAssignment()
		{
			return cached53Reference ?? (cached53Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Breathe", (node, value) => ((CPlugCharVisModel)node).References.Sound_Breathe.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_EvolutionChangeAssignment()
		{
			return cached54 ?? (cached54 = new NodeBuilderProperty<CPlugSound>("Sound_EvolutionChange", (node, value) => ((CPlugCharVisModel)node).Sound_EvolutionChange = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_EvolutionChangeReferenceAssignment()
		{
			return cached54Reference ?? (cached54Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_EvolutionChange", (node, value) => ((CPlugCharVisModel)node).References.Sound_EvolutionChange.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_EvolutionInProgressAssignment()
		{
			return cached55 ?? (cached55 = new NodeBuilderProperty<CPlugSound>("Sound_EvolutionInProgress", (node, value) => ((CPlugCharVisModel)node).Sound_EvolutionInProgress = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_EvolutionInProgressReferenceAssignment()
		{
			return cached55Reference ?? (cached55Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_EvolutionInProgress", (node, value) => ((CPlugCharVisModel)node).References.Sound_EvolutionInProgress.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_GlidingAssignment()
		{
			return cached56 ?? (cached56 = new NodeBuilderProperty<CPlugSound>("Sound_Gliding", (node, value) => ((CPlugCharVisModel)node).Sound_Gliding = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_GlidingReferenceAssignment()
		{
			return cached56Reference ?? (cached56Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Gliding", (node, value) => ((CPlugCharVisModel)node).References.Sound_Gliding.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_AttractorAssignment()
		{
			// Start of the Sound_Notice_ run, all typed on CPlugSound and cached in cached57 to
			// cached86.
			return cached57 ?? (cached57 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_Attractor", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_Attractor = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_AttractorReferenceAssignment()
		{
			return cached57Reference ?? (cached57Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_Attractor", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_Attractor.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_BackFlipJumpAssignment()
		{
			return cached58 ?? (cached58 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_BackFlipJump", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_BackFlipJump = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_BackFlipJumpReferenceAssignment()
		{
			return cached58Reference ?? (cached58Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_BackFlipJump", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_BackFlipJump.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_BulletHitAssignment()
		{
			return cached59 ?? (cached59 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_BulletHit", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_BulletHit = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_BulletHitReferenceAssignment()
		{
			return cached59Reference ?? (cached59Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_BulletHit", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_BulletHit.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_DoubleJumpAssignment()
		{
			return cached60 ?? (cached60 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_DoubleJump", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_DoubleJump = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_DoubleJumpReferenceAssignment()
		{
			return cached60Reference ?? (cached60Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_DoubleJump", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_DoubleJump.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_FallDamageAssignment()
		{
			return cached61 ?? (cached61 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_FallDamage", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_FallDamage = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_FallDamageReferenceAssignment()
		{
			return cached61Reference ?? (cached61Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_FallDamage", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_FallDamage.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_FireAssignment()
		{
			return cached62 ?? (cached62 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_Fire", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_Fire = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_FireReferenceAssignment()
		{
			return cached62Reference ?? (cached62Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_Fire", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_Fire.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_FreeWheelingAssignment()
		{
			return cached63 ?? (cached63 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_FreeWheeling", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_FreeWheeling = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_FreeWheelingReferenceAssignment()
		{
			return cached63Reference ?? (cached63Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_FreeWheeling", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_FreeWheeling.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_FrontFlipJumpAssignment()
		{
			return cached64 ?? (cached64 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_FrontFlipJump", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_FrontFlipJump = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_FrontFlipJumpReferenceAssignment()
		{
			return cached64Reference ?? (cached64Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_FrontFlipJump", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_FrontFlipJump.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_GesturePointToAssignment()
		{
			return cached65 ?? (cached65 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_GesturePointTo", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_GesturePointTo = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_GesturePointToReferenceAssignment()
		{
			return cached65Reference ?? (cached65Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_GesturePointTo", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_GesturePointTo.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_GestureTauntAssignment()
		{
			return cached66 ?? (cached66 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_GestureTaunt", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_GestureTaunt = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_GestureTauntReferenceAssignment()
		{
			return cached66Reference ?? (cached66Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_GestureTaunt", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_GestureTaunt.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_InjuredEliminatedAssignment()
		{
			return cached67 ?? (cached67 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_InjuredEliminated", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_InjuredEliminated = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_InjuredEliminatedReferenceAssignment()
		{
			return cached67Reference ?? (cached67Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_InjuredEliminated", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_InjuredEliminated.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_InjuredEliminatedShotAssignment()
		{
			// Sound_Notice_InjuredEliminatedShot is separate from Sound_Notice_InjuredEliminated,
			// with caches cached68 and cached67.
			return cached68 ?? (cached68 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_InjuredEliminatedShot", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_InjuredEliminatedShot = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_InjuredEliminatedShotReferenceAssignment()
		{
			return cached68Reference ?? (cached68Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_InjuredEliminatedShot", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_InjuredEliminatedShot.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_InjuredLightAssignment()
		{
			return cached69 ?? (cached69 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_InjuredLight", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_InjuredLight = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_InjuredLightReferenceAssignment()
		{
			return cached69Reference ?? (cached69Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_InjuredLight", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_InjuredLight.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_JumpAssignment()
		{
			return cached70 ?? (cached70 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_Jump", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_Jump = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_JumpReferenceAssignment()
		{
			return cached70Reference ?? (cached70Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_Jump", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_Jump.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_JumpChain1Assignment()
		{
			// JumpChain1 and JumpChain2 are separate sound properties with their own caches,
			// cached71 and cached72.
			return cached71 ?? (cached71 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_JumpChain1", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_JumpChain1 = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_JumpChain1ReferenceAssignment()
		{
			return cached71Reference ?? (cached71Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_JumpChain1", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_JumpChain1.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_JumpChain2Assignment()
		{
			return cached72 ?? (cached72 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_JumpChain2", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_JumpChain2 = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_JumpChain2ReferenceAssignment()
		{
			return cached72Reference ?? (cached72Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_JumpChain2", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_JumpChain2.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_JumpPadBigAssignment()
		{
			// The JumpPad sounds come in three properties, Big, Med and Small, each with its own
			// descriptor pair.
			return cached73 ?? (cached73 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_JumpPadBig", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_JumpPadBig = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_JumpPadBigReferenceAssignment()
		{
			return cached73Reference ?? (cached73Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_JumpPadBig", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_JumpPadBig.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_JumpPadMedAssignment()
		{
			return cached74 ?? (cached74 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_JumpPadMed", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_JumpPadMed = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_JumpPadMedReferenceAssignment()
		{
			return cached74Reference ?? (cached74Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_JumpPadMed", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_JumpPadMed.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_JumpPadSmallAssignment()
		{
			return cached75 ?? (cached75 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_JumpPadSmall", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_JumpPadSmall = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_JumpPadSmallReferenceAssignment()
		{
			return cached75Reference ?? (cached75Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_JumpPadSmall", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_JumpPadSmall.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_LandAssignment()
		{
			return cached76 ?? (cached76 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_Land", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_Land = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_LandReferenceAssignment()
		{
			return cached76Reference ?? (cached76Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_Land", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_Land.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_MissingStaminaAssignment()
		{
			return cached77 ?? (cached77 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_MissingStamina", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_MissingStamina = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_MissingStaminaReferenceAssignment()
		{
			return cached77Reference ?? (cached77Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_MissingStamina", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_MissingStamina.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_SpawnAssignment()
		{
			return cached78 ?? (cached78 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_Spawn", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_Spawn = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_SpawnReferenceAssignment()
		{
			return cached78Reference ?? (cached78Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_Spawn", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_Spawn.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_SpeedUpAssignment()
		{
			return cached79 ?? (cached79 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_SpeedUp", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_SpeedUp = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_SpeedUpReferenceAssignment()
		{
			return cached79Reference ?? (cached79Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_SpeedUp", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_SpeedUp.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_TechJumpAssignment()
		{
			return cached80 ?? (cached80 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_TechJump", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_TechJump = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_TechJumpReferenceAssignment()
		{
			return cached80Reference ?? (cached80Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_TechJump", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_TechJump.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_TeleportSpawnAssignment()
		{
			return cached81 ?? (cached81 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_TeleportSpawn", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_TeleportSpawn = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_TeleportSpawnReferenceAssignment()
		{
			return cached81Reference ?? (cached81Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_TeleportSpawn", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_TeleportSpawn.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_TeleportUnspawnAssignment()
		{
			// TeleportUnspawn pairs by name with Particle_TeleportUnspawn, but the two are
			// different properties with different value types and copiers, Copy6 and Copy4.
			return cached82 ?? (cached82 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_TeleportUnspawn", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_TeleportUnspawn = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_TeleportUnspawnReferenceAssignment()
		{
			return cached82Reference ?? (cached82Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_TeleportUnspawn", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_TeleportUnspawn.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_TurboAssignment()
		{
			return cached83 ?? (cached83 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_Turbo", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_Turbo = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_TurboReferenceAssignment()
		{
			return cached83Reference ?? (cached83Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_Turbo", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_Turbo.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_WallJumpAssignment()
		{
			return cached84 ?? (cached84 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_WallJump", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_WallJump = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_WallJumpReferenceAssignment()
		{
			return cached84Reference ?? (cached84Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_WallJump", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_WallJump.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_ZoomInAssignment()
		{
			// ZoomIn and ZoomOut are independent sound properties with caches cached85 and
			// cached86.
			return cached85 ?? (cached85 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_ZoomIn", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_ZoomIn = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_ZoomInReferenceAssignment()
		{
			return cached85Reference ?? (cached85Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_ZoomIn", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_ZoomIn.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_Notice_ZoomOutAssignment()
		{
			return cached86 ?? (cached86 = new NodeBuilderProperty<CPlugSound>("Sound_Notice_ZoomOut", (node, value) => ((CPlugCharVisModel)node).Sound_Notice_ZoomOut = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_Notice_ZoomOutReferenceAssignment()
		{
			return cached86Reference ?? (cached86Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Notice_ZoomOut", (node, value) => ((CPlugCharVisModel)node).References.Sound_Notice_ZoomOut.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_RunBodyAssignment()
		{
			return cached87 ?? (cached87 = new NodeBuilderProperty<CPlugSound>("Sound_RunBody", (node, value) => ((CPlugCharVisModel)node).Sound_RunBody = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_RunBodyReferenceAssignment()
		{
			return cached87Reference ?? (cached87Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_RunBody", (node, value) => ((CPlugCharVisModel)node).References.Sound_RunBody.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_SlideAssignment()
		{
			return cached88 ?? (cached88 = new NodeBuilderProperty<CPlugSound>("Sound_Slide", (node, value) => ((CPlugCharVisModel)node).Sound_Slide = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_SlideReferenceAssignment()
		{
			return cached88Reference ?? (cached88Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Slide", (node, value) => ((CPlugCharVisModel)node).References.Sound_Slide.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_SwimBodyAssignment()
		{
			return cached89 ?? (cached89 = new NodeBuilderProperty<CPlugSound>("Sound_SwimBody", (node, value) => ((CPlugCharVisModel)node).Sound_SwimBody = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_SwimBodyReferenceAssignment()
		{
			return cached89Reference ?? (cached89Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_SwimBody", (node, value) => ((CPlugCharVisModel)node).References.Sound_SwimBody.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_SwimmingAssignment()
		{
			return cached90 ?? (cached90 = new NodeBuilderProperty<CPlugSound>("Sound_Swimming", (node, value) => ((CPlugCharVisModel)node).Sound_Swimming = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_SwimmingReferenceAssignment()
		{
			return cached90Reference ?? (cached90Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_Swimming", (node, value) => ((CPlugCharVisModel)node).References.Sound_Swimming.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_WalkBodyAssignment()
		{
			return cached91 ?? (cached91 = new NodeBuilderProperty<CPlugSound>("Sound_WalkBody", (node, value) => ((CPlugCharVisModel)node).Sound_WalkBody = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_WalkBodyReferenceAssignment()
		{
			return cached91Reference ?? (cached91Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_WalkBody", (node, value) => ((CPlugCharVisModel)node).References.Sound_WalkBody.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<CPlugSound> GetSound_WalkBodySilentAssignment()
		{
			// Last sound pair. Sound_WalkBodySilent differs from Sound_WalkBody and has its own
			// caches, cached92 and cached92Reference.
			return cached92 ?? (cached92 = new NodeBuilderProperty<CPlugSound>("Sound_WalkBodySilent", (node, value) => ((CPlugCharVisModel)node).Sound_WalkBodySilent = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetSound_WalkBodySilentReferenceAssignment()
		{
			// cached92Reference is the last Copy6 user; no CPlugSound property follows.
			return cached92Reference ?? (cached92Reference = new NodeBuilderProperty<NodeRef<CPlugSound>>("Sound_WalkBodySilent", (node, value) => ((CPlugCharVisModel)node).References.Sound_WalkBodySilent.CopyFrom(value), Copy6));
		}

		internal static NodeBuilderProperty<float> GetStrafeMaxRollAngleAssignment()
		{
			// StrafeMaxRollAngle and StrafeSmoothingPeriod take plain floats, with caches cached93
			// and cached94.
			return cached93 ?? (cached93 = new NodeBuilderProperty<float>("StrafeMaxRollAngle", (node, value) => ((CPlugCharVisModel)node).StrafeMaxRollAngle = value));
		}

		internal static NodeBuilderProperty<float> GetStrafeSmoothingPeriodAssignment()
		{
			return cached94 ?? (cached94 = new NodeBuilderProperty<float>("StrafeSmoothingPeriod", (node, value) => ((CPlugCharVisModel)node).StrafeSmoothingPeriod = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetSwimStepBodyPitchFromVelAssignment()
		{
			// The Swim curves mirror the RunStep set but have no distance variant for snow, and
			// each is cached separately, in cached95 to cached101.
			return cached95 ?? (cached95 = new NodeBuilderProperty<PlugCurve>("SwimStepBodyPitchFromVel", (node, value) => ((CPlugCharVisModel)node).SwimStepBodyPitchFromVel = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetSwimStepBodyVolumeFromVelAssignment()
		{
			return cached96 ?? (cached96 = new NodeBuilderProperty<PlugCurve>("SwimStepBodyVolumeFromVel", (node, value) => ((CPlugCharVisModel)node).SwimStepBodyVolumeFromVel = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetSwimStepDistFromVelAssignment()
		{
			return cached97 ?? (cached97 = new NodeBuilderProperty<PlugCurve>("SwimStepDistFromVel", (node, value) => ((CPlugCharVisModel)node).SwimStepDistFromVel = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetSwimStepImpactPitchFromVelAssignment()
		{
			return cached98 ?? (cached98 = new NodeBuilderProperty<PlugCurve>("SwimStepImpactPitchFromVel", (node, value) => ((CPlugCharVisModel)node).SwimStepImpactPitchFromVel = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetSwimStepImpactVolumeFromVelAssignment()
		{
			return cached99 ?? (cached99 = new NodeBuilderProperty<PlugCurve>("SwimStepImpactVolumeFromVel", (node, value) => ((CPlugCharVisModel)node).SwimStepImpactVolumeFromVel = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetSwimmingPitchFromVelAssignment()
		{
			return cached100 ?? (cached100 = new NodeBuilderProperty<PlugCurve>("SwimmingPitchFromVel", (node, value) => ((CPlugCharVisModel)node).SwimmingPitchFromVel = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetSwimmingVolumeFromVelAssignment()
		{
			return cached101 ?? (cached101 = new NodeBuilderProperty<PlugCurve>("SwimmingVolumeFromVel", (node, value) => ((CPlugCharVisModel)node).SwimmingVolumeFromVel = value));
		}

		internal static NodeBuilderProperty<float> GetViewBobPitchStepPhaseAssignment()
		{
			// ViewBobPitchStepPhase and ViewBobRollWalkCyclePhase are independent float
			// properties.
			return cached102 ?? (cached102 = new NodeBuilderProperty<float>("ViewBobPitchStepPhase", (node, value) => ((CPlugCharVisModel)node).ViewBobPitchStepPhase = value));
		}

		internal static NodeBuilderProperty<float> GetViewBobRollWalkCyclePhaseAssignment()
		{
			return cached103 ?? (cached103 = new NodeBuilderProperty<float>("ViewBobRollWalkCyclePhase", (node, value) => ((CPlugCharVisModel)node).ViewBobRollWalkCyclePhase = value));
		}

		internal static NodeBuilderProperty<int> GetWalkImpactBodyDelayAssignment()
		{
			// WalkImpactBodyDelay is an int, unlike the float ViewBob values just before it.
			return cached104 ?? (cached104 = new NodeBuilderProperty<int>("WalkImpactBodyDelay", (node, value) => ((CPlugCharVisModel)node).WalkImpactBodyDelay = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetWalkStepBodyPitchFromVelAssignment()
		{
			return cached105 ?? (cached105 = new NodeBuilderProperty<PlugCurve>("WalkStepBodyPitchFromVel", (node, value) => ((CPlugCharVisModel)node).WalkStepBodyPitchFromVel = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetWalkStepBodyVolumeFromVelAssignment()
		{
			return cached106 ?? (cached106 = new NodeBuilderProperty<PlugCurve>("WalkStepBodyVolumeFromVel", (node, value) => ((CPlugCharVisModel)node).WalkStepBodyVolumeFromVel = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetWalkStepDistFromVelAssignment()
		{
			return cached107 ?? (cached107 = new NodeBuilderProperty<PlugCurve>("WalkStepDistFromVel", (node, value) => ((CPlugCharVisModel)node).WalkStepDistFromVel = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetWalkStepDistFromVel_SnowAssignment()
		{
			// The Walk distance curve has a _Snow variant like RunStepDistFromVel, stored in
			// cached108.
			return cached108 ?? (cached108 = new NodeBuilderProperty<PlugCurve>("WalkStepDistFromVel_Snow", (node, value) => ((CPlugCharVisModel)node).WalkStepDistFromVel_Snow = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetWalkStepImpactPitchFromVelAssignment()
		{
			return cached109 ?? (cached109 = new NodeBuilderProperty<PlugCurve>("WalkStepImpactPitchFromVel", (node, value) => ((CPlugCharVisModel)node).WalkStepImpactPitchFromVel = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetWalkStepImpactVolumeFromVelAssignment()
		{
			return cached110 ?? (cached110 = new NodeBuilderProperty<PlugCurve>("WalkStepImpactVolumeFromVel", (node, value) => ((CPlugCharVisModel)node).WalkStepImpactVolumeFromVel = value));
		}

		internal static NodeBuilderProperty<CPlugParticleMaterialImpactModel> GetWalkStepMaterialImpactAssignment()
		{
			// Third CPlugParticleMaterialImpactModel property.
			return cached111 ?? (cached111 = new NodeBuilderProperty<CPlugParticleMaterialImpactModel>("WalkStepMaterialImpact", (node, value) => ((CPlugCharVisModel)node).WalkStepMaterialImpact = value));
		}

		internal static NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>> GetWalkStepMaterialImpactReferenceAssignment()
		{
			// Copies into References.WalkStepMaterialImpact and passes Copy2, which the Jump and
			// Land material impact Reference getters also pass.
			return cached111Reference ?? (cached111Reference = new NodeBuilderProperty<NodeRef<CPlugParticleMaterialImpactModel>>("WalkStepMaterialImpact", (node, value) => ((CPlugCharVisModel)node).References.WalkStepMaterialImpact.CopyFrom(value), Copy2));
		}

		internal static NodeBuilderProperty<Vec3> GetWalkStepSoundOffsetAssignment()
		{
			// WalkStepSoundOffset is a Vec3 value with no Reference getter.
			return cached112 ?? (cached112 = new NodeBuilderProperty<Vec3>("WalkStepSoundOffset", (node, value) => ((CPlugCharVisModel)node).WalkStepSoundOffset = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetWalkViewBobAmountFromVelAssignment()
		{
			return cached113 ?? (cached113 = new NodeBuilderProperty<PlugCurve>("WalkViewBobAmountFromVel", (node, value) => ((CPlugCharVisModel)node).WalkViewBobAmountFromVel = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetWalkViewBobAmountFromVel_RushingAssignment()
		{
			// The _Rushing curve is a separate property from WalkViewBobAmountFromVel, with its
			// own cache, cached114.
			return cached114 ?? (cached114 = new NodeBuilderProperty<PlugCurve>("WalkViewBobAmountFromVel_Rushing", (node, value) => ((CPlugCharVisModel)node).WalkViewBobAmountFromVel_Rushing = value));
		}

		internal static NodeBuilderProperty<float> GetWalkViewBobOffsetPitchAssignment()
		{
			// WalkViewBobOffsetPitch, Pos and Roll mirror the RunViewBobOffset trio, with caches
			// cached115 to cached117.
			return cached115 ?? (cached115 = new NodeBuilderProperty<float>("WalkViewBobOffsetPitch", (node, value) => ((CPlugCharVisModel)node).WalkViewBobOffsetPitch = value));
		}

		internal static NodeBuilderProperty<float> GetWalkViewBobOffsetPosAssignment()
		{
			return cached116 ?? (cached116 = new NodeBuilderProperty<float>("WalkViewBobOffsetPos", (node, value) => ((CPlugCharVisModel)node).WalkViewBobOffsetPos = value));
		}

		internal static NodeBuilderProperty<float> GetWalkViewBobOffsetRollAssignment()
		{
			return cached117 ?? (cached117 = new NodeBuilderProperty<float>("WalkViewBobOffsetRoll", (node, value) => ((CPlugCharVisModel)node).WalkViewBobOffsetRoll = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetWallJumpPitchFromVelAssignment()
		{
			// WallJumpPitchFromVel and WallJumpVolumeFromVel close the list and follow the same
			// curve pattern as the Jump and Land volume curves.
			return cached118 ?? (cached118 = new NodeBuilderProperty<PlugCurve>("WallJumpPitchFromVel", (node, value) => ((CPlugCharVisModel)node).WallJumpPitchFromVel = value));
		}

		internal static NodeBuilderProperty<PlugCurve> GetWallJumpVolumeFromVelAssignment()
		{
			return cached119 ?? (cached119 = new NodeBuilderProperty<PlugCurve>("WallJumpVolumeFromVel", (node, value) => ((CPlugCharVisModel)node).WallJumpVolumeFromVel = value));
		}

		/// <summary>
		/// Copy helper for CPlugBeamEmitterModel references, passed only by the AttractorModel and
		/// GrapnelModel Reference getters. It returns a new NodeRef filled from value through
		/// CopyFrom, so the result is a distinct instance from the argument.
		/// </summary>
		private static NodeRef<CPlugBeamEmitterModel> Copy0(NodeRef<CPlugBeamEmitterModel> value)
		{
			// A new instance is made first, so the returned object is always one this helper
			// created rather than the argument itself.
			var copy = new NodeRef<CPlugBeamEmitterModel>();
			// This is the same CopyFrom call that the Reference lambdas make on the node's
			// existing slot, here aimed at a new, local NodeRef.
			copy.CopyFrom(value);
			return copy;
		}

		/// <summary>
		/// Copy helper for CMwNod references, passed only by the AudioEnvironmentForFirstPerson and
		/// DummySkinnable Reference getters.
		/// </summary>
		private static NodeRef<CMwNod> Copy1(NodeRef<CMwNod> value)
		{
			var copy = new NodeRef<CMwNod>();
			copy.CopyFrom(value);
			return copy;
		}

		/// <summary>
		/// Copy helper for CPlugParticleMaterialImpactModel references, passed by the
		/// JumpMaterialImpact, LandMaterialImpact and WalkStepMaterialImpact Reference getters.
		/// </summary>
		private static NodeRef<CPlugParticleMaterialImpactModel> Copy2(NodeRef<CPlugParticleMaterialImpactModel> value)
		{
			var copy = new NodeRef<CPlugParticleMaterialImpactModel>();
			copy.CopyFrom(value);
			return copy;
		}

		/// <summary>
		/// Copy helper for CPlugSolid2Model references, passed only by the NullMesh and
		/// ParagliderMesh Reference getters.
		/// </summary>
		private static NodeRef<CPlugSolid2Model> Copy3(NodeRef<CPlugSolid2Model> value)
		{
			var copy = new NodeRef<CPlugSolid2Model>();
			copy.CopyFrom(value);
			return copy;
		}

		/// <summary>
		/// Copy helper for CPlugParticleEmitterModel references, passed by all thirteen Particle_
		/// Reference getters.
		/// </summary>
		private static NodeRef<CPlugParticleEmitterModel> Copy4(NodeRef<CPlugParticleEmitterModel> value)
		{
			var copy = new NodeRef<CPlugParticleEmitterModel>();
			copy.CopyFrom(value);
			return copy;
		}

		/// <summary>
		/// Copy helper for CPlugShieldModel references. GetShieldModelReferenceAssignment is its
		/// only caller.
		/// </summary>
		private static NodeRef<CPlugShieldModel> Copy5(NodeRef<CPlugShieldModel> value)
		{
			var copy = new NodeRef<CPlugShieldModel>();
			copy.CopyFrom(value);
			return copy;
		}

		/// <summary>
		/// Copy helper for CPlugSound references. Every Sound_ Reference getter passes it, which
		/// makes it the most widely used of the seven helpers.
		/// </summary>
		private static NodeRef<CPlugSound> Copy6(NodeRef<CPlugSound> value)
		{
			var copy = new NodeRef<CPlugSound>();
			copy.CopyFrom(value);
			return copy;
		}
	}
}
