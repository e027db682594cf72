using GBX.NET;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// CPlugFogMatter node builder
/// </summary>
public class CPlugFogMatterBuilder : CPlugFogMatterBuilderBase<CPlugFogMatterBuilder>
{
    /// <summary>
    /// Builds a fresh node holding only the default constants chunk. The game argument is not read
    /// here, so all editions that use this recipe get the same chunk list.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugFogMatter CreateRecipe0(GameVersion game)
    {
        GBX.NET.Engines.Plug.CPlugFogMatter node = new GBX.NET.Engines.Plug.CPlugFogMatter();
        // The chunk is added with Version 0 so a node built from scratch carries a defined chunk
        // version rather than relying on a default.
        node.Chunks.Add(
            /* constants */  new GBX.NET.Engines.Plug.CPlugFogMatter.Chunk090D3000()
                {
                    Version = 0
                }
        );
        return node;
    }

    /// <summary>
    /// Switch to MP3 builder.
    /// </summary>
    public CPlugFogMatterBuilder.MP3 ForMP3()
    {
        // Snapshot copies the state gathered so far into the edition builder, so values set before
        // switching are carried over. Later changes on either builder do not cross over through
        // this call.
        return new CPlugFogMatterBuilder.MP3(this.state.Snapshot());
    }

    /// <summary>
    /// Switch to TMT builder.
    /// </summary>
    public CPlugFogMatterBuilder.TMT ForTMT()
    {
        return new CPlugFogMatterBuilder.TMT(this.state.Snapshot());
    }

    /// <summary>
    /// Switch to MP4 builder.
    /// </summary>
    public CPlugFogMatterBuilder.MP4 ForMP4()
    {
        return new CPlugFogMatterBuilder.MP4(this.state.Snapshot());
    }

    /// <summary>
    /// Switch to TM2 builder.
    /// </summary>
    public CPlugFogMatterBuilder.MP4 ForTM2()
    {
        // TM2 shares the MP4 builder, so both produce exactly the same node and the same edition
        // value.
        return this.ForMP4();
    }

    /// <summary>
    /// Switch to SM builder.
    /// </summary>
    public CPlugFogMatterBuilder.MP4 ForSM()
    {
        // SM also maps to the MP4 builder. Changing ForMP4 changes this result too.
        return this.ForMP4();
    }

    /// <summary>
    /// Switch to TM2020 builder.
    /// </summary>
    public CPlugFogMatterBuilder.TM2020 ForTM2020()
    {
        return new CPlugFogMatterBuilder.TM2020(this.state.Snapshot());
    }

    /// <summary>
    /// Builder for ManiaPlanet 3 (CPlugFogMatter) nodes.
    /// </summary>
    public class MP3 : CPlugFogMatterBuilderBase<CPlugFogMatterBuilder.MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.Plug.CPlugFogMatter> state) : base(state)
        {
        }

        /// <summary>
        /// Build as MP3 (CPlugFogMatter) interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugFogMatterMP3 BuildInterface() => this.Build();

        /// <summary>
        /// Build as MP3 (CPlugFogMatter).
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugFogMatter Build()
        {
            // The same edition value goes to the recipe and to BuildNode. Keep both arguments
            // equal when editing, so the chunk recipe and the edition check agree.
            return this.BuildNode(CreateRecipe0((GameVersion)2048), (GameVersion)2048);
        }
    }

    /// <summary>
    /// Builder for Trackmania Turbo (CPlugFogMatter) nodes.
    /// </summary>
    public class TMT : CPlugFogMatterBuilderBase<CPlugFogMatterBuilder.TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Plug.CPlugFogMatter> state) : base(state)
        {
        }

        /// <summary>
        /// Build as Trackmania Turbo (CPlugFogMatter) interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugFogMatterTMT BuildInterface() => this.Build();

        /// <summary>
        /// Build as Trackmania Turbo (CPlugFogMatter).
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugFogMatter Build()
        {
            // Uses the shared recipe with this builder's own edition value. Both arguments must
            // stay equal.
            return this.BuildNode(CreateRecipe0((GameVersion)4096), (GameVersion)4096);
        }
    }

    /// <summary>
    /// Builder for ManiaPlanet 4 (CPlugFogMatter) nodes.
    /// </summary>
    public class MP4 : CPlugFogMatterBuilderBase<CPlugFogMatterBuilder.MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugFogMatter> state) : base(state)
        {
        }

        /// <summary>
        /// Build as ManiaPlanet 4 (CPlugFogMatter) interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugFogMatterMP4 BuildInterface() => this.Build();

        /// <summary>
        /// Build as ManiaPlanet 4 (CPlugFogMatter).
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugFogMatter Build()
        {
            // This builder is also returned by ForTM2 and ForSM, so the edition passed here
            // applies to all three.
            return this.BuildNode(CreateRecipe0((GameVersion)8192), (GameVersion)8192);
        }
    }

    /// <summary>
    /// Builder for Trackmania (2020) (CPlugFogMatter) nodes.
    /// </summary>
    public class TM2020 : CPlugFogMatterBuilderBase<CPlugFogMatterBuilder.TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Plug.CPlugFogMatter> state) : base(state)
        {
        }

        /// <summary>
        /// Build as Trackmania (2020) (CPlugFogMatter) interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugFogMatterTM2020 BuildInterface() => this.Build();

        /// <summary>
        /// Build as Trackmania (2020) (CPlugFogMatter).
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugFogMatter Build()
        {
            // Same recipe as the other editions; only the edition value passed to BuildNode and
            // the recipe differs.
            return this.BuildNode(CreateRecipe0((GameVersion)16384), (GameVersion)16384);
        }
    }
}
