/*
 * Builds CPlugVertexStream nodes for nine games, with TM2 and SM reusing the MP4 builder. Each For
 * method passes the state's Snapshot() to a nested builder for one game. MP3, MP4 and TM2020
 * derive from CPlugVertexStreamBuilderMembers1 and so also offer WithCompressLocalFloat3, while
 * the other six derive straight from the base. Each nested Build makes a one-chunk recipe for its
 * game and hands it to BuildNode. BuildInterface returns the same node typed as that game's
 * interface.
 */
using GBX.NET.Builders.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization.Chunking;
using System;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Setters called here before a For method are part of the snapshot that the game builder starts
/// from.
/// </summary>
public class CPlugVertexStreamBuilder : CPlugVertexStreamBuilderBase<CPlugVertexStreamBuilder>
{
    public TMSX ForTMSX()
        => new TMSX(state.Snapshot());

    public TMNESWC ForTMNESWC()
        => new TMNESWC(state.Snapshot());

    public TMU ForTMU()
        => new TMU(state.Snapshot());

    public VSK5 ForVSK5()
        => new VSK5(state.Snapshot());

    public TMF ForTMF()
        => new TMF(state.Snapshot());

    public MP3 ForMP3()
        => new MP3(state.Snapshot());

    public TMT ForTMT()
        => new TMT(state.Snapshot());

    public MP4 ForMP4()
        => new MP4(state.Snapshot());

    /// <summary>
    /// Sharing the MP4 builder gives TM2 and SM WithCompressLocalFloat3 and the MP4 stream-model
    /// interface.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020()
        => new TM2020(state.Snapshot());

    public class TMSX : CPlugVertexStreamBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CPlugVertexStream> state) : base(state)
        {
        }

        /// <summary>
        /// Takes the game's interface but stores a node. Null goes to the base setter as null, an
        /// object that is a CPlugVertexStream passes as is, and any other implementation throws
        /// ArgumentException before anything is set. A CPlugVertexStream argument also lands here
        /// rather than on the base overload, because C# prefers an applicable method in the derived
        /// class and the node converts to this interface.
        /// </summary>
        public TMSX WithStreamModel(IPlugVertexStreamTMSX value)
            => base.WithStreamModel(value is null ? null : value as CPlugVertexStream ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// The implicit conversion compiles only because CPlugVertexStream implements this
        /// interface.
        /// </summary>
        public IPlugVertexStreamTMSX BuildInterface() => Build();

        public CPlugVertexStream Build()
            => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CPlugVertexStreamBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CPlugVertexStream> state) : base(state)
        {
        }

        /// <summary>
        /// Uses the same null, cast and throw rules as the TMSX overload, for the TMNESWC
        /// interface.
        /// </summary>
        public TMNESWC WithStreamModel(IPlugVertexStreamTMNESWC value)
            => base.WithStreamModel(value is null ? null : value as CPlugVertexStream ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugVertexStreamTMNESWC BuildInterface() => Build();

        public CPlugVertexStream Build()
            => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CPlugVertexStreamBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CPlugVertexStream> state) : base(state)
        {
        }

        public TMU WithStreamModel(IPlugVertexStreamTMU value)
            => base.WithStreamModel(value is null ? null : value as CPlugVertexStream ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugVertexStreamTMU BuildInterface() => Build();

        public CPlugVertexStream Build()
            => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CPlugVertexStreamBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CPlugVertexStream> state) : base(state)
        {
        }

        public VSK5 WithStreamModel(IPlugVertexStreamVSK5 value)
            => base.WithStreamModel(value is null ? null : value as CPlugVertexStream ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugVertexStreamVSK5 BuildInterface() => Build();

        public CPlugVertexStream Build()
            => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CPlugVertexStreamBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CPlugVertexStream> state) : base(state)
        {
        }

        public TMF WithStreamModel(IPlugVertexStreamTMF value)
            => base.WithStreamModel(value is null ? null : value as CPlugVertexStream ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugVertexStreamTMF BuildInterface() => Build();

        public CPlugVertexStream Build()
            => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Derives from CPlugVertexStreamBuilderMembers1 rather than the base, which adds
    /// WithCompressLocalFloat3 for this game.
    /// </summary>
    public class MP3 : CPlugVertexStreamBuilderMembers1<MP3>
    {
        internal MP3(NodeBuilderState<CPlugVertexStream> state) : base(state)
        {
        }

        public MP3 WithStreamModel(IPlugVertexStreamMP3 value)
            => base.WithStreamModel(value is null ? null : value as CPlugVertexStream ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugVertexStreamMP3 BuildInterface() => Build();

        public CPlugVertexStream Build()
            => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CPlugVertexStreamBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CPlugVertexStream> state) : base(state)
        {
        }

        public TMT WithStreamModel(IPlugVertexStreamTMT value)
            => base.WithStreamModel(value is null ? null : value as CPlugVertexStream ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugVertexStreamTMT BuildInterface() => Build();

        public CPlugVertexStream Build()
            => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CPlugVertexStreamBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CPlugVertexStream> state) : base(state)
        {
        }

        public MP4 WithStreamModel(IPlugVertexStreamMP4 value)
            => base.WithStreamModel(value is null ? null : value as CPlugVertexStream ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugVertexStreamMP4 BuildInterface() => Build();

        public CPlugVertexStream Build()
            => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Like MP3 and MP4, built on CPlugVertexStreamBuilderMembers1, so WithCompressLocalFloat3 is
    /// available here too.
    /// </summary>
    public class TM2020 : CPlugVertexStreamBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugVertexStream> state) : base(state)
        {
        }

        /// <summary>
        /// This is the TM2020 interface version of the same conversion; a foreign implementation
        /// throws before Set is ever called.
        /// </summary>
        public TM2020 WithStreamModel(IPlugVertexStreamTM2020 value)
            => base.WithStreamModel(value is null ? null : value as CPlugVertexStream ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        public IPlugVertexStreamTM2020 BuildInterface() => Build();

        public CPlugVertexStream Build()
            => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Shared by all nine Build methods, each of which passes the same game both here, for the
    /// chunk constructor, and to BuildNode, so the two always agree.
    /// </summary>
    private static CPlugVertexStream CreateRecipe0(GameVersion game)
    {
        var node = new CPlugVertexStream();
        node.Chunks.Add(new CPlugVertexStream.Chunk09056000(game));
        return node;
    }
}
