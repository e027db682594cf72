using GBX.NET;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// CPlugFogVolumeBox node builder base
/// </summary>
public abstract class CPlugFogVolumeBoxBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Plug.CPlugFogVolumeBox, TSelf>
    where TSelf : CPlugFogVolumeBoxBuilderBase<TSelf>
{
    /// <summary>
    /// The root builder starts with empty state through this constructor.
    /// </summary>
    private protected CPlugFogVolumeBoxBuilderBase()
    {
    }

    /// <summary>
    /// Edition builders receive a snapshot of the root builder's state here.
    /// </summary>
    private protected CPlugFogVolumeBoxBuilderBase(NodeBuilderState<GBX.NET.Engines.Plug.CPlugFogVolumeBox> state) : base(state)
    {
    }
}

/// <summary>
/// CPlugFogVolumeBox node builder
/// </summary>
public class CPlugFogVolumeBoxBuilder : CPlugFogVolumeBoxBuilderBase<CPlugFogVolumeBoxBuilder>
{
    /// <summary>
    /// Used only by the MP3 builder. It adds only the base fog volume chunk, without the box chunk
    /// that the later editions add.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugFogVolumeBox CreateRecipe0(GameVersion game)
    {
        GBX.NET.Engines.Plug.CPlugFogVolumeBox node = new GBX.NET.Engines.Plug.CPlugFogVolumeBox();
        // The base CPlugFogVolume chunk is reused on the box node; the node type alone does not
        // supply it.
        node.Chunks.Add(
            /* constants */  new GBX.NET.Engines.Plug.CPlugFogVolume.Chunk090D4001()
                {
                    Version = 0
                }
        );
        return node;
    }

    /// <summary>
    /// Used by the TMT, MP4 and TM2020 builders. It adds the box chunk first, then the base volume
    /// chunk.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugFogVolumeBox CreateRecipe1(GameVersion game)
    {
        GBX.NET.Engines.Plug.CPlugFogVolumeBox node = new GBX.NET.Engines.Plug.CPlugFogVolumeBox();
        // The box chunk goes in before the base chunk. Chunks are added in list order, so swapping
        // these two calls changes the chunk order of every node built by this recipe.
        node.Chunks.Add(
            /* constants */  new GBX.NET.Engines.Plug.CPlugFogVolumeBox.Chunk090D5000()
        );
        // The base chunk is still needed alongside the box chunk and keeps Version 0.
        node.Chunks.Add(
            /* constants */  new GBX.NET.Engines.Plug.CPlugFogVolume.Chunk090D4001()
                {
                    Version = 0
                }
        );
        return node;
    }

    /// <summary>
    /// Switch to MP3 builder.
    /// </summary>
    public CPlugFogVolumeBoxBuilder.MP3 ForMP3()
    {
        // The snapshot carries earlier settings into the edition builder without sharing later
        // edits.
        return new CPlugFogVolumeBoxBuilder.MP3(this.state.Snapshot());
    }

    /// <summary>
    /// Switch to TMT builder.
    /// </summary>
    public CPlugFogVolumeBoxBuilder.TMT ForTMT()
    {
        return new CPlugFogVolumeBoxBuilder.TMT(this.state.Snapshot());
    }

    /// <summary>
    /// Switch to MP4 builder.
    /// </summary>
    public CPlugFogVolumeBoxBuilder.MP4 ForMP4()
    {
        return new CPlugFogVolumeBoxBuilder.MP4(this.state.Snapshot());
    }

    /// <summary>
    /// Switch to TM2 builder.
    /// </summary>
    public CPlugFogVolumeBoxBuilder.MP4 ForTM2()
    {
        // TM2 maps to the MP4 builder, which uses the recipe with the box chunk.
        return this.ForMP4();
    }

    /// <summary>
    /// Switch to SM builder.
    /// </summary>
    public CPlugFogVolumeBoxBuilder.MP4 ForSM()
    {
        // SM likewise maps to the MP4 builder and gets the box chunk.
        return this.ForMP4();
    }

    /// <summary>
    /// Switch to TM2020 builder.
    /// </summary>
    public CPlugFogVolumeBoxBuilder.TM2020 ForTM2020()
    {
        return new CPlugFogVolumeBoxBuilder.TM2020(this.state.Snapshot());
    }

    /// <summary>
    /// Builder for ManiaPlanet 3 (CPlugFogVolumeBox) nodes.
    /// </summary>
    public class MP3 : CPlugFogVolumeBoxBuilderBase<CPlugFogVolumeBoxBuilder.MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.Plug.CPlugFogVolumeBox> state) : base(state)
        {
        }

        /// <summary>
        /// Build as MP3 (CPlugFogVolumeBox) interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxMP3 BuildInterface() => this.Build();

        /// <summary>
        /// Build as MP3 (CPlugFogVolumeBox).
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugFogVolumeBox Build()
        {
            // This is the only edition here built from CreateRecipe0, so its node lacks the box
            // chunk.
            return this.BuildNode(CreateRecipe0((GameVersion)2048), (GameVersion)2048);
        }
    }

    /// <summary>
    /// Builder for Trackmania Turbo (CPlugFogVolumeBox) nodes.
    /// </summary>
    public class TMT : CPlugFogVolumeBoxBuilderBase<CPlugFogVolumeBoxBuilder.TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Plug.CPlugFogVolumeBox> state) : base(state)
        {
        }

        /// <summary>
        /// Build as Trackmania Turbo (CPlugFogVolumeBox) interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxTMT BuildInterface() => this.Build();

        /// <summary>
        /// Build as Trackmania Turbo (CPlugFogVolumeBox).
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugFogVolumeBox Build()
        {
            // From this edition on, nodes are built with CreateRecipe1, which includes the box
            // chunk.
            return this.BuildNode(CreateRecipe1((GameVersion)4096), (GameVersion)4096);
        }
    }

    /// <summary>
    /// Builder for ManiaPlanet 4 (CPlugFogVolumeBox) nodes.
    /// </summary>
    public class MP4 : CPlugFogVolumeBoxBuilderBase<CPlugFogVolumeBoxBuilder.MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugFogVolumeBox> state) : base(state)
        {
        }

        /// <summary>
        /// Build as ManiaPlanet 4 (CPlugFogVolumeBox) interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxMP4 BuildInterface() => this.Build();

        /// <summary>
        /// Build as ManiaPlanet 4 (CPlugFogVolumeBox).
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugFogVolumeBox Build()
        {
            // Uses CreateRecipe1; this builder is shared by ForMP4, ForTM2 and ForSM.
            return this.BuildNode(CreateRecipe1((GameVersion)8192), (GameVersion)8192);
        }
    }

    /// <summary>
    /// Builder for Trackmania (2020) (CPlugFogVolumeBox) nodes.
    /// </summary>
    public class TM2020 : CPlugFogVolumeBoxBuilderBase<CPlugFogVolumeBoxBuilder.TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Plug.CPlugFogVolumeBox> state) : base(state)
        {
        }

        /// <summary>
        /// Build as Trackmania (2020) (CPlugFogVolumeBox) interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugFogVolumeBoxTM2020 BuildInterface() => this.Build();

        /// <summary>
        /// Build as Trackmania (2020) (CPlugFogVolumeBox).
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugFogVolumeBox Build()
        {
            // Uses CreateRecipe1 with the box chunk, and passes the same edition value to both
            // calls.
            return this.BuildNode(CreateRecipe1((GameVersion)16384), (GameVersion)16384);
        }
    }
}
