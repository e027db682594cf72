/*
 * Builds CMotionEmitterParticles nodes for specific game versions. The root builder hands the
 * result of state.Snapshot() to a per-version wrapper. Each wrapper's Build creates a fresh recipe
 * node with a version-specific set of chunks and passes it, with its GameVersion, to BuildNode.
 * Four recipes cover the eight wrappers, and TM2 and SM reuse the MP4 wrapper. Settings are made
 * on the builder or wrapper before Build is called.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Engines.Motion;
using GBX.NET.Interfaces.Motion;

namespace GBX.NET.Builders.Engines.Motion;

/// <summary>
/// Represents the builder for <c>CMotionEmitterParticles</c>.
/// </summary>
public class CMotionEmitterParticlesBuilder : CMotionEmitterParticlesBuilderBase<CMotionEmitterParticlesBuilder>
{
    /// <summary>
    /// Recipe for TMSX: the particle chunk 0804F003 is added ahead of the shared CMotion chunk
    /// 08001000.
    /// </summary>
    private static CMotionEmitterParticles CreateRecipe0(GameVersion game)
    {
        var node = new CMotionEmitterParticles();
        node.Chunks.Add(new CMotionEmitterParticles.Chunk0804F003());
        node.Chunks.Add(new CMotion.Chunk08001000());
        return node;
    }

    /// <summary>
    /// Recipe shared by TMNESWC, MP3 and MP4: it adds only the CMotion chunk, with no
    /// emitter-particle chunk.
    /// </summary>
    private static CMotionEmitterParticles CreateRecipe1(GameVersion game)
    {
        var node = new CMotionEmitterParticles();
        node.Chunks.Add(new CMotion.Chunk08001000());
        return node;
    }

    /// <summary>
    /// Recipe shared by TMU, VSK5 and TMT: chunk 08058001 is added, then the CMotion chunk.
    /// </summary>
    private static CMotionEmitterParticles CreateRecipe2(GameVersion game)
    {
        var node = new CMotionEmitterParticles();
        node.Chunks.Add(new CMotionEmitterParticles.Chunk08058001());
        node.Chunks.Add(new CMotion.Chunk08001000());
        return node;
    }

    /// <summary>
    /// Recipe used only by TMF. It adds chunk 08058002 ahead of the CMotion chunk, and that chunk
    /// is its only difference from recipe 2.
    /// </summary>
    private static CMotionEmitterParticles CreateRecipe3(GameVersion game)
    {
        var node = new CMotionEmitterParticles();
        node.Chunks.Add(new CMotionEmitterParticles.Chunk08058002());
        node.Chunks.Add(new CMotion.Chunk08001000());
        return node;
    }

    /// <summary>
    /// Each For method wraps the result of state.Snapshot() in the matching wrapper. Later settings
    /// then go through that wrapper's base class and game version.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// TM2 and SM have no wrappers of their own. They return the MP4 wrapper, so their nodes are
    /// built with recipe 1 and tagged GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Unlike the other wrappers, TMSX derives from CMotionEmitterParticlesBuilderMembers1, and it
    /// builds with recipe 0.
    /// </summary>
    public class TMSX : CMotionEmitterParticlesBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CMotionEmitterParticles> state)
            : base(state)
        {
        }

        /// <summary>
        /// BuildInterface returns the same node as Build, typed as the TMSX interface. Each call
        /// creates a new recipe node.
        /// </summary>
        public IMotionEmitterParticlesTMSX BuildInterface() => Build();

        public CMotionEmitterParticles Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CMotionEmitterParticlesBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMotionEmitterParticles> state)
            : base(state)
        {
        }

        public IMotionEmitterParticlesTMNESWC BuildInterface() => Build();

        public CMotionEmitterParticles Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CMotionEmitterParticlesBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CMotionEmitterParticles> state)
            : base(state)
        {
        }

        public IMotionEmitterParticlesTMU BuildInterface() => Build();

        public CMotionEmitterParticles Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CMotionEmitterParticlesBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CMotionEmitterParticles> state)
            : base(state)
        {
        }

        public IMotionEmitterParticlesVSK5 BuildInterface() => Build();

        public CMotionEmitterParticles Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CMotionEmitterParticlesBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CMotionEmitterParticles> state)
            : base(state)
        {
        }

        /// <summary>
        /// Only the TMF wrapper exposes IsEventMode. The setter passes GameVersion.TMF as the
        /// version set for the assignment.
        /// </summary>
        public TMF WithIsEventMode(bool value) => Set(CMotionEmitterParticlesBuilderAssignments.GetIsEventModeAssignment(), value, GameVersion.TMF);

        public IMotionEmitterParticlesTMF BuildInterface() => Build();

        /// <summary>
        /// TMF is the only version that uses recipe 3 (chunk 08058002). The other Members2 wrappers
        /// use recipe 2.
        /// </summary>
        public CMotionEmitterParticles Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CMotionEmitterParticlesBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CMotionEmitterParticles> state)
            : base(state)
        {
        }

        public IMotionEmitterParticlesMP3 BuildInterface() => Build();

        public CMotionEmitterParticles Build() => BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CMotionEmitterParticlesBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CMotionEmitterParticles> state)
            : base(state)
        {
        }

        public IMotionEmitterParticlesTMT BuildInterface() => Build();

        public CMotionEmitterParticles Build() => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CMotionEmitterParticlesBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CMotionEmitterParticles> state)
            : base(state)
        {
        }

        public IMotionEmitterParticlesMP4 BuildInterface() => Build();

        public CMotionEmitterParticles Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }
}
