/*
 * Builds CSceneFxDistor2d nodes for a chosen game. The outer builder's For* methods hand a
 * snapshot of its gathered state to a per-game nested builder. That nested builder's Build starts
 * from a recipe node holding the game's preset chunks, then calls BuildNode with the matching
 * GameVersion. Every recipe starts with Chunk0A07B001: TM10, TMPU and TMSX append
 * CSceneFx.Chunk0A072000, TMF, TMT and MP4 append CSceneFx.Chunk0A072002, and TMNESWC, TMU, VSK5
 * and TM2020 keep that single chunk. Each nested builder narrows its game's shader-apply interface
 * to CPlugShaderApply before setting the bitmap distortion.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.Script;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Interfaces.Scene;
using GBX.NET.Serialization;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Scene;

/// <summary>
/// This game-neutral entry point declares no Build of its own, so callers must pick a game through
/// one of the For* methods before a node can be produced.
/// </summary>
public class CSceneFxDistor2dBuilder : CSceneFxDistor2dBuilderBase<CSceneFxDistor2dBuilder>
{
    /// <summary>
    /// Recipe for TM10, TMPU and TMSX. The Distor2d chunk from CreateRecipe1 comes first and
    /// CSceneFx.Chunk0A072000 is appended after it, so the node holds two chunks in that order.
    /// </summary>
    private static CSceneFxDistor2d CreateRecipe0(GameVersion game)
    {
        var node = CreateRecipe1(game);
        node.Chunks.Add(new CSceneFx.Chunk0A072000());
        return node;
    }
    /// <summary>
    /// Shared starting point of the other two recipes. Each call creates a new node and a new
    /// chunk, so separate builds do not share them.
    /// </summary>
    private static CSceneFxDistor2d CreateRecipe1(GameVersion game)
    {
        var node = new CSceneFxDistor2d();
        node.Chunks.Add(new CSceneFxDistor2d.Chunk0A07B001());
        return node;
    }
    /// <summary>
    /// Recipe for TMF, TMT and MP4: the same Distor2d chunk first, then CSceneFx.Chunk0A072002
    /// instead of Chunk0A072000.
    /// </summary>
    private static CSceneFxDistor2d CreateRecipe2(GameVersion game)
    {
        var node = CreateRecipe1(game);
        node.Chunks.Add(new CSceneFx.Chunk0A072002());
        return node;
    }
    /// <summary>
    /// Each For* method gives the nested builder state.Snapshot() rather than the state field
    /// itself. The nested constructors are internal, so outside the assembly these methods are the
    /// only way to get a per-game builder.
    /// </summary>
    public TM10 ForTM10()
    {
        return new TM10(state.Snapshot());
    }
    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }
    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }
    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }
    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }
    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }
    /// <summary>
    /// TM2 and SM have no builder class of their own here. Both aliases return the MP4 builder, so
    /// their nodes are built with GameVersion.MP4 and CreateRecipe2.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }
    public MP4 ForSM()
    {
        return ForMP4();
    }
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }
    /// <summary>
    /// Per-game builder. Build pairs CreateRecipe0 with GameVersion.TM10, and BuildInterface
    /// returns that same kind of node typed as the TM10 interface.
    /// </summary>
    public class TM10 : CSceneFxDistor2dBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CSceneFxDistor2d> state) : base(state)
        {
        }
        /// <summary>
        /// Accepts only the TM10 shader-apply interface. A null argument becomes a null
        /// CPlugShaderApply and clears the value. An implementation that is not a CPlugShaderApply
        /// node throws ArgumentException instead of being stored.
        /// </summary>
        public TM10 WithBitmapDistor(IPlugShaderApplyTM10? value)
        {
            var narrowedValue = value is null ? default(CPlugShaderApply) : value as CPlugShaderApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            // The base qualifier matters here. C# overload resolution prefers applicable methods
            // declared in the more derived class, so an unqualified call could pick this overload
            // again if CPlugShaderApply implements the interface.
            return base.WithBitmapDistor(narrowedValue);
        }
        /// <summary>
        /// Builds through Build, so the node gets the same recipe and game version as Build. The
        /// return compiles only because CSceneFxDistor2d converts to this interface.
        /// </summary>
        public ISceneFxDistor2dTM10 BuildInterface()
        {
            return Build();
        }
        public CSceneFxDistor2d Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }
    public class TMPU : CSceneFxDistor2dBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CSceneFxDistor2d> state) : base(state)
        {
        }
        public TMPU WithBitmapDistor(IPlugShaderApplyTMPU? value)
        {
            var narrowedValue = value is null ? default(CPlugShaderApply) : value as CPlugShaderApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBitmapDistor(narrowedValue);
        }
        public ISceneFxDistor2dTMPU BuildInterface()
        {
            return Build();
        }
        public CSceneFxDistor2d Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }
    public class TMSX : CSceneFxDistor2dBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CSceneFxDistor2d> state) : base(state)
        {
        }
        public TMSX WithBitmapDistor(IPlugShaderApplyTMSX? value)
        {
            var narrowedValue = value is null ? default(CPlugShaderApply) : value as CPlugShaderApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBitmapDistor(narrowedValue);
        }
        public ISceneFxDistor2dTMSX BuildInterface()
        {
            return Build();
        }
        public CSceneFxDistor2d Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }
    public class TMNESWC : CSceneFxDistor2dBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CSceneFxDistor2d> state) : base(state)
        {
        }
        public TMNESWC WithBitmapDistor(IPlugShaderApplyTMNESWC? value)
        {
            var narrowedValue = value is null ? default(CPlugShaderApply) : value as CPlugShaderApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBitmapDistor(narrowedValue);
        }
        public ISceneFxDistor2dTMNESWC BuildInterface()
        {
            return Build();
        }
        /// <summary>
        /// TMNESWC, TMU, VSK5 and TM2020 build from CreateRecipe1 alone, so their nodes start with
        /// only Chunk0A07B001.
        /// </summary>
        public CSceneFxDistor2d Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }
    public class TMU : CSceneFxDistor2dBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CSceneFxDistor2d> state) : base(state)
        {
        }
        public TMU WithBitmapDistor(IPlugShaderApplyTMU? value)
        {
            var narrowedValue = value is null ? default(CPlugShaderApply) : value as CPlugShaderApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBitmapDistor(narrowedValue);
        }
        public ISceneFxDistor2dTMU BuildInterface()
        {
            return Build();
        }
        public CSceneFxDistor2d Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }
    public class VSK5 : CSceneFxDistor2dBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CSceneFxDistor2d> state) : base(state)
        {
        }
        public VSK5 WithBitmapDistor(IPlugShaderApplyVSK5? value)
        {
            var narrowedValue = value is null ? default(CPlugShaderApply) : value as CPlugShaderApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBitmapDistor(narrowedValue);
        }
        public ISceneFxDistor2dVSK5 BuildInterface()
        {
            return Build();
        }
        public CSceneFxDistor2d Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        }
    }
    /// <summary>
    /// Unlike the earlier variants, TMF, TMT and MP4 derive from CSceneFxDistor2dBuilderMembers1,
    /// so they also expose the setters that class adds on top of the base.
    /// </summary>
    public class TMF : CSceneFxDistor2dBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CSceneFxDistor2d> state) : base(state)
        {
        }
        public TMF WithBitmapDistor(IPlugShaderApplyTMF? value)
        {
            var narrowedValue = value is null ? default(CPlugShaderApply) : value as CPlugShaderApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBitmapDistor(narrowedValue);
        }
        public ISceneFxDistor2dTMF BuildInterface()
        {
            return Build();
        }
        public CSceneFxDistor2d Build()
        {
            // TMF, TMT and MP4 use CreateRecipe2, giving a node that starts with Chunk0A07B001
            // followed by CSceneFx.Chunk0A072002.
            return BuildNode(CreateRecipe2(GameVersion.TMF), GameVersion.TMF);
        }
    }
    public class TMT : CSceneFxDistor2dBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CSceneFxDistor2d> state) : base(state)
        {
        }
        public TMT WithBitmapDistor(IPlugShaderApplyTMT? value)
        {
            var narrowedValue = value is null ? default(CPlugShaderApply) : value as CPlugShaderApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBitmapDistor(narrowedValue);
        }
        public ISceneFxDistor2dTMT BuildInterface()
        {
            return Build();
        }
        public CSceneFxDistor2d Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
        }
    }
    public class MP4 : CSceneFxDistor2dBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CSceneFxDistor2d> state) : base(state)
        {
        }
        public MP4 WithBitmapDistor(IPlugShaderApplyMP4? value)
        {
            var narrowedValue = value is null ? default(CPlugShaderApply) : value as CPlugShaderApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBitmapDistor(narrowedValue);
        }
        public ISceneFxDistor2dMP4 BuildInterface()
        {
            return Build();
        }
        public CSceneFxDistor2d Build()
        {
            return BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
        }
    }
    /// <summary>
    /// TM2020 derives from the base class again, not Members1, so the extra Members1 setters are
    /// not offered for it.
    /// </summary>
    public class TM2020 : CSceneFxDistor2dBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CSceneFxDistor2d> state) : base(state)
        {
        }
        public TM2020 WithBitmapDistor(IPlugShaderApplyTM2020? value)
        {
            var narrowedValue = value is null ? default(CPlugShaderApply) : value as CPlugShaderApply ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            return base.WithBitmapDistor(narrowedValue);
        }
        public ISceneFxDistor2dTM2020 BuildInterface()
        {
            return Build();
        }
        public CSceneFxDistor2d Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
