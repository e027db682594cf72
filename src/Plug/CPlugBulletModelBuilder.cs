/*
 * Builds CPlugBulletModel nodes for one game version through a fluent chain. The outer builder
 * keeps its settings in inherited state, and a For method passes a snapshot of that state to a
 * nested TMT, MP4 or TM2020 builder. Each nested builder's With methods accept interfaces for that
 * game, require the argument to be the library's concrete node type, and forward it to the shared
 * base setter. Build then creates a new node with a fixed list of seven chunks for that version.
 * It hands that node and the same version to the inherited BuildNode.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.GameData;
using GBX.NET.Interfaces.Plug;
using System;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Entry point of the chain. Its own settings can be set through the base class before a version is
/// picked. ForTMT, ForMP4 and ForTM2020 each wrap state.Snapshot() in the matching nested builder.
/// ForTM2 and ForSM delegate to ForMP4, so those three calls all yield an MP4 builder.
/// </summary>
public class CPlugBulletModelBuilder : CPlugBulletModelBuilderBase<CPlugBulletModelBuilder>
{
    /// <summary>
    /// Shared by the Build method of every nested builder. Each call returns a new node, so no
    /// chunk objects are shared between two built nodes. The game argument goes to every chunk
    /// constructor, which makes each chunk agree with the version that Build later passes to
    /// BuildNode.
    /// </summary>
    private static CPlugBulletModel CreateRecipe0(GameVersion game)
    {
        var node = new CPlugBulletModel();
        // The seven chunks are added in ascending id order, 001, 003, 005 through 009. The list
        // has no 002 or 004. Adding, removing or reordering here changes the chunk set of every
        // node built by this file, for all three game versions.
        node.Chunks.Add(new CPlugBulletModel.Chunk090CD001(game));
        node.Chunks.Add(new CPlugBulletModel.Chunk090CD003(game));
        node.Chunks.Add(new CPlugBulletModel.Chunk090CD005(game));
        node.Chunks.Add(new CPlugBulletModel.Chunk090CD006(game));
        node.Chunks.Add(new CPlugBulletModel.Chunk090CD007(game));
        node.Chunks.Add(new CPlugBulletModel.Chunk090CD008(game));
        node.Chunks.Add(new CPlugBulletModel.Chunk090CD009(game));
        // The node holds only its chunk list at this point. The caller's values are supplied when
        // the node goes through BuildNode.
        return node;
    }

    /// <summary>
    /// Creates a builder for TMT nodes.
    /// </summary>
    public TMT ForTMT() => new TMT(state.Snapshot());

    /// <summary>
    /// Creates a builder for MP4 nodes.
    /// </summary>
    public MP4 ForMP4() => new MP4(state.Snapshot());

    /// <summary>
    /// Creates a builder for MP4 nodes.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Creates a builder for MP4 nodes.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Creates a builder for TM2020 nodes.
    /// </summary>
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());

    /// <summary>
    /// Builder for the TMT version. It derives directly from CPlugBulletModelBuilderBase, while MP4
    /// and TM2020 derive from CPlugBulletModelBuilderMembers1. Its With methods take the TMT
    /// interfaces, so a node typed for another version does not compile here.
    /// </summary>
    public class TMT : CPlugBulletModelBuilderBase<TMT>
    {
        /// <summary>
        /// Internal, so outside the assembly a TMT builder is obtained only through ForTMT. Within
        /// this file that is also the only path, and it always starts from a state snapshot.
        /// </summary>
        internal TMT(NodeBuilderState<CPlugBulletModel> state) : base(state) { }

        /// <summary>
        /// Every With method follows one pattern. A null argument is forwarded as null. A non-null
        /// argument must also be a CPlugBeamEmitterModel, otherwise an ArgumentException is thrown
        /// with parameter name "value". For example, an IPlugBeamEmitterModelTMT implemented by
        /// some other class throws before the base setter runs.
        /// </summary>
        public TMT WithBeamVisualModel(IPlugBeamEmitterModelTMT value)
            => base.WithBeamVisualModel(value is null ? null : value as CPlugBeamEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// The crosshair, tri-laser crosshair, lasersight and icon setters all narrow an
        /// IPlugBitmapTMT to CPlugBitmap in the same way.
        /// </summary>
        public TMT WithBitmapCrosshair(IPlugBitmapTMT value)
            => base.WithBitmapCrosshair(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMT WithBitmapCrosshairTriLaser(IPlugBitmapTMT value)
            => base.WithBitmapCrosshairTriLaser(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMT WithBitmapLasersight(IPlugBitmapTMT value)
            => base.WithBitmapLasersight(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Explosion and impact-bounce setters require CPlugParticleMaterialImpactModel. The
        /// particle model setters below require CPlugParticleEmitterModel.
        /// </summary>
        public TMT WithExplosionBullet(IPlugParticleMaterialImpactModelTMT value)
            => base.WithExplosionBullet(value is null ? null : value as CPlugParticleMaterialImpactModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMT WithExplosionSurface(IPlugParticleMaterialImpactModelTMT value)
            => base.WithExplosionSurface(value is null ? null : value as CPlugParticleMaterialImpactModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMT WithIcon(IPlugBitmapTMT value)
            => base.WithIcon(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMT WithImpactBounce(IPlugParticleMaterialImpactModelTMT value)
            => base.WithImpactBounce(value is null ? null : value as CPlugParticleMaterialImpactModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMT WithParticleModelAlive(IPlugParticleEmitterModelTMT value)
            => base.WithParticleModelAlive(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMT WithParticleModelFire(IPlugParticleEmitterModelTMT value)
            => base.WithParticleModelFire(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// The four sound setters, for alive, fire, gauge and reloading, narrow IPlugSoundTMT to
        /// CPlugSound. Null still clears through the base setter.
        /// </summary>
        public TMT WithSoundAlive(IPlugSoundTMT value)
            => base.WithSoundAlive(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMT WithSoundFire(IPlugSoundTMT value)
            => base.WithSoundFire(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMT WithSoundGauge(IPlugSoundTMT value)
            => base.WithSoundGauge(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TMT WithSoundReloading(IPlugSoundTMT value)
            => base.WithSoundReloading(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Returns the same node as Build, typed as the TMT interface. The implicit conversion
        /// means CPlugBulletModel implements IPlugBulletModelTMT.
        /// </summary>
        public IPlugBulletModelTMT BuildInterface() => Build();
        /// <summary>
        /// GameVersion.TMT is passed twice, once for chunk construction and once to BuildNode.
        /// Changing one without the other would mix versions within a single node.
        /// </summary>
        public CPlugBulletModel Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder returned by ForMP4, ForTM2 and ForSM. Its setters mirror the TMT ones but accept the
    /// MP4 interfaces. It also inherits whatever CPlugBulletModelBuilderMembers1 adds on top of the
    /// base.
    /// </summary>
    public class MP4 : CPlugBulletModelBuilderMembers1<MP4>
    {
        /// <summary>
        /// Internal, so this type is reached only through the For methods of the outer builder.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugBulletModel> state) : base(state) { }

        /// <summary>
        /// Same null check and type narrowing as the TMT setters. Only the accepted interface
        /// differs, so one concrete node can be passed to any version's builder.
        /// </summary>
        public MP4 WithBeamVisualModel(IPlugBeamEmitterModelMP4 value)
            => base.WithBeamVisualModel(value is null ? null : value as CPlugBeamEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithBitmapCrosshair(IPlugBitmapMP4 value)
            => base.WithBitmapCrosshair(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithBitmapCrosshairTriLaser(IPlugBitmapMP4 value)
            => base.WithBitmapCrosshairTriLaser(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithBitmapLasersight(IPlugBitmapMP4 value)
            => base.WithBitmapLasersight(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithExplosionBullet(IPlugParticleMaterialImpactModelMP4 value)
            => base.WithExplosionBullet(value is null ? null : value as CPlugParticleMaterialImpactModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithExplosionSurface(IPlugParticleMaterialImpactModelMP4 value)
            => base.WithExplosionSurface(value is null ? null : value as CPlugParticleMaterialImpactModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithIcon(IPlugBitmapMP4 value)
            => base.WithIcon(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithImpactBounce(IPlugParticleMaterialImpactModelMP4 value)
            => base.WithImpactBounce(value is null ? null : value as CPlugParticleMaterialImpactModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithParticleModelAlive(IPlugParticleEmitterModelMP4 value)
            => base.WithParticleModelAlive(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithParticleModelFire(IPlugParticleEmitterModelMP4 value)
            => base.WithParticleModelFire(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithSoundAlive(IPlugSoundMP4 value)
            => base.WithSoundAlive(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithSoundFire(IPlugSoundMP4 value)
            => base.WithSoundFire(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public MP4 WithSoundGauge(IPlugSoundMP4 value)
            => base.WithSoundGauge(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// The last setter still returns MP4 and not the base type, so it can be followed by Build
        /// or BuildInterface in the same chain.
        /// </summary>
        public MP4 WithSoundReloading(IPlugSoundMP4 value)
            => base.WithSoundReloading(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Exposes the built node through the MP4 interface. It builds a new node just as Build
        /// does.
        /// </summary>
        public IPlugBulletModelMP4 BuildInterface() => Build();
        /// <summary>
        /// Uses the same seven-chunk recipe as TMT. Only the GameVersion value differs.
        /// </summary>
        public CPlugBulletModel Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for TM2020. It shares the Members1 base with MP4, so any setter added there is
    /// available for both of these versions but not for TMT.
    /// </summary>
    public class TM2020 : CPlugBulletModelBuilderMembers1<TM2020>
    {
        /// <summary>
        /// Reached through ForTM2020, which snapshots the outer builder's state first.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugBulletModel> state) : base(state) { }

        /// <summary>
        /// Narrowing matches the other builders. A null value is passed on as null, and a foreign
        /// implementation raises ArgumentException naming "value".
        /// </summary>
        public TM2020 WithBeamVisualModel(IPlugBeamEmitterModelTM2020 value)
            => base.WithBeamVisualModel(value is null ? null : value as CPlugBeamEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithBitmapCrosshair(IPlugBitmapTM2020 value)
            => base.WithBitmapCrosshair(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithBitmapCrosshairTriLaser(IPlugBitmapTM2020 value)
            => base.WithBitmapCrosshairTriLaser(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithBitmapLasersight(IPlugBitmapTM2020 value)
            => base.WithBitmapLasersight(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithExplosionBullet(IPlugParticleMaterialImpactModelTM2020 value)
            => base.WithExplosionBullet(value is null ? null : value as CPlugParticleMaterialImpactModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithExplosionSurface(IPlugParticleMaterialImpactModelTM2020 value)
            => base.WithExplosionSurface(value is null ? null : value as CPlugParticleMaterialImpactModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithIcon(IPlugBitmapTM2020 value)
            => base.WithIcon(value is null ? null : value as CPlugBitmap ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithImpactBounce(IPlugParticleMaterialImpactModelTM2020 value)
            => base.WithImpactBounce(value is null ? null : value as CPlugParticleMaterialImpactModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithParticleModelAlive(IPlugParticleEmitterModelTM2020 value)
            => base.WithParticleModelAlive(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithParticleModelFire(IPlugParticleEmitterModelTM2020 value)
            => base.WithParticleModelFire(value is null ? null : value as CPlugParticleEmitterModel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithSoundAlive(IPlugSoundTM2020 value)
            => base.WithSoundAlive(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithSoundFire(IPlugSoundTM2020 value)
            => base.WithSoundFire(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public TM2020 WithSoundGauge(IPlugSoundTM2020 value)
            => base.WithSoundGauge(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Final setter. Like the others, it returns the result of the base call typed as TM2020.
        /// </summary>
        public TM2020 WithSoundReloading(IPlugSoundTM2020 value)
            => base.WithSoundReloading(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Same node as Build, viewed through IPlugBulletModelTM2020.
        /// </summary>
        public IPlugBulletModelTM2020 BuildInterface() => Build();
        /// <summary>
        /// Passes GameVersion.TM2020 both to the chunk recipe and to BuildNode, keeping the node's
        /// chunks and the build step on one version.
        /// </summary>
        public CPlugBulletModel Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
