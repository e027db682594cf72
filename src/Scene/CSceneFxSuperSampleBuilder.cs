using GBX.NET.Engines.Scene;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// A <see cref="CSceneFxSuperSample"/> builder.
/// </summary>
public class CSceneFxSuperSampleBuilder : CSceneFxSuperSampleBuilderBase<CSceneFxSuperSampleBuilder>
{
    /// <summary>
    /// Builder for <seealso cref="TM10"/>.
    /// </summary>
    /// <param name="state"></param>
    public class TM10 : CSceneFxSuperSampleBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CSceneFxSuperSample> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public Interfaces.Scene.ISceneFxSuperSampleTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public new CSceneFxSuperSample Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Builder for <seealso cref="TMPU"/>.
    /// </summary>
    /// <param name="state"></param>
    public class TMPU : CSceneFxSuperSampleBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CSceneFxSuperSample> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public Interfaces.Scene.ISceneFxSuperSampleTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public new CSceneFxSuperSample Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder for <seealso cref="TMSX"/>.
    /// </summary>
    /// <param name="state"></param>
    public class TMSX : CSceneFxSuperSampleBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CSceneFxSuperSample> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public Interfaces.Scene.ISceneFxSuperSampleTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public new CSceneFxSuperSample Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builder for <seealso cref="TMNESWC"/>.
    /// </summary>
    /// <param name="state"></param>
    public class TMNESWC : CSceneFxSuperSampleBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CSceneFxSuperSample> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public Interfaces.Scene.ISceneFxSuperSampleTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public new CSceneFxSuperSample Build() => BuildNode(CreateRecipe2(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Builder for <seealso cref="TMU"/>.
    /// </summary>
    /// <param name="state"></param>
    public class TMU : CSceneFxSuperSampleBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CSceneFxSuperSample> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public Interfaces.Scene.ISceneFxSuperSampleTMU BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public new CSceneFxSuperSample Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Builder for <seealso cref="VSK5"/>.
    /// </summary>
    /// <param name="state"></param>
    public class VSK5 : CSceneFxSuperSampleBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CSceneFxSuperSample> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public Interfaces.Scene.ISceneFxSuperSampleVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public new CSceneFxSuperSample Build() => BuildNode(CreateRecipe3(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder for <seealso cref="TMF"/>.
    /// </summary>
    /// <param name="state"></param>
    public class TMF : CSceneFxSuperSampleBuilderMembers1<TMF>
    {
        /// <summary>
        /// TMF, TMT and MP4 derive from Members1, so only these three builders expose
        /// WithWantPreLoad.
        /// </summary>
        internal TMF(NodeBuilderState<CSceneFxSuperSample> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public Interfaces.Scene.ISceneFxSuperSampleTMF BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public new CSceneFxSuperSample Build() => BuildNode(CreateRecipe4(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder for <seealso cref="TMT"/>.
    /// </summary>
    /// <param name="state"></param>
    public class TMT : CSceneFxSuperSampleBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CSceneFxSuperSample> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public Interfaces.Scene.ISceneFxSuperSampleTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public new CSceneFxSuperSample Build() => BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for <seealso cref="MP4"/>.
    /// </summary>
    /// <param name="state"></param>
    public class MP4 : CSceneFxSuperSampleBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CSceneFxSuperSample> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public Interfaces.Scene.ISceneFxSuperSampleMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public new CSceneFxSuperSample Build() => BuildNode(CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for <seealso cref="TM2020"/>.
    /// </summary>
    /// <param name="state"></param>
    public class TM2020 : CSceneFxSuperSampleBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CSceneFxSuperSample> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public Interfaces.Scene.ISceneFxSuperSampleTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public new CSceneFxSuperSample Build() => BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Recipe for TM10 and TMPU. It holds only the CSceneFx base chunk. The game argument is unused
    /// in every SuperSample recipe.
    /// </summary>
    private static CSceneFxSuperSample CreateRecipe0(GameVersion game)
    {
        var scene = new CSceneFxSuperSample();
        scene.Chunks.Add(new CSceneFx.Chunk0A072000());

        return scene;
    }

    /// <summary>
    /// Recipe for TMSX. It is CreateRecipe2's class chunk 0A035000 followed by the base chunk
    /// 0A072000, in that order.
    /// </summary>
    private static CSceneFxSuperSample CreateRecipe1(GameVersion game)
    {
        // The base chunk is appended after the chunk this call adds, so the base chunk comes last.
        var scene = CreateRecipe2(game);
        scene.Chunks.Add(new CSceneFx.Chunk0A072000());

        return scene;
    }

    /// <summary>
    /// Recipe for TMNESWC and TMU, and the root of every later recipe. Every chain starts with
    /// chunk 0A035000.
    /// </summary>
    private static CSceneFxSuperSample CreateRecipe2(GameVersion game)
    {
        var scene = new CSceneFxSuperSample();
        scene.Chunks.Add(new CSceneFxSuperSample.Chunk0A035000());

        return scene;
    }

    /// <summary>
    /// Recipe for VSK5 and TM2020: 0A035000 then 0A035001.
    /// </summary>
    private static CSceneFxSuperSample CreateRecipe3(GameVersion game)
    {
        var scene = CreateRecipe2(game);
        scene.Chunks.Add(new CSceneFxSuperSample.Chunk0A035001());

        return scene;
    }

    /// <summary>
    /// Recipe for TMF. Chunk order: 0A035000, 0A035001, 0A072002.
    /// </summary>
    private static CSceneFxSuperSample CreateRecipe4(GameVersion game)
    {
        var scene = CreateRecipe3(game);
        scene.Chunks.Add(new CSceneFx.Chunk0A072002());

        return scene;
    }

    /// <summary>
    /// Recipe for TMT and MP4. Chunk order: 0A035000, 0A035001, 0A035003, 0A072002.
    /// </summary>
    private static CSceneFxSuperSample CreateRecipe5(GameVersion game)
    {
        var scene = CreateRecipe3(game);

        // Version is set explicitly to 0 on this chunk. A different value here changes what the
        // built node declares for this chunk.
        scene.Chunks.Add(new CSceneFxSuperSample.Chunk0A035003
        {
            Version = 0
        });

        // The base chunk is added last, after the versioned class chunk, matching the TMF recipe,
        // which also ends with it.
        scene.Chunks.Add(new CSceneFx.Chunk0A072002());

        return scene;
    }

    /// <inheritdoc cref="TM10"/>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <inheritdoc cref="TMPU"/>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <inheritdoc cref="TMSX"/>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <inheritdoc cref="TMNESWC"/>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <inheritdoc cref="TMU"/>
    public TMU ForTMU() => new(state.Snapshot());

    /// <inheritdoc cref="VSK5"/>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <inheritdoc cref="TMF"/>
    public TMF ForTMF() => new(state.Snapshot());

    /// <inheritdoc cref="TMT"/>
    public TMT ForTMT() => new(state.Snapshot());

    /// <inheritdoc cref="MP4"/>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <inheritdoc cref="MP4"/>
    public MP4 ForTM2() => ForMP4();

    /// <inheritdoc cref="MP4"/>
    public MP4 ForSM() => ForMP4();

    /// <inheritdoc cref="TM2020"/>
    public TM2020 ForTM2020() => new(state.Snapshot());
}
