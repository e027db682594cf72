/*
 * Builds CGameGhost nodes per game version. A For method passes state.Snapshot() to the nested
 * builder for that version. That builder's Build takes a new node from one of four recipes and
 * passes it, with the same GameVersion value, to BuildNode. TM10 and TMPU use CreateRecipe0. TMS,
 * TMSX and TMNESWC use CreateRecipe1 and gain WithSavedMobilClassId through
 * CGameGhostBuilderMembers1. TMU, VSK5 and TMF use CreateRecipe2, and MP3, TMT, MP4 and TM2020 use
 * CreateRecipe3.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Serialization.Chunking;
using System.Runtime.CompilerServices;
using GBX.NET;
using TmEssentials;
using GBX.NET.Engines.MwFoundations;
using System.Buffers;

namespace GBX.NET.Builders.Engines.Game;

public class CGameGhostBuilder : CGameGhostBuilderBase<CGameGhostBuilder>
{
    /// <summary>
    /// Returns a node holding only Chunk0303F003; the game argument is not read.
    /// </summary>
    private static CGameGhost CreateRecipe0(GameVersion game)
    {
        var obj = new CGameGhost();
        obj.Chunks.Add(new CGameGhost.Chunk0303F003());
        return obj;
    }

    /// <summary>
    /// Builds on CreateRecipe0, so the chunks come in the order 0303F003, then 0303F004.
    /// </summary>
    private static CGameGhost CreateRecipe1(GameVersion game)
    {
        var obj = CreateRecipe0(game);
        obj.Chunks.Add(new CGameGhost.Chunk0303F004());
        return obj;
    }

    /// <summary>
    /// This recipe starts over instead of extending: the node holds Chunk0303F005 alone, without
    /// 0303F003 or 0303F004.
    /// </summary>
    private static CGameGhost CreateRecipe2(GameVersion game)
    {
        var obj = new CGameGhost();
        obj.Chunks.Add(new CGameGhost.Chunk0303F005());
        return obj;
    }

    /// <summary>
    /// This is the only ghost recipe that reads game. Chunk0303F006 is constructed with it, so MP3,
    /// TMT, MP4 and TM2020 each get that chunk made for their own version value. Chunk0303F007
    /// follows it.
    /// </summary>
    private static CGameGhost CreateRecipe3(GameVersion game)
    {
        var obj = new CGameGhost();
        obj.Chunks.Add(new CGameGhost.Chunk0303F006(game));
        obj.Chunks.Add(new CGameGhost.Chunk0303F007());
        return obj;
    }

    /// <summary>
    /// Every For method wraps state.Snapshot() in a new nested builder; none of them builds a node
    /// itself.
    /// </summary>
    public TM10 ForTM10()
    {
        return new(state.Snapshot());
    }

    public TMPU ForTMPU()
    {
        return new(state.Snapshot());
    }

    public TMS ForTMS()
    {
        return new(state.Snapshot());
    }

    public TMSX ForTMSX()
    {
        return new(state.Snapshot());
    }

    public TMNESWC ForTMNESWC()
    {
        return new(state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new(state.Snapshot());
    }

    public VSK5 ForVSK5()
    {
        return new(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new(state.Snapshot());
    }

    public MP3 ForMP3()
    {
        return new(state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// ForTM2 and ForSM forward to ForMP4, so they return an MP4 builder, which builds with version
    /// value 8192.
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
        return new(state.Snapshot());
    }

    public class TM10 : CGameGhostBuilderBase<CGameGhostBuilder.TM10>
    {
        internal TM10(NodeBuilderState<CGameGhost> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameGhostTM10 BuildInterface() => Build();

        public CGameGhost Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)1), (GameVersion)1);
        }
    }
    public class TMPU : CGameGhostBuilderBase<CGameGhostBuilder.TMPU>
    {
        internal TMPU(NodeBuilderState<CGameGhost> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameGhostTMPU BuildInterface() => Build();

        public CGameGhost Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)2), (GameVersion)2);
        }
    }
    /// <summary>
    /// TMS derives from CGameGhostBuilderMembers1, which adds WithSavedMobilClassId. The builders
    /// that derive from CGameGhostBuilderBase directly don't gain that setter from it.
    /// </summary>
    public class TMS : CGameGhostBuilderMembers1<CGameGhostBuilder.TMS>
    {
        internal TMS(NodeBuilderState<CGameGhost> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameGhostTMS BuildInterface() => Build();

        public CGameGhost Build()
        {
            // Version value 4 goes to both CreateRecipe1 and BuildNode.
            return BuildNode(CreateRecipe1((GameVersion)4), (GameVersion)4);
        }
    }
    public class TMSX : CGameGhostBuilderMembers1<CGameGhostBuilder.TMSX>
    {
        internal TMSX(NodeBuilderState<CGameGhost> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameGhostTMSX BuildInterface() => Build();

        public CGameGhost Build()
        {
            return BuildNode(CreateRecipe1((GameVersion)16), (GameVersion)16);
        }
    }
    public class TMNESWC : CGameGhostBuilderMembers1<CGameGhostBuilder.TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameGhost> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameGhostTMNESWC BuildInterface() => Build();

        public CGameGhost Build()
        {
            return BuildNode(CreateRecipe1((GameVersion)32), (GameVersion)32);
        }
    }
    /// <summary>
    /// TMU, VSK5 and TMF return to CGameGhostBuilderBase as their base and switch to CreateRecipe2.
    /// </summary>
    public class TMU : CGameGhostBuilderBase<CGameGhostBuilder.TMU>
    {
        internal TMU(NodeBuilderState<CGameGhost> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameGhostTMU BuildInterface() => Build();

        public CGameGhost Build()
        {
            return BuildNode(CreateRecipe2((GameVersion)64), (GameVersion)64);
        }
    }
    public class VSK5 : CGameGhostBuilderBase<CGameGhostBuilder.VSK5>
    {
        internal VSK5(NodeBuilderState<CGameGhost> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameGhostVSK5 BuildInterface() => Build();

        public CGameGhost Build()
        {
            return BuildNode(CreateRecipe2((GameVersion)128), (GameVersion)128);
        }
    }
    public class TMF : CGameGhostBuilderBase<CGameGhostBuilder.TMF>
    {
        internal TMF(NodeBuilderState<CGameGhost> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameGhostTMF BuildInterface() => Build();

        public CGameGhost Build()
        {
            return BuildNode(CreateRecipe2((GameVersion)256), (GameVersion)256);
        }
    }
    /// <summary>
    /// From MP3 on, builds use CreateRecipe3, whose Chunk0303F006 receives the same version value
    /// that BuildNode gets.
    /// </summary>
    public class MP3 : CGameGhostBuilderBase<CGameGhostBuilder.MP3>
    {
        internal MP3(NodeBuilderState<CGameGhost> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameGhostMP3 BuildInterface() => Build();

        public CGameGhost Build()
        {
            return BuildNode(CreateRecipe3((GameVersion)2048), (GameVersion)2048);
        }
    }
    public class TMT : CGameGhostBuilderBase<CGameGhostBuilder.TMT>
    {
        internal TMT(NodeBuilderState<CGameGhost> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameGhostTMT BuildInterface() => Build();

        public CGameGhost Build()
        {
            return BuildNode(CreateRecipe3((GameVersion)4096), (GameVersion)4096);
        }
    }
    public class MP4 : CGameGhostBuilderBase<CGameGhostBuilder.MP4>
    {
        internal MP4(NodeBuilderState<CGameGhost> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameGhostMP4 BuildInterface() => Build();

        public CGameGhost Build()
        {
            return BuildNode(CreateRecipe3((GameVersion)8192), (GameVersion)8192);
        }
    }
    public class TM2020 : CGameGhostBuilderBase<CGameGhostBuilder.TM2020>
    {
        internal TM2020(NodeBuilderState<CGameGhost> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the Build result typed as the TM2020 ghost interface.
        /// </summary>
        public GBX.NET.Interfaces.Game.IGameGhostTM2020 BuildInterface() => Build();

        public CGameGhost Build()
        {
            return BuildNode(CreateRecipe3((GameVersion)16384), (GameVersion)16384);
        }
    }
}
