/*
 * Supplies, for each settable property of CGameCtnBlockInfoVariant, a NodeBuilderProperty
 * descriptor that pairs the property name with a setter delegate and, for lists, arrays and
 * NodeRef values, a copy delegate. Each getter builds its descriptor on first call, stores it in a
 * static field and returns that same instance afterwards, so the delegates are allocated once per
 * property. Every setter receives the node as object and casts it to CGameCtnBlockInfoVariant, so
 * passing any other node type throws InvalidCastException. Properties come in up to two flavours:
 * a direct setter that assigns the property, and a "Reference" setter that copies a NodeRef into
 * the matching slot of the node's References object. Copy delegates return a new list, array or
 * NodeRef instead of handing back the incoming instance.
 */
using System;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Builders;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Static-only holder with no instance state; the cached fields below are its only state and live
/// for the whole application domain.
/// </summary>
internal static class CGameCtnBlockInfoVariantBuilderAssignments
{
	/// <summary>
	/// Each field caches one descriptor and stays null until its getter first runs. A field with
	/// the "Reference" suffix shares its number and property name with the direct field, but
	/// carries a NodeRef type and writes through References instead of the property itself.
	/// </summary>
	private static NodeBuilderProperty<NodeRefList<CGameCtnBlockUnitInfo>>? cached0;
	private static NodeBuilderProperty<CGameCaptureZoneModel?>? cached1;
	private static NodeBuilderProperty<NodeRef<CGameCaptureZoneModel>?>? cached1Reference;
	private static NodeBuilderProperty<CGameCtnBlockInfoVariant.ECardinalDir>? cached2;
	private static NodeBuilderProperty<Iso4>? cached3;
	private static NodeBuilderProperty<CGameObjectPhyCompoundModel?>? cached4;
	private static NodeBuilderProperty<NodeRef<CGameObjectPhyCompoundModel>?>? cached4Reference;
	private static NodeBuilderProperty<string?>? cached5;
	private static NodeBuilderProperty<NodeRefList<CPlugEntitySpawner>?>? cached6;
	private static NodeBuilderProperty<CSceneMobil?>? cached7;
	private static NodeBuilderProperty<NodeRef<CSceneMobil>?>? cached7Reference;
	private static NodeBuilderProperty<CPlugSolid?>? cached8;
	private static NodeBuilderProperty<NodeRef<CPlugSolid>?>? cached8Reference;
	private static NodeBuilderProperty<ushort>? cached9;
	private static NodeBuilderProperty<CGameCtnBlockInfoVariant.FlockEmitterState>? cached10;
	private static NodeBuilderProperty<CPlugFlockModel?>? cached11;
	private static NodeBuilderProperty<NodeRef<CPlugFlockModel>?>? cached11Reference;
	private static NodeBuilderProperty<CGameGateModel?>? cached12;
	private static NodeBuilderProperty<NodeRef<CGameGateModel>?>? cached12Reference;
	private static NodeBuilderProperty<bool>? cached13;
	private static NodeBuilderProperty<bool>? cached14;
	private static NodeBuilderProperty<bool>? cached15;
	private static NodeBuilderProperty<bool>? cached16;
	private static NodeBuilderProperty<CSceneMobil?>? cached17;
	private static NodeBuilderProperty<NodeRef<CSceneMobil>?>? cached17Reference;
	private static NodeBuilderProperty<CPlugPrefab?>? cached18;
	private static NodeBuilderProperty<NodeRef<CPlugPrefab>?>? cached18Reference;
	private static NodeBuilderProperty<CPlugSolid?>? cached19;
	private static NodeBuilderProperty<NodeRef<CPlugSolid>?>? cached19Reference;
	private static NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoMobil>?[]?>? cached20;
	private static NodeBuilderProperty<CGameCtnBlockInfoVariant.EMultiDir>? cached21;
	private static NodeBuilderProperty<string?>? cached22;
	private static NodeBuilderProperty<byte>? cached23;
	private static NodeBuilderProperty<CGameCtnBlockInfoVariant.PlacedPillarParam[]?>? cached24;
	private static NodeBuilderProperty<CPlugProbe?>? cached25;
	private static NodeBuilderProperty<NodeRef<CPlugProbe>?>? cached25Reference;
	private static NodeBuilderProperty<CGameCtnBlockInfoVariant.ReplacedPillarParam[]?>? cached26;
	private static NodeBuilderProperty<CPlugSurface?>? cached27;
	private static NodeBuilderProperty<NodeRef<CPlugSurface>?>? cached27Reference;
	private static NodeBuilderProperty<CPlugSolid?>? cached28;
	private static NodeBuilderProperty<NodeRef<CPlugSolid>?>? cached28Reference;
	private static NodeBuilderProperty<Iso4>? cached29;
	private static NodeBuilderProperty<CGameSpawnModel?>? cached30;
	private static NodeBuilderProperty<NodeRef<CGameSpawnModel>?>? cached30Reference;
	private static NodeBuilderProperty<float>? cached31;
	private static NodeBuilderProperty<Vec3>? cached32;
	private static NodeBuilderProperty<float>? cached33;
	private static NodeBuilderProperty<CGameCtnBlockInfoVariant.SubMapSpot[]?>? cached34;
	private static NodeBuilderProperty<int>? cached35;
	private static NodeBuilderProperty<CGameTeleporterModel?>? cached36;
	private static NodeBuilderProperty<NodeRef<CGameTeleporterModel>?>? cached36Reference;
	private static NodeBuilderProperty<CGameTurbineModel?>? cached37;
	private static NodeBuilderProperty<NodeRef<CGameTurbineModel>?>? cached37Reference;
	private static NodeBuilderProperty<CGameCtnBlockInfoVariant.EVariantBaseType>? cached38;
	private static NodeBuilderProperty<CGameCtnBlockInfoVariant.WaterVolume[]?>? cached39;
	private static NodeBuilderProperty<CPlugSurface?>? cached40;
	private static NodeBuilderProperty<NodeRef<CPlugSurface>?>? cached40Reference;
	private static NodeBuilderProperty<CPlugSolid?>? cached41;
	private static NodeBuilderProperty<NodeRef<CPlugSolid>?>? cached41Reference;

	internal static NodeBuilderProperty<NodeRefList<CGameCtnBlockUnitInfo>> GetBlockUnitModelsAssignment()
	{
		// The ??= assigns the new descriptor only while cached0 is still null, so the first call
		// creates it and every later call returns the stored one.
		return cached0 ??= new("BlockUnitModels", Assign0, Copy0);

		// Overwrites BlockUnitModels with the given list itself; any copying has to happen through
		// Copy0 before this point.
		static void Assign0(object node, NodeRefList<CGameCtnBlockUnitInfo> value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.BlockUnitModels = value;
		}

		// Although the declared type is non-nullable, a null list is still accepted and mapped to
		// null rather than throwing.
		static NodeRefList<CGameCtnBlockUnitInfo> Copy0(NodeRefList<CGameCtnBlockUnitInfo> value)
		{
			if (value is not null)
			{
				// Returns the list produced by NodeBuilderReferences.CopyList, so the caller gets
				// a different list object from the one passed in.
				return NodeBuilderReferences.CopyList(value);
			}

			// default! is null for this reference type; the ! only silences the nullable warning
			// for the non-nullable return type.
			return default!;
		}
	}

	internal static NodeBuilderProperty<CGameCaptureZoneModel?> GetCaptureZoneAssignment()
	{
		// Only a name and setter are passed, so this descriptor carries no copy delegate and the
		// model object is assigned as given.
		return cached1 ??= new("CaptureZone", Assign1);

		static void Assign1(object node, CGameCaptureZoneModel value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.CaptureZone = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CGameCaptureZoneModel>?> GetCaptureZoneReferenceAssignment()
	{
		// Uses the same name "CaptureZone" as the direct descriptor above; the two are told apart
		// by their value type, not by name.
		return cached1Reference ??= new("CaptureZone", Assign1Reference, Copy1);

		static void Assign1Reference(object node, NodeRef<CGameCaptureZoneModel> value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			// Copies into the NodeRef already held in References instead of replacing it, so the
			// slot object on the node keeps its identity and only its contents change.
			n.References.CaptureZone.CopyFrom(value);
		}

		// Builds a fresh NodeRef and fills it from the input, so the returned reference is never
		// the same object as the one passed in.
		static NodeRef<CGameCaptureZoneModel> Copy1(NodeRef<CGameCaptureZoneModel> value)
		{
			var @new = new NodeRef<CGameCaptureZoneModel>();
			@new.CopyFrom(value);
			return @new;
		}
	}

	internal static NodeBuilderProperty<CGameCtnBlockInfoVariant.ECardinalDir> GetCardinalDirAssignment()
	{
		// ECardinalDir is an enum, so assignment already copies the value and no copy delegate is
		// needed.
		return cached2 ??= new("CardinalDir", Assign2);

		static void Assign2(object node, CGameCtnBlockInfoVariant.ECardinalDir value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.CardinalDir = value;
		}
	}

	internal static NodeBuilderProperty<Iso4> GetCompoundLocAssignment()
	{
		// No copy delegate is passed; the Iso4 value is assigned as it comes in.
		return cached3 ??= new("CompoundLoc", Assign3);

		static void Assign3(object node, Iso4 value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.CompoundLoc = value;
		}
	}

	internal static NodeBuilderProperty<CGameObjectPhyCompoundModel?> GetCompoundModelAssignment()
	{
		return cached4 ??= new("CompoundModel", Assign4);

		static void Assign4(object node, CGameObjectPhyCompoundModel value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.CompoundModel = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CGameObjectPhyCompoundModel>?> GetCompoundModelReferenceAssignment()
	{
		// Same two-step pattern as CaptureZone: a fresh NodeRef from Copy2, then CopyFrom into the
		// existing References slot on assignment.
		return cached4Reference ??= new("CompoundModel", Assign4Reference, Copy2);

		static void Assign4Reference(object node, NodeRef<CGameObjectPhyCompoundModel> value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.References.CompoundModel.CopyFrom(value);
		}

		static NodeRef<CGameObjectPhyCompoundModel> Copy2(NodeRef<CGameObjectPhyCompoundModel> value)
		{
			var @new = new NodeRef<CGameObjectPhyCompoundModel>();
			@new.CopyFrom(value);
			return @new;
		}
	}

	internal static NodeBuilderProperty<string?> GetDefaultPlacementItemAssignment()
	{
		// Strings are immutable in .NET, so sharing the instance needs no copy delegate.
		return cached5 ??= new("DefaultPlacementItem", Assign5);

		static void Assign5(object node, string value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.DefaultPlacementItem = value;
		}
	}

	internal static NodeBuilderProperty<NodeRefList<CPlugEntitySpawner>?> GetEntitySpawnersAssignment()
	{
		// Copy3 follows the same rule as Copy0: null stays null, a non-null list goes through
		// NodeBuilderReferences.CopyList.
		return cached6 ??= new("EntitySpawners", Assign6, Copy3);

		static void Assign6(object node, NodeRefList<CPlugEntitySpawner> value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.EntitySpawners = value;
		}

		static NodeRefList<CPlugEntitySpawner> Copy3(NodeRefList<CPlugEntitySpawner> value)
		{
			if (value is not null)
			{
				return NodeBuilderReferences.CopyList(value);
			}

			return default!;
		}
	}

	internal static NodeBuilderProperty<CSceneMobil?> GetFacultativeHelperMobilAssignment()
	{
		return cached7 ??= new("FacultativeHelperMobil", Assign7);

		static void Assign7(object node, CSceneMobil value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.FacultativeHelperMobil = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CSceneMobil>?> GetFacultativeHelperMobilReferenceAssignment()
	{
		// Copy4 is declared at class level because HelperMobil's reference descriptor uses it too;
		// a local function is only visible inside its own method.
		return cached7Reference ??= new("FacultativeHelperMobil", Assign7Reference, Copy4);

		static void Assign7Reference(object node, NodeRef<CSceneMobil> value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			// Updates the existing FacultativeHelperMobil slot in References rather than assigning
			// a new NodeRef to it.
			n.References.FacultativeHelperMobil.CopyFrom(value);
		}
	}

	internal static NodeBuilderProperty<CPlugSolid?> GetFacultativeHelperSolidFidAssignment()
	{
		return cached8 ??= new("FacultativeHelperSolidFid", Assign8);

		static void Assign8(object node, CPlugSolid value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.FacultativeHelperSolidFid = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CPlugSolid>?> GetFacultativeHelperSolidFidReferenceAssignment()
	{
		// Copy5 is the class-level copier shared by all four CPlugSolid reference descriptors:
		// FacultativeHelperSolidFid, HelperSolidFid, ScreenInteractionTriggerSolid and
		// WaypointTriggerSolid.
		return cached8Reference ??= new("FacultativeHelperSolidFid", Assign8Reference, Copy5);

		static void Assign8Reference(object node, NodeRef<CPlugSolid> value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.References.FacultativeHelperSolidFid.CopyFrom(value);
		}
	}

	internal static NodeBuilderProperty<ushort> GetFlagsAssignment()
	{
		// Flags is a ushort, copied by value on assignment, so the whole 16-bit field is replaced
		// at once rather than set bit by bit.
		return cached9 ??= new("Flags", Assign9);

		static void Assign9(object node, ushort value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.Flags = value;
		}
	}

	internal static NodeBuilderProperty<CGameCtnBlockInfoVariant.FlockEmitterState> GetFlockEmitterAssignment()
	{
		// No copy delegate is passed; the FlockEmitterState value is assigned exactly as received.
		return cached10 ??= new("FlockEmitter", Assign10);

		static void Assign10(object node, CGameCtnBlockInfoVariant.FlockEmitterState value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.FlockEmitter = value;
		}
	}

	internal static NodeBuilderProperty<CPlugFlockModel?> GetFlockModelAssignment()
	{
		return cached11 ??= new("FlockModel", Assign11);

		static void Assign11(object node, CPlugFlockModel value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.FlockModel = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CPlugFlockModel>?> GetFlockModelReferenceAssignment()
	{
		// Copy6 returns a new NodeRef filled by CopyFrom, the same shape as the other per-type
		// copiers.
		return cached11Reference ??= new("FlockModel", Assign11Reference, Copy6);

		static void Assign11Reference(object node, NodeRef<CPlugFlockModel> value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.References.FlockModel.CopyFrom(value);
		}

		static NodeRef<CPlugFlockModel> Copy6(NodeRef<CPlugFlockModel> value)
		{
			var @new = new NodeRef<CPlugFlockModel>();
			@new.CopyFrom(value);
			return @new;
		}
	}

	internal static NodeBuilderProperty<CGameGateModel?> GetGateAssignment()
	{
		return cached12 ??= new("Gate", Assign12);

		static void Assign12(object node, CGameGateModel value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.Gate = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CGameGateModel>?> GetGateReferenceAssignment()
	{
		// The Gate reference descriptor pairs Assign12Reference with its own copier Copy7, since
		// no other property here uses NodeRef of CGameGateModel.
		return cached12Reference ??= new("Gate", Assign12Reference, Copy7);

		static void Assign12Reference(object node, NodeRef<CGameGateModel> value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.References.Gate.CopyFrom(value);
		}

		static NodeRef<CGameGateModel> Copy7(NodeRef<CGameGateModel> value)
		{
			var @new = new NodeRef<CGameGateModel>();
			@new.CopyFrom(value);
			return @new;
		}
	}

	internal static NodeBuilderProperty<bool> GetHasManualSymmetryD1Assignment()
	{
		// Each of the four HasManualSymmetry flags has its own descriptor and field, so setting
		// one leaves the other three unchanged.
		return cached13 ??= new("HasManualSymmetryD1", Assign13);

		static void Assign13(object node, bool value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.HasManualSymmetryD1 = value;
		}
	}

	internal static NodeBuilderProperty<bool> GetHasManualSymmetryD2Assignment()
	{
		return cached14 ??= new("HasManualSymmetryD2", Assign14);

		static void Assign14(object node, bool value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.HasManualSymmetryD2 = value;
		}
	}

	internal static NodeBuilderProperty<bool> GetHasManualSymmetryHAssignment()
	{
		return cached15 ??= new("HasManualSymmetryH", Assign15);

		static void Assign15(object node, bool value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.HasManualSymmetryH = value;
		}
	}

	internal static NodeBuilderProperty<bool> GetHasManualSymmetryVAssignment()
	{
		return cached16 ??= new("HasManualSymmetryV", Assign16);

		static void Assign16(object node, bool value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.HasManualSymmetryV = value;
		}
	}

	internal static NodeBuilderProperty<CSceneMobil?> GetHelperMobilAssignment()
	{
		return cached17 ??= new("HelperMobil", Assign17);

		static void Assign17(object node, CSceneMobil value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.HelperMobil = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CSceneMobil>?> GetHelperMobilReferenceAssignment()
	{
		// Reuses the class-level Copy4 rather than declaring a local copier, because both
		// CSceneMobil reference descriptors need the same one.
		return cached17Reference ??= new("HelperMobil", Assign17Reference, Copy4);

		static void Assign17Reference(object node, NodeRef<CSceneMobil> value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.References.HelperMobil.CopyFrom(value);
		}
	}

	internal static NodeBuilderProperty<CPlugPrefab?> GetHelperPrefabFidAssignment()
	{
		return cached18 ??= new("HelperPrefabFid", Assign18);

		static void Assign18(object node, CPlugPrefab value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.HelperPrefabFid = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CPlugPrefab>?> GetHelperPrefabFidReferenceAssignment()
	{
		return cached18Reference ??= new("HelperPrefabFid", Assign18Reference, Copy8);

		static void Assign18Reference(object node, NodeRef<CPlugPrefab> value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.References.HelperPrefabFid.CopyFrom(value);
		}

		// Its signature accepts and returns nullable NodeRef, but it always returns a newly
		// created instance, even when the input is null.
		static NodeRef<CPlugPrefab>? Copy8(NodeRef<CPlugPrefab>? value)
		{
			var @new = new NodeRef<CPlugPrefab>();
			@new.CopyFrom(value);
			return @new;
		}
	}

	internal static NodeBuilderProperty<CPlugSolid?> GetHelperSolidFidAssignment()
	{
		return cached19 ??= new("HelperSolidFid", Assign19);

		static void Assign19(object node, CPlugSolid value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.HelperSolidFid = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CPlugSolid>?> GetHelperSolidFidReferenceAssignment()
	{
		// Shares Copy5 with the other CPlugSolid reference descriptors.
		return cached19Reference ??= new("HelperSolidFid", Assign19Reference, Copy5);

		static void Assign19Reference(object node, NodeRef<CPlugSolid> value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.References.HelperSolidFid.CopyFrom(value);
		}
	}

	internal static NodeBuilderProperty<NodeRefList<CGameCtnBlockInfoMobil>?[]?> GetMobilsAssignment()
	{
		// Mobils is an array whose slots each hold a nullable list, so its copier has to handle
		// nulls at two levels.
		return cached20 ??= new("Mobils", Assign20, Copy9);

		// Replaces the whole Mobils array on the node; null is passed through as is.
		static void Assign20(object node, NodeRefList<CGameCtnBlockInfoMobil>?[]? value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.Mobils = value;
		}

		static NodeRefList<CGameCtnBlockInfoMobil>?[]? Copy9(NodeRefList<CGameCtnBlockInfoMobil>?[]? value)
		{
			if (value is not null)
			{
				// Array.ConvertAll builds a new array of the same length, so the result never
				// shares the outer array with the input. For example [listA, null, listB] becomes
				// [copy of listA, null, copy of listB].
				return Array.ConvertAll(value, item =>
				{
					if (item is not null)
					{
						// Each non-null slot is copied with NodeBuilderReferences.CopyList, the
						// same call used for the single-list properties.
						return NodeBuilderReferences.CopyList(item);
					}

					// A null slot stays null in the copied array, keeping positions aligned with
					// the input.
					return default;
				});
			}

			// A null outer array maps to null without calling ConvertAll.
			return default;
		}
	}

	internal static NodeBuilderProperty<CGameCtnBlockInfoVariant.EMultiDir> GetMultiDirAssignment()
	{
		// EMultiDir is an enum value, so no copy delegate is needed.
		return cached21 ??= new("MultiDir", Assign21);

		static void Assign21(object node, CGameCtnBlockInfoVariant.EMultiDir value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.MultiDir = value;
		}
	}

	internal static NodeBuilderProperty<string?> GetNameAssignment()
	{
		return cached22 ??= new("Name", Assign22);

		static void Assign22(object node, string value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.Name = value;
		}
	}

	internal static NodeBuilderProperty<byte> GetNoPillarBelowIndexAssignment()
	{
		// NoPillarBelowIndex is a byte, so only values 0 through 255 can be stored.
		return cached23 ??= new("NoPillarBelowIndex", Assign23);

		static void Assign23(object node, byte value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.NoPillarBelowIndex = value;
		}
	}

	internal static NodeBuilderProperty<CGameCtnBlockInfoVariant.PlacedPillarParam[]?> GetPlacedPillarParamsAssignment()
	{
		// The array properties (PlacedPillarParams, ReplacedPillarParams, SubMapSpots,
		// WaterVolumes) all use a Clone-based copier of the same form.
		return cached24 ??= new("PlacedPillarParams", Assign24, Copy10);

		static void Assign24(object node, CGameCtnBlockInfoVariant.PlacedPillarParam[]? value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.PlacedPillarParams = value;
		}

		static CGameCtnBlockInfoVariant.PlacedPillarParam[]? Copy10(CGameCtnBlockInfoVariant.PlacedPillarParam[]? value)
		{
			if (value is not null)
			{
				// Array.Clone makes a new array of the same length holding the same element
				// values; if the element type is a reference type, the elements themselves are
				// shared.
				return (CGameCtnBlockInfoVariant.PlacedPillarParam[])value.Clone();
			}

			// A null array is returned as null rather than cloned.
			return default!;
		}
	}

	internal static NodeBuilderProperty<CPlugProbe?> GetProbeAssignment()
	{
		return cached25 ??= new("Probe", Assign25);

		static void Assign25(object node, CPlugProbe value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.Probe = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CPlugProbe>?> GetProbeReferenceAssignment()
	{
		// Copy11 has nullable signatures like Copy8 and, like it, always returns a new NodeRef.
		return cached25Reference ??= new("Probe", Assign25Reference, Copy11);

		static void Assign25Reference(object node, NodeRef<CPlugProbe> value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.References.Probe.CopyFrom(value);
		}

		static NodeRef<CPlugProbe>? Copy11(NodeRef<CPlugProbe>? value)
		{
			var @new = new NodeRef<CPlugProbe>();
			@new.CopyFrom(value);
			return @new;
		}
	}

	internal static NodeBuilderProperty<CGameCtnBlockInfoVariant.ReplacedPillarParam[]?> GetReplacedPillarParamsAssignment()
	{
		// Copy12 clones the array the same way Copy10 does, returning null for null.
		return cached26 ??= new("ReplacedPillarParams", Assign26, Copy12);

		static void Assign26(object node, CGameCtnBlockInfoVariant.ReplacedPillarParam[]? value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.ReplacedPillarParams = value;
		}

		static CGameCtnBlockInfoVariant.ReplacedPillarParam[]? Copy12(CGameCtnBlockInfoVariant.ReplacedPillarParam[]? value)
		{
			if (value is not null)
			{
				return (CGameCtnBlockInfoVariant.ReplacedPillarParam[])value.Clone();
			}

			return default!;
		}
	}

	internal static NodeBuilderProperty<CPlugSurface?> GetScreenInteractionTriggerShapeAssignment()
	{
		return cached27 ??= new("ScreenInteractionTriggerShape", Assign27);

		static void Assign27(object node, CPlugSurface value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.ScreenInteractionTriggerShape = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CPlugSurface>?> GetScreenInteractionTriggerShapeReferenceAssignment()
	{
		// Copy13 is the class-level copier shared with WaypointTriggerShape's reference
		// descriptor, both being NodeRef of CPlugSurface.
		return cached27Reference ??= new("ScreenInteractionTriggerShape", Assign27Reference, Copy13);

		static void Assign27Reference(object node, NodeRef<CPlugSurface> value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.References.ScreenInteractionTriggerShape.CopyFrom(value);
		}
	}

	internal static NodeBuilderProperty<CPlugSolid?> GetScreenInteractionTriggerSolidAssignment()
	{
		return cached28 ??= new("ScreenInteractionTriggerSolid", Assign28);

		static void Assign28(object node, CPlugSolid value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.ScreenInteractionTriggerSolid = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CPlugSolid>?> GetScreenInteractionTriggerSolidReferenceAssignment()
	{
		// Another user of the shared Copy5 copier for CPlugSolid references.
		return cached28Reference ??= new("ScreenInteractionTriggerSolid", Assign28Reference, Copy5);

		static void Assign28Reference(object node, NodeRef<CPlugSolid> value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.References.ScreenInteractionTriggerSolid.CopyFrom(value);
		}
	}

	internal static NodeBuilderProperty<Iso4> GetSpawnLocAssignment()
	{
		// No copy delegate is passed; the Iso4 value is assigned as given, separately from
		// SpawnTrans, SpawnPitch and SpawnYaw, which have descriptors of their own.
		return cached29 ??= new("SpawnLoc", Assign29);

		static void Assign29(object node, Iso4 value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.SpawnLoc = value;
		}
	}

	internal static NodeBuilderProperty<CGameSpawnModel?> GetSpawnModelAssignment()
	{
		return cached30 ??= new("SpawnModel", Assign30);

		static void Assign30(object node, CGameSpawnModel value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.SpawnModel = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CGameSpawnModel>?> GetSpawnModelReferenceAssignment()
	{
		// Copy14 builds a fresh NodeRef so the stored reference is never the caller's instance.
		return cached30Reference ??= new("SpawnModel", Assign30Reference, Copy14);

		static void Assign30Reference(object node, NodeRef<CGameSpawnModel> value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.References.SpawnModel.CopyFrom(value);
		}

		static NodeRef<CGameSpawnModel> Copy14(NodeRef<CGameSpawnModel> value)
		{
			var @new = new NodeRef<CGameSpawnModel>();
			@new.CopyFrom(value);
			return @new;
		}
	}

	internal static NodeBuilderProperty<float> GetSpawnPitchAssignment()
	{
		// SpawnPitch and SpawnYaw are plain floats assigned by value; no range check is made here.
		return cached31 ??= new("SpawnPitch", Assign31);

		static void Assign31(object node, float value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.SpawnPitch = value;
		}
	}

	internal static NodeBuilderProperty<Vec3> GetSpawnTransAssignment()
	{
		// No copy delegate is passed; the Vec3 value is assigned as given.
		return cached32 ??= new("SpawnTrans", Assign32);

		static void Assign32(object node, Vec3 value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.SpawnTrans = value;
		}
	}

	internal static NodeBuilderProperty<float> GetSpawnYawAssignment()
	{
		return cached33 ??= new("SpawnYaw", Assign33);

		static void Assign33(object node, float value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.SpawnYaw = value;
		}
	}

	internal static NodeBuilderProperty<CGameCtnBlockInfoVariant.SubMapSpot[]?> GetSubMapSpotsAssignment()
	{
		// Copy15 clones the SubMapSpots array, so the node receives a new array object whose
		// elements are the same values.
		return cached34 ??= new("SubMapSpots", Assign34, Copy15);

		static void Assign34(object node, CGameCtnBlockInfoVariant.SubMapSpot[]? value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.SubMapSpots = value;
		}

		static CGameCtnBlockInfoVariant.SubMapSpot[]? Copy15(CGameCtnBlockInfoVariant.SubMapSpot[]? value)
		{
			if (value is not null)
			{
				return (CGameCtnBlockInfoVariant.SubMapSpot[])value.Clone();
			}

			return default!;
		}
	}

	internal static NodeBuilderProperty<int> GetSymmetricalVariantIndexAssignment()
	{
		// The int is stored without any check that it matches an existing variant index.
		return cached35 ??= new("SymmetricalVariantIndex", Assign35);

		static void Assign35(object node, int value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.SymmetricalVariantIndex = value;
		}
	}

	internal static NodeBuilderProperty<CGameTeleporterModel?> GetTeleporterAssignment()
	{
		return cached36 ??= new("Teleporter", Assign36);

		static void Assign36(object node, CGameTeleporterModel value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.Teleporter = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CGameTeleporterModel>?> GetTeleporterReferenceAssignment()
	{
		// The Teleporter reference pairs Assign36Reference with its own copier Copy16.
		return cached36Reference ??= new("Teleporter", Assign36Reference, Copy16);

		static void Assign36Reference(object node, NodeRef<CGameTeleporterModel> value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.References.Teleporter.CopyFrom(value);
		}

		static NodeRef<CGameTeleporterModel> Copy16(NodeRef<CGameTeleporterModel> value)
		{
			var @new = new NodeRef<CGameTeleporterModel>();
			@new.CopyFrom(value);
			return @new;
		}
	}

	internal static NodeBuilderProperty<CGameTurbineModel?> GetTurbineAssignment()
	{
		return cached37 ??= new("Turbine", Assign37);

		static void Assign37(object node, CGameTurbineModel value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.Turbine = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CGameTurbineModel>?> GetTurbineReferenceAssignment()
	{
		// Turbine follows the same pattern with Copy17.
		return cached37Reference ??= new("Turbine", Assign37Reference, Copy17);

		static void Assign37Reference(object node, NodeRef<CGameTurbineModel> value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.References.Turbine.CopyFrom(value);
		}

		static NodeRef<CGameTurbineModel> Copy17(NodeRef<CGameTurbineModel> value)
		{
			var @new = new NodeRef<CGameTurbineModel>();
			@new.CopyFrom(value);
			return @new;
		}
	}

	internal static NodeBuilderProperty<CGameCtnBlockInfoVariant.EVariantBaseType> GetVariantBaseTypeAssignment()
	{
		// EVariantBaseType is an enum, so assignment copies it and no copy delegate is passed.
		return cached38 ??= new("VariantBaseType", Assign38);

		static void Assign38(object node, CGameCtnBlockInfoVariant.EVariantBaseType value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.VariantBaseType = value;
		}
	}

	internal static NodeBuilderProperty<CGameCtnBlockInfoVariant.WaterVolume[]?> GetWaterVolumesAssignment()
	{
		// Copy18 clones WaterVolumes the same way as the other array properties; null stays null.
		return cached39 ??= new("WaterVolumes", Assign39, Copy18);

		static void Assign39(object node, CGameCtnBlockInfoVariant.WaterVolume[]? value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.WaterVolumes = value;
		}

		static CGameCtnBlockInfoVariant.WaterVolume[]? Copy18(CGameCtnBlockInfoVariant.WaterVolume[]? value)
		{
			if (value is not null)
			{
				return (CGameCtnBlockInfoVariant.WaterVolume[])value.Clone();
			}

			return default!;
		}
	}

	internal static NodeBuilderProperty<CPlugSurface?> GetWaypointTriggerShapeAssignment()
	{
		return cached40 ??= new("WaypointTriggerShape", Assign40);

		static void Assign40(object node, CPlugSurface value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.WaypointTriggerShape = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CPlugSurface>?> GetWaypointTriggerShapeReferenceAssignment()
	{
		// Shares Copy13 with ScreenInteractionTriggerShape.
		return cached40Reference ??= new("WaypointTriggerShape", Assign40Reference, Copy13);

		static void Assign40Reference(object node, NodeRef<CPlugSurface> value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.References.WaypointTriggerShape.CopyFrom(value);
		}
	}

	internal static NodeBuilderProperty<CPlugSolid?> GetWaypointTriggerSolidAssignment()
	{
		return cached41 ??= new("WaypointTriggerSolid", Assign41);

		static void Assign41(object node, CPlugSolid value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.WaypointTriggerSolid = value;
		}
	}

	internal static NodeBuilderProperty<NodeRef<CPlugSolid>?> GetWaypointTriggerSolidReferenceAssignment()
	{
		// Last of the four users of the shared Copy5 copier.
		return cached41Reference ??= new("WaypointTriggerSolid", Assign41Reference, Copy5);

		static void Assign41Reference(object node, NodeRef<CPlugSolid> value)
		{
			var n = (CGameCtnBlockInfoVariant)node;
			n.References.WaypointTriggerSolid.CopyFrom(value);
		}
	}

	/// <summary>
	/// Shared by the FacultativeHelperMobil and HelperMobil reference descriptors, so it lives
	/// outside any single getter.
	/// </summary>
	private static NodeRef<CSceneMobil>? Copy4(NodeRef<CSceneMobil>? value)
	{
		// Always returns a new NodeRef whatever the input; the contents are taken over by
		// CopyFrom.
		var @new = new NodeRef<CSceneMobil>();
		@new.CopyFrom(value);
		return @new;
	}

	/// <summary>
	/// Shared by four CPlugSolid reference descriptors; a change here affects all of them.
	/// </summary>
	private static NodeRef<CPlugSolid>? Copy5(NodeRef<CPlugSolid>? value)
	{
		var @new = new NodeRef<CPlugSolid>();
		@new.CopyFrom(value);
		return @new;
	}

	/// <summary>
	/// Shared by the two CPlugSurface reference descriptors, ScreenInteractionTriggerShape and
	/// WaypointTriggerShape.
	/// </summary>
	private static NodeRef<CPlugSurface>? Copy13(NodeRef<CPlugSurface>? value)
	{
		var @new = new NodeRef<CPlugSurface>();
		@new.CopyFrom(value);
		return @new;
	}
}
