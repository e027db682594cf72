using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Vision;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Vision;
namespace GBX.NET.Builders.Engines.Vision;
/// <summary>
/// An abstract base class for building <see cref="Class.CVisPostFx_ToneMapping"/> and implementing member-specific methods.
/// </summary>
/// <typeparam name="TSelf">Type of inheriting builder.</typeparam>
public abstract class CVisPostFx_ToneMappingBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Vision.CVisPostFx_ToneMapping, TSelf> where TSelf : CVisPostFx_ToneMappingBuilderBase<TSelf>
{
    /// <summary>
    /// The parameterless constructor serves the outer builder, which starts with fresh state. The
    /// state constructor serves the edition builders, which receive a snapshot.
    /// </summary>
    private protected CVisPostFx_ToneMappingBuilderBase() : base()
    {
    }

    /// <inheritdoc cref="NodeBuilder{TNode, TSelf}(NodeBuilderState{T1})"/>
    private protected CVisPostFx_ToneMappingBuilderBase(NodeBuilderState<GBX.NET.Engines.Vision.CVisPostFx_ToneMapping> state) : base(state)
    {
    }
}

/// <summary>
/// An abstract base class for building <see cref="Class.CVisPostFx_ToneMapping"/> and implementing member-specific methods.
/// </summary>
/// <typeparam name="TSelf">Type of inheriting builder.</typeparam>
public abstract class CVisPostFx_ToneMappingBuilderMembers1<TSelf> : CVisPostFx_ToneMappingBuilderBase<TSelf> where TSelf : CVisPostFx_ToneMappingBuilderMembers1<TSelf>
{
#pragma warning disable 1591
    /// <summary>
    /// This base adds only WithWantPreLoad. It is shared by the TMF, TMT and MP4 builders, while
    /// TM10, TMPU and TMSX derive from the plain base and lack the setter.
    /// </summary>
    private protected CVisPostFx_ToneMappingBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Vision.CVisPostFx_ToneMapping> state) : base(state)
#pragma warning restore 1591
    {
    }

    /// <summary>
    /// Writes <see cref="Class.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTMF.WantPreLoad"/>.
    /// </summary>
    public TSelf WithWantPreLoad(bool value)
    {
        // The mask matches exactly the three editions whose builders inherit this class.
        return Set(CSceneFxBuilderAssignments.GetWantPreLoadAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
    }
}

/// <summary>
/// A builder for <see cref="Class.CVisPostFx_ToneMapping"/>.
/// </summary>
public class CVisPostFx_ToneMappingBuilder : CVisPostFx_ToneMappingBuilderBase<CVisPostFx_ToneMappingBuilder>
{
    /// <summary>
    /// Used by TM10, TMPU and TMSX: only scene-fx chunk 0A072000, and no tone-mapping chunk of its
    /// own.
    /// </summary>
    private static CVisPostFx_ToneMapping CreateRecipe0(GameVersion game)
    {
        var node = new CVisPostFx_ToneMapping();
        node.Chunks.Add(new CSceneFx.Chunk0A072000());
        return node;
    }

    /// <summary>
    /// Used by TMF, TMT and MP4, including TM2 and SM through ForMP4. It swaps in scene-fx chunk
    /// 0A072002 in place of 0A072000.
    /// </summary>
    private static CVisPostFx_ToneMapping CreateRecipe1(GameVersion game)
    {
        var node = new CVisPostFx_ToneMapping();
        node.Chunks.Add(new CSceneFx.Chunk0A072002());
        return node;
    }

    /// <summary>
    /// Selects <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTM10"/> game edition to build for.
    /// </summary>
    public TM10 ForTM10()
    {
        // The builder is given a snapshot of the state, so later changes on either builder stay
        // separate.
        return new TM10(state.Snapshot());
    }

    /// <summary>
    /// Selects <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTMPU"/> game edition to build for.
    /// </summary>
    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    /// <summary>
    /// Selects <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTMSX"/> game edition to build for.
    /// </summary>
    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    /// <summary>
    /// Selects <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTMF"/> game edition to build for.
    /// </summary>
    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    /// <summary>
    /// Selects <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTMT"/> game edition to build for.
    /// </summary>
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    /// <summary>
    /// Selects <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingMP4"/> game edition to build for.
    /// </summary>
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// Selects <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTM2"/> game edition to build for.
    /// </summary>
    public MP4 ForTM2()
    {
        // TM2 and SM both resolve to the MP4 builder and build with GameVersion.MP4.
        return ForMP4();
    }

    /// <summary>
    /// Selects <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingSM"/> game edition to build for.
    /// </summary>
    public MP4 ForSM()
    {
        return ForMP4();
    }

    /// <summary>
    /// An implementation of <see cref="CVisPostFx_ToneMappingBuilder"/> for the <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTM10"/> game edition.
    /// </summary>
    public class TM10 : CVisPostFx_ToneMappingBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<GBX.NET.Engines.Vision.CVisPostFx_ToneMapping> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTM10"/> as interface using <see cref="Build"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTM10"/>. Under the hood it returns an instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping"/>.</returns>
        public GBX.NET.Interfaces.Vision.IVisPostFx_ToneMappingTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTM10"/> as class with <see cref="CVisPostFx_ToneMappingBuilder.TM10"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping"/>.</returns>
        public GBX.NET.Engines.Vision.CVisPostFx_ToneMapping Build()
        {
            const GameVersion game = GameVersion.TM10;

            // TM10, TMPU and TMSX build the same single-chunk node, and only the game value passed
            // to BuildNode differs.
            return BuildNode(CreateRecipe0(game), game);
        }
    }

    /// <summary>
    /// An implementation of <see cref="CVisPostFx_ToneMappingBuilder"/> for the <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTMPU"/> game edition.
    /// </summary>
    public class TMPU : CVisPostFx_ToneMappingBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<GBX.NET.Engines.Vision.CVisPostFx_ToneMapping> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTMPU"/> as interface using <see cref="Build"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTMPU"/>. Under the hood it returns an instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping"/>.</returns>
        public GBX.NET.Interfaces.Vision.IVisPostFx_ToneMappingTMPU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTMPU"/> as class with <see cref="CVisPostFx_ToneMappingBuilder.TMPU"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping"/>.</returns>
        public GBX.NET.Engines.Vision.CVisPostFx_ToneMapping Build()
        {
            const GameVersion game = GameVersion.TMPU;

            return BuildNode(CreateRecipe0(game), game);
        }
    }

    /// <summary>
    /// An implementation of <see cref="CVisPostFx_ToneMappingBuilder"/> for the <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTMSX"/> game edition.
    /// </summary>
    public class TMSX : CVisPostFx_ToneMappingBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Vision.CVisPostFx_ToneMapping> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTMSX"/> as interface using <see cref="Build"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTMSX"/>. Under the hood it returns an instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping"/>.</returns>
        public GBX.NET.Interfaces.Vision.IVisPostFx_ToneMappingTMSX BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTMSX"/> as class with <see cref="CVisPostFx_ToneMappingBuilder.TMSX"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping"/>.</returns>
        public GBX.NET.Engines.Vision.CVisPostFx_ToneMapping Build()
        {
            const GameVersion game = GameVersion.TMSX;

            return BuildNode(CreateRecipe0(game), game);
        }
    }

    /// <summary>
    /// An implementation of <see cref="CVisPostFx_ToneMappingBuilder"/> for the <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTMF"/> game edition.
    /// </summary>
    public class TMF : CVisPostFx_ToneMappingBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<GBX.NET.Engines.Vision.CVisPostFx_ToneMapping> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTMF"/> as interface using <see cref="Build"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTMF"/>. Under the hood it returns an instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping"/>.</returns>
        public GBX.NET.Interfaces.Vision.IVisPostFx_ToneMappingTMF BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTMF"/> as class with <see cref="CVisPostFx_ToneMappingBuilder.TMF"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping"/>.</returns>
        public GBX.NET.Engines.Vision.CVisPostFx_ToneMapping Build()
        {
            const GameVersion game = GameVersion.TMF;

            // TMF, TMT and MP4 all use recipe 1 and differ only in the game value passed to
            // BuildNode.
            return BuildNode(CreateRecipe1(game), game);
        }
    }

    /// <summary>
    /// An implementation of <see cref="CVisPostFx_ToneMappingBuilder"/> for the <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTMT"/> game edition.
    /// </summary>
    public class TMT : CVisPostFx_ToneMappingBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Vision.CVisPostFx_ToneMapping> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTMT"/> as interface using <see cref="Build"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTMT"/>. Under the hood it returns an instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping"/>.</returns>
        public GBX.NET.Interfaces.Vision.IVisPostFx_ToneMappingTMT BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingTMT"/> as class with <see cref="CVisPostFx_ToneMappingBuilder.TMT"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping"/>.</returns>
        public GBX.NET.Engines.Vision.CVisPostFx_ToneMapping Build()
        {
            const GameVersion game = GameVersion.TMT;

            return BuildNode(CreateRecipe1(game), game);
        }
    }

    /// <summary>
    /// An implementation of <see cref="CVisPostFx_ToneMappingBuilder"/> for the <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingMP4"/> game edition.
    /// </summary>
    public class MP4 : CVisPostFx_ToneMappingBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Vision.CVisPostFx_ToneMapping> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingMP4"/> as interface using <see cref="Build"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingMP4"/>. Under the hood it returns an instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping"/>.</returns>
        public GBX.NET.Interfaces.Vision.IVisPostFx_ToneMappingMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping.IVisPostFx_ToneMappingMP4"/> as class with <see cref="CVisPostFx_ToneMappingBuilder.MP4"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_ToneMapping"/>.</returns>
        public GBX.NET.Engines.Vision.CVisPostFx_ToneMapping Build()
        {
            const GameVersion game = GameVersion.MP4;

            return BuildNode(CreateRecipe1(game), game);
        }
    }
}
