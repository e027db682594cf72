/*
 * Builds CGameNod nodes for eleven game versions, the widest range among these builders. The only
 * settable value is Name, whose setter in CGameNodBuilderBase lists the same eleven versions
 * inline instead of in a constant. A For method passes state.Snapshot() to a nested version
 * builder. That builder's Build gives BuildNode a new node with the single chunk 03008000 plus its
 * own GameVersion. ForTM2 and ForSM reuse ForMP4 and so return the MP4 builder.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder class for <see cref="CGameNod"/>.
/// </summary>
public class CGameNodBuilder : CGameNodBuilderBase<CGameNodBuilder>
{
    /// <summary>
    /// Every call makes a new node containing only Chunk03008000. All eleven nested Build methods
    /// use it, so the chunk layout does not vary by version.
    /// </summary>
    private static CGameNod CreateRecipe0(GameVersion game)
    {
        var recipeResult = new CGameNod();
        recipeResult.Chunks.Add(new CGameNod.Chunk03008000());
        return recipeResult;
    }

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public TMU ForTMU() => new(state.Snapshot());

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public TMF ForTMF() => new(state.Snapshot());

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public TMT ForTMT() => new(state.Snapshot());

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <inheritdoc cref="ForMP4"/>
    public MP4 ForTM2() => ForMP4();

    /// <inheritdoc cref="ForMP4"/>
    public MP4 ForSM() => ForMP4();

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public class TM10 : CGameNodBuilderBase<TM10>
    {
        /// <summary>
        /// Internal, so outside code gets a TM10 builder only by calling ForTM10 on a
        /// CGameNodBuilder, with any earlier WithName value carried in the snapshot.
        /// </summary>
        internal TM10(NodeBuilderState<CGameNod> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the Build result as IGameNodTM10; the implicit conversion compiles only because
        /// CGameNod implements that interface.
        /// </summary>
        public IGameNodTM10 BuildInterface() => Build();
        /// <summary>
        /// Declared with new to hide the inherited Build, so the node is built for TM10. WithName
        /// returns TSelf, which keeps a chained call on this type.
        /// </summary>
        public new CGameNod Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public class TMPU : CGameNodBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameNod> state) : base(state)
        {
        }

        public IGameNodTMPU BuildInterface() => Build();
        public new CGameNod Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
    }

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public class TMSX : CGameNodBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameNod> state) : base(state)
        {
        }

        public IGameNodTMSX BuildInterface() => Build();
        /// <summary>
        /// For example, new CGameNodBuilder().WithName("A").ForTMSX().Build() stores Name through
        /// Set with a version set that includes TMSX. It then builds the one-chunk recipe with
        /// GameVersion.TMSX.
        /// </summary>
        public new CGameNod Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public class TMNESWC : CGameNodBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameNod> state) : base(state)
        {
        }

        public IGameNodTMNESWC BuildInterface() => Build();
        public new CGameNod Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public class TMU : CGameNodBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CGameNod> state) : base(state)
        {
        }

        public IGameNodTMU BuildInterface() => Build();
        public new CGameNod Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public class VSK5 : CGameNodBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameNod> state) : base(state)
        {
        }

        public IGameNodVSK5 BuildInterface() => Build();
        public new CGameNod Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public class TMF : CGameNodBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGameNod> state) : base(state)
        {
        }

        public IGameNodTMF BuildInterface() => Build();
        public new CGameNod Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public class MP3 : CGameNodBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGameNod> state) : base(state)
        {
        }

        public IGameNodMP3 BuildInterface() => Build();
        public new CGameNod Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public class TMT : CGameNodBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameNod> state) : base(state)
        {
        }

        public IGameNodTMT BuildInterface() => Build();
        public new CGameNod Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public class MP4 : CGameNodBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameNod> state) : base(state)
        {
        }

        public IGameNodMP4 BuildInterface() => Build();
        /// <summary>
        /// Also the target of ForTM2 and ForSM, so nodes from all three calls are built with
        /// GameVersion.MP4.
        /// </summary>
        public new CGameNod Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <inheritdoc cref="CGameNodBuilderBase{T}"/>
    public class TM2020 : CGameNodBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameNod> state) : base(state)
        {
        }

        public IGameNodTM2020 BuildInterface() => Build();
        /// <summary>
        /// TM2020 is included in the version set that WithName passes to Set, as are the other ten
        /// versions.
        /// </summary>
        public new CGameNod Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
