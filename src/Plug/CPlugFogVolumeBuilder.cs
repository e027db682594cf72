using GBX.NET;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// CPlugFogVolume node builder base
/// </summary>
public abstract class CPlugFogVolumeBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Plug.CPlugFogVolume, TSelf>
    where TSelf : CPlugFogVolumeBuilderBase<TSelf>
{
    /// <summary>
    /// The parameterless constructor is used only by the root builder, which starts with empty
    /// state. It is private protected so only derived builders in this assembly can create
    /// instances.
    /// </summary>
    private protected CPlugFogVolumeBuilderBase()
    {
    }

    /// <summary>
    /// Edition builders enter here with a state snapshot taken from the root builder.
    /// </summary>
    private protected CPlugFogVolumeBuilderBase(NodeBuilderState<GBX.NET.Engines.Plug.CPlugFogVolume> state) : base(state)
    {
    }
}

/// <summary>
/// CPlugFogVolume node builder
/// </summary>
public class CPlugFogVolumeBuilder : CPlugFogVolumeBuilderBase<CPlugFogVolumeBuilder>
{
    /// <summary>
    /// Every edition shares this recipe and the game argument is unused, so all of them get the
    /// single default chunk with Version 0.
    /// </summary>
    private static GBX.NET.Engines.Plug.CPlugFogVolume CreateRecipe0(GameVersion game)
    {
        GBX.NET.Engines.Plug.CPlugFogVolume node = new GBX.NET.Engines.Plug.CPlugFogVolume();
        // Without this chunk the node would be created with no chunks at all. Version is set
        // explicitly to 0.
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
    public CPlugFogVolumeBuilder.MP3 ForMP3()
    {
        // The state is snapshotted so the edition builder starts from the values set so far,
        // without sharing later edits with this builder.
        return new CPlugFogVolumeBuilder.MP3(this.state.Snapshot());
    }

    /// <summary>
    /// Switch to TMT builder.
    /// </summary>
    public CPlugFogVolumeBuilder.TMT ForTMT()
    {
        return new CPlugFogVolumeBuilder.TMT(this.state.Snapshot());
    }

    /// <summary>
    /// Switch to MP4 builder.
    /// </summary>
    public CPlugFogVolumeBuilder.MP4 ForMP4()
    {
        return new CPlugFogVolumeBuilder.MP4(this.state.Snapshot());
    }

    /// <summary>
    /// Switch to TM2 builder.
    /// </summary>
    public CPlugFogVolumeBuilder.MP4 ForTM2()
    {
        // TM2 routes to the MP4 builder and yields an identical node.
        return this.ForMP4();
    }

    /// <summary>
    /// Switch to SM builder.
    /// </summary>
    public CPlugFogVolumeBuilder.MP4 ForSM()
    {
        // SM routes to the MP4 builder as well.
        return this.ForMP4();
    }

    /// <summary>
    /// Switch to TM2020 builder.
    /// </summary>
    public CPlugFogVolumeBuilder.TM2020 ForTM2020()
    {
        return new CPlugFogVolumeBuilder.TM2020(this.state.Snapshot());
    }

    /// <summary>
    /// Builder for ManiaPlanet 3 (CPlugFogVolume) nodes.
    /// </summary>
    public class MP3 : CPlugFogVolumeBuilderBase<CPlugFogVolumeBuilder.MP3>
    {
        internal MP3(NodeBuilderState<GBX.NET.Engines.Plug.CPlugFogVolume> state) : base(state)
        {
        }

        /// <summary>
        /// Build as MP3 (CPlugFogVolume) interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugFogVolumeMP3 BuildInterface() => this.Build();

        /// <summary>
        /// Build as MP3 (CPlugFogVolume).
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugFogVolume Build()
        {
            // The recipe and BuildNode must receive the same edition value. A mismatch would pair
            // chunks with an edition check that does not match them.
            return this.BuildNode(CreateRecipe0((GameVersion)2048), (GameVersion)2048);
        }
    }

    /// <summary>
    /// Builder for Trackmania Turbo (CPlugFogVolume) nodes.
    /// </summary>
    public class TMT : CPlugFogVolumeBuilderBase<CPlugFogVolumeBuilder.TMT>
    {
        internal TMT(NodeBuilderState<GBX.NET.Engines.Plug.CPlugFogVolume> state) : base(state)
        {
        }

        /// <summary>
        /// Build as Trackmania Turbo (CPlugFogVolume) interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugFogVolumeTMT BuildInterface() => this.Build();

        /// <summary>
        /// Build as Trackmania Turbo (CPlugFogVolume).
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugFogVolume Build()
        {
            // Same recipe as every other edition here; only the edition value differs.
            return this.BuildNode(CreateRecipe0((GameVersion)4096), (GameVersion)4096);
        }
    }

    /// <summary>
    /// Builder for ManiaPlanet 4 (CPlugFogVolume) nodes.
    /// </summary>
    public class MP4 : CPlugFogVolumeBuilderBase<CPlugFogVolumeBuilder.MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugFogVolume> state) : base(state)
        {
        }

        /// <summary>
        /// Build as ManiaPlanet 4 (CPlugFogVolume) interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugFogVolumeMP4 BuildInterface() => this.Build();

        /// <summary>
        /// Build as ManiaPlanet 4 (CPlugFogVolume).
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugFogVolume Build()
        {
            // Reached through ForMP4, ForTM2 and ForSM alike.
            return this.BuildNode(CreateRecipe0((GameVersion)8192), (GameVersion)8192);
        }
    }

    /// <summary>
    /// Builder for Trackmania (2020) (CPlugFogVolume) nodes.
    /// </summary>
    public class TM2020 : CPlugFogVolumeBuilderBase<CPlugFogVolumeBuilder.TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Plug.CPlugFogVolume> state) : base(state)
        {
        }

        /// <summary>
        /// Build as Trackmania (2020) (CPlugFogVolume) interface.
        /// </summary>
        public GBX.NET.Interfaces.Plug.IPlugFogVolumeTM2020 BuildInterface() => this.Build();

        /// <summary>
        /// Build as Trackmania (2020) (CPlugFogVolume).
        /// </summary>
        public GBX.NET.Engines.Plug.CPlugFogVolume Build()
        {
            // Same recipe, with this builder's own edition value passed twice.
            return this.BuildNode(CreateRecipe0((GameVersion)16384), (GameVersion)16384);
        }
    }
}
