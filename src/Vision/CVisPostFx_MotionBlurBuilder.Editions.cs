using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.Scene;
using GBX.NET.Engines.Vision;
using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Vision;
namespace GBX.NET.Builders.Engines.Vision;
/// <summary>
/// A builder for <see cref="Class.CVisPostFx_MotionBlur"/>.
/// </summary>
public class CVisPostFx_MotionBlurBuilder : CVisPostFx_MotionBlurBuilderBase<CVisPostFx_MotionBlurBuilder>
{
    /// <summary>
    /// Recipe for TM10 only: the motion-blur chunk 0C031001 goes first, then the shared scene-fx
    /// chunk 0A072000. The game parameter is unused here, as in every recipe in this file.
    /// </summary>
    private static CVisPostFx_MotionBlur CreateRecipe0(GameVersion game)
    {
        // Each call creates a fresh node, so a Build never shares a chunk list with any other
        // Build.
        var node = new CVisPostFx_MotionBlur();
        node.Chunks.Add(new CVisPostFx_MotionBlur.Chunk0C031001());
        node.Chunks.Add(new CSceneFx.Chunk0A072000());
        return node;
    }

    /// <summary>
    /// Shared by TMPU and TMSX. The node carries only the scene-fx chunk 0A072000 and no
    /// motion-blur chunk of its own.
    /// </summary>
    private static CVisPostFx_MotionBlur CreateRecipe1(GameVersion game)
    {
        var node = new CVisPostFx_MotionBlur();
        node.Chunks.Add(new CSceneFx.Chunk0A072000());
        return node;
    }

    /// <summary>
    /// Used directly by TMU and as the base of recipe 3 for TMF. It adds chunk 0C031005 and then
    /// 0C031006, in that order.
    /// </summary>
    private static CVisPostFx_MotionBlur CreateRecipe2(GameVersion game)
    {
        var node = new CVisPostFx_MotionBlur();
        node.Chunks.Add(new CVisPostFx_MotionBlur.Chunk0C031005());
        node.Chunks.Add(new CVisPostFx_MotionBlur.Chunk0C031006());
        return node;
    }

    /// <summary>
    /// TMF's recipe is the TMU recipe with scene-fx chunk 0A072002 appended, giving 0C031005,
    /// 0C031006, 0A072002. Changing recipe 2 therefore changes TMF output too.
    /// </summary>
    private static CVisPostFx_MotionBlur CreateRecipe3(GameVersion game)
    {
        var node = CreateRecipe2(game);
        // The scene-fx chunk is appended after the motion-blur chunks. This is the reverse of
        // recipe 0, where the scene-fx chunk follows 0C031001.
        node.Chunks.Add(new CSceneFx.Chunk0A072002());
        return node;
    }

    /// <summary>
    /// Shared by TMT and MP4. Through ForTM2 and ForSM it also serves TM2 and SM, so the recipe
    /// covers four selectors.
    /// </summary>
    private static CVisPostFx_MotionBlur CreateRecipe4(GameVersion game)
    {
        var node = new CVisPostFx_MotionBlur();
        node.Chunks.Add(new CSceneFx.Chunk0A072002());
        return node;
    }

    /// <summary>
    /// TM2020 recipe: a single chunk, 0C03100A, with its Version set explicitly to 0 and no
    /// scene-fx chunk.
    /// </summary>
    private static CVisPostFx_MotionBlur CreateRecipe5(GameVersion game)
    {
        var node = new CVisPostFx_MotionBlur();
        node.Chunks.Add(new CVisPostFx_MotionBlur.Chunk0C03100A { Version = 0 });
        return node;
    }

    /// <summary>
    /// Selects <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTM10"/> game edition to build for.
    /// </summary>
    public TM10 ForTM10()
    {
        // Each For* method hands over a snapshot of the current state rather than the live state.
        // Values set on the edition builder therefore do not reach back into this builder, and
        // calling For* twice yields independent builders.
        return new TM10(state.Snapshot());
    }

    /// <summary>
    /// Selects <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMPU"/> game edition to build for.
    /// </summary>
    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    /// <summary>
    /// Selects <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMSX"/> game edition to build for.
    /// </summary>
    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    /// <summary>
    /// Selects <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMU"/> game edition to build for.
    /// </summary>
    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    /// <summary>
    /// Selects <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMF"/> game edition to build for.
    /// </summary>
    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    /// <summary>
    /// Selects <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMT"/> game edition to build for.
    /// </summary>
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    /// <summary>
    /// Selects <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurMP4"/> game edition to build for.
    /// </summary>
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// Selects <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTM2"/> game edition to build for.
    /// </summary>
    public MP4 ForTM2()
    {
        // TM2 has no builder class of its own. It returns the MP4 builder, so the node is built
        // with GameVersion.MP4 and recipe 4.
        return ForMP4();
    }

    /// <summary>
    /// Selects <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurSM"/> game edition to build for.
    /// </summary>
    public MP4 ForSM()
    {
        // SM also maps to the MP4 builder, the same way as ForTM2.
        return ForMP4();
    }

    /// <summary>
    /// Selects <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTM2020"/> game edition to build for.
    /// </summary>
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// An implementation of <see cref="CVisPostFx_MotionBlurBuilder"/> for the <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTM10"/> game edition.
    /// </summary>
    public class TM10 : CVisPostFx_MotionBlurBuilderMembers1<TM10>
    {
        /// <summary>
        /// The constructor is internal, so an edition builder can only be obtained through the
        /// matching For* method on the outer builder.
        /// </summary>
        internal TM10(NodeBuilderState<GBX.NET.Engines.Vision.CVisPostFx_MotionBlur> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTM10"/> as interface using <see cref="Build"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTM10"/>. Under the hood it returns an instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur"/>.</returns>
        public GBX.NET.Interfaces.Vision.IVisPostFx_MotionBlurTM10 BuildInterface()
        {
            // Returns the same node as Build, typed as the edition interface. Each call builds a
            // new node.
            return Build();
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTM10"/> as class with <see cref="CVisPostFx_MotionBlurBuilder.TM10"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur"/>.</returns>
        public GBX.NET.Engines.Vision.CVisPostFx_MotionBlur Build()
        {
            const GameVersion game = GameVersion.TM10;

            // TM10 uses recipe 0, the only recipe that includes chunk 0C031001.
            return BuildNode(CreateRecipe0(game), game);
        }
    }

    /// <summary>
    /// An implementation of <see cref="CVisPostFx_MotionBlurBuilder"/> for the <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMPU"/> game edition.
    /// </summary>
    public class TMPU : CVisPostFx_MotionBlurBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<GBX.NET.Engines.Vision.CVisPostFx_MotionBlur> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMPU"/> as interface using <see cref="Build"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMPU"/>. Under the hood it returns an instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur"/>.</returns>
        public GBX.NET.Interfaces.Vision.IVisPostFx_MotionBlurTMPU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMPU"/> as class with <see cref="CVisPostFx_MotionBlurBuilder.TMPU"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur"/>.</returns>
        public GBX.NET.Engines.Vision.CVisPostFx_MotionBlur Build()
        {
            const GameVersion game = GameVersion.TMPU;

            // TMPU and TMSX build identical chunk layouts, and only the game value passed to
            // BuildNode differs between them.
            return BuildNode(CreateRecipe1(game), game);
        }
    }

    /// <summary>
    /// An implementation of <see cref="CVisPostFx_MotionBlurBuilder"/> for the <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMSX"/> game edition.
    /// </summary>
    public class TMSX : CVisPostFx_MotionBlurBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Vision.CVisPostFx_MotionBlur> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMSX"/> as interface using <see cref="Build"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMSX"/>. Under the hood it returns an instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur"/>.</returns>
        public GBX.NET.Interfaces.Vision.IVisPostFx_MotionBlurTMSX BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMSX"/> as class with <see cref="CVisPostFx_MotionBlurBuilder.TMSX"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur"/>.</returns>
        public GBX.NET.Engines.Vision.CVisPostFx_MotionBlur Build()
        {
            const GameVersion game = GameVersion.TMSX;

            return BuildNode(CreateRecipe1(game), game);
        }
    }

    /// <summary>
    /// An implementation of <see cref="CVisPostFx_MotionBlurBuilder"/> for the <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMU"/> game edition.
    /// </summary>
    public class TMU : CVisPostFx_MotionBlurBuilderMembers3<TMU>
    {
        internal TMU(NodeBuilderState<GBX.NET.Engines.Vision.CVisPostFx_MotionBlur> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMU"/> as interface using <see cref="Build"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMU"/>. Under the hood it returns an instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur"/>.</returns>
        public GBX.NET.Interfaces.Vision.IVisPostFx_MotionBlurTMU BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMU"/> as class with <see cref="CVisPostFx_MotionBlurBuilder.TMU"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur"/>.</returns>
        public GBX.NET.Engines.Vision.CVisPostFx_MotionBlur Build()
        {
            const GameVersion game = GameVersion.TMU;

            // TMU gets the 0C031005/0C031006 pair without the trailing scene-fx chunk that TMF
            // adds.
            return BuildNode(CreateRecipe2(game), game);
        }
    }

    /// <summary>
    /// An implementation of <see cref="CVisPostFx_MotionBlurBuilder"/> for the <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMF"/> game edition.
    /// </summary>
    public class TMF : CVisPostFx_MotionBlurBuilderMembers3<TMF>
    {
        internal TMF(NodeBuilderState<GBX.NET.Engines.Vision.CVisPostFx_MotionBlur> state) : base(state)
        {
        }

        /// <summary>
        /// Writes <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMF.WantPreLoad"/>.
        /// </summary>
        public TMF WithWantPreLoad(bool value)
        {
            // The allowed-games mask covers TMF, TMT and MP4, although this setter is defined only
            // on the TMF builder.
            return Set(CSceneFxBuilderAssignments.GetWantPreLoadAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4);
        }
        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMF"/> as interface using <see cref="Build"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMF"/>. Under the hood it returns an instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur"/>.</returns>
        public GBX.NET.Interfaces.Vision.IVisPostFx_MotionBlurTMF BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMF"/> as class with <see cref="CVisPostFx_MotionBlurBuilder.TMF"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur"/>.</returns>
        public GBX.NET.Engines.Vision.CVisPostFx_MotionBlur Build()
        {
            const GameVersion game = GameVersion.TMF;

            // TMF is the only edition here that combines the motion-blur chunks with a scene-fx
            // chunk after them.
            return BuildNode(CreateRecipe3(game), game);
        }
    }

    /// <summary>
    /// An implementation of <see cref="CVisPostFx_MotionBlurBuilder"/> for the <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMT"/> game edition.
    /// </summary>
    public class TMT : CVisPostFx_MotionBlurBuilderMembers2<TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Vision.CVisPostFx_MotionBlur> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMT"/> as interface using <see cref="Build"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMT"/>. Under the hood it returns an instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur"/>.</returns>
        public GBX.NET.Interfaces.Vision.IVisPostFx_MotionBlurTMT BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTMT"/> as class with <see cref="CVisPostFx_MotionBlurBuilder.TMT"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur"/>.</returns>
        public GBX.NET.Engines.Vision.CVisPostFx_MotionBlur Build()
        {
            const GameVersion game = GameVersion.TMT;

            // TMT and MP4 share recipe 4 and the same base class, so their output differs only in
            // the game value passed to BuildNode.
            return BuildNode(CreateRecipe4(game), game);
        }
    }

    /// <summary>
    /// An implementation of <see cref="CVisPostFx_MotionBlurBuilder"/> for the <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurMP4"/> game edition.
    /// </summary>
    public class MP4 : CVisPostFx_MotionBlurBuilderMembers2<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Vision.CVisPostFx_MotionBlur> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurMP4"/> as interface using <see cref="Build"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurMP4"/>. Under the hood it returns an instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur"/>.</returns>
        public GBX.NET.Interfaces.Vision.IVisPostFx_MotionBlurMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurMP4"/> as class with <see cref="CVisPostFx_MotionBlurBuilder.MP4"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur"/>.</returns>
        public GBX.NET.Engines.Vision.CVisPostFx_MotionBlur Build()
        {
            const GameVersion game = GameVersion.MP4;

            return BuildNode(CreateRecipe4(game), game);
        }
    }

    /// <summary>
    /// An implementation of <see cref="CVisPostFx_MotionBlurBuilder"/> for the <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTM2020"/> game edition.
    /// </summary>
    public class TM2020 : CVisPostFx_MotionBlurBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Vision.CVisPostFx_MotionBlur> state) : base(state)
        {
        }

        /// <summary>
        /// Writes <see cref="Class.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTM2020.T3_BitmapDepth"/>.
        /// </summary>
        public TM2020 WithT3_BitmapDepth(GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            // Each T3 property has two setters, a direct node (Set) and a NodeRef (SetReference),
            // each with its own assignment. Both are restricted to TM2020.
            return Set(CVisPostFx_MotionBlurBuilderAssignments.GetT3_BitmapDepthAssignment(), value, GameVersion.TM2020);
        }
        /// <summary>
        /// Writes <see cref="Class.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTM2020.T3_BitmapDepthReference"/>.
        /// </summary>
        public TM2020 WithT3_BitmapDepthReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            return SetReference(CVisPostFx_MotionBlurBuilderAssignments.GetT3_BitmapDepthReferenceAssignment(), value, GameVersion.TM2020);
        }
        /// <summary>
        /// Writes <see cref="Class.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTM2020.T3_BitmapMotion"/>.
        /// </summary>
        public TM2020 WithT3_BitmapMotion(GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            return Set(CVisPostFx_MotionBlurBuilderAssignments.GetT3_BitmapMotionAssignment(), value, GameVersion.TM2020);
        }
        /// <summary>
        /// Writes <see cref="Class.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTM2020.T3_BitmapMotionReference"/>.
        /// </summary>
        public TM2020 WithT3_BitmapMotionReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            return SetReference(CVisPostFx_MotionBlurBuilderAssignments.GetT3_BitmapMotionReferenceAssignment(), value, GameVersion.TM2020);
        }
        /// <summary>
        /// Writes <see cref="Class.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTM2020.T3_PHlsl_MotionBlur"/>.
        /// </summary>
        public TM2020 WithT3_PHlsl_MotionBlur(GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            return Set(CVisPostFx_MotionBlurBuilderAssignments.GetT3_PHlsl_MotionBlurAssignment(), value, GameVersion.TM2020);
        }
        /// <summary>
        /// Writes <see cref="Class.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTM2020.T3_PHlsl_MotionBlurReference"/>.
        /// </summary>
        public TM2020 WithT3_PHlsl_MotionBlurReference(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            return SetReference(CVisPostFx_MotionBlurBuilderAssignments.GetT3_PHlsl_MotionBlurReferenceAssignment(), value, GameVersion.TM2020);
        }
        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTM2020"/> as interface using <see cref="Build"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTM2020"/>. Under the hood it returns an instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur"/>.</returns>
        public GBX.NET.Interfaces.Vision.IVisPostFx_MotionBlurTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur.IVisPostFx_MotionBlurTM2020"/> as class with <see cref="CVisPostFx_MotionBlurBuilder.TM2020"/>.
        /// </summary>
        /// <returns>An instance of <see cref="GBX.NET.Engines.Vision.CVisPostFx_MotionBlur"/>.</returns>
        public GBX.NET.Engines.Vision.CVisPostFx_MotionBlur Build()
        {
            const GameVersion game = GameVersion.TM2020;

            // TM2020 is the only edition built from recipe 5.
            return BuildNode(CreateRecipe5(game), game);
        }
    }
}
