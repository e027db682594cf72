/*
 * Builds CGameCtnBlockInfoMobil nodes through a fluent API split by game version. The top-level
 * builder's For* methods pass a snapshot of its NodeBuilderState to one of four nested builders
 * (MP3, TMT, MP4, TM2020), and each exposes only the setters for its version. Most setters unwrap
 * a version-specific interface into the concrete GBX.NET node, then forward it to an inherited
 * setter or to Set/SetReference tagged with that builder's GameVersion. Build on a nested builder
 * takes a fresh node from CreateRecipe0 and hands it, with the version, to BuildNode.
 * BuildInterface returns that same node typed as the version's interface.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Setters inherited from CGameCtnBlockInfoMobilBuilderBase record into this builder's state. The
/// For* methods carry that state into a version-specific builder through Snapshot, so values set
/// here before the call travel with it.
/// </summary>
public class CGameCtnBlockInfoMobilBuilder : CGameCtnBlockInfoMobilBuilderBase<CGameCtnBlockInfoMobilBuilder>
{
    /// <summary>
    /// Creates a new node on every call, so no two Build calls share an instance. Static and
    /// private, yet the nested builders can call it because they are members of this class.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnBlockInfoMobil CreateRecipe0(GameVersion game)
    {
        var node = new GBX.NET.Engines.Game.CGameCtnBlockInfoMobil();
        // Chunks are added in ascending ID order: 03122002, then 03122003, then 03122004.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoMobil.Chunk03122002());
        // This is the only chunk of the three that receives the game version.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoMobil.Chunk03122003(game));
        // Version is fixed at 0 whatever game is passed in.
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlockInfoMobil.Chunk03122004()
        {
            Version = 0,
        });
        // No builder state is applied here; BuildNode receives this node as its starting point.
        return node;
    }

    /// <summary>
    /// Creates a builder for ManiaPlanet 3.
    /// </summary>
    public MP3 ForMP3()
    {
        // The MP3 builder starts from Snapshot() of the current state rather than an empty one.
        return new MP3(this.state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for Trackmania Turbo.
    /// </summary>
    public TMT ForTMT()
    {
        // TMT gets its own builder type, backed by the Members1 base.
        return new TMT(this.state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for ManiaPlanet 4 and later.
    /// </summary>
    public MP4 ForMP4()
    {
        // MP4 and TM2020 share the Members2 base but are separate types with different extra
        // setters.
        return new MP4(this.state.Snapshot());
    }

    /// <summary>
    /// Creates a builder for ManiaPlanet 4 and later.
    /// </summary>
    public MP4 ForTM2()
    {
        // TM2 has no builder of its own. It gets the MP4 builder, so it builds with
        // GameVersion.MP4.
        return ForMP4();
    }

    /// <summary>
    /// Creates a builder for Shootmania.
    /// </summary>
    public MP4 ForSM()
    {
        // Shootmania likewise maps to the MP4 builder and GameVersion.MP4.
        return ForMP4();
    }

    /// <summary>
    /// Creates a builder for TM2020.
    /// </summary>
    public TM2020 ForTM2020()
    {
        // Only this path reaches the TM2020-only setters such as road chunks, placement patches
        // and VFX.
        return new TM2020(this.state.Snapshot());
    }

    /// <summary>
    /// Derives directly from the base builder, unlike the other three. It adds only interface-typed
    /// overloads for OldMobil and SolidDecals.
    /// </summary>
    public class MP3 : CGameCtnBlockInfoMobilBuilderBase<MP3>
    {
        /// <summary>
        /// The constructor is internal, so callers outside the assembly cannot create this builder
        /// directly; ForMP3 supplies its state.
        /// </summary>
        internal MP3(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoMobil> state) : base(state)
        {
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.OldMobil" path="/summary" />
        public MP3 WithOldMobil(
            GBX.NET.Interfaces.Scene.ISceneMobilMP3 value)
        {
            // A null argument passes through as null. A non-null ISceneMobilMP3 that is not a
            // CSceneMobil instance makes the as-cast yield null, and the ?? then throws
            // ArgumentException. The base setter therefore only ever sees a concrete node or null.
            return base.WithOldMobil(
                value is not null
                    ? value as GBX.NET.Engines.Scene.CSceneMobil
                        ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                    : null);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.SolidDecals" path="/summary" />
        public MP3 WithSolidDecals(
            params GBX.NET.Interfaces.Game.IGameCtnSolidDecalsMP3[] values)
        {
            // ToNodes converts the MP3 interface array into CGameCtnSolidDecals nodes for the
            // inherited setter.
            return base.WithSolidDecals(
                GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnSolidDecals, GBX.NET.Interfaces.Game.IGameCtnSolidDecalsMP3>(values));
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.SolidDecals" path="/summary" />
        public MP3 WithSolidDecals(
            IEnumerable<GBX.NET.Interfaces.Game.IGameCtnSolidDecalsMP3> values)
        {
            // Turns the sequence into an array so the params overload above handles it. A null
            // sequence makes ToArray throw ArgumentNullException before anything is stored.
            return WithSolidDecals(values.ToArray());
        }

        /// <summary>
        /// Returns the same node as Build, viewed through the MP3 interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoMobilMP3 BuildInterface()
        {
            // Works only because Build returns a CGameCtnBlockInfoMobil, which converts implicitly
            // to the interface.
            return this.Build(); // _GBX.NET_ CGameCtnBlockInfoMobil implements IGameCtnBlockInfoMobilMP3 interface
        }

        /// <summary>
        /// The new modifier hides the inherited Build. A call made through a base-typed reference
        /// reaches the base method, not this recipe.
        /// </summary>
        public new GBX.NET.Engines.Game.CGameCtnBlockInfoMobil Build()
        {
            // Example: ForMP3().Build() calls CreateRecipe0(GameVersion.MP3), so Chunk03122003 is
            // built with MP3. BuildNode then receives that node together with GameVersion.MP3.
            return this.BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>
    /// Extends Members1, and adds interface overloads for OldMobil, OldSolidAggreg, SolidDecals and
    /// SolidFid.
    /// </summary>
    public class TMT : CGameCtnBlockInfoMobilBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoMobil> state) : base(state)
        {
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.OldMobil" path="/summary" />
        public TMT WithOldMobil(
            GBX.NET.Interfaces.Scene.ISceneMobilTMT value)
        {
            // Same null pass-through and ArgumentException rule as the other OldMobil overloads,
            // here for ISceneMobilTMT.
            return base.WithOldMobil(
                value is not null
                    ? value as GBX.NET.Engines.Scene.CSceneMobil
                        ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                    : null);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.OldSolidAggreg" path="/summary" />
        public TMT WithOldSolidAggreg(
            GBX.NET.Interfaces.Plug.IPlugSolidTMT value)
        {
            // Only a CPlugSolid instance or null reaches the inherited setter. Any other
            // IPlugSolidTMT implementation throws.
            return base.WithOldSolidAggreg(
                value is not null
                    ? value as GBX.NET.Engines.Plug.CPlugSolid
                        ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                    : null);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.SolidDecals" path="/summary" />
        public TMT WithSolidDecals(
            params GBX.NET.Interfaces.Game.IGameCtnSolidDecalsTMT[] values)
        {
            // The interface array becomes CGameCtnSolidDecals nodes through ToNodes before the
            // inherited setter sees it.
            return base.WithSolidDecals(
                GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnSolidDecals, GBX.NET.Interfaces.Game.IGameCtnSolidDecalsTMT>(values));
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.SolidDecals" path="/summary" />
        public TMT WithSolidDecals(
            IEnumerable<GBX.NET.Interfaces.Game.IGameCtnSolidDecalsTMT> values)
        {
            // A null sequence throws in ToArray; otherwise this routes to the params overload.
            return WithSolidDecals(values.ToArray());
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.SolidFid" path="/summary" />
        public TMT WithSolidFid(
            GBX.NET.Interfaces.Plug.IPlugSolidTMT value)
        {
            // Shares OldSolidAggreg's unwrapping rule but stores into the SolidFid setter.
            return base.WithSolidFid(
                value is not null
                    ? value as GBX.NET.Engines.Plug.CPlugSolid
                        ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                    : null);
        }

        /// <summary>
        /// Exposes the built node as IGameCtnBlockInfoMobilTMT.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoMobilTMT BuildInterface()
        {
            return this.Build(); // _GBX.NET_ CGameCtnBlockInfoMobil implements IGameCtnBlockInfoMobilTMT interface
        }

        /// <summary>
        /// Hides the base Build so the TMT recipe and version are used when called on this type.
        /// </summary>
        public new GBX.NET.Engines.Game.CGameCtnBlockInfoMobil Build()
        {
            // The same GameVersion.TMT value goes both into the recipe's Chunk03122003 and into
            // BuildNode.
            return this.BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Extends Members2 and adds RailPath and TrafficPath setters, plus interface overloads of the
    /// shared ones.
    /// </summary>
    public class MP4 : CGameCtnBlockInfoMobilBuilderMembers2<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoMobil> state) : base(state)
        {
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.OldMobil" path="/summary" />
        public MP4 WithOldMobil(
            GBX.NET.Interfaces.Scene.ISceneMobilMP4 value)
        {
            // Null stays null. A non-CSceneMobil implementation of ISceneMobilMP4 throws
            // ArgumentException.
            return base.WithOldMobil(
                value is not null
                    ? value as GBX.NET.Engines.Scene.CSceneMobil
                        ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                    : null);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.OldSolidAggreg" path="/summary" />
        public MP4 WithOldSolidAggreg(
            GBX.NET.Interfaces.Plug.IPlugSolidMP4 value)
        {
            // Unwraps IPlugSolidMP4 to CPlugSolid for the inherited OldSolidAggreg setter.
            return base.WithOldSolidAggreg(
                value is not null
                    ? value as GBX.NET.Engines.Plug.CPlugSolid
                        ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                    : null);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.RailPath" path="/summary" />
        public MP4 WithRailPath(
            GBX.NET.Interfaces.Plug.IPlugPathMP4 value)
        {
            // RailPath needs a concrete CPlugPath. Other IPlugPathMP4 implementations are rejected
            // with ArgumentException.
            return base.WithRailPath(
                value is not null
                    ? value as GBX.NET.Engines.Plug.CPlugPath
                        ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                    : null);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.SolidDecals" path="/summary" />
        public MP4 WithSolidDecals(
            params GBX.NET.Interfaces.Game.IGameCtnSolidDecalsMP4[] values)
        {
            // ToNodes maps the MP4 decal interfaces to CGameCtnSolidDecals nodes.
            return base.WithSolidDecals(
                GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnSolidDecals, GBX.NET.Interfaces.Game.IGameCtnSolidDecalsMP4>(values));
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.SolidDecals" path="/summary" />
        public MP4 WithSolidDecals(
            IEnumerable<GBX.NET.Interfaces.Game.IGameCtnSolidDecalsMP4> values)
        {
            // ToArray is needed to reach the params overload; a null sequence throws there.
            return WithSolidDecals(values.ToArray());
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.SolidFid" path="/summary" />
        public MP4 WithSolidFid(
            GBX.NET.Interfaces.Plug.IPlugSolidMP4 value)
        {
            // Same unwrapping as OldSolidAggreg, feeding the SolidFid setter.
            return base.WithSolidFid(
                value is not null
                    ? value as GBX.NET.Engines.Plug.CPlugSolid
                        ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                    : null);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.TrafficPath" path="/summary" />
        public MP4 WithTrafficPath(
            GBX.NET.Engines.Plug.CPlugPath value)
        {
            // Unlike the interface overloads, this stores through Set directly, using
            // GetTrafficPathAssignment and tagging the value with GameVersion.MP4.
            return Set(CGameCtnBlockInfoMobilBuilderAssignments.GetTrafficPathAssignment(), value, GameVersion.MP4);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.TrafficPath" path="/summary" />
        public MP4 WithTrafficPathReference(
            NodeRef<GBX.NET.Engines.Plug.CPlugPath> value)
        {
            // Takes a NodeRef instead of a node and uses SetReference with its own reference
            // assignment, still tagged MP4.
            return SetReference(CGameCtnBlockInfoMobilBuilderAssignments.GetTrafficPathReferenceAssignment(), value, GameVersion.MP4);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.TrafficPath" path="/summary" />
        public MP4 WithTrafficPath(
            GBX.NET.Interfaces.Plug.IPlugPathMP4 value)
        {
            // The conditional expression has type CPlugPath, so this resolves to the concrete
            // overload above, which does the Set call.
            return WithTrafficPath(
                value is not null
                    ? value as GBX.NET.Engines.Plug.CPlugPath
                        ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                    : null);
        }

        /// <summary>
        /// Same node as Build, typed as the MP4 interface. It is also what ForTM2 and ForSM callers
        /// receive.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoMobilMP4 BuildInterface()
        {
            return this.Build(); // _GBX.NET_ CGameCtnBlockInfoMobil implements IGameCtnBlockInfoMobilMP4 interface
        }

        /// <summary>
        /// Hides the base Build; it is reached only through a reference typed as MP4.
        /// </summary>
        public new GBX.NET.Engines.Game.CGameCtnBlockInfoMobil Build()
        {
            // Example: ForSM().Build() ends here, so a Shootmania build gets GameVersion.MP4 in
            // both the recipe and BuildNode.
            return this.BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Shares Members2 with MP4 but adds TM2020-only setters for road chunks, placement patches,
    /// navmesh data and VFX.
    /// </summary>
    public class TM2020 : CGameCtnBlockInfoMobilBuilderMembers2<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlockInfoMobil> state) : base(state)
        {
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.CitizenRoadChunks" path="/summary" />
        public TM2020 WithCitizenRoadChunks(
            GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugRoadChunkCitizen> value)
        {
            // Stores the given NodeRefList through Set with GameVersion.TM2020. The concrete-array
            // and concrete-sequence overloads below both end here.
            return Set(CGameCtnBlockInfoMobilBuilderAssignments.GetCitizenRoadChunksAssignment(), value, GameVersion.TM2020);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.CitizenRoadChunks" path="/summary" />
        public TM2020 WithCitizenRoadChunks(
            params GBX.NET.Engines.Plug.CPlugRoadChunkCitizen[] values)
        {
            // Wraps the array in a new NodeRefList before it is stored.
            return WithCitizenRoadChunks(new GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugRoadChunkCitizen>(values));
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.CitizenRoadChunks" path="/summary" />
        public TM2020 WithCitizenRoadChunks(
            IEnumerable<GBX.NET.Engines.Plug.CPlugRoadChunkCitizen> values)
        {
            // Converts to an array so the params overload for concrete nodes is chosen.
            return WithCitizenRoadChunks(values.ToArray());
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.CitizenRoadChunks" path="/summary" />
        public TM2020 WithCitizenRoadChunks(
            params GBX.NET.Interfaces.Plug.IPlugRoadChunkCitizenTM2020[] values)
        {
            // ToNodes maps the TM2020 interfaces to CPlugRoadChunkCitizen nodes before passing
            // them to another overload.
            return WithCitizenRoadChunks(
                GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugRoadChunkCitizen, GBX.NET.Interfaces.Plug.IPlugRoadChunkCitizenTM2020>(values));
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.CitizenRoadChunks" path="/summary" />
        public TM2020 WithCitizenRoadChunks(
            IEnumerable<GBX.NET.Interfaces.Plug.IPlugRoadChunkCitizenTM2020> values)
        {
            // The interface sequence becomes an array and goes to the interface params overload
            // above; a null sequence throws in ToArray.
            return WithCitizenRoadChunks(values.ToArray());
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.OldMobil" path="/summary" />
        public TM2020 WithOldMobil(
            GBX.NET.Interfaces.Scene.ISceneMobilTM2020 value)
        {
            // Only a CSceneMobil instance or null is forwarded; any other ISceneMobilTM2020
            // throws.
            return base.WithOldMobil(
                value is not null
                    ? value as GBX.NET.Engines.Scene.CSceneMobil
                        ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                    : null);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.OldSolidAggreg" path="/summary" />
        public TM2020 WithOldSolidAggreg(
            GBX.NET.Interfaces.Plug.IPlugSolidTM2020 value)
        {
            // Unwraps IPlugSolidTM2020 for the inherited OldSolidAggreg setter, with the same null
            // and type rule.
            return base.WithOldSolidAggreg(
                value is not null
                    ? value as GBX.NET.Engines.Plug.CPlugSolid
                        ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                    : null);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.PlacementPatches" path="/summary" />
        public TM2020 WithPlacementPatches(
            GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugPlacementPatch> value)
        {
            // Placement patches are stored as a NodeRefList through Set and tagged TM2020.
            return Set(CGameCtnBlockInfoMobilBuilderAssignments.GetPlacementPatchesAssignment(), value, GameVersion.TM2020);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.PlacementPatches" path="/summary" />
        public TM2020 WithPlacementPatches(
            params GBX.NET.Engines.Plug.CPlugPlacementPatch[] values)
        {
            // A new NodeRefList is built from the array each call.
            return WithPlacementPatches(new GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugPlacementPatch>(values));
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.PlacementPatches" path="/summary" />
        public TM2020 WithPlacementPatches(
            IEnumerable<GBX.NET.Engines.Plug.CPlugPlacementPatch> values)
        {
            // Array conversion picks the concrete params overload.
            return WithPlacementPatches(values.ToArray());
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.PlacementPatches" path="/summary" />
        public TM2020 WithPlacementPatches(
            params GBX.NET.Interfaces.Plug.IPlugPlacementPatchTM2020[] values)
        {
            // Interfaces are turned into CPlugPlacementPatch nodes by ToNodes first.
            return WithPlacementPatches(
                GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugPlacementPatch, GBX.NET.Interfaces.Plug.IPlugPlacementPatchTM2020>(values));
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.PlacementPatches" path="/summary" />
        public TM2020 WithPlacementPatches(
            IEnumerable<GBX.NET.Interfaces.Plug.IPlugPlacementPatchTM2020> values)
        {
            // A null sequence throws in ToArray before anything is stored.
            return WithPlacementPatches(values.ToArray());
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.RailPath" path="/summary" />
        public TM2020 WithRailPath(
            GBX.NET.Interfaces.Plug.IPlugPathTM2020 value)
        {
            // Forwards to the inherited RailPath setter, rejecting non-CPlugPath implementations.
            return base.WithRailPath(
                value is not null
                    ? value as GBX.NET.Engines.Plug.CPlugPath
                        ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                    : null);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.RecastPolyMeshData" path="/summary" />
        public TM2020 WithRecastPolyMeshData(
            GBX.NET.Engines.Plug.CPlugRecastPolyMeshData value)
        {
            // Stores the node through Set using the RecastPolyMeshData assignment and
            // GameVersion.TM2020.
            return Set(CGameCtnBlockInfoMobilBuilderAssignments.GetRecastPolyMeshDataAssignment(), value, GameVersion.TM2020);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.RecastPolyMeshData" path="/summary" />
        public TM2020 WithRecastPolyMeshDataReference(
            NodeRef<GBX.NET.Engines.Plug.CPlugRecastPolyMeshData> value)
        {
            // Reference form: the NodeRef goes through SetReference with a separate assignment.
            return SetReference(CGameCtnBlockInfoMobilBuilderAssignments.GetRecastPolyMeshDataReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.RecastPolyMeshData" path="/summary" />
        public TM2020 WithRecastPolyMeshData(
            GBX.NET.Interfaces.Plug.IPlugRecastPolyMeshDataTM2020 value)
        {
            // Resolves to the concrete CPlugRecastPolyMeshData overload, so Set does the storing
            // after the cast check.
            return WithRecastPolyMeshData(
                value is not null
                    ? value as GBX.NET.Engines.Plug.CPlugRecastPolyMeshData
                        ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                    : null);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.RoadChunks" path="/summary" />
        public TM2020 WithRoadChunks(
            GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugRoadChunkTraffic> value)
        {
            // Traffic road chunks are kept apart from citizen road chunks, each with its own
            // assignment.
            return Set(CGameCtnBlockInfoMobilBuilderAssignments.GetRoadChunksAssignment(), value, GameVersion.TM2020);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.RoadChunks" path="/summary" />
        public TM2020 WithRoadChunks(
            params GBX.NET.Engines.Plug.CPlugRoadChunkTraffic[] values)
        {
            // Wraps the array in a new NodeRefList.
            return WithRoadChunks(new GBX.NET.NodeRefList<GBX.NET.Engines.Plug.CPlugRoadChunkTraffic>(values));
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.RoadChunks" path="/summary" />
        public TM2020 WithRoadChunks(
            IEnumerable<GBX.NET.Engines.Plug.CPlugRoadChunkTraffic> values)
        {
            // Converts the sequence to an array for the params overload.
            return WithRoadChunks(values.ToArray());
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.RoadChunks" path="/summary" />
        public TM2020 WithRoadChunks(
            params GBX.NET.Interfaces.Plug.IPlugRoadChunkTrafficTM2020[] values)
        {
            // ToNodes maps IPlugRoadChunkTrafficTM2020 values to CPlugRoadChunkTraffic nodes.
            return WithRoadChunks(
                GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugRoadChunkTraffic, GBX.NET.Interfaces.Plug.IPlugRoadChunkTrafficTM2020>(values));
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.RoadChunks" path="/summary" />
        public TM2020 WithRoadChunks(
            IEnumerable<GBX.NET.Interfaces.Plug.IPlugRoadChunkTrafficTM2020> values)
        {
            // Goes via an array to the interface params overload above.
            return WithRoadChunks(values.ToArray());
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.SolidDecals" path="/summary" />
        public TM2020 WithSolidDecals(
            params GBX.NET.Interfaces.Game.IGameCtnSolidDecalsTM2020[] values)
        {
            // Decal interfaces are converted with ToNodes for the inherited SolidDecals setter.
            return base.WithSolidDecals(
                GBX.NET.Interfaces.NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnSolidDecals, GBX.NET.Interfaces.Game.IGameCtnSolidDecalsTM2020>(values));
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.SolidDecals" path="/summary" />
        public TM2020 WithSolidDecals(
            IEnumerable<GBX.NET.Interfaces.Game.IGameCtnSolidDecalsTM2020> values)
        {
            // A null sequence throws in ToArray.
            return WithSolidDecals(values.ToArray());
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.SolidFid" path="/summary" />
        public TM2020 WithSolidFid(
            GBX.NET.Interfaces.Plug.IPlugSolidTM2020 value)
        {
            // Only a CPlugSolid instance or null reaches the inherited SolidFid setter.
            return base.WithSolidFid(
                value is not null
                    ? value as GBX.NET.Engines.Plug.CPlugSolid
                        ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                    : null);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.VFXAngle" path="/summary" />
        public TM2020 WithVFXAngle(
            float value)
        {
            // The float is passed to Set as given; no range is checked here.
            return Set(CGameCtnBlockInfoMobilBuilderAssignments.GetVFXAngleAssignment(), value, GameVersion.TM2020);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.VFXDirection" path="/summary" />
        public TM2020 WithVFXDirection(
            GBX.NET.Vec3 value)
        {
            // The Vec3 is stored through Set unchanged; no normalisation happens here.
            return Set(CGameCtnBlockInfoMobilBuilderAssignments.GetVFXDirectionAssignment(), value, GameVersion.TM2020);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.VFXPosition" path="/summary" />
        public TM2020 WithVFXPosition(
            GBX.NET.Vec3 value)
        {
            // The position is passed to Set as given and tagged TM2020.
            return Set(CGameCtnBlockInfoMobilBuilderAssignments.GetVFXPositionAssignment(), value, GameVersion.TM2020);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.VFXScale" path="/summary" />
        public TM2020 WithVFXScale(
            float value)
        {
            // Any float, including zero or negative, is forwarded unchecked.
            return Set(CGameCtnBlockInfoMobilBuilderAssignments.GetVFXScaleAssignment(), value, GameVersion.TM2020);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.VFXScale2" path="/summary" />
        public TM2020 WithVFXScale2(
            float value)
        {
            // Uses its own assignment, separate from VFXScale.
            return Set(CGameCtnBlockInfoMobilBuilderAssignments.GetVFXScale2Assignment(), value, GameVersion.TM2020);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.VFXScaleType" path="/summary" />
        public TM2020 WithVFXScaleType(
            byte value)
        {
            // Any byte value from 0 to 255 is accepted as is.
            return Set(CGameCtnBlockInfoMobilBuilderAssignments.GetVFXScaleTypeAssignment(), value, GameVersion.TM2020);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.VFXs" path="/summary" />
        public TM2020 WithVFXs(
            GBX.NET.Engines.Plug.CPlugVFXFile value)
        {
            // Takes a single CPlugVFXFile, not a list, and stores it through Set.
            return Set(CGameCtnBlockInfoMobilBuilderAssignments.GetVFXsAssignment(), value, GameVersion.TM2020);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.VFXs" path="/summary" />
        public TM2020 WithVFXsReference(
            NodeRef<GBX.NET.Engines.Plug.CPlugVFXFile> value)
        {
            // The NodeRef variant uses SetReference with the VFXs reference assignment.
            return SetReference(CGameCtnBlockInfoMobilBuilderAssignments.GetVFXsReferenceAssignment(), value, GameVersion.TM2020);
        }

        /// <inheritdoc cref="CGameCtnBlockInfoMobilBase.VFXs" path="/summary" />
        public TM2020 WithVFXs(
            GBX.NET.Interfaces.Plug.IPlugVFXFileTM2020 value)
        {
            // Resolves to the concrete CPlugVFXFile overload after the type check; a non-null
            // value of another IPlugVFXFileTM2020 type throws.
            return WithVFXs(
                value is not null
                    ? value as GBX.NET.Engines.Plug.CPlugVFXFile
                        ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))
                    : null);
        }

        /// <summary>
        /// Same node as Build, typed as the TM2020 interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockInfoMobilTM2020 BuildInterface()
        {
            return this.Build(); // _GBX.NET_ CGameCtnBlockInfoMobil implements IGameCtnBlockInfoMobilTM2020 interface
        }

        /// <summary>
        /// Hides the base Build so a TM2020 reference gets the TM2020 recipe.
        /// </summary>
        public new GBX.NET.Engines.Game.CGameCtnBlockInfoMobil Build()
        {
            // Example: ForTM2020().Build() builds Chunk03122003 with TM2020 and passes
            // GameVersion.TM2020 to BuildNode.
            return this.BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
