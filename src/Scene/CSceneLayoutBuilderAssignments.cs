/*
 * Builds, on demand, one cached NodeBuilderProperty descriptor for each settable CSceneLayout
 * member, so a builder can assign values by member name without touching the node type directly.
 * Each getter returns its static cache field or, on first call, creates a descriptor from a member
 * name, a setter delegate and an optional copy delegate. Every setter casts the untyped node to
 * CSceneLayout, then either replaces the member or, for the Reference variants, copies a NodeRef
 * into the one already held under node.References. The copy helpers give a new array, list or
 * NodeRef for the value passed to them; direct node, Vec3 and float descriptors have none.
 */
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Script;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.System;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Scene
{
	/// <summary>
	/// Holds only static state; nothing here needs an instance, and every descriptor it hands out
	/// targets CSceneLayout.
	/// </summary>
	internal static class CSceneLayoutBuilderAssignments
	{
		/// <summary>
		/// Each cache field stays null until its getter first runs and then keeps that descriptor
		/// for the process; the number in each field name matches the AssignN setter it wraps.
		/// </summary>
		static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> cached0;
		/// <summary>
		/// A Reference field and the plain field with the same number describe the same member
		/// name, one for a direct node value and one for a NodeRef wrapper.
		/// </summary>
		static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> cached0Reference;
		static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> cached1;
		static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> cached1Reference;
		static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> cached2;
		static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> cached2Reference;
		static NodeBuilderProperty<Vec3> cached3;
		static NodeBuilderProperty<float> cached4;
		/// <summary>
		/// Five cache fields share the SceneLoc[] type and therefore share the Copy1 cloner.
		/// </summary>
		static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]> cached5;
		static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneObject>> cached6;
		static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneGate>> cached7;
		static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.OldSceneObject[]> cached8;
		static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.OldSceneObjectLoc[]> cached9;
		static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.OldSceneObjectLoc[]> cached10;
		static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]> cached11;
		static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneLight>> cached12;
		static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]> cached13;
		static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneObject>> cached14;
		static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneMood>> cached15;
		static NodeBuilderProperty<Iso4[]> cached16;
		static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneObject>> cached17;
		static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CScenePath>> cached18;
		static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.SceneMobil[]> cached19;
		static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneFx> cached20;
		static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Scene.CSceneFx>> cached20Reference;
		static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneFxNod> cached21;
		static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Scene.CSceneFxNod>> cached21Reference;
		static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>> cached22;
		static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]> cached23;
		static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneSector>> cached24;
		static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]> cached25;
		static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneObject>> cached26;
		static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneTrafficGraph> cached27;
		static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Scene.CSceneTrafficGraph>> cached27Reference;
		static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneTrafficPath>> cached28;
		static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugWeatherModel> cached29;
		static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugWeatherModel>> cached29Reference;

		/// <summary>
		/// Returns the same descriptor on every call after the first.
		/// </summary>
		internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetBitmapCubeReflectHardSpecAAssignment()
		{
			// The ?? operator returns the cached descriptor when it is non-null; otherwise the
			// assignment expression stores the new descriptor and yields it. The read and the
			// write are separate, so concurrent first calls can each build a descriptor, and the
			// last one stored is what later callers get. The null third argument means this
			// descriptor carries no copy delegate for its node value.
			return cached0 ?? (cached0 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>("BitmapCubeReflectHardSpecA", Assign0, null));
		}

		/// <summary>
		/// The explicit cast throws InvalidCastException if node is another type; a null node
		/// passes the cast and then fails on the member access.
		/// </summary>
		static void Assign0(object node, GBX.NET.Engines.Plug.CPlugBitmap value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).BitmapCubeReflectHardSpecA = value;
		}

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapCubeReflectHardSpecAReferenceAssignment()
		{
			// Uses the same member name as the plain descriptor but wraps NodeRef values and
			// attaches Copy0, so the value can be duplicated rather than shared.
			return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>("BitmapCubeReflectHardSpecA", Assign0Reference, Copy0));
		}

		/// <summary>
		/// Writes through CopyFrom into the NodeRef that node.References already holds instead of
		/// replacing it, so the node keeps its own NodeRef instance and only its contents change.
		/// </summary>
		static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).References.BitmapCubeReflectHardSpecA.CopyFrom(value);
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetBitmapCubeReflectHdrAlpha2Assignment()
		{
			return cached1 ?? (cached1 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>("BitmapCubeReflectHdrAlpha2", Assign1, null));
		}

		static void Assign1(object node, GBX.NET.Engines.Plug.CPlugBitmap value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).BitmapCubeReflectHdrAlpha2 = value;
		}

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapCubeReflectHdrAlpha2ReferenceAssignment()
		{
			// Copy0 serves all three bitmap reference descriptors because they share the NodeRef
			// of CPlugBitmap type.
			return cached1Reference ?? (cached1Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>("BitmapCubeReflectHdrAlpha2", Assign1Reference, Copy0));
		}

		static void Assign1Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).References.BitmapCubeReflectHdrAlpha2.CopyFrom(value);
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap> GetBitmapWaterFogAssignment()
		{
			// The plain form hands the descriptor no copier, like every direct node descriptor
			// here.
			return cached2 ?? (cached2 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugBitmap>("BitmapWaterFog", Assign2, null));
		}

		static void Assign2(object node, GBX.NET.Engines.Plug.CPlugBitmap value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).BitmapWaterFog = value;
		}

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>> GetBitmapWaterFogReferenceAssignment()
		{
			// Same pattern as the other bitmap reference descriptors, again with Copy0.
			return cached2Reference ?? (cached2Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>>("BitmapWaterFog", Assign2Reference, Copy0));
		}

		static void Assign2Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).References.BitmapWaterFog.CopyFrom(value);
		}

		internal static NodeBuilderProperty<Vec3> GetCameraClearColorAssignment()
		{
			// Vec3 goes in without a copy delegate, like the float descriptor below.
			return cached3 ?? (cached3 = new NodeBuilderProperty<Vec3>("CameraClearColor", Assign3, null));
		}

		/// <summary>
		/// Assignment replaces the whole Vec3 member in one step.
		/// </summary>
		static void Assign3(object node, Vec3 value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).CameraClearColor = value;
		}

		internal static NodeBuilderProperty<float> GetCameraFarZAssignment()
		{
			// No copy delegate; a float has nothing to duplicate.
			return cached4 ?? (cached4 = new NodeBuilderProperty<float>("CameraFarZ", Assign4, null));
		}

		static void Assign4(object node, float value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).CameraFarZ = value;
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]> GetFieldLocationsAssignment()
		{
			// Copy1 is shared by FieldLocations, LightLocations, LocationLocations, SceneLocations
			// and SoundLocations.
			return cached5 ?? (cached5 = new NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]>("FieldLocations", Assign5, Copy1));
		}

		/// <summary>
		/// Stores the array reference it receives without copying; the copy delegate lives on the
		/// descriptor, apart from this setter.
		/// </summary>
		static void Assign5(object node, GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[] value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).FieldLocations = value;
		}

		internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneObject>> GetFieldsAssignment()
		{
			// Copy2 is shared by the four CSceneObject list members: Fields, Locations, Objects
			// and Sounds.
			return cached6 ?? (cached6 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneObject>>("Fields", Assign6, Copy2));
		}

		/// <summary>
		/// Unlike the Reference setters, this replaces the node's list object with the one passed
		/// in.
		/// </summary>
		static void Assign6(object node, NodeRefList<GBX.NET.Engines.Scene.CSceneObject> value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).Fields = value;
		}

		internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneGate>> GetGatesAssignment()
		{
			// Gates uses its own list copier, Copy3, because its element type differs.
			return cached7 ?? (cached7 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneGate>>("Gates", Assign7, Copy3));
		}

		static void Assign7(object node, NodeRefList<GBX.NET.Engines.Scene.CSceneGate> value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).Gates = value;
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.OldSceneObject[]> GetLegacyFieldsAssignment()
		{
			// Copy4 clones OldSceneObject arrays; only LegacyFields uses it.
			return cached8 ?? (cached8 = new NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.OldSceneObject[]>("LegacyFields", Assign8, Copy4));
		}

		static void Assign8(object node, GBX.NET.Engines.Scene.CSceneLayout.OldSceneObject[] value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).LegacyFields = value;
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.OldSceneObjectLoc[]> GetLegacyLocationsAssignment()
		{
			// Copy5 is shared by LegacyLocations and LegacySounds, which both hold
			// OldSceneObjectLoc arrays.
			return cached9 ?? (cached9 = new NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.OldSceneObjectLoc[]>("LegacyLocations", Assign9, Copy5));
		}

		static void Assign9(object node, GBX.NET.Engines.Scene.CSceneLayout.OldSceneObjectLoc[] value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).LegacyLocations = value;
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.OldSceneObjectLoc[]> GetLegacySoundsAssignment()
		{
			// Same element type as LegacyLocations, so the same Copy5 cloner.
			return cached10 ?? (cached10 = new NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.OldSceneObjectLoc[]>("LegacySounds", Assign10, Copy5));
		}

		static void Assign10(object node, GBX.NET.Engines.Scene.CSceneLayout.OldSceneObjectLoc[] value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).LegacySounds = value;
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]> GetLightLocationsAssignment()
		{
			return cached11 ?? (cached11 = new NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]>("LightLocations", Assign11, Copy1));
		}

		static void Assign11(object node, GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[] value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).LightLocations = value;
		}

		internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneLight>> GetLightsAssignment()
		{
			// Lights gets Copy6 because its list holds CSceneLight.
			return cached12 ?? (cached12 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneLight>>("Lights", Assign12, Copy6));
		}

		static void Assign12(object node, NodeRefList<GBX.NET.Engines.Scene.CSceneLight> value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).Lights = value;
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]> GetLocationLocationsAssignment()
		{
			return cached13 ?? (cached13 = new NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]>("LocationLocations", Assign13, Copy1));
		}

		static void Assign13(object node, GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[] value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).LocationLocations = value;
		}

		internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneObject>> GetLocationsAssignment()
		{
			return cached14 ?? (cached14 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneObject>>("Locations", Assign14, Copy2));
		}

		static void Assign14(object node, NodeRefList<GBX.NET.Engines.Scene.CSceneObject> value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).Locations = value;
		}

		internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneMood>> GetMoodsAssignment()
		{
			// Moods gets its own copier, Copy7, for the CSceneMood list type.
			return cached15 ?? (cached15 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneMood>>("Moods", Assign15, Copy7));
		}

		static void Assign15(object node, NodeRefList<GBX.NET.Engines.Scene.CSceneMood> value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).Moods = value;
		}

		internal static NodeBuilderProperty<Iso4[]> GetObjectLocationsAssignment()
		{
			// ObjectLocations is an Iso4 array, so Copy8 clones it with Array.Clone.
			return cached16 ?? (cached16 = new NodeBuilderProperty<Iso4[]>("ObjectLocations", Assign16, Copy8));
		}

		static void Assign16(object node, Iso4[] value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).ObjectLocations = value;
		}

		internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneObject>> GetObjectsAssignment()
		{
			return cached17 ?? (cached17 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneObject>>("Objects", Assign17, Copy2));
		}

		static void Assign17(object node, NodeRefList<GBX.NET.Engines.Scene.CSceneObject> value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).Objects = value;
		}

		internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CScenePath>> GetPathsAssignment()
		{
			// Paths gets Copy9 for its CScenePath list.
			return cached18 ?? (cached18 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CScenePath>>("Paths", Assign18, Copy9));
		}

		static void Assign18(object node, NodeRefList<GBX.NET.Engines.Scene.CScenePath> value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).Paths = value;
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.SceneMobil[]> GetSceneAssignment()
		{
			// The member named Scene holds a SceneMobil array and clones through Copy10.
			return cached19 ?? (cached19 = new NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.SceneMobil[]>("Scene", Assign19, Copy10));
		}

		static void Assign19(object node, GBX.NET.Engines.Scene.CSceneLayout.SceneMobil[] value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).Scene = value;
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneFx> GetSceneFxAssignment()
		{
			// Plain SceneFx descriptor with no copy delegate; the Reference form below carries
			// Copy11.
			return cached20 ?? (cached20 = new NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneFx>("SceneFx", Assign20, null));
		}

		static void Assign20(object node, GBX.NET.Engines.Scene.CSceneFx value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).SceneFx = value;
		}

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Scene.CSceneFx>> GetSceneFxReferenceAssignment()
		{
			// Reference form of SceneFx; Copy11 returns a new NodeRef filled from the given one.
			return cached20Reference ?? (cached20Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Scene.CSceneFx>>("SceneFx", Assign20Reference, Copy11));
		}

		/// <summary>
		/// Fills the node's existing SceneFx NodeRef in place through CopyFrom.
		/// </summary>
		static void Assign20Reference(object node, NodeRef<GBX.NET.Engines.Scene.CSceneFx> value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).References.SceneFx.CopyFrom(value);
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneFxNod> GetSceneFxNodAssignment()
		{
			// Plain SceneFxNod descriptor; its Reference form below uses Copy12.
			return cached21 ?? (cached21 = new NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneFxNod>("SceneFxNod", Assign21, null));
		}

		static void Assign21(object node, GBX.NET.Engines.Scene.CSceneFxNod value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).SceneFxNod = value;
		}

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Scene.CSceneFxNod>> GetSceneFxNodReferenceAssignment()
		{
			return cached21Reference ?? (cached21Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Scene.CSceneFxNod>>("SceneFxNod", Assign21Reference, Copy12));
		}

		/// <summary>
		/// Same in-place copy into node.References as the other Reference setters.
		/// </summary>
		static void Assign21Reference(object node, NodeRef<GBX.NET.Engines.Scene.CSceneFxNod> value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).References.SceneFxNod.CopyFrom(value);
		}

		internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>> GetSceneFxPoolsAssignment()
		{
			// SceneFxPools holds CMwNod lists and is copied with Copy13.
			return cached22 ?? (cached22 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod>>("SceneFxPools", Assign22, Copy13));
		}

		static void Assign22(object node, NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).SceneFxPools = value;
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]> GetSceneLocationsAssignment()
		{
			return cached23 ?? (cached23 = new NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]>("SceneLocations", Assign23, Copy1));
		}

		static void Assign23(object node, GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[] value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).SceneLocations = value;
		}

		internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneSector>> GetSectorsAssignment()
		{
			// Sectors gets Copy14 for its CSceneSector list.
			return cached24 ?? (cached24 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneSector>>("Sectors", Assign24, Copy14));
		}

		static void Assign24(object node, NodeRefList<GBX.NET.Engines.Scene.CSceneSector> value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).Sectors = value;
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]> GetSoundLocationsAssignment()
		{
			return cached25 ?? (cached25 = new NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[]>("SoundLocations", Assign25, Copy1));
		}

		static void Assign25(object node, GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[] value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).SoundLocations = value;
		}

		internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneObject>> GetSoundsAssignment()
		{
			// Sounds reuses Copy2, like the other CSceneObject lists.
			return cached26 ?? (cached26 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneObject>>("Sounds", Assign26, Copy2));
		}

		static void Assign26(object node, NodeRefList<GBX.NET.Engines.Scene.CSceneObject> value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).Sounds = value;
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneTrafficGraph> GetTrafficGraphAssignment()
		{
			return cached27 ?? (cached27 = new NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneTrafficGraph>("TrafficGraph", Assign27, null));
		}

		static void Assign27(object node, GBX.NET.Engines.Scene.CSceneTrafficGraph value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).TrafficGraph = value;
		}

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Scene.CSceneTrafficGraph>> GetTrafficGraphReferenceAssignment()
		{
			// TrafficGraph's Reference form pairs Assign27Reference with Copy15.
			return cached27Reference ?? (cached27Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Scene.CSceneTrafficGraph>>("TrafficGraph", Assign27Reference, Copy15));
		}

		static void Assign27Reference(object node, NodeRef<GBX.NET.Engines.Scene.CSceneTrafficGraph> value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).References.TrafficGraph.CopyFrom(value);
		}

		internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneTrafficPath>> GetTrafficPathsAssignment()
		{
			// TrafficPaths uses Copy16 for its CSceneTrafficPath list.
			return cached28 ?? (cached28 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Scene.CSceneTrafficPath>>("TrafficPaths", Assign28, Copy16));
		}

		static void Assign28(object node, NodeRefList<GBX.NET.Engines.Scene.CSceneTrafficPath> value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).TrafficPaths = value;
		}

		internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugWeatherModel> GetWeatherModelAssignment()
		{
			return cached29 ?? (cached29 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugWeatherModel>("WeatherModel", Assign29, null));
		}

		static void Assign29(object node, GBX.NET.Engines.Plug.CPlugWeatherModel value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).WeatherModel = value;
		}

		internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugWeatherModel>> GetWeatherModelReferenceAssignment()
		{
			// WeatherModel's Reference form uses Copy17.
			return cached29Reference ?? (cached29Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugWeatherModel>>("WeatherModel", Assign29Reference, Copy17));
		}

		/// <summary>
		/// Like every Reference setter, this keeps the node's NodeRef object and overwrites only
		/// its contents.
		/// </summary>
		static void Assign29Reference(object node, NodeRef<GBX.NET.Engines.Plug.CPlugWeatherModel> value)
		{
			((GBX.NET.Engines.Scene.CSceneLayout)node).References.WeatherModel.CopyFrom(value);
		}

		/// <summary>
		/// Builds a new NodeRef and fills it from value with CopyFrom, so the result is a different
		/// instance from the source; changing one later does not swap the other's object.
		/// </summary>
		static NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> Copy0(NodeRef<GBX.NET.Engines.Plug.CPlugBitmap> value)
		{
			var copy = new NodeRef<GBX.NET.Engines.Plug.CPlugBitmap>();
			copy.CopyFrom(value);
			return copy;
		}

		/// <summary>
		/// Array.Clone gives a shallow copy: a new array of the same length whose slots hold the
		/// same element values, or for class types the same object references.
		/// </summary>
		static GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[] Copy1(GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[] value)
		{
			// A null array passes through as null and an empty array yields a new empty array; for
			// three elements the result is a new three-slot array with those elements in the same
			// order. The cast is needed because Clone returns object.
			return value is null ? null : (GBX.NET.Engines.Scene.CSceneLayout.SceneLoc[])value.Clone();
		}

		/// <summary>
		/// List copies go through NodeBuilderReferences.CopyList; the null check here returns null
		/// without calling it.
		/// </summary>
		static NodeRefList<GBX.NET.Engines.Scene.CSceneObject> Copy2(NodeRefList<GBX.NET.Engines.Scene.CSceneObject> value)
		{
			return value is null ? null : NodeBuilderReferences.CopyList(value);
		}

		/// <summary>
		/// Same null-preserving list copy as Copy2, for CSceneGate.
		/// </summary>
		static NodeRefList<GBX.NET.Engines.Scene.CSceneGate> Copy3(NodeRefList<GBX.NET.Engines.Scene.CSceneGate> value)
		{
			return value is null ? null : NodeBuilderReferences.CopyList(value);
		}

		/// <summary>
		/// Same shallow Array.Clone pattern as Copy1, for OldSceneObject arrays.
		/// </summary>
		static GBX.NET.Engines.Scene.CSceneLayout.OldSceneObject[] Copy4(GBX.NET.Engines.Scene.CSceneLayout.OldSceneObject[] value)
		{
			return value is null ? null : (GBX.NET.Engines.Scene.CSceneLayout.OldSceneObject[])value.Clone();
		}

		/// <summary>
		/// Shallow clone shared by the two OldSceneObjectLoc members.
		/// </summary>
		static GBX.NET.Engines.Scene.CSceneLayout.OldSceneObjectLoc[] Copy5(GBX.NET.Engines.Scene.CSceneLayout.OldSceneObjectLoc[] value)
		{
			return value is null ? null : (GBX.NET.Engines.Scene.CSceneLayout.OldSceneObjectLoc[])value.Clone();
		}

		/// <summary>
		/// Null-preserving list copy for CSceneLight lists.
		/// </summary>
		static NodeRefList<GBX.NET.Engines.Scene.CSceneLight> Copy6(NodeRefList<GBX.NET.Engines.Scene.CSceneLight> value)
		{
			return value is null ? null : NodeBuilderReferences.CopyList(value);
		}

		/// <summary>
		/// Null-preserving list copy for CSceneMood lists.
		/// </summary>
		static NodeRefList<GBX.NET.Engines.Scene.CSceneMood> Copy7(NodeRefList<GBX.NET.Engines.Scene.CSceneMood> value)
		{
			return value is null ? null : NodeBuilderReferences.CopyList(value);
		}

		/// <summary>
		/// Shallow Array.Clone for Iso4 arrays; null stays null.
		/// </summary>
		static Iso4[] Copy8(Iso4[] value)
		{
			return value is null ? null : (Iso4[])value.Clone();
		}

		/// <summary>
		/// Null-preserving list copy for CScenePath lists.
		/// </summary>
		static NodeRefList<GBX.NET.Engines.Scene.CScenePath> Copy9(NodeRefList<GBX.NET.Engines.Scene.CScenePath> value)
		{
			return value is null ? null : NodeBuilderReferences.CopyList(value);
		}

		/// <summary>
		/// Shallow Array.Clone for SceneMobil arrays; null stays null.
		/// </summary>
		static GBX.NET.Engines.Scene.CSceneLayout.SceneMobil[] Copy10(GBX.NET.Engines.Scene.CSceneLayout.SceneMobil[] value)
		{
			return value is null ? null : (GBX.NET.Engines.Scene.CSceneLayout.SceneMobil[])value.Clone();
		}

		/// <summary>
		/// Same new-NodeRef-plus-CopyFrom pattern as Copy0, for CSceneFx.
		/// </summary>
		static NodeRef<GBX.NET.Engines.Scene.CSceneFx> Copy11(NodeRef<GBX.NET.Engines.Scene.CSceneFx> value)
		{
			var copy = new NodeRef<GBX.NET.Engines.Scene.CSceneFx>();
			copy.CopyFrom(value);
			return copy;
		}

		/// <summary>
		/// Same pattern as Copy0, for CSceneFxNod.
		/// </summary>
		static NodeRef<GBX.NET.Engines.Scene.CSceneFxNod> Copy12(NodeRef<GBX.NET.Engines.Scene.CSceneFxNod> value)
		{
			var copy = new NodeRef<GBX.NET.Engines.Scene.CSceneFxNod>();
			copy.CopyFrom(value);
			return copy;
		}

		/// <summary>
		/// Null-preserving list copy for CMwNod lists used by SceneFxPools.
		/// </summary>
		static NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> Copy13(NodeRefList<GBX.NET.Engines.MwFoundations.CMwNod> value)
		{
			return value is null ? null : NodeBuilderReferences.CopyList(value);
		}

		/// <summary>
		/// Null-preserving list copy for CSceneSector lists.
		/// </summary>
		static NodeRefList<GBX.NET.Engines.Scene.CSceneSector> Copy14(NodeRefList<GBX.NET.Engines.Scene.CSceneSector> value)
		{
			return value is null ? null : NodeBuilderReferences.CopyList(value);
		}

		/// <summary>
		/// Same pattern as Copy0, for CSceneTrafficGraph.
		/// </summary>
		static NodeRef<GBX.NET.Engines.Scene.CSceneTrafficGraph> Copy15(NodeRef<GBX.NET.Engines.Scene.CSceneTrafficGraph> value)
		{
			var copy = new NodeRef<GBX.NET.Engines.Scene.CSceneTrafficGraph>();
			copy.CopyFrom(value);
			return copy;
		}

		/// <summary>
		/// Null-preserving list copy for CSceneTrafficPath lists.
		/// </summary>
		static NodeRefList<GBX.NET.Engines.Scene.CSceneTrafficPath> Copy16(NodeRefList<GBX.NET.Engines.Scene.CSceneTrafficPath> value)
		{
			return value is null ? null : NodeBuilderReferences.CopyList(value);
		}

		/// <summary>
		/// Same pattern as Copy0, for CPlugWeatherModel; it is the last copier and only
		/// WeatherModel's Reference descriptor uses it.
		/// </summary>
		static NodeRef<GBX.NET.Engines.Plug.CPlugWeatherModel> Copy17(NodeRef<GBX.NET.Engines.Plug.CPlugWeatherModel> value)
		{
			var copy = new NodeRef<GBX.NET.Engines.Plug.CPlugWeatherModel>();
			copy.CopyFrom(value);
			return copy;
		}
	}
}
