/*
 * Builds CFuncTreeSubVisualSequence nodes for a chosen game edition. The outer builder collects
 * values, and a For... call hands state.Snapshot() to a nested edition class. That class's Build
 * makes a fresh node from one of four recipes and passes it, with the edition's GameVersion, to
 * BuildNode. The recipes differ only in which chunks they add to the empty node, so the edition
 * picked decides the chunk set. BuildInterface returns the same node typed as that edition's
 * interface.
 */
using GBX.NET.Builders;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Function;
using GBX.NET.Serialization.Chunking;
using static GBX.NET.Engines.Function.CFuncTreeSubVisualSequence;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// Recipe per edition: TM10 uses 0; TMPU, TMSX, TMNESWC and TMU use 1; VSK5 uses 2; TMF, MP3, TMT,
/// MP4 and TM2020 use 3.
/// </summary>
public class CFuncTreeSubVisualSequenceBuilder : CFuncTreeSubVisualSequenceBuilderBase<CFuncTreeSubVisualSequenceBuilder>
{
    /// <summary>
    /// Recipe 0 adds this class's 05031000 and 05031001 chunks, then the CFuncPlug 0500B003 chunk.
    /// Each call creates a new node, so no two builds share a recipe node.
    /// </summary>
    private static CFuncTreeSubVisualSequence CreateRecipe0(GameVersion game)
    {
        var node = new CFuncTreeSubVisualSequence();
        node.Chunks.Add(new Chunk05031000());
        node.Chunks.Add(new Chunk05031001());
        node.Chunks.Add(new CFuncPlug.Chunk0500B003());
        return node;
    }

    /// <summary>
    /// Same as recipe 0, except the plug chunk is 0500B004 instead of 0500B003.
    /// </summary>
    private static CFuncTreeSubVisualSequence CreateRecipe1(GameVersion game)
    {
        var node = new CFuncTreeSubVisualSequence();
        node.Chunks.Add(new Chunk05031000());
        node.Chunks.Add(new Chunk05031001());
        node.Chunks.Add(new CFuncPlug.Chunk0500B004());
        return node;
    }

    /// <summary>
    /// Drops chunk 05031000, adds 05031002 and 05031003 after 05031001, and keeps plug chunk
    /// 0500B004.
    /// </summary>
    private static CFuncTreeSubVisualSequence CreateRecipe2(GameVersion game)
    {
        var node = new CFuncTreeSubVisualSequence();
        node.Chunks.Add(new Chunk05031001());
        node.Chunks.Add(new Chunk05031002());
        node.Chunks.Add(new Chunk05031003());
        node.Chunks.Add(new CFuncPlug.Chunk0500B004());
        return node;
    }

    /// <summary>
    /// Same class chunks as recipe 2, but with plug chunk 0500B005.
    /// </summary>
    private static CFuncTreeSubVisualSequence CreateRecipe3(GameVersion game)
    {
        var node = new CFuncTreeSubVisualSequence();
        node.Chunks.Add(new Chunk05031001());
        node.Chunks.Add(new Chunk05031002());
        node.Chunks.Add(new Chunk05031003());
        node.Chunks.Add(new CFuncPlug.Chunk0500B005());
        return node;
    }

    /// <summary>
    /// Each For... method starts an edition builder from state.Snapshot() of the values set so far.
    /// Further setters are chained on the returned edition object, and its base class decides which
    /// With... methods exist.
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

    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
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
    /// TM2 and SM build exactly the same node as MP4, using recipe 3 and GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// SM, like TM2, gets an MP4 edition builder, so its BuildInterface returns
    /// IFuncTreeSubVisualSequenceMP4.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// TM10 derives directly from the base builder, while every other edition here derives from one
    /// of the Members classes.
    /// </summary>
    public class TM10 : CFuncTreeSubVisualSequenceBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CFuncTreeSubVisualSequence> state) : base(state)
        {
        }

        /// <summary>
        /// BuildInterface only calls Build. The node converts implicitly to the edition interface,
        /// so callers see only that interface's members.
        /// </summary>
        public IFuncTreeSubVisualSequenceTM10 BuildInterface() => Build();

        /// <summary>
        /// Each call creates a fresh recipe-0 node for BuildNode.
        /// </summary>
        public CFuncTreeSubVisualSequence Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
    }

    /// <summary>
    /// TMPU, TMSX, TMNESWC and TMU share the Members1 setters and recipe 1. They differ only in
    /// GameVersion and interface type.
    /// </summary>
    public class TMPU : CFuncTreeSubVisualSequenceBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CFuncTreeSubVisualSequence> state) : base(state)
        {
        }

        public IFuncTreeSubVisualSequenceTMPU BuildInterface() => Build();

        public CFuncTreeSubVisualSequence Build() => BuildNode(CreateRecipe1(GameVersion.TMPU), GameVersion.TMPU);
    }

    public class TMSX : CFuncTreeSubVisualSequenceBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CFuncTreeSubVisualSequence> state) : base(state)
        {
        }

        public IFuncTreeSubVisualSequenceTMSX BuildInterface() => Build();

        public CFuncTreeSubVisualSequence Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CFuncTreeSubVisualSequenceBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CFuncTreeSubVisualSequence> state) : base(state)
        {
        }

        public IFuncTreeSubVisualSequenceTMNESWC BuildInterface() => Build();

        public CFuncTreeSubVisualSequence Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CFuncTreeSubVisualSequenceBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CFuncTreeSubVisualSequence> state) : base(state)
        {
        }

        public IFuncTreeSubVisualSequenceTMU BuildInterface() => Build();

        public CFuncTreeSubVisualSequence Build() => BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// VSK5 is the only edition built on Members2 and recipe 2.
    /// </summary>
    public class VSK5 : CFuncTreeSubVisualSequenceBuilderMembers2<VSK5>
    {
        internal VSK5(NodeBuilderState<CFuncTreeSubVisualSequence> state) : base(state)
        {
        }

        public IFuncTreeSubVisualSequenceVSK5 BuildInterface() => Build();

        public CFuncTreeSubVisualSequence Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// TMF, MP3, TMT, MP4 and TM2020 share Members3 and recipe 3, differing only in GameVersion and
    /// interface.
    /// </summary>
    public class TMF : CFuncTreeSubVisualSequenceBuilderMembers3<TMF>
    {
        internal TMF(NodeBuilderState<CFuncTreeSubVisualSequence> state) : base(state)
        {
        }

        public IFuncTreeSubVisualSequenceTMF BuildInterface() => Build();

        public CFuncTreeSubVisualSequence Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CFuncTreeSubVisualSequenceBuilderMembers3<MP3>
    {
        internal MP3(NodeBuilderState<CFuncTreeSubVisualSequence> state) : base(state)
        {
        }

        public IFuncTreeSubVisualSequenceMP3 BuildInterface() => Build();

        public CFuncTreeSubVisualSequence Build() => BuildNode(CreateRecipe3(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CFuncTreeSubVisualSequenceBuilderMembers3<TMT>
    {
        internal TMT(NodeBuilderState<CFuncTreeSubVisualSequence> state) : base(state)
        {
        }

        public IFuncTreeSubVisualSequenceTMT BuildInterface() => Build();

        public CFuncTreeSubVisualSequence Build() => BuildNode(CreateRecipe3(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CFuncTreeSubVisualSequenceBuilderMembers3<MP4>
    {
        internal MP4(NodeBuilderState<CFuncTreeSubVisualSequence> state) : base(state)
        {
        }

        public IFuncTreeSubVisualSequenceMP4 BuildInterface() => Build();

        public CFuncTreeSubVisualSequence Build() => BuildNode(CreateRecipe3(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// TM2020 reuses recipe 3 unchanged, so its chunk set matches TMF's.
    /// </summary>
    public class TM2020 : CFuncTreeSubVisualSequenceBuilderMembers3<TM2020>
    {
        internal TM2020(NodeBuilderState<CFuncTreeSubVisualSequence> state) : base(state)
        {
        }

        public IFuncTreeSubVisualSequenceTM2020 BuildInterface() => Build();

        public CFuncTreeSubVisualSequence Build() => BuildNode(CreateRecipe3(GameVersion.TM2020), GameVersion.TM2020);
    }
}
