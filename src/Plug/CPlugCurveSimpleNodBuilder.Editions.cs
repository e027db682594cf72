/*
 * Builds CPlugCurveSimpleNod nodes for each game edition. Each For* method passes state.Snapshot()
 * to a nested edition builder, and that builder's Build hands a freshly made chunk recipe and its
 * own GameVersion to BuildNode. The editions share four recipes, which differ only in their first
 * chunk: TM10 and TMPU use recipe 0, TMSX through TMF use recipe 1, MP3, TMT and MP4 use recipe 2,
 * and TM2020 uses recipe 3. The With* setters an edition offers come from its base class, so the
 * base decides which properties that edition can set.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Script;
using GBX.NET.Interfaces.Plug;

using Plug = GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public class CPlugCurveSimpleNodBuilder : CPlugCurveSimpleNodBuilderBase<CPlugCurveSimpleNodBuilder>
{
    /// <summary>
    /// Recipe for TM10 and TMPU: a new node whose chunk list starts with
    /// CFuncKeysReal.Chunk0501A000 and then holds the two CFuncKeys chunks that every recipe here
    /// ends with. Each call creates a new node and new chunk objects, so two builds never share
    /// chunks.
    /// </summary>
    private static CPlugCurveSimpleNod CreateRecipe0(GameVersion game)
    {
        CPlugCurveSimpleNod node = new CPlugCurveSimpleNod();
        
        node.Chunks.Add(new CFuncKeysReal.Chunk0501A000());
        node.Chunks.Add(new CFuncKeys.Chunk05002001());
        node.Chunks.Add(new CFuncKeys.Chunk05002003());
        return node;
    }

    /// <summary>
    /// Same shape as recipe 0 but leads with Chunk0501A001. TMSX, TMNESWC, TMU, VSK5 and TMF use
    /// it.
    /// </summary>
    private static CPlugCurveSimpleNod CreateRecipe1(GameVersion game)
    {
        CPlugCurveSimpleNod node = new CPlugCurveSimpleNod();
        
        node.Chunks.Add(new CFuncKeysReal.Chunk0501A001());
        node.Chunks.Add(new CFuncKeys.Chunk05002001());
        node.Chunks.Add(new CFuncKeys.Chunk05002003());
        return node;
    }

    /// <summary>
    /// Leads with Chunk0501A002. MP3, TMT and MP4 use it, and so do ForTM2 and ForSM, because both
    /// return the MP4 builder.
    /// </summary>
    private static CPlugCurveSimpleNod CreateRecipe2(GameVersion game)
    {
        CPlugCurveSimpleNod node = new CPlugCurveSimpleNod();
        
        node.Chunks.Add(new CFuncKeysReal.Chunk0501A002());
        node.Chunks.Add(new CFuncKeys.Chunk05002001());
        node.Chunks.Add(new CFuncKeys.Chunk05002003());
        return node;
    }

    /// <summary>
    /// The only recipe for TM2020. Unlike the others, it leads with the node's own Chunk09185000,
    /// fixed at Version 0, rather than a CFuncKeysReal chunk, and then adds the same two CFuncKeys
    /// chunks.
    /// </summary>
    private static CPlugCurveSimpleNod CreateRecipe3(GameVersion game)
    {
        CPlugCurveSimpleNod node = new CPlugCurveSimpleNod();
        
        node.Chunks.Add(new CPlugCurveSimpleNod.Chunk09185000 { Version = 0 });
        node.Chunks.Add(new CFuncKeys.Chunk05002001());
        node.Chunks.Add(new CFuncKeys.Chunk05002003());
        return node;
    }

    /// <summary>
    /// Each For* call passes state.Snapshot() to a new edition builder, so calling several For*
    /// methods on one builder yields separate edition builders.
    /// </summary>
    public TM10 ForTM10() => new TM10(state.Snapshot());
    public TMPU ForTMPU() => new TMPU(state.Snapshot());
    public TMSX ForTMSX() => new TMSX(state.Snapshot());
    public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());
    public TMU ForTMU() => new TMU(state.Snapshot());
    public VSK5 ForVSK5() => new VSK5(state.Snapshot());
    public TMF ForTMF() => new TMF(state.Snapshot());
    public MP3 ForMP3() => new MP3(state.Snapshot());
    public TMT ForTMT() => new TMT(state.Snapshot());
    public MP4 ForMP4() => new MP4(state.Snapshot());
    /// <summary>
    /// TM2 and SM have no edition class of their own. Both return an MP4 builder, so their nodes
    /// use recipe 2 and are built with GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());

    /// <summary>
    /// TM10 and TMPU share the Members1 base and recipe 0, and that base class decides which
    /// setters they expose.
    /// </summary>
    public class TM10 : CPlugCurveSimpleNodBuilderMembers1<TM10>
    {
        internal TM10(NodeBuilderState<CPlugCurveSimpleNod> state) : base(state)
        {
        }

        /// <summary>
        /// BuildInterface returns the same node as Build, typed as the edition's interface.
        /// </summary>
        public IPlugCurveSimpleNodTM10 BuildInterface() => Build();
        public CPlugCurveSimpleNod Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        
    }

    public class TMPU : CPlugCurveSimpleNodBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CPlugCurveSimpleNod> state) : base(state)
        {
        }

        public IPlugCurveSimpleNodTMPU BuildInterface() => Build();
        public CPlugCurveSimpleNod Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        
    }

    /// <summary>
    /// The five editions from TMSX to TMF share the Members2 base and recipe 1, and differ only in
    /// the GameVersion passed to BuildNode.
    /// </summary>
    public class TMSX : CPlugCurveSimpleNodBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugCurveSimpleNod> state) : base(state)
        {
        }

        public IPlugCurveSimpleNodTMSX BuildInterface() => Build();
        public CPlugCurveSimpleNod Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
        
    }

    public class TMNESWC : CPlugCurveSimpleNodBuilderMembers2<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugCurveSimpleNod> state) : base(state)
        {
        }

        public IPlugCurveSimpleNodTMNESWC BuildInterface() => Build();
        public CPlugCurveSimpleNod Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
        
    }

    public class TMU : CPlugCurveSimpleNodBuilderMembers2<TMU>
    {
        internal TMU(NodeBuilderState<CPlugCurveSimpleNod> state) : base(state)
        {
        }

        public IPlugCurveSimpleNodTMU BuildInterface() => Build();
        public CPlugCurveSimpleNod Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        
    }

    public class VSK5 : CPlugCurveSimpleNodBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugCurveSimpleNod> state) : base(state)
        {
        }

        public IPlugCurveSimpleNodVSK5 BuildInterface() => Build();
        public CPlugCurveSimpleNod Build() => BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
        
    }

    public class TMF : CPlugCurveSimpleNodBuilderMembers2<TMF>
    {
        internal TMF(NodeBuilderState<CPlugCurveSimpleNod> state) : base(state)
        {
        }

        public IPlugCurveSimpleNodTMF BuildInterface() => Build();
        public CPlugCurveSimpleNod Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        
    }

    /// <summary>
    /// MP3, TMT and MP4 share the Members3 base and recipe 2.
    /// </summary>
    public class MP3 : CPlugCurveSimpleNodBuilderMembers3<MP3>
    {
        internal MP3(NodeBuilderState<CPlugCurveSimpleNod> state) : base(state)
        {
        }

        public IPlugCurveSimpleNodMP3 BuildInterface() => Build();
        public CPlugCurveSimpleNod Build() => BuildNode(CreateRecipe2(GameVersion.MP3), GameVersion.MP3);
        
    }

    public class TMT : CPlugCurveSimpleNodBuilderMembers3<TMT>
    {
        internal TMT(NodeBuilderState<CPlugCurveSimpleNod> state) : base(state)
        {
        }

        public IPlugCurveSimpleNodTMT BuildInterface() => Build();
        public CPlugCurveSimpleNod Build() => BuildNode(CreateRecipe2(GameVersion.TMT), GameVersion.TMT);
        
    }

    public class MP4 : CPlugCurveSimpleNodBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CPlugCurveSimpleNod> state) : base(state)
        {
        }

        public IPlugCurveSimpleNodMP4 BuildInterface() => Build();
        public CPlugCurveSimpleNod Build() => BuildNode(CreateRecipe2(GameVersion.MP4), GameVersion.MP4);
        
    }

    /// <summary>
    /// TM2020 derives directly from the shared base and adds WithCurve. Its Set call names only
    /// GameVersion.TM2020 instead of a group mask.
    /// </summary>
    public class TM2020 : CPlugCurveSimpleNodBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugCurveSimpleNod> state) : base(state)
        {
        }

        public TM2020 WithCurve(PlugCurve value) => Set(CPlugCurveSimpleNodBuilderAssignments.GetCurveAssignment(), value, GameVersion.TM2020);

        public IPlugCurveSimpleNodTM2020 BuildInterface() => Build();
        public CPlugCurveSimpleNod Build() => BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
        
    }
}
