/*
 * Builds CSceneLight nodes for a chosen game version through a fluent builder. Each For method
 * passes state.Snapshot() to a nested builder for that version. That builder's Build takes a chunk
 * recipe, passes it to BuildNode with its GameVersion and returns the node. TM10, TMPU, TMSX and
 * TMNESWC use recipe 0, which is recipe 1 plus one extra object chunk; the other versions use
 * recipe 1 alone. Each nested WithMotion takes that version's motion interface but only accepts a
 * concrete CMotion.
 */
using System;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Scene;

public class CSceneLightBuilder : CSceneLightBuilderBase<CSceneLightBuilder>
{
    /// <summary>
    /// Starts from the four chunks of CreateRecipe1 and appends CSceneObject Chunk0A005004 after
    /// them, so this recipe holds five chunks and 0A005004 comes last.
    /// </summary>
    private static GBX.NET.Engines.Scene.CSceneLight CreateRecipe0(GameVersion game)
    {
        var n = CreateRecipe1(game);
        n.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005004());
        return n;
    }
    /// <summary>
    /// Makes a new, empty CSceneLight and adds the light chunk 0A00B000, the poc chunk 0A009000,
    /// then object chunks 0A005001 and 0A005003, in that order. Every call returns a separate node,
    /// so builds never share a chunk list.
    /// </summary>
    private static GBX.NET.Engines.Scene.CSceneLight CreateRecipe1(GameVersion game)
    {
        var n = new GBX.NET.Engines.Scene.CSceneLight();
        n.Chunks.Add(new GBX.NET.Engines.Scene.CSceneLight.Chunk0A00B000());
        n.Chunks.Add(new GBX.NET.Engines.Scene.CScenePoc.Chunk0A009000());
        n.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005001());
        n.Chunks.Add(new GBX.NET.Engines.Scene.CSceneObject.Chunk0A005003());
        return n;
    }

    /// <summary>
    /// Each For method wraps the result of state.Snapshot() in a new version-specific builder,
    /// which exposes WithMotion and Build for that version.
    /// </summary>
    public TM10 ForTM10() => new(state.Snapshot());
    public TMPU ForTMPU() => new(state.Snapshot());
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public MP3 ForMP3() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// ForTM2 and ForSM are aliases of ForMP4, so nodes built through them are passed to BuildNode
    /// as GameVersion.MP4 and use recipe 1.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Builder for TM10, one of the four versions whose Build uses recipe 0.
    /// </summary>
    public class TM10 : CSceneLightBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<GBX.NET.Engines.Scene.CSceneLight> state) : base(state)
        {
        }

        /// <summary>
        /// Hides the base WithMotion(CMotion) with one that takes the TM10 motion interface. A null
        /// value is passed on as null. A non-null value that is not a CMotion throws
        /// ArgumentException naming value, because the base setter can only store a CMotion.
        /// </summary>
        public new TM10 WithMotion(Interfaces.Motion.IMotionTM10? value)
        {
            return base.WithMotion(value is null ? null :
                value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        /// <summary>
        /// Returns the same node as Build, typed as the TM10 interface. Each call builds a new node
        /// rather than returning a cached one.
        /// </summary>
        public Interfaces.Scene.ISceneLightTM10 BuildInterface() => Build();
        /// <summary>
        /// Recipe 0 gives five chunks including 0A005004. For example, ForTM10().Build() yields a
        /// node with chunks 0A00B000, 0A009000, 0A005001, 0A005003 and 0A005004, passed to
        /// BuildNode as GameVersion.TM10.
        /// </summary>
        public GBX.NET.Engines.Scene.CSceneLight Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }
    public class TMPU : CSceneLightBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<GBX.NET.Engines.Scene.CSceneLight> state) : base(state)
        {
        }

        public new TMPU WithMotion(Interfaces.Motion.IMotionTMPU? value)
        {
            return base.WithMotion(value is null ? null :
                value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public Interfaces.Scene.ISceneLightTMPU BuildInterface() => Build();
        public GBX.NET.Engines.Scene.CSceneLight Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }
    public class TMSX : CSceneLightBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Scene.CSceneLight> state) : base(state)
        {
        }

        public new TMSX WithMotion(Interfaces.Motion.IMotionTMSX? value)
        {
            return base.WithMotion(value is null ? null :
                value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public Interfaces.Scene.ISceneLightTMSX BuildInterface() => Build();
        public GBX.NET.Engines.Scene.CSceneLight Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }
    public class TMNESWC : CSceneLightBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<GBX.NET.Engines.Scene.CSceneLight> state) : base(state)
        {
        }

        public new TMNESWC WithMotion(Interfaces.Motion.IMotionTMNESWC? value)
        {
            return base.WithMotion(value is null ? null :
                value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public Interfaces.Scene.ISceneLightTMNESWC BuildInterface() => Build();
        /// <summary>
        /// TMNESWC is the last of the four versions built from recipe 0.
        /// </summary>
        public GBX.NET.Engines.Scene.CSceneLight Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }
    public class TMU : CSceneLightBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<GBX.NET.Engines.Scene.CSceneLight> state) : base(state)
        {
        }

        public new TMU WithMotion(Interfaces.Motion.IMotionTMU? value)
        {
            return base.WithMotion(value is null ? null :
                value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public Interfaces.Scene.ISceneLightTMU BuildInterface() => Build();
        /// <summary>
        /// From TMU onward, every version builds from recipe 1, so its nodes carry four chunks and
        /// no 0A005004.
        /// </summary>
        public GBX.NET.Engines.Scene.CSceneLight Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }
    public class VSK5 : CSceneLightBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<GBX.NET.Engines.Scene.CSceneLight> state) : base(state)
        {
        }

        public new VSK5 WithMotion(Interfaces.Motion.IMotionVSK5? value)
        {
            return base.WithMotion(value is null ? null :
                value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public Interfaces.Scene.ISceneLightVSK5 BuildInterface() => Build();
        public GBX.NET.Engines.Scene.CSceneLight Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
    }
    public class TMF : CSceneLightBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<GBX.NET.Engines.Scene.CSceneLight> state) : base(state)
        {
        }

        public new TMF WithMotion(Interfaces.Motion.IMotionTMF? value)
        {
            return base.WithMotion(value is null ? null :
                value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public Interfaces.Scene.ISceneLightTMF BuildInterface() => Build();
        public GBX.NET.Engines.Scene.CSceneLight Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }
    public class MP3 : CSceneLightBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.Scene.CSceneLight> state) : base(state)
        {
        }

        public new MP3 WithMotion(Interfaces.Motion.IMotionMP3? value)
        {
            return base.WithMotion(value is null ? null :
                value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public Interfaces.Scene.ISceneLightMP3 BuildInterface() => Build();
        public GBX.NET.Engines.Scene.CSceneLight Build() => BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
    }
    public class TMT : CSceneLightBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Scene.CSceneLight> state) : base(state)
        {
        }

        public new TMT WithMotion(Interfaces.Motion.IMotionTMT? value)
        {
            return base.WithMotion(value is null ? null :
                value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public Interfaces.Scene.ISceneLightTMT BuildInterface() => Build();
        public GBX.NET.Engines.Scene.CSceneLight Build() => BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
    }
    /// <summary>
    /// MP4 serves three For methods: ForMP4, ForTM2 and ForSM.
    /// </summary>
    public class MP4 : CSceneLightBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Scene.CSceneLight> state) : base(state)
        {
        }

        public new MP4 WithMotion(Interfaces.Motion.IMotionMP4? value)
        {
            return base.WithMotion(value is null ? null :
                value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public Interfaces.Scene.ISceneLightMP4 BuildInterface() => Build();
        public GBX.NET.Engines.Scene.CSceneLight Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }
    public class TM2020 : CSceneLightBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Scene.CSceneLight> state) : base(state)
        {
        }

        public new TM2020 WithMotion(Interfaces.Motion.IMotionTM2020? value)
        {
            return base.WithMotion(value is null ? null :
                value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public Interfaces.Scene.ISceneLightTM2020 BuildInterface() => Build();
        /// <summary>
        /// TM2020 also uses recipe 1, with the same four chunks as TMU.
        /// </summary>
        public GBX.NET.Engines.Scene.CSceneLight Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }
}
