/*
 * Provides fluent setters for each game version that turn interface-typed inputs into concrete
 * GBX.NET nodes before handing them to the shared builder members, and finishes by building a
 * CConstructionChallengeVsk for TMT or MP4. Single values go through a cast that keeps null but
 * rejects, with an ArgumentException, any implementation that is not the matching library node
 * class. Lists go through NodeInterfaceReferences.ToNodes. Every IEnumerable overload copies its
 * input into an array and calls the params overload, so each list path ends in one base setter or
 * Set call. MP4 also stores some values directly through Set with an assignment and a GameVersion
 * mask, as TM2020 does for its block octree.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.VirtualSkipper;
using GBX.NET.Builders.Engines.Game;
using static GBX.NET.Builders.Engines.Game.CGameCtnChallengeBuilderAssignments;
using GBX.NET.Interfaces;

using CGameCtnChallenge_SubMapInfoValue = GBX.NET.Engines.Game.CGameCtnChallenge.SubMapInfo;

namespace GBX.NET.Builders.Engines.VirtualSkipper;

public partial class CConstructionChallengeVskBuilder : CConstructionChallengeVskBuilderBase<CConstructionChallengeVskBuilder>
{
    public partial class TMT : CConstructionChallengeVskBuilderMembers9<TMT>
    {
        /// <summary>
        /// Because 'as' binds tighter than '??', a null argument becomes null for the base setter.
        /// A non-null object that does not derive from CGameCtnMediaClip, such as a caller's own
        /// class implementing the TMT interface, makes the cast null and throws ArgumentException
        /// naming value.
        /// </summary>
        public TMT WithClipPodium(GBX.NET.Interfaces.Game.IGameCtnMediaClipTMT value) => base.WithClipPodium(value is null ? null : value as GBX.NET.Engines.Game.CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Same cast rule, with CHmsLightMapCache as the required node type; passing null forwards
        /// null to the base setter.
        /// </summary>
        public TMT WithLightmapCache(GBX.NET.Interfaces.Hms.IHmsLightMapCacheTMT value) => base.WithLightmapCache(value is null ? null : value as GBX.NET.Engines.Hms.CHmsLightMapCache ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Interface items are handed to NodeInterfaceReferences.ToNodes with allowNull set to false
        /// before the base setter stores them. Every list setter in these builders uses the same
        /// flag, so changing it here alone would make TMT behave differently from MP4 and TM2020.
        /// </summary>
        public TMT WithTrafficElemDescs(params GBX.NET.Interfaces.Game.IGameCtnChallengeTrafficElemDescTMT[] values) => base.WithTrafficElemDescs(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnChallengeTrafficElemDesc, GBX.NET.Interfaces.Game.IGameCtnChallengeTrafficElemDescTMT>(values, allowNull: false));
        /// <summary>
        /// ToArray enumerates the sequence once, and a null sequence throws ArgumentNullException
        /// from LINQ before any conversion; the array then takes the params path above, so both
        /// overloads convert items the same way.
        /// </summary>
        public TMT WithTrafficElemDescs(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnChallengeTrafficElemDescTMT> values) => WithTrafficElemDescs(values.ToArray());
        /// <summary>
        /// Path squares, zone squares and zone genealogy below follow the traffic descriptor
        /// pattern: the concrete node type is the first ToNodes type argument and the TMT interface
        /// the second.
        /// </summary>
        public TMT WithTrafficPathSquares(params GBX.NET.Interfaces.Plug.IPlugTrafficPathSquaresTMT[] values) => base.WithTrafficPathSquares(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugTrafficPathSquares, GBX.NET.Interfaces.Plug.IPlugTrafficPathSquaresTMT>(values, allowNull: false));
        public TMT WithTrafficPathSquares(IEnumerable<GBX.NET.Interfaces.Plug.IPlugTrafficPathSquaresTMT> values) => WithTrafficPathSquares(values.ToArray());
        public TMT WithTrafficZoneSquares(params GBX.NET.Interfaces.Plug.IPlugTrafficZoneSquaresTMT[] values) => base.WithTrafficZoneSquares(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Plug.CPlugTrafficZoneSquares, GBX.NET.Interfaces.Plug.IPlugTrafficZoneSquaresTMT>(values, allowNull: false));
        public TMT WithTrafficZoneSquares(IEnumerable<GBX.NET.Interfaces.Plug.IPlugTrafficZoneSquaresTMT> values) => WithTrafficZoneSquares(values.ToArray());
        public TMT WithZoneGenealogy(params GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyTMT[] values) => base.WithZoneGenealogy(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnZoneGenealogy, GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyTMT>(values, allowNull: false));
        public TMT WithZoneGenealogy(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyTMT> values) => WithZoneGenealogy(values.ToArray());

        /// <summary>
        /// Calls Build and returns the node through the TMT interface, so both methods use the same
        /// recipe and version; the conversion compiles only because CConstructionChallengeVsk
        /// implements IConstructionChallengeVskTMT.
        /// </summary>
        public GBX.NET.Interfaces.VirtualSkipper.IConstructionChallengeVskTMT BuildInterface() => Build();
        /// <summary>
        /// GameVersion.TMT is passed twice, once to CreateRecipe9, the recipe that matches the
        /// Members9 base class, and once to BuildNode; keep the two in step if the version changes.
        /// </summary>
        public CConstructionChallengeVsk Build() => BuildNode(CreateRecipe9(GameVersion.TMT), GameVersion.TMT);
    }
    
    /// <summary>
    /// Extends Members10 and mixes interface-typed setters with setters that take concrete
    /// NodeRefList or SubMapInfo values, so MP4 callers can pass library nodes for traffic lists
    /// without any interface conversion.
    /// </summary>
    public class MP4 : CConstructionChallengeVskBuilderMembers10<MP4>
    {
        /// <summary>
        /// Internal, so code outside the assembly cannot create an MP4 builder itself and gets one
        /// from code that already holds a NodeBuilderState; the state goes straight to the base
        /// class.
        /// </summary>
        internal MP4(NodeBuilderState<CConstructionChallengeVsk> state) : base(state) { }

        /// <summary>
        /// ToNodes receives the concrete CGameCtnAnchoredObject type, so the base setter gets
        /// library nodes rather than MP4 interface references.
        /// </summary>
        public MP4 WithAnchoredObjects(params GBX.NET.Interfaces.Game.IGameCtnAnchoredObjectMP4[] values) => base.WithAnchoredObjects(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnAnchoredObject, GBX.NET.Interfaces.Game.IGameCtnAnchoredObjectMP4>(values, allowNull: false));
        public MP4 WithAnchoredObjects(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnAnchoredObjectMP4> values) => WithAnchoredObjects(values.ToArray());
        public MP4 WithBakedBlocks(params GBX.NET.Interfaces.Game.IGameCtnBlockMP4[] values) => base.WithBakedBlocks(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlock, GBX.NET.Interfaces.Game.IGameCtnBlockMP4>(values, allowNull: false));
        public MP4 WithBakedBlocks(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockMP4> values) => WithBakedBlocks(values.ToArray());
        /// <summary>
        /// The required type is CGameCtnCollectorList from the GameData namespace, even though the
        /// interface sits under Interfaces.Game; a caller's list must derive from that class or the
        /// call throws.
        /// </summary>
        public MP4 WithBlockStock(GBX.NET.Interfaces.Game.IGameCtnCollectorListMP4 value) => base.WithBlockStock(value is null ? null : value as GBX.NET.Engines.GameData.CGameCtnCollectorList ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithBlocks(params GBX.NET.Interfaces.Game.IGameCtnBlockMP4[] values) => base.WithBlocks(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlock, GBX.NET.Interfaces.Game.IGameCtnBlockMP4>(values, allowNull: false));
        public MP4 WithBlocks(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockMP4> values) => WithBlocks(values.ToArray());
        public MP4 WithCarMarksBuffer(params GBX.NET.Interfaces.Scene.ISceneVehicleCarMarksSamplesMP4[] values) => base.WithCarMarksBuffer(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneVehicleCarMarksSamples, GBX.NET.Interfaces.Scene.ISceneVehicleCarMarksSamplesMP4>(values, allowNull: false));
        public MP4 WithCarMarksBuffer(IEnumerable<GBX.NET.Interfaces.Scene.ISceneVehicleCarMarksSamplesMP4> values) => WithCarMarksBuffer(values.ToArray());
        public MP4 WithChallengeAnimation(GBX.NET.Interfaces.Plug.IPlugAnimFileMP4 value) => base.WithChallengeAnimation(value is null ? null : value as GBX.NET.Engines.Plug.CPlugAnimFile ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithChallengeParameters(GBX.NET.Interfaces.Game.IGameCtnChallengeParametersMP4 value) => base.WithChallengeParameters(value is null ? null : value as GBX.NET.Engines.Game.CGameCtnChallengeParameters ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithClipAmbiance(GBX.NET.Interfaces.Game.IGameCtnMediaClipMP4 value) => base.WithClipAmbiance(value is null ? null : value as GBX.NET.Engines.Game.CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithClipGlobal(GBX.NET.Interfaces.Game.IGameCtnMediaClipMP4 value) => base.WithClipGlobal(value is null ? null : value as GBX.NET.Engines.Game.CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Clip groups cast to CGameCtnMediaClipGroup, unlike the single clips that cast to
        /// CGameCtnMediaClip; any new clip setter needs the same pairing of interface to class.
        /// </summary>
        public MP4 WithClipGroupEndRace(GBX.NET.Interfaces.Game.IGameCtnMediaClipGroupMP4 value) => base.WithClipGroupEndRace(value is null ? null : value as GBX.NET.Engines.Game.CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithClipGroupInGame(GBX.NET.Interfaces.Game.IGameCtnMediaClipGroupMP4 value) => base.WithClipGroupInGame(value is null ? null : value as GBX.NET.Engines.Game.CGameCtnMediaClipGroup ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithClipIntro(GBX.NET.Interfaces.Game.IGameCtnMediaClipMP4 value) => base.WithClipIntro(value is null ? null : value as GBX.NET.Engines.Game.CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithClipPodium(GBX.NET.Interfaces.Game.IGameCtnMediaClipMP4 value) => base.WithClipPodium(value is null ? null : value as GBX.NET.Engines.Game.CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithLightmapCache(GBX.NET.Interfaces.Hms.IHmsLightMapCacheMP4 value) => base.WithLightmapCache(value is null ? null : value as GBX.NET.Engines.Hms.CHmsLightMapCache ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// SubMapInfo values are already concrete, so no conversion happens. The array, which is
        /// empty when the method is called with no arguments, goes straight to Set with the sub-map
        /// assignment and a mask of GameVersion.MP4 alone.
        /// </summary>
        public MP4 WithSubMapsInfos(params GBX.NET.Engines.Game.CGameCtnChallenge.SubMapInfo[] value) => Set(GetSubMapsInfosAssignment(), value, GameVersion.MP4);
        public MP4 WithSubMapsInfos(IEnumerable<GBX.NET.Engines.Game.CGameCtnChallenge.SubMapInfo> values) => WithSubMapsInfos(values.ToArray());
        /// <summary>
        /// MP4 traffic lists take a NodeRefList directly and give Set a mask built by bitwise OR of
        /// MP3, TMT and MP4, wider than the MP4-only mask used for sub-maps.
        /// </summary>
        public MP4 WithTrafficElemDescs(NodeRefList<NET.Engines.Game.CGameCtnChallengeTrafficElemDesc> value) => Set(GetTrafficElemDescsAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        /// <summary>
        /// Wraps the params array in a new NodeRefList; this overload bypasses ToNodes, so the
        /// allowNull: false rule of the interface setters is not applied here.
        /// </summary>
        public MP4 WithTrafficElemDescs(params NET.Engines.Game.CGameCtnChallengeTrafficElemDesc[] values) => WithTrafficElemDescs(new NodeRefList<NET.Engines.Game.CGameCtnChallengeTrafficElemDesc>(values));
        /// <summary>
        /// Example chain: a List holding two descriptors becomes a two-element array, then a
        /// NodeRefList, then a single Set call.
        /// </summary>
        public MP4 WithTrafficElemDescs(IEnumerable<NET.Engines.Game.CGameCtnChallengeTrafficElemDesc> values) => WithTrafficElemDescs(values.ToArray());
        /// <summary>
        /// Spline lists repeat the three-overload chain with CPlugSpline3D and the same
        /// three-version mask.
        /// </summary>
        public MP4 WithTrafficPathSplines(NodeRefList<NET.Engines.Plug.CPlugSpline3D> value) => Set(GetTrafficPathSplinesAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        public MP4 WithTrafficPathSplines(params NET.Engines.Plug.CPlugSpline3D[] values) => WithTrafficPathSplines(new NodeRefList<NET.Engines.Plug.CPlugSpline3D>(values));
        public MP4 WithTrafficPathSplines(IEnumerable<NET.Engines.Plug.CPlugSpline3D> values) => WithTrafficPathSplines(values.ToArray());
        /// <summary>
        /// Path squares and zone squares repeat the chain; the four traffic setters share one mask,
        /// so a change to it likely belongs in all four.
        /// </summary>
        public MP4 WithTrafficPathSquares(NodeRefList<NET.Engines.Plug.CPlugTrafficPathSquares> value) => Set(GetTrafficPathSquaresAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        public MP4 WithTrafficPathSquares(params NET.Engines.Plug.CPlugTrafficPathSquares[] values) => WithTrafficPathSquares(new NodeRefList<NET.Engines.Plug.CPlugTrafficPathSquares>(values));
        public MP4 WithTrafficPathSquares(IEnumerable<NET.Engines.Plug.CPlugTrafficPathSquares> values) => WithTrafficPathSquares(values.ToArray());
        public MP4 WithTrafficZoneSquares(NodeRefList<NET.Engines.Plug.CPlugTrafficZoneSquares> value) => Set(GetTrafficZoneSquaresAssignment(), value, GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4);
        public MP4 WithTrafficZoneSquares(params NET.Engines.Plug.CPlugTrafficZoneSquares[] values) => WithTrafficZoneSquares(new NodeRefList<NET.Engines.Plug.CPlugTrafficZoneSquares>(values));
        public MP4 WithTrafficZoneSquares(IEnumerable<NET.Engines.Plug.CPlugTrafficZoneSquares> values) => WithTrafficZoneSquares(values.ToArray());
        /// <summary>
        /// Zone genealogy stays on the interface path even on MP4, so callers pass
        /// IGameCtnZoneGenealogyMP4 items and ToNodes runs with allowNull: false.
        /// </summary>
        public MP4 WithZoneGenealogy(params GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyMP4[] values) => base.WithZoneGenealogy(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnZoneGenealogy, GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyMP4>(values, allowNull: false));
        public MP4 WithZoneGenealogy(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnZoneGenealogyMP4> values) => WithZoneGenealogy(values.ToArray());

        /// <summary>
        /// Calls Build and returns the result as IConstructionChallengeVskMP4.
        /// </summary>
        public GBX.NET.Interfaces.VirtualSkipper.IConstructionChallengeVskMP4 BuildInterface() => Build();
        /// <summary>
        /// CreateRecipe10 matches the Members10 base class, and GameVersion.MP4 goes both to the
        /// recipe and to BuildNode.
        /// </summary>
        public CConstructionChallengeVsk Build() => BuildNode(CreateRecipe10(GameVersion.MP4), GameVersion.MP4);
    }

    public partial class TM2020 : CConstructionChallengeVskBuilderMembers10<TM2020>
    {
        /// <summary>
        /// Same internal construction rule as MP4; the state passes unchanged to the Members10
        /// base.
        /// </summary>
        internal TM2020(NodeBuilderState<CConstructionChallengeVsk> state) : base(state) { }

        /// <summary>
        /// Anchored objects must be TM2020 interface inputs that are real library nodes. Conversion
        /// follows the same ToNodes path with allowNull set to false.
        /// </summary>
        public TM2020 WithAnchoredObjects(params GBX.NET.Interfaces.Game.IGameCtnAnchoredObjectTM2020[] values) => base.WithAnchoredObjects(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnAnchoredObject, GBX.NET.Interfaces.Game.IGameCtnAnchoredObjectTM2020>(values, allowNull: false));
        /// <summary>
        /// Copies the sequence with ToArray and reuses the params overload, so conversion runs once
        /// per item.
        /// </summary>
        public TM2020 WithAnchoredObjects(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnAnchoredObjectTM2020> values) => WithAnchoredObjects(values.ToArray());
        /// <summary>
        /// Baked blocks and plain blocks both map IGameCtnBlockTM2020 to CGameCtnBlock, yet they go
        /// to separate base setters and are stored apart.
        /// </summary>
        public TM2020 WithBakedBlocks(params GBX.NET.Interfaces.Game.IGameCtnBlockTM2020[] values) => base.WithBakedBlocks(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlock, GBX.NET.Interfaces.Game.IGameCtnBlockTM2020>(values, allowNull: false));
        public TM2020 WithBakedBlocks(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockTM2020> values) => WithBakedBlocks(values.ToArray());
        /// <summary>
        /// The octree value goes to Set as is, with only TM2020 in the mask; no cast or null check
        /// runs in this method.
        /// </summary>
        public TM2020 WithBlockOctree(GBX.NET.Engines.Game.CGameCtnChallenge.BlockOctreeData value) => Set(GetBlockOctreeAssignment(), value, GameVersion.TM2020);
        /// <summary>
        /// Null forwards null; a TM2020 collector-list implementation that is not a
        /// CGameCtnCollectorList throws ArgumentException.
        /// </summary>
        public TM2020 WithBlockStock(GBX.NET.Interfaces.Game.IGameCtnCollectorListTM2020 value) => base.WithBlockStock(value is null ? null : value as GBX.NET.Engines.GameData.CGameCtnCollectorList ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithBlocks(params GBX.NET.Interfaces.Game.IGameCtnBlockTM2020[] values) => base.WithBlocks(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Game.CGameCtnBlock, GBX.NET.Interfaces.Game.IGameCtnBlockTM2020>(values, allowNull: false));
        public TM2020 WithBlocks(IEnumerable<GBX.NET.Interfaces.Game.IGameCtnBlockTM2020> values) => WithBlocks(values.ToArray());
        /// <summary>
        /// Car mark samples convert to CSceneVehicleCarMarksSamples through ToNodes before the base
        /// setter stores them.
        /// </summary>
        public TM2020 WithCarMarksBuffer(params GBX.NET.Interfaces.Scene.ISceneVehicleCarMarksSamplesTM2020[] values) => base.WithCarMarksBuffer(NodeInterfaceReferences.ToNodes<GBX.NET.Engines.Scene.CSceneVehicleCarMarksSamples, GBX.NET.Interfaces.Scene.ISceneVehicleCarMarksSamplesTM2020>(values, allowNull: false));
        public TM2020 WithCarMarksBuffer(IEnumerable<GBX.NET.Interfaces.Scene.ISceneVehicleCarMarksSamplesTM2020> values) => WithCarMarksBuffer(values.ToArray());
        /// <summary>
        /// The animation must be a CPlugAnimFile node, and parameters on the next line a
        /// CGameCtnChallengeParameters node; otherwise each method throws with value as the
        /// parameter name.
        /// </summary>
        public TM2020 WithChallengeAnimation(GBX.NET.Interfaces.Plug.IPlugAnimFileTM2020 value) => base.WithChallengeAnimation(value is null ? null : value as GBX.NET.Engines.Plug.CPlugAnimFile ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithChallengeParameters(GBX.NET.Interfaces.Game.IGameCtnChallengeParametersTM2020 value) => base.WithChallengeParameters(value is null ? null : value as GBX.NET.Engines.Game.CGameCtnChallengeParameters ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithClipAmbiance(GBX.NET.Interfaces.Game.IGameCtnMediaClipTM2020 value) => base.WithClipAmbiance(value is null ? null : value as GBX.NET.Engines.Game.CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// The global clip uses the same cast as the ambiance clip above; both require
        /// CGameCtnMediaClip.
        /// </summary>
        public TM2020 WithClipGlobal(GBX.NET.Interfaces.Game.IGameCtnMediaClipTM2020 value) => base.WithClipGlobal(value is null ? null : value as GBX.NET.Engines.Game.CGameCtnMediaClip ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
    }
}
