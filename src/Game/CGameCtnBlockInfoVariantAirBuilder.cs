/*
 * Assembles a CGameCtnBlockInfoVariantAir node for one chosen game version. Values are recorded on
 * the outer builder's `state`. A ForX call hands `state.Snapshot()` to a nested builder for that
 * game, whose setters accept only that game's interface types and convert them to concrete GBX.NET
 * nodes. Build then creates a fresh node whose chunk list comes from a version-specific recipe,
 * and passes it with the version flag to BuildNode to apply the recorded values. MP3 uses recipe
 * 0, TMT recipe 1, MP4/TM2/SM recipe 2 and TM2020 recipe 3.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.GameData;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization.Chunking;
using System;
using System.Linq;
using System.Collections.Generic;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The outer builder has no Build method of its own, so a caller must pick a game through ForMP3,
/// ForTMT, ForMP4 (or its aliases) or ForTM2020 before building.
/// </summary>
public class CGameCtnBlockInfoVariantAirBuilder : CGameCtnBlockInfoVariantAirBuilderBase<CGameCtnBlockInfoVariantAirBuilder>
{
	/// <summary>
	/// The MP3 chunk layout. Each call returns a new node, so two builds never share a chunk list.
	/// Several chunk constructors take `game`, so the same chunk type can be set up differently per
	/// version.
	/// </summary>
	private static CGameCtnBlockInfoVariantAir CreateRecipe0(GameVersion game)
	{
		var node = new CGameCtnBlockInfoVariantAir();

		// Chunk0315B000 appears only in this recipe. The TMT, MP4 and TM2020 layouts start at
		// Chunk0315B002.
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B000());
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B002());
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B003(game));
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B004());
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B005(game));
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B006(game));
		// Chunk0315B007 gets Version set to 0 here rather than through a game-dependent
		// constructor. Recipe 1 does the same, so every layout carries this chunk at version 0.
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B007() { Version = 0 });

		return node;
	}
	/// <summary>
	/// The TMT layout, which is also the shared base for the MP4 and TM2020 recipes. Compared with
	/// recipe 0, it drops Chunk0315B000 and ends with Chunk0315B008.
	/// </summary>
	private static CGameCtnBlockInfoVariantAir CreateRecipe1(GameVersion game)
	{
		var node = new CGameCtnBlockInfoVariantAir();

		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B002());
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B003(game));
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B004());
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B005(game));
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B006(game));
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B007() { Version = 0 });
		// Added last so the list stays in ascending chunk-id order. Recipes 2 and 3 append their
		// later chunks after it.
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B008(game));

		return node;
	}
	/// <summary>
	/// The MP4 layout: the full recipe 1 list followed by Chunk0315B009 through Chunk0315B00C, in
	/// ascending order.
	/// </summary>
	private static CGameCtnBlockInfoVariantAir CreateRecipe2(GameVersion game)
	{
		// Starting from recipe 1 means any change there also reaches the MP4 and TM2020 layouts.
		var node = CreateRecipe1(game);

		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B009(game));
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B00A(game));
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B00B(game));
		// Chunk0315B00C appears only in the MP4 layout. Recipe 3 has Chunk0315B00D in this
		// position instead.
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B00C(game));

		return node;
	}
	/// <summary>
	/// The TM2020 layout. It matches recipe 2 except for the final chunk, so for example a TM2020
	/// build carries B009, B00A, B00B, B00D after the recipe 1 chunks.
	/// </summary>
	private static CGameCtnBlockInfoVariantAir CreateRecipe3(GameVersion game)
	{
		var node = CreateRecipe1(game);

		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B009(game));
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B00A(game));
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B00B(game));
		// The only chunk that sets this layout apart from recipe 2.
		node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B00D(game));

		return node;
	}

	/// <summary>
	/// Each ForX call wraps the current `state.Snapshot()` in a new nested builder, so values set
	/// on the outer builder before this call are what the nested builder starts with.
	/// </summary>
	public MP3 ForMP3()
	{
		return new MP3(state.Snapshot());
	}

	public TMT ForTMT()
	{
		return new TMT(state.Snapshot());
	}

	public MP4 ForMP4()
	{
		return new MP4(state.Snapshot());
	}

	/// <summary>
	/// TM2 shares the MP4 builder type, recipe 2 and the MP4 version flag. It has no layout of its
	/// own.
	/// </summary>
	public MP4 ForTM2()
	{
		return ForMP4();
	}

	/// <summary>
	/// Same as ForTM2: SM goes through the MP4 path unchanged.
	/// </summary>
	public MP4 ForSM()
	{
		return ForMP4();
	}

	public TM2020 ForTM2020()
	{
		return new TM2020(state.Snapshot());
	}

	/// <summary>
	/// Its base is generic over MP3 itself, so inherited setters return MP3 and chains keep the
	/// MP3-specific overloads. Members marked `new` hide base setters with ones that take only MP3
	/// interface types.
	/// </summary>
	public class MP3 : CGameCtnBlockInfoVariantAirBuilderBase<MP3>
	{
		internal MP3(NodeBuilderState<CGameCtnBlockInfoVariantAir> state) : base(state)
		{
		}

		/// <summary>
		/// Turns the MP3 interface instances into CGameCtnBlockUnitInfo nodes with
		/// NodeInterfaceReferences.ToNodes, then forwards them to the base setter. The `!` only
		/// silences the nullable warning on the ToNodes result.
		/// </summary>
		public new MP3 WithBlockUnitModels(params IGameCtnBlockUnitInfoMP3[] values)
		{
			return base.WithBlockUnitModels(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoMP3>(values, false)!);
		}

		/// <summary>
		/// ToArray materialises the sequence once and forwards it to the params overload. A null
		/// sequence makes ToArray throw ArgumentNullException before anything is recorded.
		/// </summary>
		public new MP3 WithBlockUnitModels(IEnumerable<IGameCtnBlockUnitInfoMP3> values)
		{
			return WithBlockUnitModels(values.ToArray());
		}

		/// <summary>
		/// Records the value through the shared facultative-helper-mobil assignment, tagged with
		/// the MP3 flag. This setter exists only on the MP3 builder.
		/// </summary>
		public MP3 WithFacultativeHelperMobil(CSceneMobil value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetFacultativeHelperMobilAssignment(), value, GameVersion.MP3);
		}

		/// <summary>
		/// Takes a NodeRef through a separate reference assignment, giving a second way to record
		/// the same facultative-helper-mobil setting as the overload above.
		/// </summary>
		public MP3 WithFacultativeHelperMobilReference(NodeRef<CSceneMobil> value)
		{
			return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetFacultativeHelperMobilReferenceAssignment(), value, GameVersion.MP3);
		}

		/// <summary>
		/// The switch maps null to a null CSceneMobil and passes a CSceneMobil through unchanged.
		/// Any other implementation of ISceneMobilMP3 throws ArgumentException, because only
		/// concrete GBX.NET nodes can be stored.
		/// </summary>
		public MP3 WithFacultativeHelperMobil(ISceneMobilMP3 value)
			=> WithFacultativeHelperMobil(value switch
			{
				null => default(CSceneMobil),
				CSceneMobil derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});

		/// <summary>
		/// Uses the same null, pass-through or throw conversion as the other interface overloads,
		/// then defers to the base WithGate. It narrows the accepted type to IGameGateModelMP3.
		/// </summary>
		public new MP3 WithGate(IGameGateModelMP3? value)
		{
			return base.WithGate(value switch
			{
				null => default(CGameGateModel),
				CGameGateModel derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public MP3 WithHelperMobil(CSceneMobil value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetHelperMobilAssignment(), value, GameVersion.MP3);
		}

		public MP3 WithHelperMobilReference(NodeRef<CSceneMobil> value)
		{
			return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetHelperMobilReferenceAssignment(), value, GameVersion.MP3);
		}

		/// <summary>
		/// Same conversion as the facultative overload, routed to WithHelperMobil(CSceneMobil) and
		/// the helper-mobil assignment.
		/// </summary>
		public MP3 WithHelperMobil(ISceneMobilMP3 value)
			=> WithHelperMobil(value switch
			{
				null => default(CSceneMobil),
				CSceneMobil derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});

		public new MP3 WithProbe(IPlugProbeMP3? value)
		{
			return base.WithProbe(value switch
			{
				null => default(CPlugProbe),
				CPlugProbe derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new MP3 WithScreenInteractionTriggerSolid(IPlugSolidMP3? value)
		{
			return base.WithScreenInteractionTriggerSolid(value switch
			{
				null => default(CPlugSolid),
				CPlugSolid derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		/// <summary>
		/// Iso4 is a plain value, so it is recorded directly with the MP3 flag, with no node
		/// conversion.
		/// </summary>
		public MP3 WithSpawnLoc(Iso4 value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnLocAssignment(), value, GameVersion.MP3);
		}

		public new MP3 WithTeleporter(IGameTeleporterModelMP3? value)
		{
			return base.WithTeleporter(value switch
			{
				null => default(CGameTeleporterModel),
				CGameTeleporterModel derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new MP3 WithTurbine(IGameTurbineModelMP3? value)
		{
			return base.WithTurbine(value switch
			{
				null => default(CGameTurbineModel),
				CGameTurbineModel derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new MP3 WithWaypointTriggerSolid(IPlugSolidMP3? value)
		{
			return base.WithWaypointTriggerSolid(value switch
			{
				null => default(CPlugSolid),
				CPlugSolid derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		/// <summary>
		/// Returns the same node Build creates, typed as the MP3 interface. Each call builds a new
		/// node.
		/// </summary>
		public IGameCtnBlockInfoVariantAirMP3 BuildInterface() => Build();

		/// <summary>
		/// Pairs recipe 0 with GameVersion.MP3, and the flag passed to BuildNode matches the one
		/// given to the recipe. Changing one without the other would give mismatched chunk setup
		/// and version.
		/// </summary>
		public CGameCtnBlockInfoVariantAir Build()
		{
			return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
		}
	}

	/// <summary>
	/// Its base is generic over TMT. The TMT setters below shadow base members with TMT-only
	/// interface types and add the spawn pitch, translation and yaw setters.
	/// </summary>
	public class TMT : CGameCtnBlockInfoVariantAirBuilderMembers1<TMT>
	{
		internal TMT(NodeBuilderState<CGameCtnBlockInfoVariantAir> state) : base(state)
		{
		}

		public new TMT WithBlockUnitModels(params IGameCtnBlockUnitInfoTMT[] values)
		{
			return base.WithBlockUnitModels(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMT>(values, false)!);
		}

		public new TMT WithBlockUnitModels(IEnumerable<IGameCtnBlockUnitInfoTMT> values)
		{
			return WithBlockUnitModels(values.ToArray());
		}

		/// <summary>
		/// Uses the same null, pass-through or throw conversion as the MP3 overloads, for an
		/// IPlugSolidTMT value.
		/// </summary>
		public new TMT WithFacultativeHelperSolidFid(IPlugSolidTMT? value)
		{
			return base.WithFacultativeHelperSolidFid(value switch
			{
				null => default(CPlugSolid),
				CPlugSolid derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new TMT WithFlockModel(IPlugFlockModelTMT? value)
		{
			return base.WithFlockModel(value switch
			{
				null => default(CPlugFlockModel),
				CPlugFlockModel derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new TMT WithGate(IGameGateModelTMT? value)
		{
			return base.WithGate(value switch
			{
				null => default(CGameGateModel),
				CGameGateModel derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new TMT WithHelperSolidFid(IPlugSolidTMT? value)
		{
			return base.WithHelperSolidFid(value switch
			{
				null => default(CPlugSolid),
				CPlugSolid derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new TMT WithProbe(IPlugProbeTMT? value)
		{
			return base.WithProbe(value switch
			{
				null => default(CPlugProbe),
				CPlugProbe derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new TMT WithScreenInteractionTriggerSolid(IPlugSolidTMT? value)
		{
			return base.WithScreenInteractionTriggerSolid(value switch
			{
				null => default(CPlugSolid),
				CPlugSolid derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new TMT WithSpawnModel(IGameSpawnModelTMT? value)
		{
			return base.WithSpawnModel(value switch
			{
				null => default(CGameSpawnModel),
				CGameSpawnModel derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		/// <summary>
		/// The version mask combines TMT and MP4 because the identical setter also exists on the
		/// MP4 builder, which uses the same assignment and mask.
		/// </summary>
		public TMT WithSpawnPitch(float value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnPitchAssignment(), value, GameVersion.TMT | GameVersion.MP4);
		}

		/// <summary>
		/// Uses the same combined TMT | MP4 mask as WithSpawnPitch. A Vec3 is stored as-is.
		/// </summary>
		public TMT WithSpawnTrans(Vec3 value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnTransAssignment(), value, GameVersion.TMT | GameVersion.MP4);
		}

		public TMT WithSpawnYaw(float value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnYawAssignment(), value, GameVersion.TMT | GameVersion.MP4);
		}

		public new TMT WithTeleporter(IGameTeleporterModelTMT? value)
		{
			return base.WithTeleporter(value switch
			{
				null => default(CGameTeleporterModel),
				CGameTeleporterModel derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new TMT WithTurbine(IGameTurbineModelTMT? value)
		{
			return base.WithTurbine(value switch
			{
				null => default(CGameTurbineModel),
				CGameTurbineModel derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new TMT WithWaypointTriggerSolid(IPlugSolidTMT? value)
		{
			return base.WithWaypointTriggerSolid(value switch
			{
				null => default(CPlugSolid),
				CPlugSolid derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		/// <summary>
		/// Builds a new node through Build and exposes it as the TMT interface.
		/// </summary>
		public IGameCtnBlockInfoVariantAirTMT BuildInterface() => Build();

		/// <summary>
		/// Uses recipe 1, the shared base layout, together with the TMT flag.
		/// </summary>
		public CGameCtnBlockInfoVariantAir Build()
		{
			return BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
		}
	}

	/// <summary>
	/// Shares CGameCtnBlockInfoVariantAirBuilderMembers2 with TM2020, but its overloads take MP4
	/// interfaces. It adds sub-map spots, which only this builder offers.
	/// </summary>
	public class MP4 : CGameCtnBlockInfoVariantAirBuilderMembers2<MP4>
	{
		internal MP4(NodeBuilderState<CGameCtnBlockInfoVariantAir> state) : base(state)
		{
		}

		public new MP4 WithBlockUnitModels(params IGameCtnBlockUnitInfoMP4[] values)
		{
			return base.WithBlockUnitModels(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoMP4>(values, false)!);
		}

		public new MP4 WithBlockUnitModels(IEnumerable<IGameCtnBlockUnitInfoMP4> values)
		{
			return WithBlockUnitModels(values.ToArray());
		}

		public new MP4 WithFacultativeHelperSolidFid(IPlugSolidMP4? value)
		{
			return base.WithFacultativeHelperSolidFid(value switch
			{
				null => default(CPlugSolid),
				CPlugSolid derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new MP4 WithFlockModel(IPlugFlockModelMP4? value)
		{
			return base.WithFlockModel(value switch
			{
				null => default(CPlugFlockModel),
				CPlugFlockModel derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new MP4 WithGate(IGameGateModelMP4? value)
		{
			return base.WithGate(value switch
			{
				null => default(CGameGateModel),
				CGameGateModel derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new MP4 WithHelperSolidFid(IPlugSolidMP4? value)
		{
			return base.WithHelperSolidFid(value switch
			{
				null => default(CPlugSolid),
				CPlugSolid derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new MP4 WithProbe(IPlugProbeMP4? value)
		{
			return base.WithProbe(value switch
			{
				null => default(CPlugProbe),
				CPlugProbe derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new MP4 WithScreenInteractionTriggerSolid(IPlugSolidMP4? value)
		{
			return base.WithScreenInteractionTriggerSolid(value switch
			{
				null => default(CPlugSolid),
				CPlugSolid derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new MP4 WithSpawnModel(IGameSpawnModelMP4? value)
		{
			return base.WithSpawnModel(value switch
			{
				null => default(CGameSpawnModel),
				CGameSpawnModel derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		/// <summary>
		/// Same assignment and same TMT | MP4 mask as the TMT builder's WithSpawnPitch, so both
		/// builders record the value identically.
		/// </summary>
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
		/// The params array is recorded as given, with the MP4 flag only. Passing no arguments
		/// records an empty array.
		/// </summary>
		public MP4 WithSubMapSpots(params CGameCtnBlockInfoVariant.SubMapSpot[] value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSubMapSpotsAssignment(), value, GameVersion.MP4);
		}

		/// <summary>
		/// Materialises the sequence with ToArray and forwards it. A null sequence throws
		/// ArgumentNullException there.
		/// </summary>
		public MP4 WithSubMapSpots(IEnumerable<CGameCtnBlockInfoVariant.SubMapSpot> values)
		{
			return WithSubMapSpots(values.ToArray());
		}

		public new MP4 WithTeleporter(IGameTeleporterModelMP4? value)
		{
			return base.WithTeleporter(value switch
			{
				null => default(CGameTeleporterModel),
				CGameTeleporterModel derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new MP4 WithTurbine(IGameTurbineModelMP4? value)
		{
			return base.WithTurbine(value switch
			{
				null => default(CGameTurbineModel),
				CGameTurbineModel derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new MP4 WithWaypointTriggerSolid(IPlugSolidMP4? value)
		{
			return base.WithWaypointTriggerSolid(value switch
			{
				null => default(CPlugSolid),
				CPlugSolid derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public IGameCtnBlockInfoVariantAirMP4 BuildInterface() => Build();

		/// <summary>
		/// Recipe 2 carries Chunk0315B00C, the only chunk that differs from the TM2020 layout. TM2
		/// and SM builds land here too.
		/// </summary>
		public CGameCtnBlockInfoVariantAir Build()
		{
			return BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
		}
	}

	/// <summary>
	/// TM2020-only setters (default placement item, helper prefab, trigger shapes) sit next to
	/// shadowed base setters that take TM2020 interface types.
	/// </summary>
	public class TM2020 : CGameCtnBlockInfoVariantAirBuilderMembers2<TM2020>
	{
		internal TM2020(NodeBuilderState<CGameCtnBlockInfoVariantAir> state) : base(state)
		{
		}

		public new TM2020 WithBlockUnitModels(params IGameCtnBlockUnitInfoTM2020[] values)
		{
			return base.WithBlockUnitModels(NodeInterfaceReferences.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTM2020>(values, false)!);
		}

		public new TM2020 WithBlockUnitModels(IEnumerable<IGameCtnBlockUnitInfoTM2020> values)
		{
			return WithBlockUnitModels(values.ToArray());
		}

		/// <summary>
		/// The string is recorded as-is with the TM2020 flag. Nothing here checks for null or empty
		/// values.
		/// </summary>
		public TM2020 WithDefaultPlacementItem(string value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetDefaultPlacementItemAssignment(), value, GameVersion.TM2020);
		}

		public new TM2020 WithFacultativeHelperSolidFid(IPlugSolidTM2020? value)
		{
			return base.WithFacultativeHelperSolidFid(value switch
			{
				null => default(CPlugSolid),
				CPlugSolid derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new TM2020 WithFlockModel(IPlugFlockModelTM2020? value)
		{
			return base.WithFlockModel(value switch
			{
				null => default(CPlugFlockModel),
				CPlugFlockModel derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new TM2020 WithGate(IGameGateModelTM2020? value)
		{
			return base.WithGate(value switch
			{
				null => default(CGameGateModel),
				CGameGateModel derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		/// <summary>
		/// Direct and reference setters share the TM2020 flag but use separate assignments.
		/// WithHelperPrefabFidReference below records a NodeRef instead of a node.
		/// </summary>
		public TM2020 WithHelperPrefabFid(CPlugPrefab value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetHelperPrefabFidAssignment(), value, GameVersion.TM2020);
		}

		public TM2020 WithHelperPrefabFidReference(NodeRef<CPlugPrefab> value)
		{
			return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetHelperPrefabFidReferenceAssignment(), value, GameVersion.TM2020);
		}

		public new TM2020 WithHelperSolidFid(IPlugSolidTM2020? value)
		{
			return base.WithHelperSolidFid(value switch
			{
				null => default(CPlugSolid),
				CPlugSolid derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new TM2020 WithProbe(IPlugProbeTM2020? value)
		{
			return base.WithProbe(value switch
			{
				null => default(CPlugProbe),
				CPlugProbe derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public TM2020 WithScreenInteractionTriggerShape(CPlugSurface value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetScreenInteractionTriggerShapeAssignment(), value, GameVersion.TM2020);
		}

		public TM2020 WithScreenInteractionTriggerShapeReference(NodeRef<CPlugSurface> value)
		{
			return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetScreenInteractionTriggerShapeReferenceAssignment(), value, GameVersion.TM2020);
		}

		/// <summary>
		/// Converts the IPlugSurfaceTM2020 value with the usual switch, so null becomes a null
		/// CPlugSurface and a non-GBX.NET implementation throws ArgumentException. It then calls
		/// the CPlugSurface overload.
		/// </summary>
		public TM2020 WithScreenInteractionTriggerShape(IPlugSurfaceTM2020? value)
			=> WithScreenInteractionTriggerShape(value switch
			{
				null => default(CPlugSurface),
				CPlugSurface derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});

		public new TM2020 WithScreenInteractionTriggerSolid(IPlugSolidTM2020? value)
		{
			return base.WithScreenInteractionTriggerSolid(value switch
			{
				null => default(CPlugSolid),
				CPlugSolid derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new TM2020 WithTeleporter(IGameTeleporterModelTM2020? value)
		{
			return base.WithTeleporter(value switch
			{
				null => default(CGameTeleporterModel),
				CGameTeleporterModel derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		public new TM2020 WithTurbine(IGameTurbineModelTM2020? value)
		{
			return base.WithTurbine(value switch
			{
				null => default(CGameTurbineModel),
				CGameTurbineModel derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		/// <summary>
		/// Records a concrete surface for the waypoint trigger shape. The interface overload below
		/// funnels into this method after conversion.
		/// </summary>
		public TM2020 WithWaypointTriggerShape(CPlugSurface value)
		{
			return Set(CGameCtnBlockInfoVariantBuilderAssignments.GetWaypointTriggerShapeAssignment(), value, GameVersion.TM2020);
		}

		public TM2020 WithWaypointTriggerShapeReference(NodeRef<CPlugSurface> value)
		{
			return SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetWaypointTriggerShapeReferenceAssignment(), value, GameVersion.TM2020);
		}

		/// <summary>
		/// Same conversion as WithScreenInteractionTriggerShape, routed to the waypoint trigger
		/// shape assignment.
		/// </summary>
		public TM2020 WithWaypointTriggerShape(IPlugSurfaceTM2020? value)
			=> WithWaypointTriggerShape(value switch
			{
				null => default(CPlugSurface),
				CPlugSurface derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});

		public new TM2020 WithWaypointTriggerSolid(IPlugSolidTM2020? value)
		{
			return base.WithWaypointTriggerSolid(value switch
			{
				null => default(CPlugSolid),
				CPlugSolid derived => derived,
				_ => throw new ArgumentException("A GBX.NET node is required.", nameof(value))
			});
		}

		/// <summary>
		/// Returns a new node from Build, typed as the TM2020 interface.
		/// </summary>
		public IGameCtnBlockInfoVariantAirTM2020 BuildInterface() => Build();

		/// <summary>
		/// Recipe 3 ends with Chunk0315B00D, and the TM2020 flag is passed to both the recipe and
		/// BuildNode.
		/// </summary>
		public CGameCtnBlockInfoVariantAir Build()
		{
			return BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
		}
	}
}
