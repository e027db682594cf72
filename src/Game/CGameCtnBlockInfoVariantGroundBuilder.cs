/*
 * Assembles CGameCtnBlockInfoVariantGround nodes for one chosen game version. The outer builder
 * picks a version through its For methods. Each of those constructs a nested per-version builder
 * from a Snapshot() of the state gathered so far. ForTM2 and ForSM both return the MP4 builder.
 * Setter calls on a nested builder record values through Set, SetReference or a base-class setter,
 * tagging version-specific ones with a GameVersion flag. Build then creates a fresh node whose
 * chunk list comes from one of four static recipe methods, and passes that node and the same
 * version to BuildNode.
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
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// <see cref="CGameCtnBlockInfoVariantGround"/> builder.
/// </summary>
public class CGameCtnBlockInfoVariantGroundBuilder : CGameCtnBlockInfoVariantGroundBuilderBase<CGameCtnBlockInfoVariantGroundBuilder>
{
    /// <summary>
    /// Chunk recipe for the MP3 builder, producing eight chunks: C001, B000, then B002 through
    /// B007. It is the only recipe that contains B000 and the only one without B008. Each call
    /// allocates a new node, so two Build calls never share a chunk list.
    /// </summary>
    private static CGameCtnBlockInfoVariantGround CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnBlockInfoVariantGround();
        // C001 is the one chunk defined on the ground class itself; every other chunk comes from
        // CGameCtnBlockInfoVariant. It is added first in every recipe. Chunks constructed with
        // game receive whatever version the recipe was called with, which is GameVersion.MP3 when
        // reached from MP3.Build.
        node.Chunks.Add(new CGameCtnBlockInfoVariantGround.Chunk0315C001(game));
        // B000 is added here and nowhere else, so TMT, MP4 and TM2020 nodes start their variant
        // chunks at B002.
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B000());
        // No recipe adds a B001 chunk, so the variant chunks jump from B000 or C001 straight to
        // B002.
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B002());
        // Like B005 and B006, this chunk's constructor is handed the recipe's game version, while
        // B000, B002 and B004 take no arguments.
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B003(game));
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B004());
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B005(game));
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B006(game));
        // Version is set explicitly to 0 through the object initializer. Recipe1 repeats the same
        // initializer, so MP3, TMT, MP4 and TM2020 nodes all carry B007 with Version 0.
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B007 { Version = 0 });
        // The node is returned with only its chunk list prepared; the caller hands it to BuildNode
        // together with the version.
        return node;
    }

    /// <summary>
    /// Chunk recipe for the TMT builder, producing eight chunks: C001, B002 through B007, then
    /// B008. Recipe2 and Recipe3 begin by calling this method, so any change here also changes the
    /// chunk lists built for MP4, TM2, SM and TM2020.
    /// </summary>
    private static CGameCtnBlockInfoVariantGround CreateRecipe1(GameVersion game)
    {
        var node = new CGameCtnBlockInfoVariantGround();
        // Same leading chunk as Recipe0, built with the version passed in. Through Recipe2 and
        // Recipe3 that version can also be MP4 or TM2020.
        node.Chunks.Add(new CGameCtnBlockInfoVariantGround.Chunk0315C001(game));
        // Unlike Recipe0 there is no B000 before this line, so B002 is the first variant chunk
        // here.
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B002());
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B003(game));
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B004());
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B005(game));
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B006(game));
        // Kept identical to the Recipe0 line, including Version = 0, so the shared chunks match
        // across recipes.
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B007 { Version = 0 });
        // B008 is the last chunk in this recipe. Recipe2 and Recipe3 append after it, so in their
        // lists it sits in ninth place, followed by four more chunks.
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B008(game));
        // Recipe2 and Recipe3 keep adding to this returned node, so it must still be a node the
        // caller may mutate.
        return node;
    }

    /// <summary>
    /// Chunk recipe for the MP4 builder, which also serves TM2 and SM. Recipe1's eight chunks plus
    /// four appended here give twelve, ending with B00C.
    /// </summary>
    private static CGameCtnBlockInfoVariantGround CreateRecipe2(GameVersion game)
    {
        // Starts from a fresh Recipe1 node built with the same game version, so the chunks below
        // land after B008 in list order.
        var node = CreateRecipe1(game);
        // B009 through B00B are appended identically in Recipe3. The two recipes differ only in
        // their final chunk.
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B009(game));
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B00A(game));
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B00B(game));
        // B00C is what separates this list from Recipe3, which appends B00D at the same position
        // instead.
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B00C(game));
        // For an MP4 build this node holds C001, B002 through B00B, and B00C, twelve chunks in
        // that order.
        return node;
    }

    /// <summary>
    /// Chunk recipe for the TM2020 builder. It repeats Recipe2 except for the last chunk, giving
    /// twelve chunks ending with B00D.
    /// </summary>
    private static CGameCtnBlockInfoVariantGround CreateRecipe3(GameVersion game)
    {
        // Reuses Recipe1 rather than Recipe2, so the B00C chunk never enters this list.
        var node = CreateRecipe1(game);
        // Same three appended chunks as in Recipe2, built with the TM2020 version when reached
        // from TM2020.Build.
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B009(game));
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B00A(game));
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B00B(game));
        // B00D takes the place Recipe2 gives to B00C. It is the only difference between the MP4
        // and TM2020 chunk sets.
        node.Chunks.Add(new CGameCtnBlockInfoVariant.Chunk0315B00D(game));
        // For a TM2020 build the node holds C001, B002 through B00B, and B00D, twelve chunks in
        // that order.
        return node;
    }
    /// <summary>
    /// Switch the builder to <see cref="GameVersion.MP3"/>.
    /// </summary>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// Switch the builder to <see cref="GameVersion.TMT"/>.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Switch the builder to <see cref="GameVersion.MP4"/>.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Switch the builder to <see cref="GameVersion.TM2"/>.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Switch the builder to <see cref="GameVersion.SM"/>.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Switch the builder to <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// <see cref="CGameCtnBlockInfoVariantGround"/> builder for <see cref="GameVersion.MP3"/>.
    /// </summary>
    public class MP3 : CGameCtnBlockInfoVariantGroundBuilderBase<MP3>
    {
        /// <summary>
        /// Internal, so code outside the assembly reaches this builder only through ForMP3, which
        /// passes a Snapshot() of the outer builder's state. Interface-typed setters convert with
        /// as: null passes through as null, while a non-null object that is not the matching
        /// GBX.NET node class throws ArgumentException naming value. IEnumerable overloads call
        /// ToArray and forward to the params overload. The mobil and SpawnLoc setters record their
        /// values through Set or SetReference tagged with GameVersion.MP3. Build pairs Recipe0 with
        /// GameVersion.MP3, and BuildInterface returns that same node typed as the MP3 interface.
        /// </summary>
        internal MP3(NodeBuilderState<CGameCtnBlockInfoVariantGround> state) : base(state)
        {
        }

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.AutoTerrains"/>
        public MP3 WithAutoTerrains(params IGameCtnAutoTerrainMP3[] values)
            => base.WithAutoTerrains(values.ToNodes<CGameCtnAutoTerrain, IGameCtnAutoTerrainMP3>(false));

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.AutoTerrains"/>
        public MP3 WithAutoTerrains(IEnumerable<IGameCtnAutoTerrainMP3> values)
            => WithAutoTerrains(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.BlockUnitModels"/>
        public MP3 WithBlockUnitModels(params IGameCtnBlockUnitInfoMP3[] values)
            => base.WithBlockUnitModels(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoMP3>(false));

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.BlockUnitModels"/>
        public MP3 WithBlockUnitModels(IEnumerable<IGameCtnBlockUnitInfoMP3> values)
            => WithBlockUnitModels(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.FacultativeHelperMobil"/>
        public MP3 WithFacultativeHelperMobil(CSceneMobil? value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetFacultativeHelperMobilAssignment(), value, GameVersion.MP3);

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.FacultativeHelperMobil"/>
        public MP3 WithFacultativeHelperMobilReference(NodeRef<CSceneMobil> value) => SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetFacultativeHelperMobilReferenceAssignment(), value, GameVersion.MP3);

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.FacultativeHelperMobil"/>
        public MP3 WithFacultativeHelperMobil(ISceneMobilMP3? value) => WithFacultativeHelperMobil(value is not null ? value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.Gate"/>
        public MP3 WithGate(IGameGateModelMP3? value) => base.WithGate(value is not null ? value as CGameGateModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.HelperMobil"/>
        public MP3 WithHelperMobil(CSceneMobil? value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetHelperMobilAssignment(), value, GameVersion.MP3);

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.HelperMobil"/>
        public MP3 WithHelperMobilReference(NodeRef<CSceneMobil> value) => SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetHelperMobilReferenceAssignment(), value, GameVersion.MP3);

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.HelperMobil"/>
        public MP3 WithHelperMobil(ISceneMobilMP3? value) => WithHelperMobil(value is not null ? value as CSceneMobil ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.Probe"/>
        public MP3 WithProbe(IPlugProbeMP3? value) => base.WithProbe(value is not null ? value as CPlugProbe ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.ScreenInteractionTriggerSolid"/>
        public MP3 WithScreenInteractionTriggerSolid(IPlugSolidMP3? value) => base.WithScreenInteractionTriggerSolid(value is not null ? value as CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.SpawnLoc"/>
        public MP3 WithSpawnLoc(Iso4 value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnLocAssignment(), value, GameVersion.MP3);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.Teleporter"/>
        public MP3 WithTeleporter(IGameTeleporterModelMP3? value) => base.WithTeleporter(value is not null ? value as CGameTeleporterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.Turbine"/>
        public MP3 WithTurbine(IGameTurbineModelMP3? value) => base.WithTurbine(value is not null ? value as CGameTurbineModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.WaypointTriggerSolid"/>
        public MP3 WithWaypointTriggerSolid(IPlugSolidMP3? value) => base.WithWaypointTriggerSolid(value is not null ? value as CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <summary>
        /// Builds <see cref="IGameCtnBlockInfoVariantGroundMP3"/>.
        /// </summary>
        public IGameCtnBlockInfoVariantGroundMP3 BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="IGameCtnBlockInfoVariantGroundMP3"/> into <see cref="CGameCtnBlockInfoVariantGround"/>.
        /// </summary>
        public new CGameCtnBlockInfoVariantGround Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// <see cref="CGameCtnBlockInfoVariantGround"/> builder for <see cref="GameVersion.TMT"/>.
    /// </summary>
    public class TMT : CGameCtnBlockInfoVariantGroundBuilderMembers1<TMT>
    {
        /// <summary>
        /// Internal and created by ForTMT from a Snapshot() of the outer state. This builder
        /// derives from CGameCtnBlockInfoVariantGroundBuilderMembers1 rather than the plain base
        /// that MP3 uses. SpawnPitch, SpawnTrans and SpawnYaw are tagged with the combined flag
        /// GameVersion.TMT | GameVersion.MP4, exactly as the identical MP4 setters are. Interface
        /// overloads reject a non-null object that is not the concrete node class with
        /// ArgumentException, and null clears the value. Build pairs Recipe1 with GameVersion.TMT,
        /// giving the eight-chunk list.
        /// </summary>
        internal TMT(NodeBuilderState<CGameCtnBlockInfoVariantGround> state) : base(state)
        {
        }

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.AutoTerrains"/>
        public TMT WithAutoTerrains(params IGameCtnAutoTerrainTMT[] values)
            => base.WithAutoTerrains(values.ToNodes<CGameCtnAutoTerrain, IGameCtnAutoTerrainTMT>(false));

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.AutoTerrains"/>
        public TMT WithAutoTerrains(IEnumerable<IGameCtnAutoTerrainTMT> values)
            => WithAutoTerrains(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.BlockUnitModels"/>
        public TMT WithBlockUnitModels(params IGameCtnBlockUnitInfoTMT[] values)
            => base.WithBlockUnitModels(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTMT>(false));

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.BlockUnitModels"/>
        public TMT WithBlockUnitModels(IEnumerable<IGameCtnBlockUnitInfoTMT> values)
            => WithBlockUnitModels(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.FacultativeHelperSolidFid"/>
        public TMT WithFacultativeHelperSolidFid(IPlugSolidTMT? value) => base.WithFacultativeHelperSolidFid(value is not null ? value as CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.FlockModel"/>
        public TMT WithFlockModel(IPlugFlockModelTMT? value) => base.WithFlockModel(value is not null ? value as CPlugFlockModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.Gate"/>
        public TMT WithGate(IGameGateModelTMT? value) => base.WithGate(value is not null ? value as CGameGateModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.HelperSolidFid"/>
        public TMT WithHelperSolidFid(IPlugSolidTMT? value) => base.WithHelperSolidFid(value is not null ? value as CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.Probe"/>
        public TMT WithProbe(IPlugProbeTMT? value) => base.WithProbe(value is not null ? value as CPlugProbe ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.ScreenInteractionTriggerSolid"/>
        public TMT WithScreenInteractionTriggerSolid(IPlugSolidTMT? value) => base.WithScreenInteractionTriggerSolid(value is not null ? value as CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.SpawnModel"/>
        public TMT WithSpawnModel(IGameSpawnModelTMT? value) => base.WithSpawnModel(value is not null ? value as CGameSpawnModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.SpawnPitch"/>
        public TMT WithSpawnPitch(float value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnPitchAssignment(), value, GameVersion.TMT | GameVersion.MP4);

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.SpawnTrans"/>
        public TMT WithSpawnTrans(Vec3 value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnTransAssignment(), value, GameVersion.TMT | GameVersion.MP4);

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.SpawnYaw"/>
        public TMT WithSpawnYaw(float value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnYawAssignment(), value, GameVersion.TMT | GameVersion.MP4);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.Teleporter"/>
        public TMT WithTeleporter(IGameTeleporterModelTMT? value) => base.WithTeleporter(value is not null ? value as CGameTeleporterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.Turbine"/>
        public TMT WithTurbine(IGameTurbineModelTMT? value) => base.WithTurbine(value is not null ? value as CGameTurbineModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.WaypointTriggerSolid"/>
        public TMT WithWaypointTriggerSolid(IPlugSolidTMT? value) => base.WithWaypointTriggerSolid(value is not null ? value as CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <summary>
        /// Builds <see cref="IGameCtnBlockInfoVariantGroundTMT"/>.
        /// </summary>
        public IGameCtnBlockInfoVariantGroundTMT BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="IGameCtnBlockInfoVariantGroundTMT"/> into <see cref="CGameCtnBlockInfoVariantGround"/>.
        /// </summary>
        public new CGameCtnBlockInfoVariantGround Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// <see cref="CGameCtnBlockInfoVariantGround"/> builder for <see cref="GameVersion.MP4"/>, <see cref="GameVersion.TM2"/> or <see cref="GameVersion.SM"/>.
    /// </summary>
    public class MP4 : CGameCtnBlockInfoVariantGroundBuilderMembers2<MP4>
    {
        /// <summary>
        /// Internal and created by ForMP4. ForTM2 and ForSM also return this builder, so all three
        /// versions build with Recipe2 and GameVersion.MP4; no TM2 or SM flag is passed anywhere.
        /// It shares CGameCtnBlockInfoVariantGroundBuilderMembers2 with TM2020. The spawn setters
        /// carry the same TMT | MP4 flag as TMT's. SubMapSpots is tagged with MP4 alone, and its
        /// IEnumerable overload copies to an array before forwarding. The interface overloads use
        /// the same null pass-through and ArgumentException rule as the other builders.
        /// </summary>
        internal MP4(NodeBuilderState<CGameCtnBlockInfoVariantGround> state) : base(state)
        {
        }

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.AutoTerrains"/>
        public MP4 WithAutoTerrains(params IGameCtnAutoTerrainMP4[] values)
            => base.WithAutoTerrains(values.ToNodes<CGameCtnAutoTerrain, IGameCtnAutoTerrainMP4>(false));

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.AutoTerrains"/>
        public MP4 WithAutoTerrains(IEnumerable<IGameCtnAutoTerrainMP4> values)
            => WithAutoTerrains(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.BlockUnitModels"/>
        public MP4 WithBlockUnitModels(params IGameCtnBlockUnitInfoMP4[] values)
            => base.WithBlockUnitModels(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoMP4>(false));

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.BlockUnitModels"/>
        public MP4 WithBlockUnitModels(IEnumerable<IGameCtnBlockUnitInfoMP4> values)
            => WithBlockUnitModels(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.FacultativeHelperSolidFid"/>
        public MP4 WithFacultativeHelperSolidFid(IPlugSolidMP4? value) => base.WithFacultativeHelperSolidFid(value is not null ? value as CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.FlockModel"/>
        public MP4 WithFlockModel(IPlugFlockModelMP4? value) => base.WithFlockModel(value is not null ? value as CPlugFlockModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.Gate"/>
        public MP4 WithGate(IGameGateModelMP4? value) => base.WithGate(value is not null ? value as CGameGateModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.HelperSolidFid"/>
        public MP4 WithHelperSolidFid(IPlugSolidMP4? value) => base.WithHelperSolidFid(value is not null ? value as CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.Probe"/>
        public MP4 WithProbe(IPlugProbeMP4? value) => base.WithProbe(value is not null ? value as CPlugProbe ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.ScreenInteractionTriggerSolid"/>
        public MP4 WithScreenInteractionTriggerSolid(IPlugSolidMP4? value) => base.WithScreenInteractionTriggerSolid(value is not null ? value as CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.SpawnModel"/>
        public MP4 WithSpawnModel(IGameSpawnModelMP4? value) => base.WithSpawnModel(value is not null ? value as CGameSpawnModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.SpawnPitch"/>
        public MP4 WithSpawnPitch(float value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnPitchAssignment(), value, GameVersion.TMT | GameVersion.MP4);

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.SpawnTrans"/>
        public MP4 WithSpawnTrans(Vec3 value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnTransAssignment(), value, GameVersion.TMT | GameVersion.MP4);

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.SpawnYaw"/>
        public MP4 WithSpawnYaw(float value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSpawnYawAssignment(), value, GameVersion.TMT | GameVersion.MP4);

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.SubMapSpots"/>
        public MP4 WithSubMapSpots(params CGameCtnBlockInfoVariant.SubMapSpot[] value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetSubMapSpotsAssignment(), value, GameVersion.MP4);

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.SubMapSpots"/>
        public MP4 WithSubMapSpots(IEnumerable<CGameCtnBlockInfoVariant.SubMapSpot> values) => WithSubMapSpots(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.Teleporter"/>
        public MP4 WithTeleporter(IGameTeleporterModelMP4? value) => base.WithTeleporter(value is not null ? value as CGameTeleporterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.Turbine"/>
        public MP4 WithTurbine(IGameTurbineModelMP4? value) => base.WithTurbine(value is not null ? value as CGameTurbineModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.WaypointTriggerSolid"/>
        public MP4 WithWaypointTriggerSolid(IPlugSolidMP4? value) => base.WithWaypointTriggerSolid(value is not null ? value as CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <summary>
        /// Builds <see cref="IGameCtnBlockInfoVariantGroundMP4"/>.
        /// </summary>
        public IGameCtnBlockInfoVariantGroundMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="IGameCtnBlockInfoVariantGroundMP4"/> into <see cref="CGameCtnBlockInfoVariantGround"/>.
        /// </summary>
        public new CGameCtnBlockInfoVariantGround Build() => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// <see cref="CGameCtnBlockInfoVariantGround"/> builder for <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public class TM2020 : CGameCtnBlockInfoVariantGroundBuilderMembers2<TM2020>
    {
        /// <summary>
        /// Internal and created by ForTM2020; it derives from the same Members2 base as MP4.
        /// DefaultPlacementItem, HelperPrefabFid and the two trigger-shape properties are recorded
        /// with GameVersion.TM2020. Each shape or prefab value has a plain setter, a Reference
        /// setter that takes a NodeRef through SetReference, and, for the shapes, an interface
        /// setter. That interface setter converts with as, throws ArgumentException for foreign
        /// implementations, and then calls the plain setter. Build pairs Recipe3 with
        /// GameVersion.TM2020, so its node ends with B00D instead of B00C.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameCtnBlockInfoVariantGround> state) : base(state)
        {
        }

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.AutoTerrains"/>
        public TM2020 WithAutoTerrains(params IGameCtnAutoTerrainTM2020[] values)
            => base.WithAutoTerrains(values.ToNodes<CGameCtnAutoTerrain, IGameCtnAutoTerrainTM2020>(false));

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.AutoTerrains"/>
        public TM2020 WithAutoTerrains(IEnumerable<IGameCtnAutoTerrainTM2020> values)
            => WithAutoTerrains(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.BlockUnitModels"/>
        public TM2020 WithBlockUnitModels(params IGameCtnBlockUnitInfoTM2020[] values)
            => base.WithBlockUnitModels(values.ToNodes<CGameCtnBlockUnitInfo, IGameCtnBlockUnitInfoTM2020>(false));

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.BlockUnitModels"/>
        public TM2020 WithBlockUnitModels(IEnumerable<IGameCtnBlockUnitInfoTM2020> values)
            => WithBlockUnitModels(values.ToArray());

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.DefaultPlacementItem"/>
        public TM2020 WithDefaultPlacementItem(string value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetDefaultPlacementItemAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.FacultativeHelperSolidFid"/>
        public TM2020 WithFacultativeHelperSolidFid(IPlugSolidTM2020? value) => base.WithFacultativeHelperSolidFid(value is not null ? value as CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.FlockModel"/>
        public TM2020 WithFlockModel(IPlugFlockModelTM2020? value) => base.WithFlockModel(value is not null ? value as CPlugFlockModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.Gate"/>
        public TM2020 WithGate(IGameGateModelTM2020? value) => base.WithGate(value is not null ? value as CGameGateModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.HelperPrefabFid"/>
        public TM2020 WithHelperPrefabFid(CPlugPrefab? value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetHelperPrefabFidAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.HelperPrefabFid"/>
        public TM2020 WithHelperPrefabFidReference(NodeRef<CPlugPrefab> value) => SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetHelperPrefabFidReferenceAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoVariant.HelperSolidFid"/>
        public TM2020 WithHelperSolidFid(IPlugSolidTM2020? value) => base.WithHelperSolidFid(value is not null ? value as CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.Probe"/>
        public TM2020 WithProbe(IPlugProbeTM2020? value) => base.WithProbe(value is not null ? value as CPlugProbe ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.ScreenInteractionTriggerShape"/>
        public TM2020 WithScreenInteractionTriggerShape(CPlugSurface? value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetScreenInteractionTriggerShapeAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.ScreenInteractionTriggerShape"/>
        public TM2020 WithScreenInteractionTriggerShapeReference(NodeRef<CPlugSurface> value) => SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetScreenInteractionTriggerShapeReferenceAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.ScreenInteractionTriggerShape"/>
        public TM2020 WithScreenInteractionTriggerShape(IPlugSurfaceTM2020? value) => WithScreenInteractionTriggerShape(value is not null ? value as CPlugSurface ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.ScreenInteractionTriggerSolid"/>
        public TM2020 WithScreenInteractionTriggerSolid(IPlugSolidTM2020? value) => base.WithScreenInteractionTriggerSolid(value is not null ? value as CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.Teleporter"/>
        public TM2020 WithTeleporter(IGameTeleporterModelTM2020? value) => base.WithTeleporter(value is not null ? value as CGameTeleporterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.Turbine"/>
        public TM2020 WithTurbine(IGameTurbineModelTM2020? value) => base.WithTurbine(value is not null ? value as CGameTurbineModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.WaypointTriggerShape"/>
        public TM2020 WithWaypointTriggerShape(CPlugSurface? value) => Set(CGameCtnBlockInfoVariantBuilderAssignments.GetWaypointTriggerShapeAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.WaypointTriggerShape"/>
        public TM2020 WithWaypointTriggerShapeReference(NodeRef<CPlugSurface> value) => SetReference(CGameCtnBlockInfoVariantBuilderAssignments.GetWaypointTriggerShapeReferenceAssignment(), value, GameVersion.TM2020);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.WaypointTriggerShape"/>
        public TM2020 WithWaypointTriggerShape(IPlugSurfaceTM2020? value) => WithWaypointTriggerShape(value is not null ? value as CPlugSurface ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <inheritdoc cref="CGameCtnBlockInfoVariantGround.WaypointTriggerSolid"/>
        public TM2020 WithWaypointTriggerSolid(IPlugSolidTM2020? value) => base.WithWaypointTriggerSolid(value is not null ? value as CPlugSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        /// <summary>
        /// Builds <see cref="IGameCtnBlockInfoVariantGroundTM2020"/>.
        /// </summary>
        public IGameCtnBlockInfoVariantGroundTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="IGameCtnBlockInfoVariantGroundTM2020"/> into <see cref="CGameCtnBlockInfoVariantGround"/>.
        /// </summary>
        public new CGameCtnBlockInfoVariantGround Build() => BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
    }
}
