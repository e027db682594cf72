/*
 * Assembles CGameCtnBlockInfoVariant nodes for several game versions through a fluent builder. The
 * outer builder holds a shared state. Each For method passes state.Snapshot() to a nested builder
 * (MP3, TMT, MP4 or TM2020) whose With methods record values for that game version. The nested
 * Build passes BuildNode a fresh node with a version-specific chunk list from one of the four
 * recipe methods, plus the matching GameVersion. Interface-typed setters accept only the library's
 * own node classes and turn any other implementation into an ArgumentException before the value
 * reaches the shared base setters.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.GameData;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Entry point of the fluent chain; values set here, before a For call, are in the state that each
/// For method snapshots.
/// </summary>
public class CGameCtnBlockInfoVariantBuilder : CGameCtnBlockInfoVariantBuilderBase<CGameCtnBlockInfoVariantBuilder>
{
	/// <summary>
	/// Chunk list for MP3 builds: seven chunks, 0315B000 and then 0315B002 to 0315B007, with the
	/// game passed to those constructors that take it.
	/// </summary>
	private static CGameCtnBlockInfoVariant CreateRecipe0(GameVersion game)
	{
		var node = new CGameCtnBlockInfoVariant();

		// Chunk 0315B000 appears only in this recipe; recipes 1 to 3 start at 0315B002.
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B000());
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B002());
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B003(game));
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B004());
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B005(game));
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B006(game));
		// Version is set explicitly to 0 here and again in CreateRecipe1, so every recipe carries
		// this chunk at version 0.
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B007() { Version = 0 });

		return node;
	}

	/// <summary>
	/// Chunk list for TMT builds and the shared base of recipes 2 and 3: seven chunks, 0315B002 to
	/// 0315B008.
	/// </summary>
	private static CGameCtnBlockInfoVariant CreateRecipe1(GameVersion game)
	{
		var node = new CGameCtnBlockInfoVariant();

		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B002());
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B003(game));
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B004());
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B005(game));
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B006(game));
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B007() { Version = 0 });
		// Chunk 0315B008 is the last chunk this recipe adds, so recipes 2 and 3 append their extra
		// chunks after it.
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B008(game));

		return node;
	}

	/// <summary>
	/// Chunk list for MP4 builds: recipe 1's seven chunks plus 0315B009 to 0315B00C, eleven in
	/// total.
	/// </summary>
	private static CGameCtnBlockInfoVariant CreateRecipe2(GameVersion game)
	{
		// Starting from CreateRecipe1 means a change there also changes the MP4 and TM2020 chunk
		// lists.
		var node = CreateRecipe1(game);

		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B009(game));
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B00A(game));
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B00B(game));
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B00C(game));

		return node;
	}

	/// <summary>
	/// Chunk list for TM2020 builds: the same as recipe 2 except that the fourth added chunk is
	/// 0315B00D instead of 0315B00C.
	/// </summary>
	private static CGameCtnBlockInfoVariant CreateRecipe3(GameVersion game)
	{
		var node = CreateRecipe1(game);

		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B009(game));
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B00A(game));
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B00B(game));
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B00D(game));

		return node;
	}

	/// <summary>
	/// Configures the Builder for Maniaplanet 3
	/// </summary>
	public MP3 ForMP3()
	{
		// The MP3 builder continues from whatever Snapshot returns, so values set on the outer
		// builder before this call are included.
		return new(state.Snapshot());
	}

	/// <summary>
	/// Maniaplanet 3 stage; derives straight from the common base, so it has none of the members
	/// added by the Members1 and Members2 bases.
	/// </summary>
	public class MP3 : CGameCtnBlockInfoVariantBuilderBase<MP3>
	{
		internal MP3(NodeBuilderState<CGameCtnBlockInfoVariant> state) : base(state)
		{
		}

		/// <summary>
		/// Sets the list of block unit models.
		/// </summary>
		public MP3 WithBlockUnitModels(params IGameCtnBlockUnitInfoMP3[] values)
		{
			// The interface values are converted to CGameCtnBlockUnitInfo nodes by ToNodes before
			// they reach the base setter.
			return base.WithBlockUnitModels(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoMP3>(false));
		}

		/// <summary>
		/// Sets the list of block unit models.
		/// </summary>
		public MP3 WithBlockUnitModels(IEnumerable<IGameCtnBlockUnitInfoMP3> values)
		{
			// The sequence is enumerated once into an array, and the params overload does the
			// conversion.
			return WithBlockUnitModels(values.ToArray());
		}

		/// <summary>
		/// Direct value setter; the paired Reference method below records a NodeRef through a
		/// separate assignment instead of the node itself.
		/// </summary>
		public MP3 WithFacultativeHelperMobil(CSceneMobil value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetFacultativeHelperMobilAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithFacultativeHelperMobilReference(NodeRef<CSceneMobil> value)
		{
			return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetFacultativeHelperMobilReferenceAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithFacultativeHelperMobil(ISceneMobilMP3? value)
		{
			// Null passes through as null and a CSceneMobil passes through unchanged; any other
			// ISceneMobilMP3 implementation makes the ternary evaluate its throw, giving an
			// ArgumentException.
			return WithFacultativeHelperMobil(value as CSceneMobil ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public MP3 WithGate(IGameGateModelMP3? value)
		{
			// Same conversion as the other interface overloads: null stays null, a CGameGateModel
			// is forwarded, and a foreign implementation throws ArgumentException.
			return base.WithGate(value as CGameGateModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public MP3 WithHelperMobil(CSceneMobil value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetHelperMobilAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithHelperMobilReference(NodeRef<CSceneMobil> value)
		{
			return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetHelperMobilReferenceAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithHelperMobil(ISceneMobilMP3? value)
		{
			return WithHelperMobil(value as CSceneMobil ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public MP3 WithProbe(IPlugProbeMP3? value)
		{
			return base.WithProbe(value as CPlugProbe ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public MP3 WithScreenInteractionTriggerSolid(IPlugSolidMP3? value)
		{
			return base.WithScreenInteractionTriggerSolid(value as CPlugSolid ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		/// <summary>
		/// Spawn location is a single Iso4 tagged with MP3 only; the TMT and MP4 stages set spawn
		/// through separate pitch, yaw and translation values instead.
		/// </summary>
		public MP3 WithSpawnLoc(Iso4 value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnLocAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithTeleporter(IGameTeleporterModelMP3? value)
		{
			return base.WithTeleporter(value as CGameTeleporterModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public MP3 WithTurbine(IGameTurbineModelMP3? value)
		{
			return base.WithTurbine(value as CGameTurbineModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public MP3 WithWaypointTriggerSolid(IPlugSolidMP3? value)
		{
			return base.WithWaypointTriggerSolid(value as CPlugSolid ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		/// <summary>
		/// Returns the same node as Build; the implicit conversion compiles because
		/// CGameCtnBlockInfoVariant implements IGameCtnBlockInfoVariantMP3.
		/// </summary>
		public IGameCtnBlockInfoVariantMP3 BuildInterface()
		{
			return Build();
		}

		/// <summary>
		/// Declared with new, so it hides the base Build and fixes the chunk recipe and game
		/// version for this stage.
		/// </summary>
		public new CGameCtnBlockInfoVariant Build()
		{
			// A new recipe node is created on every call, so repeated builds do not share chunk
			// lists.
			return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
		}
	}

	/// <summary>
	/// Configures the Builder for TrackMania Turbo
	/// </summary>
	public TMT ForTMT()
	{
		// Snapshot handoff, as in ForMP3; the TMT stage starts from the outer builder's current
		// values.
		return new(state.Snapshot());
	}

	/// <summary>
	/// TrackMania Turbo stage; inherits its base setters from the Members1 builder, which provides
	/// the solid, flock and spawn model setters it forwards to.
	/// </summary>
	public class TMT : CGameCtnBlockInfoVariantBuilderMembers1<TMT>
	{
		internal TMT(NodeBuilderState<CGameCtnBlockInfoVariant> state) : base(state)
		{
		}

		/// <summary>
		/// Sets the list of block unit models.
		/// </summary>
		public TMT WithBlockUnitModels(params IGameCtnBlockUnitInfoTMT[] values)
		{
			// Each interface element is converted to a CGameCtnBlockUnitInfo node by ToNodes
			// before the base setter receives it.
			return base.WithBlockUnitModels(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMT>(false));
		}

		/// <summary>
		/// Sets the list of block unit models.
		/// </summary>
		public TMT WithBlockUnitModels(IEnumerable<IGameCtnBlockUnitInfoTMT> values)
		{
			return WithBlockUnitModels(values.ToArray());
		}

		/// <summary>
		/// Null clears the value; only a CPlugSolid instance is accepted, and other IPlugSolidTMT
		/// implementations throw ArgumentException.
		/// </summary>
		public TMT WithFacultativeHelperSolidFid(IPlugSolidTMT? value)
		{
			return base.WithFacultativeHelperSolidFid(value as CPlugSolid ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TMT WithFlockModel(IPlugFlockModelTMT? value) 
		{
			return base.WithFlockModel(value as CPlugFlockModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TMT WithGate(IGameGateModelTMT? value)
		{
			return base.WithGate(value as CGameGateModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TMT WithHelperSolidFid(IPlugSolidTMT? value)
		{
			return base.WithHelperSolidFid(value as CPlugSolid ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TMT WithProbe(IPlugProbeTMT? value)
		{
			return base.WithProbe(value as CPlugProbe ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TMT WithScreenInteractionTriggerSolid(IPlugSolidTMT? value)
		{
			return base.WithScreenInteractionTriggerSolid(value as CPlugSolid ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TMT WithSpawnModel(IGameSpawnModelTMT? value)
		{
			return base.WithSpawnModel(value as CGameSpawnModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TMT WithSpawnPitch(float value)
		{
			// The flag set TMT | MP4 is passed from both the TMT and MP4 stages, since they share
			// this spawn pitch assignment.
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnPitchAssignment(), value, GameVersion.TMT | GameVersion.MP4);
		}

		public TMT WithSpawnTrans(Vec3 value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnTransAssignment(), value, GameVersion.TMT | GameVersion.MP4);
		}

		public TMT WithSpawnYaw(float value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnYawAssignment(), value, GameVersion.TMT | GameVersion.MP4);
		}

		public TMT WithTeleporter(IGameTeleporterModelTMT? value)
		{
			return base.WithTeleporter(value as CGameTeleporterModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TMT WithTurbine(IGameTurbineModelTMT? value)
		{
			return base.WithTurbine(value as CGameTurbineModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TMT WithWaypointTriggerSolid(IPlugSolidTMT? value)
		{
			return base.WithWaypointTriggerSolid(value as CPlugSolid ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public IGameCtnBlockInfoVariantTMT BuildInterface()
		{
			return Build();
		}

		public new CGameCtnBlockInfoVariant Build()
		{
			// Builds with recipe 1, which has no 0315B000 chunk and ends with 0315B008.
			return BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
		}
	}

	/// <summary>
	/// Configures the Builder for Maniaplanet 4
	/// </summary>
	public MP4 ForMP4()
	{
		// Shared target of ForTM2 and ForSM; all three return an MP4 stage built from a snapshot
		// of the outer state.
		return new(state.Snapshot());
	}

	/// <summary>
	/// Configures the Builder for TrackMania²
	/// </summary>
	public MP4 ForTM2()
	{
		// TrackMania² is built with the same MP4 stage, recipe and GameVersion.MP4 tag.
		return ForMP4();
	}

	/// <summary>
	/// Configures the Builder for Shootmania
	/// </summary>
	public MP4 ForSM()
	{
		// Shootmania is built with the same MP4 stage, recipe and GameVersion.MP4 tag.
		return ForMP4();
	}

	/// <summary>
	/// Maniaplanet 4 stage; derives from Members2 like TM2020, but adds its own spawn and sub-map
	/// spot setters.
	/// </summary>
	public class MP4 : CGameCtnBlockInfoVariantBuilderMembers2<MP4>
	{
		internal MP4(NodeBuilderState<CGameCtnBlockInfoVariant> state) : base(state)
		{
		}
		
		/// <summary>
		/// Sets the list of block unit models.
		/// </summary>
		public MP4 WithBlockUnitModels(params IGameCtnBlockUnitInfoMP4[] values)
		{
			return base.WithBlockUnitModels(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoMP4>(false));
		}

		/// <summary>
		/// Sets the list of block unit models.
		/// </summary>
		public MP4 WithBlockUnitModels(IEnumerable<IGameCtnBlockUnitInfoMP4> values)
		{
			return WithBlockUnitModels(values.ToArray());
		}

		public MP4 WithFacultativeHelperSolidFid(IPlugSolidMP4? value)
		{
			return base.WithFacultativeHelperSolidFid(value as CPlugSolid ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public MP4 WithFlockModel(IPlugFlockModelMP4? value) 
		{
			return base.WithFlockModel(value as CPlugFlockModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public MP4 WithGate(IGameGateModelMP4? value)
		{
			return base.WithGate(value as CGameGateModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public MP4 WithHelperSolidFid(IPlugSolidMP4? value)
		{
			return base.WithHelperSolidFid(value as CPlugSolid ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public MP4 WithProbe(IPlugProbeMP4? value)
		{
			return base.WithProbe(value as CPlugProbe ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public MP4 WithScreenInteractionTriggerSolid(IPlugSolidMP4? value)
		{
			return base.WithScreenInteractionTriggerSolid(value as CPlugSolid ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public MP4 WithSpawnModel(IGameSpawnModelMP4? value)
		{
			return base.WithSpawnModel(value as CGameSpawnModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public MP4 WithSpawnPitch(float value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnPitchAssignment(), value, GameVersion.TMT | GameVersion.MP4);
		}

		public MP4 WithSpawnTrans(Vec3 value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnTransAssignment(), value, GameVersion.TMT | GameVersion.MP4);
		}

		public MP4 WithSpawnYaw(float value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnYawAssignment(), value, GameVersion.TMT | GameVersion.MP4);
		}

		/// <summary>
		/// Sub-map spots are passed to Set as the array itself and tagged MP4 only; no TM2020
		/// overload exists here.
		/// </summary>
		public MP4 WithSubMapSpots(params CGameCtnBlockInfoVariant.SubMapSpot[] value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSubMapSpotsAssignment(), value, GameVersion.MP4);
		}

		/// <summary>
		/// The sequence is materialised with ToArray so that the params overload receives a fixed
		/// array.
		/// </summary>
		public MP4 WithSubMapSpots(IEnumerable<CGameCtnBlockInfoVariant.SubMapSpot> values)
		{
			return WithSubMapSpots(values.ToArray());
		}

		public MP4 WithTeleporter(IGameTeleporterModelMP4? value)
		{
			return base.WithTeleporter(value as CGameTeleporterModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public MP4 WithTurbine(IGameTurbineModelMP4? value)
		{
			return base.WithTurbine(value as CGameTurbineModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public MP4 WithWaypointTriggerSolid(IPlugSolidMP4? value)
		{
			return base.WithWaypointTriggerSolid(value as CPlugSolid ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		/// <summary>
		/// Returns the same node as Build; the conversion compiles because CGameCtnBlockInfoVariant
		/// implements IGameCtnBlockInfoVariantMP4.
		/// </summary>
		public IGameCtnBlockInfoVariantMP4 BuildInterface()
        {
            return Build();
        }

		public new CGameCtnBlockInfoVariant Build()
		{
			// Builds with recipe 2, ending with chunks 0315B009 to 0315B00C, and tags the build
			// with GameVersion.MP4.
			return BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
		}
	}

	/// <summary>
	/// Configures the Builder for TrackMania (2020)
	/// </summary>
	public TM2020 ForTM2020()
	{
		// Snapshot handoff, as in the other For methods; this is the only entry to the TM2020
		// stage.
		return new(state.Snapshot());
	}

	/// <summary>
	/// TrackMania 2020 stage; shares the Members2 base with MP4 and adds the prefab, surface-shape
	/// and placement-item setters.
	/// </summary>
	public class TM2020 : CGameCtnBlockInfoVariantBuilderMembers2<TM2020>
	{
		internal TM2020(NodeBuilderState<CGameCtnBlockInfoVariant> state) : base(state)
		{
		}
		
		/// <summary>
		/// Sets the list of block unit models.
		/// </summary>
		public TM2020 WithBlockUnitModels(params IGameCtnBlockUnitInfoTM2020[] values)
		{
			return base.WithBlockUnitModels(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTM2020>(false));
		}

		/// <summary>
		/// Sets the list of block unit models.
		/// </summary>
		public TM2020 WithBlockUnitModels(IEnumerable<IGameCtnBlockUnitInfoTM2020> values)
		{
			return WithBlockUnitModels(values.ToArray());
		}

		/// <summary>
		/// The string is passed to Set unchanged and tagged TM2020 only.
		/// </summary>
		public TM2020 WithDefaultPlacementItem(string value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetDefaultPlacementItemAssignment(), value, GameVersion.TM2020);
		}

		public TM2020 WithFacultativeHelperSolidFid(IPlugSolidTM2020? value)
		{
			return base.WithFacultativeHelperSolidFid(value as CPlugSolid ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TM2020 WithFlockModel(IPlugFlockModelTM2020? value) 
		{
			return base.WithFlockModel(value as CPlugFlockModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TM2020 WithGate(IGameGateModelTM2020? value)
		{
			return base.WithGate(value as CGameGateModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		/// <summary>
		/// Direct prefab setter; the Reference variant below records a NodeRef through its own
		/// assignment.
		/// </summary>
		public TM2020 WithHelperPrefabFid(CPlugPrefab value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetHelperPrefabFidAssignment(), value, GameVersion.TM2020);
		}

		public TM2020 WithHelperPrefabFidReference(NodeRef<CPlugPrefab> value)
		{
			return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetHelperPrefabFidReferenceAssignment(), value, GameVersion.TM2020);
		}

		public TM2020 WithHelperSolidFid(IPlugSolidTM2020? value)
		{
			return base.WithHelperSolidFid(value as CPlugSolid ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TM2020 WithProbe(IPlugProbeTM2020? value)
		{
			return base.WithProbe(value as CPlugProbe ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		/// <summary>
		/// Sets the surface-based trigger shape, which is separate from the solid-based setter
		/// WithScreenInteractionTriggerSolid.
		/// </summary>
		public TM2020 WithScreenInteractionTriggerShape(CPlugSurface value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetScreenInteractionTriggerShapeAssignment(), value, GameVersion.TM2020);
		}

		public TM2020 WithScreenInteractionTriggerShapeReference(NodeRef<CPlugSurface> value)
		{
			return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetScreenInteractionTriggerShapeReferenceAssignment(), value, GameVersion.TM2020);
		}

		/// <summary>
		/// Null passes through as null and a CPlugSurface is forwarded to the concrete overload;
		/// other IPlugSurfaceTM2020 implementations throw ArgumentException.
		/// </summary>
		public TM2020 WithScreenInteractionTriggerShape(IPlugSurfaceTM2020? value)
		{
			return WithScreenInteractionTriggerShape(value as CPlugSurface ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TM2020 WithScreenInteractionTriggerSolid(IPlugSolidTM2020? value)
		{
			return base.WithScreenInteractionTriggerSolid(value as CPlugSolid ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TM2020 WithTeleporter(IGameTeleporterModelTM2020? value)
		{
			return base.WithTeleporter(value as CGameTeleporterModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TM2020 WithTurbine(IGameTurbineModelTM2020? value)
		{
			return base.WithTurbine(value as CGameTurbineModel ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		/// <summary>
		/// Sets the surface-based waypoint trigger, which is separate from the solid-based setter
		/// WithWaypointTriggerSolid.
		/// </summary>
		public TM2020 WithWaypointTriggerShape(CPlugSurface value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetWaypointTriggerShapeAssignment(), value, GameVersion.TM2020);
		}

		public TM2020 WithWaypointTriggerShapeReference(NodeRef<CPlugSurface> value)
		{
			return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetWaypointTriggerShapeReferenceAssignment(), value, GameVersion.TM2020);
		}

		public TM2020 WithWaypointTriggerShape(IPlugSurfaceTM2020? value)
		{
			// Applies the same interface-to-node check as the screen-interaction shape before
			// forwarding to the concrete overload.
			return WithWaypointTriggerShape(value as CPlugSurface ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		public TM2020 WithWaypointTriggerSolid(IPlugSolidTM2020? value)
		{
			return base.WithWaypointTriggerSolid(value as CPlugSolid ?? (value is null ? null : throw new ArgumentException("A GBX.NET node is required.", nameof(value))));
		}

		/// <summary>
		/// Returns the same node as Build; it compiles because CGameCtnBlockInfoVariant implements
		/// IGameCtnBlockInfoVariantTM2020.
		/// </summary>
		public IGameCtnBlockInfoVariantTM2020 BuildInterface()
		{
			return Build();
		}

		public new CGameCtnBlockInfoVariant Build()
		{
			// Builds with recipe 3, where chunk 0315B00D takes the place of 0315B00C, and tags the
			// build with GameVersion.TM2020.
			return BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
