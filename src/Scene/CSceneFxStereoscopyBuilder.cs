using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Scene;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// A <see cref="CSceneFxStereoscopy"/> builder.
/// </summary>
public class CSceneFxStereoscopyBuilder : CSceneFxStereoscopyBuilderBase<CSceneFxStereoscopyBuilder>
{
    /// <summary>
    /// Builder for <seealso cref="TM10"/>.
    /// </summary>
    /// <param name="state"></param>
    public class TM10 : CSceneFxStereoscopyBuilderBase<TM10>
    {
        /// <summary>
        /// Internal, so the only way to get this builder is ForTM10(), which hands it a snapshot of
        /// the shared builder's state.
        /// </summary>
        internal TM10(NodeBuilderState<CSceneFxStereoscopy> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public Interfaces.Scene.ISceneFxStereoscopyTM10 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public new CSceneFxStereoscopy Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// Builder for <seealso cref="TMPU"/>.
    /// </summary>
    /// <param name="state"></param>
    public class TMPU : CSceneFxStereoscopyBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CSceneFxStereoscopy> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public Interfaces.Scene.ISceneFxStereoscopyTMPU BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public new CSceneFxStereoscopy Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <summary>
    /// Builder for <seealso cref="TMSX"/>.
    /// </summary>
    /// <param name="state"></param>
    public class TMSX : CSceneFxStereoscopyBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CSceneFxStereoscopy> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public Interfaces.Scene.ISceneFxStereoscopyTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public new CSceneFxStereoscopy Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builder for <seealso cref="TMF"/>.
    /// </summary>
    /// <param name="state"></param>
    public class TMF : CSceneFxStereoscopyBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CSceneFxStereoscopy> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public Interfaces.Scene.ISceneFxStereoscopyTMF BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public new CSceneFxStereoscopy Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder for <seealso cref="TMT"/>.
    /// </summary>
    /// <param name="state"></param>
    public class TMT : CSceneFxStereoscopyBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<CSceneFxStereoscopy> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public Interfaces.Scene.ISceneFxStereoscopyTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public new CSceneFxStereoscopy Build() => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for <seealso cref="MP4"/>.
    /// </summary>
    /// <param name="state"></param>
    public class MP4 : CSceneFxStereoscopyBuilderMembers2<MP4>
    {
        internal MP4(NodeBuilderState<CSceneFxStereoscopy> state) : base(state)
        {
        }

        /// <inheritdoc cref="Build"/>
        public Interfaces.Scene.ISceneFxStereoscopyMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public new CSceneFxStereoscopy Build() => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for <seealso cref="TM2020"/>.
    /// </summary>
    /// <param name="state"></param>
    public class TM2020 : CSceneFxStereoscopyBuilderBase<TM2020>
    {
        /// <summary>
        /// The TM2020 builder derives from the plain base rather than the Members2 layer. It
        /// therefore declares its four shader setters itself, with the same version mask the
        /// Members2 setters use.
        /// </summary>
        internal TM2020(NodeBuilderState<CSceneFxStereoscopy> state) : base(state)
        {
        }

        /// <inheritdoc cref="CSceneFxStereoscopyBuilderAssignments.GetShader_DebugBlendAssignment" />
        public TM2020 WithShader_DebugBlend(CMwNod value)
            => Set(CSceneFxStereoscopyBuilderAssignments.GetShader_DebugBlendAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="CSceneFxStereoscopyBuilderAssignments.GetShader_DebugBlendReferenceAssignment" />
        public TM2020 WithShader_DebugBlendReference(NodeRef<CMwNod> value)
            => SetReference(CSceneFxStereoscopyBuilderAssignments.GetShader_DebugBlendReferenceAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="CSceneFxStereoscopyBuilderAssignments.GetShader_InterlacedAssignment" />
        public TM2020 WithShader_Interlaced(CMwNod value)
            => Set(CSceneFxStereoscopyBuilderAssignments.GetShader_InterlacedAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="CSceneFxStereoscopyBuilderAssignments.GetShader_InterlacedReferenceAssignment" />
        public TM2020 WithShader_InterlacedReference(NodeRef<CMwNod> value)
            => SetReference(CSceneFxStereoscopyBuilderAssignments.GetShader_InterlacedReferenceAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

        /// <inheritdoc cref="Build"/>
        public Interfaces.Scene.ISceneFxStereoscopyTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the node.
        /// </summary>
        public new CSceneFxStereoscopy Build() => BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Recipe for TM10, TMPU and TMSX. It holds only the CSceneFx base chunk 0A072000 and no chunk
    /// of CSceneFxStereoscopy itself. The game argument is not read.
    /// </summary>
    private static CSceneFxStereoscopy CreateRecipe0(GameVersion game)
    {
        var scene = new CSceneFxStereoscopy();
        // A node built from this recipe carries just this one chunk, so Build() for these versions
        // writes no stereoscopy-specific data.
        scene.Chunks.Add(new CSceneFx.Chunk0A072000());

        return scene;
    }

    /// <summary>
    /// Recipe for TMF. The game argument is not read here either.
    /// </summary>
    private static CSceneFxStereoscopy CreateRecipe1(GameVersion game)
    {
        var scene = new CSceneFxStereoscopy();
        // Chunks are added in list order, so the class chunk 0A043000 comes before the base chunk
        // 0A072002. Swapping the two lines changes the chunk order of the built node.
        scene.Chunks.Add(new CSceneFxStereoscopy.Chunk0A043000());
        scene.Chunks.Add(new CSceneFx.Chunk0A072002());

        return scene;
    }

    /// <summary>
    /// Recipe for TMT and MP4. It extends the TM2020 recipe with one more chunk, so any change to
    /// CreateRecipe3 also changes these versions.
    /// </summary>
    private static CSceneFxStereoscopy CreateRecipe2(GameVersion game)
    {
        // Starting from CreateRecipe3 puts chunk 0A043002 first and this method's chunk after it.
        var scene = CreateRecipe3(game);
        // This base chunk is the only difference between the TMT/MP4 node and the TM2020 node.
        scene.Chunks.Add(new CSceneFx.Chunk0A072002());
        return scene;
    }

    /// <summary>
    /// Recipe for TM2020, and the starting point of CreateRecipe2.
    /// </summary>
    private static CSceneFxStereoscopy CreateRecipe3(GameVersion game)
    {
        var scene = new CSceneFxStereoscopy();
        // This is the only recipe chunk that takes the game version, so its contents can differ
        // between TM2020, TMT and MP4.
        scene.Chunks.Add(new CSceneFxStereoscopy.Chunk0A043002(game));
        
        return scene;
    }

    /// <inheritdoc cref="TM10"/>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <inheritdoc cref="TMPU"/>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <inheritdoc cref="TMSX"/>
    public TMSX ForTMSX() => new(state.Snapshot());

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
