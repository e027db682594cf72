/*
 * Supplies builder code with one NodeBuilderProperty descriptor per settable property of
 * CGameCtnBlockInfoMobil. Each descriptor pairs the property name with an assign delegate that
 * casts an untyped node and writes the value, plus an optional copy delegate. Every
 * Get...Assignment method builds its descriptor on the first call and stores it in a private
 * static field, so later calls return the same instance. List properties copy through
 * NodeBuilderReferences.CopyList and pass null through unchanged. Node-typed properties also get a
 * second, NodeRef-typed descriptor under the same name that writes into the node's References
 * holder instead of the plain property.
 */
using System;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Builders;
using TmEssentials;

#pragma warning disable IDE1006
namespace GBX.NET.Builders.Engines.Game
{
    /// <summary>
    /// The class holds no instance state; its only state is the lazily filled cached fields, each
    /// written by its getter and read on every later call. Nothing here locks, so two threads
    /// calling a getter for the first time can each build a descriptor, and whichever assignment
    /// lands last stays in the field.
    /// </summary>
    internal static class CGameCtnBlockInfoMobilBuilderAssignments
    {
        #region CitizenRoadChunks

        /// <summary>
        /// Null until GetCitizenRoadChunksAssignment first runs; after that it holds the descriptor
        /// that method returns.
        /// </summary>
        private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugRoadChunkCitizen>>? cached0;

        /// <summary>
        /// Takes the node as object, so a node that is not a CGameCtnBlockInfoMobil throws
        /// InvalidCastException at the cast, and a null node throws NullReferenceException at the
        /// setter. The list object itself is stored, replacing whatever the property held before.
        /// </summary>
        private static global::System.Action<object, NodeRefList<GBX.NET.Engines.Plug.CPlugRoadChunkCitizen>> Assign0 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).CitizenRoadChunks = value;
        };

        /// <summary>
        /// The ?? returns the cached descriptor when one is present. Otherwise the parenthesized
        /// assignment stores a new descriptor and yields it as the expression's value, so
        /// construction happens once per field in single-threaded use. The ! on Assign0 only
        /// silences a nullable warning and changes nothing at run time.
        /// </summary>
        internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugRoadChunkCitizen>> GetCitizenRoadChunksAssignment() => cached0 ?? (cached0 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugRoadChunkCitizen>>(
            name: "CitizenRoadChunks",
            assign: Assign0!,
            copy: value =>
            {
                // A null list is passed through instead of being handed to CopyList.
                if (value != null)
                {
                    // A non-null list goes to NodeBuilderReferences.CopyList, and whatever that
                    // returns becomes the result of the copy delegate.
                    return NodeBuilderReferences.CopyList(value);
                }

                // Reached only when value is null, so copying a null list yields the type's
                // default.
                return default;
            }
        ));

        #endregion

        #region DynaLinks

        /// <summary>
        /// Caches the DynaLinks descriptor with the same lazy pattern as cached0; its elements are
        /// CGameCtnBlockInfoMobilLink from the Game namespace rather than a Plug type.
        /// </summary>
        private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoMobilLink>>? cached1;

        private static global::System.Action<object, NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoMobilLink>> Assign1 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).DynaLinks = value;
        };

        /// <summary>
        /// Has the same shape as the CitizenRoadChunks getter: a copy delegate that passes null
        /// through and otherwise uses CopyList, and an assign delegate that sets the list instance
        /// directly on the node.
        /// </summary>
        internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoMobilLink>> GetDynaLinksAssignment() => cached1 ?? (cached1 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnBlockInfoMobilLink>>(
            name: "DynaLinks",
            assign: Assign1!,
            copy: value =>
            {
                if (value != null)
                {
                    return NodeBuilderReferences.CopyList(value);
                }

                return default;
            }
        ));

        #endregion

        #region GeomRotation

        /// <summary>
        /// Vec3 descriptors pass copy: default, so no copy delegate is supplied; the value given to
        /// Assign2 is written straight to GeomRotation.
        /// </summary>
        private static NodeBuilderProperty<Vec3>? cached2;

        private static global::System.Action<object, Vec3> Assign2 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).GeomRotation = value;
        };

        /// <summary>
        /// Rotation and translation are separate descriptors with separate caches (cached2 and
        /// cached3), so assigning one never touches the other.
        /// </summary>
        internal static NodeBuilderProperty<Vec3> GetGeomRotationAssignment() => cached2 ?? (cached2 = new NodeBuilderProperty<Vec3>(
            name: "GeomRotation",
            assign: Assign2!,
            copy: default
        ));

        #endregion

        #region GeomTranslation

        private static NodeBuilderProperty<Vec3>? cached3;

        private static global::System.Action<object, Vec3> Assign3 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).GeomTranslation = value;
        };

        internal static NodeBuilderProperty<Vec3> GetGeomTranslationAssignment() => cached3 ?? (cached3 = new NodeBuilderProperty<Vec3>(
            name: "GeomTranslation",
            assign: Assign3!,
            copy: default
        ));

        #endregion

        #region HasGeomTransformation

        private static NodeBuilderProperty<bool>? cached4;

        private static global::System.Action<object, bool> Assign4 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).HasGeomTransformation = value;
        };

        /// <summary>
        /// HasGeomTransformation is set only through this descriptor. No delegate in this class
        /// changes it when GeomRotation or GeomTranslation is assigned, so a builder must set the
        /// flag itself if it wants it to match.
        /// </summary>
        internal static NodeBuilderProperty<bool> GetHasGeomTransformationAssignment() => cached4 ?? (cached4 = new NodeBuilderProperty<bool>(
            name: "HasGeomTransformation",
            assign: Assign4!,
            copy: default
        ));

        #endregion

        #region NoDecalFrequency

        private static NodeBuilderProperty<int>? cached5;

        private static global::System.Action<object, int> Assign5 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).NoDecalFrequency = value;
        };

        /// <summary>
        /// NoDecalFrequency and SolidFrequency are plain ints written as given. No range or sign
        /// check runs before the setter, so 0 or a negative number reaches the node unchanged.
        /// </summary>
        internal static NodeBuilderProperty<int> GetNoDecalFrequencyAssignment() => cached5 ?? (cached5 = new NodeBuilderProperty<int>(
            name: "NoDecalFrequency",
            assign: Assign5!,
            copy: default
        ));

        #endregion

        #region OldMobil

        /// <summary>
        /// Caches the plain-object descriptor for OldMobil. It is paired with cached6Reference
        /// below, which targets the same name through the node's References holder.
        /// </summary>
        private static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneMobil>? cached6;

        private static global::System.Action<object, GBX.NET.Engines.Scene.CSceneMobil> Assign6 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).OldMobil = value;
        };

        /// <summary>
        /// Assigning through this descriptor replaces the OldMobil property with the given object.
        /// Because copy is default, the builder gets no copy delegate for this form.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneMobil> GetOldMobilAssignment() => cached6 ?? (cached6 = new NodeBuilderProperty<GBX.NET.Engines.Scene.CSceneMobil>(
            name: "OldMobil",
            assign: Assign6!,
            copy: default
        ));

        /// <summary>
        /// Second cache for OldMobil, typed as NodeRef&lt;CSceneMobil&gt;. It is independent of
        /// cached6, so either getter can be called first.
        /// </summary>
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Scene.CSceneMobil>>? cached6Reference;

        /// <summary>
        /// Unlike Assign6, this replaces nothing: it calls CopyFrom on the NodeRef already held in
        /// References.OldMobil. That existing holder object stays attached to the node, and only
        /// its contents are overwritten.
        /// </summary>
        private static global::System.Action<object, NodeRef<GBX.NET.Engines.Scene.CSceneMobil>> Assign6Reference => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).References.OldMobil.CopyFrom(value);
        };

        /// <summary>
        /// Uses the same name, "OldMobil", as GetOldMobilAssignment. The two descriptors differ
        /// only in value type and in where the assigned value lands.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Scene.CSceneMobil>> GetOldMobilReferenceAssignment() => cached6Reference ?? (cached6Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Scene.CSceneMobil>>(
            name: "OldMobil",
            assign: Assign6Reference!,
            copy: value => {
                // A fresh NodeRef is created so that the returned copy is a different holder
                // object from value.
                var reference = new NodeRef<GBX.NET.Engines.Scene.CSceneMobil>();
                // The contents are filled through CopyFrom, the same call the assign delegate
                // uses, so copying and assigning move a reference into a holder the same way.
                reference.CopyFrom(value);
                return reference;
            }
        ));

        #endregion

        #region OldSolidAggreg

        /// <summary>
        /// OldSolidAggreg and SolidFid both hold CPlugSolid, but they keep separate caches and
        /// separate References slots.
        /// </summary>
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSolid>? cached7;

        private static global::System.Action<object, GBX.NET.Engines.Plug.CPlugSolid> Assign7 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).OldSolidAggreg = value;
        };

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSolid> GetOldSolidAggregAssignment() => cached7 ?? (cached7 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSolid>(
            name: "OldSolidAggreg",
            assign: Assign7!,
            copy: default
        ));

        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSolid>>? cached7Reference;

        /// <summary>
        /// Writes into References.OldSolidAggreg, not References.SolidFid, even though both slots
        /// have the same NodeRef&lt;CPlugSolid&gt; type.
        /// </summary>
        private static global::System.Action<object, NodeRef<GBX.NET.Engines.Plug.CPlugSolid>> Assign7Reference => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).References.OldSolidAggreg.CopyFrom(value);
        };

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSolid>> GetOldSolidAggregReferenceAssignment() => cached7Reference ?? (cached7Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSolid>>(
            name: "OldSolidAggreg",
            assign: Assign7Reference!,
            copy: value => {
                var reference = new NodeRef<GBX.NET.Engines.Plug.CPlugSolid>();
                reference.CopyFrom(value);
                return reference;
            }
        ));

        #endregion

        #region PlacementPatches

        private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugPlacementPatch>>? cached8;

        private static global::System.Action<object, NodeRefList<GBX.NET.Engines.Plug.CPlugPlacementPatch>> Assign8 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).PlacementPatches = value;
        };

        /// <summary>
        /// The copy delegate matches the other list descriptors: null stays null, and anything else
        /// goes through CopyList.
        /// </summary>
        internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugPlacementPatch>> GetPlacementPatchesAssignment() => cached8 ?? (cached8 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugPlacementPatch>>(
            name: "PlacementPatches",
            assign: Assign8!,
            copy: value =>
            {
                if (value != null)
                {
                    return NodeBuilderReferences.CopyList(value);
                }

                return default;
            }
        ));

        #endregion

        #region PrefabFid

        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugPrefab>? cached9;

        private static global::System.Action<object, GBX.NET.Engines.Plug.CPlugPrefab> Assign9 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).PrefabFid = value;
        };

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugPrefab> GetPrefabFidAssignment() => cached9 ?? (cached9 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugPrefab>(
            name: "PrefabFid",
            assign: Assign9!,
            copy: default
        ));

        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugPrefab>>? cached9Reference;

        /// <summary>
        /// Updates References.PrefabFid in place through CopyFrom; the PrefabFid property itself is
        /// not set by this delegate.
        /// </summary>
        private static global::System.Action<object, NodeRef<GBX.NET.Engines.Plug.CPlugPrefab>> Assign9Reference => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).References.PrefabFid.CopyFrom(value);
        };

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugPrefab>> GetPrefabFidReferenceAssignment() => cached9Reference ?? (cached9Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugPrefab>>(
            name: "PrefabFid",
            assign: Assign9Reference!,
            copy: value => {
                // Each call builds its own holder. For example, copying for two nodes runs this
                // twice and yields two separate NodeRef objects, one per call.
                var reference = new NodeRef<GBX.NET.Engines.Plug.CPlugPrefab>();
                reference.CopyFrom(value);
                return reference;
            }
        ));

        #endregion

        #region RailPath

        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugPath>? cached10;

        private static global::System.Action<object, GBX.NET.Engines.Plug.CPlugPath> Assign10 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).RailPath = value;
        };

        /// <summary>
        /// RailPath and TrafficPath both use CPlugPath. Their descriptors differ only by name and
        /// by which property or References slot the assign delegate writes.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugPath> GetRailPathAssignment() => cached10 ?? (cached10 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugPath>(
            name: "RailPath",
            assign: Assign10!,
            copy: default
        ));

        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugPath>>? cached10Reference;

        /// <summary>
        /// Targets References.RailPath; the TrafficPath slot of the same type is handled by
        /// Assign16Reference.
        /// </summary>
        private static global::System.Action<object, NodeRef<GBX.NET.Engines.Plug.CPlugPath>> Assign10Reference => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).References.RailPath.CopyFrom(value);
        };

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugPath>> GetRailPathReferenceAssignment() => cached10Reference ?? (cached10Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugPath>>(
            name: "RailPath",
            assign: Assign10Reference!,
            copy: value => {
                var reference = new NodeRef<GBX.NET.Engines.Plug.CPlugPath>();
                reference.CopyFrom(value);
                return reference;
            }
        ));

        #endregion

        #region RecastPolyMeshData

        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugRecastPolyMeshData>? cached11;

        private static global::System.Action<object, GBX.NET.Engines.Plug.CPlugRecastPolyMeshData> Assign11 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).RecastPolyMeshData = value;
        };

        /// <summary>
        /// The plain descriptor for RecastPolyMeshData has no copy delegate. A duplicating copy
        /// exists only in the NodeRef form below.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugRecastPolyMeshData> GetRecastPolyMeshDataAssignment() => cached11 ?? (cached11 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugRecastPolyMeshData>(
            name: "RecastPolyMeshData",
            assign: Assign11!,
            copy: default
        ));

        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugRecastPolyMeshData>>? cached11Reference;

        /// <summary>
        /// Overwrites the contents of the node's existing References.RecastPolyMeshData holder
        /// instead of assigning a new holder.
        /// </summary>
        private static global::System.Action<object, NodeRef<GBX.NET.Engines.Plug.CPlugRecastPolyMeshData>> Assign11Reference => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).References.RecastPolyMeshData.CopyFrom(value);
        };

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugRecastPolyMeshData>> GetRecastPolyMeshDataReferenceAssignment() => cached11Reference ?? (cached11Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugRecastPolyMeshData>>(
            name: "RecastPolyMeshData",
            assign: Assign11Reference!,
            copy: value => {
                var reference = new NodeRef<GBX.NET.Engines.Plug.CPlugRecastPolyMeshData>();
                reference.CopyFrom(value);
                return reference;
            }
        ));

        #endregion

        #region RoadChunks

        private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugRoadChunkTraffic>>? cached12;

        private static global::System.Action<object, NodeRefList<GBX.NET.Engines.Plug.CPlugRoadChunkTraffic>> Assign12 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).RoadChunks = value;
        };

        /// <summary>
        /// RoadChunks holds CPlugRoadChunkTraffic elements, while CitizenRoadChunks holds
        /// CPlugRoadChunkCitizen. The two lists are set by separate descriptors and never affect
        /// each other.
        /// </summary>
        internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugRoadChunkTraffic>> GetRoadChunksAssignment() => cached12 ?? (cached12 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Plug.CPlugRoadChunkTraffic>>(
            name: "RoadChunks",
            assign: Assign12!,
            copy: value =>
            {
                if (value != null)
                {
                    return NodeBuilderReferences.CopyList(value);
                }

                return default;
            }
        ));

        #endregion

        #region SolidDecals

        private static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnSolidDecals>>? cached13;

        private static global::System.Action<object, NodeRefList<GBX.NET.Engines.Game.CGameCtnSolidDecals>> Assign13 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).SolidDecals = value;
        };

        /// <summary>
        /// SolidDecals elements are CGameCtnSolidDecals from the Game namespace; the null check and
        /// CopyList path are the same as for the other lists.
        /// </summary>
        internal static NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnSolidDecals>> GetSolidDecalsAssignment() => cached13 ?? (cached13 = new NodeBuilderProperty<NodeRefList<GBX.NET.Engines.Game.CGameCtnSolidDecals>>(
            name: "SolidDecals",
            assign: Assign13!,
            copy: value =>
            {
                if (value != null)
                {
                    return NodeBuilderReferences.CopyList(value);
                }

                return default;
            }
        ));

        #endregion

        #region SolidFid

        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSolid>? cached14;

        private static global::System.Action<object, GBX.NET.Engines.Plug.CPlugSolid> Assign14 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).SolidFid = value;
        };

        /// <summary>
        /// Sets SolidFid as an object; the matching NodeRef descriptor below writes to
        /// References.SolidFid instead.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSolid> GetSolidFidAssignment() => cached14 ?? (cached14 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugSolid>(
            name: "SolidFid",
            assign: Assign14!,
            copy: default
        ));

        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSolid>>? cached14Reference;

        private static global::System.Action<object, NodeRef<GBX.NET.Engines.Plug.CPlugSolid>> Assign14Reference => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).References.SolidFid.CopyFrom(value);
        };

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSolid>> GetSolidFidReferenceAssignment() => cached14Reference ?? (cached14Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugSolid>>(
            name: "SolidFid",
            assign: Assign14Reference!,
            copy: value => {
                // Builds a new NodeRef<CPlugSolid> per copy, so the descriptor's stored value and
                // each copy are distinct holder objects.
                var reference = new NodeRef<GBX.NET.Engines.Plug.CPlugSolid>();
                reference.CopyFrom(value);
                return reference;
            }
        ));

        #endregion

        #region SolidFrequency

        private static NodeBuilderProperty<int>? cached15;

        private static global::System.Action<object, int> Assign15 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).SolidFrequency = value;
        };

        internal static NodeBuilderProperty<int> GetSolidFrequencyAssignment() => cached15 ?? (cached15 = new NodeBuilderProperty<int>(
            name: "SolidFrequency",
            assign: Assign15!,
            copy: default
        ));

        #endregion

        #region TrafficPath

        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugPath>? cached16;

        private static global::System.Action<object, GBX.NET.Engines.Plug.CPlugPath> Assign16 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).TrafficPath = value;
        };

        /// <summary>
        /// Sets TrafficPath directly. Using this descriptor leaves RailPath untouched even though
        /// the value type is the same.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugPath> GetTrafficPathAssignment() => cached16 ?? (cached16 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugPath>(
            name: "TrafficPath",
            assign: Assign16!,
            copy: default
        ));

        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugPath>>? cached16Reference;

        private static global::System.Action<object, NodeRef<GBX.NET.Engines.Plug.CPlugPath>> Assign16Reference => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).References.TrafficPath.CopyFrom(value);
        };

        /// <summary>
        /// Has the same name as GetTrafficPathAssignment but carries NodeRef&lt;CPlugPath&gt;, so
        /// the builder must pick this getter to go through References.TrafficPath.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugPath>> GetTrafficPathReferenceAssignment() => cached16Reference ?? (cached16Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugPath>>(
            name: "TrafficPath",
            assign: Assign16Reference!,
            copy: value => {
                var reference = new NodeRef<GBX.NET.Engines.Plug.CPlugPath>();
                reference.CopyFrom(value);
                return reference;
            }
        ));

        #endregion

        #region VFXAngle

        private static NodeBuilderProperty<float>? cached17;

        private static global::System.Action<object, float> Assign17 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).VFXAngle = value;
        };

        /// <summary>
        /// The float is written as given; NaN or infinity values are not filtered before the
        /// setter.
        /// </summary>
        internal static NodeBuilderProperty<float> GetVFXAngleAssignment() => cached17 ?? (cached17 = new NodeBuilderProperty<float>(
            name: "VFXAngle",
            assign: Assign17!,
            copy: default
        ));

        #endregion

        #region VFXDirection

        private static NodeBuilderProperty<Vec3>? cached18;

        private static global::System.Action<object, Vec3> Assign18 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).VFXDirection = value;
        };

        /// <summary>
        /// The direction vector is stored as given, with no normalization or zero-length check
        /// here.
        /// </summary>
        internal static NodeBuilderProperty<Vec3> GetVFXDirectionAssignment() => cached18 ?? (cached18 = new NodeBuilderProperty<Vec3>(
            name: "VFXDirection",
            assign: Assign18!,
            copy: default
        ));

        #endregion

        #region VFXPosition

        private static NodeBuilderProperty<Vec3>? cached19;

        private static global::System.Action<object, Vec3> Assign19 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).VFXPosition = value;
        };

        /// <summary>
        /// VFXPosition is set independently of VFXDirection and the scale values; no descriptor
        /// here updates more than one property.
        /// </summary>
        internal static NodeBuilderProperty<Vec3> GetVFXPositionAssignment() => cached19 ?? (cached19 = new NodeBuilderProperty<Vec3>(
            name: "VFXPosition",
            assign: Assign19!,
            copy: default
        ));

        #endregion

        #region VFXScale

        private static NodeBuilderProperty<float>? cached20;

        private static global::System.Action<object, float> Assign20 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).VFXScale = value;
        };

        /// <summary>
        /// VFXScale and VFXScale2 each have their own cache and delegate, so setting one leaves the
        /// other at whatever the node already holds.
        /// </summary>
        internal static NodeBuilderProperty<float> GetVFXScaleAssignment() => cached20 ?? (cached20 = new NodeBuilderProperty<float>(
            name: "VFXScale",
            assign: Assign20!,
            copy: default
        ));

        #endregion

        #region VFXScale2

        private static NodeBuilderProperty<float>? cached21;

        private static global::System.Action<object, float> Assign21 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).VFXScale2 = value;
        };

        internal static NodeBuilderProperty<float> GetVFXScale2Assignment() => cached21 ?? (cached21 = new NodeBuilderProperty<float>(
            name: "VFXScale2",
            assign: Assign21!,
            copy: default
        ));

        #endregion

        #region VFXScaleType

        private static NodeBuilderProperty<byte>? cached22;

        private static global::System.Action<object, byte> Assign22 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).VFXScaleType = value;
        };

        /// <summary>
        /// Byte-typed, so the setter accepts any value from 0 through 255 with no further check
        /// here.
        /// </summary>
        internal static NodeBuilderProperty<byte> GetVFXScaleTypeAssignment() => cached22 ?? (cached22 = new NodeBuilderProperty<byte>(
            name: "VFXScaleType",
            assign: Assign22!,
            copy: default
        ));

        #endregion

        #region VFXs

        /// <summary>
        /// VFXs holds a single CPlugVFXFile object, not a NodeRefList, so this descriptor passes
        /// copy: default rather than using CopyList.
        /// </summary>
        private static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugVFXFile>? cached23;

        private static global::System.Action<object, GBX.NET.Engines.Plug.CPlugVFXFile> Assign23 => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).VFXs = value;
        };

        internal static NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugVFXFile> GetVFXsAssignment() => cached23 ?? (cached23 = new NodeBuilderProperty<GBX.NET.Engines.Plug.CPlugVFXFile>(
            name: "VFXs",
            assign: Assign23!,
            copy: default
        ));

        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugVFXFile>>? cached23Reference;

        /// <summary>
        /// Copies into the node's existing References.VFXs holder through CopyFrom, leaving the
        /// VFXs property itself as it was.
        /// </summary>
        private static global::System.Action<object, NodeRef<GBX.NET.Engines.Plug.CPlugVFXFile>> Assign23Reference => (node, value) =>
        {
            ((GBX.NET.Engines.Game.CGameCtnBlockInfoMobil)node).References.VFXs.CopyFrom(value);
        };

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugVFXFile>> GetVFXsReferenceAssignment() => cached23Reference ?? (cached23Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.Plug.CPlugVFXFile>>(
            name: "VFXs",
            assign: Assign23Reference!,
            copy: value => {
                // As with the other reference descriptors, a new holder is created for each copy
                // and filled through CopyFrom before it is returned.
                var reference = new NodeRef<GBX.NET.Engines.Plug.CPlugVFXFile>();
                reference.CopyFrom(value);
                return reference;
            }
        ));

        #endregion
    }
}
