/*
 * Builds CSmArenaResource nodes. The outer builder collects values, and ForTMT, ForMP4 or
 * ForTM2020 hands a snapshot of them to a nested builder. That builder's Build starts from the
 * single recipe and calls BuildNode with its own GameVersion. Because all three nested builders
 * share the recipe, the built nodes get the same three chunks and differ only in the GameVersion
 * value given to BuildNode. Each nested builder also offers a WithRefBuffer overload that takes
 * its own game interface.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.ShootMania;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Interfaces.ShootMania;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.ShootMania;

#pragma warning disable GBXNETB004
#pragma warning disable GBXNETB005
#pragma warning disable GBXNETB006

public class CSmArenaResourceBuilder : CSmArenaResourceBuilderBase<CSmArenaResourceBuilder>
{
    /// <summary>
    /// The game argument is not read; chunks 2D020000 and 2D020001 keep their defaults, and
    /// 2D020002 is given Version 0.
    /// </summary>
    private static CSmArenaResource CreateRecipe0(GameVersion game)
    {
        var node = new CSmArenaResource();
        node.Chunks.Add(new CSmArenaResource.Chunk2D020000());
        node.Chunks.Add(new CSmArenaResource.Chunk2D020001());
        node.Chunks.Add(new CSmArenaResource.Chunk2D020002
        {
            Version = 0,
        });
        return node;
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
    /// ForTM2 and ForSM are aliases that return the MP4 builder.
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

    public class TMT : CSmArenaResourceBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CSmArenaResource> state) : base(state)
        {
        }

        /// <summary>
        /// Null is passed on as null; a value that is not a CMwRefBuffer throws ArgumentException
        /// instead of being set.
        /// </summary>
        public TMT WithRefBuffer(IMwRefBufferTMT? value)
        {
            return base.WithRefBuffer(value is null ? null : value as CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISmArenaResourceTMT BuildInterface() => Build();

        public CSmArenaResource Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)4096), (GameVersion)4096);
        }
    }

    public class MP4 : CSmArenaResourceBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CSmArenaResource> state) : base(state)
        {
        }

        public MP4 WithRefBuffer(IMwRefBufferMP4? value)
        {
            return base.WithRefBuffer(value is null ? null : value as CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISmArenaResourceMP4 BuildInterface() => Build();

        public CSmArenaResource Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)8192), (GameVersion)8192);
        }
    }

    public class TM2020 : CSmArenaResourceBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CSmArenaResource> state) : base(state)
        {
        }

        public TM2020 WithRefBuffer(IMwRefBufferTM2020? value)
        {
            return base.WithRefBuffer(value is null ? null : value as CMwRefBuffer ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        }

        public ISmArenaResourceTM2020 BuildInterface() => Build();

        public CSmArenaResource Build()
        {
            return BuildNode(CreateRecipe0((GameVersion)16384), (GameVersion)16384);
        }
    }
}
