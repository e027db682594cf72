using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The base is shared by the top-level builder and the per-game builders. It declares no setters,
/// so an HDR scales node carries only what its recipe creates.
/// </summary>
public abstract class CPlugFxHdrScales_Tech3BuilderBase<TSelf> : NodeBuilder<CPlugFxHdrScales_Tech3, TSelf> where TSelf : CPlugFxHdrScales_Tech3BuilderBase<TSelf>
{
    private protected CPlugFxHdrScales_Tech3BuilderBase()
    {
    }

    /// <summary>
    /// Used by the per-game builders to take over a snapshot of the parent's state.
    /// </summary>
    private protected CPlugFxHdrScales_Tech3BuilderBase(NodeBuilderState<CPlugFxHdrScales_Tech3> state) : base(state)
    {
    }
}

/// <summary>
/// Builder for <see cref="CPlugFxHdrScales_Tech3"/>.
/// </summary>
public class CPlugFxHdrScales_Tech3Builder : CPlugFxHdrScales_Tech3BuilderBase<CPlugFxHdrScales_Tech3Builder>
{
    /// <summary>
    /// All four supported games use this one recipe. The target game goes into the chunk, so any
    /// difference between games comes from the chunk and not from the chunk list.
    /// </summary>
    private static CPlugFxHdrScales_Tech3 CreateRecipe0(GameVersion game)
    {
        var node = new CPlugFxHdrScales_Tech3();

        // Target games: MP3, TMT, MP4, TM2020
        node.Chunks.Add(new CPlugFxHdrScales_Tech3.Chunk090F5000(game));

        return node;
    }

    /// <summary>
    /// Target game <see cref="GameVersion.MP3"/>.
    /// </summary>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// Target game <see cref="GameVersion.TMT"/>.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Target game <see cref="GameVersion.MP4"/>.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Target game <see cref="GameVersion.MP4"/>.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Target game <see cref="GameVersion.MP4"/>.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Target game <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// Builder for <see cref="CPlugFxHdrScales_Tech3"/> for <see cref="GameVersion.MP3"/>.
    /// </summary>
    public class MP3 : CPlugFxHdrScales_Tech3BuilderBase<MP3>
    {
        /// <summary>
        /// Only this builder offers MP3. The font bitmap and lens dirt builders have no MP3 target.
        /// </summary>
        internal MP3(NodeBuilderState<CPlugFxHdrScales_Tech3> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Interfaces.Plug.IPlugFxHdrScales_Tech3MP3"/>.
        /// </summary>
        /// <returns>Built interface.</returns>
        public Interfaces.Plug.IPlugFxHdrScales_Tech3MP3 BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CPlugFxHdrScales_Tech3"/> for <see cref="GameVersion.MP3"/>.
        /// </summary>
        /// <returns>Built node.</returns>
        public CPlugFxHdrScales_Tech3 Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Builder for <see cref="CPlugFxHdrScales_Tech3"/> for <see cref="GameVersion.TMT"/>.
    /// </summary>
    public class TMT : CPlugFxHdrScales_Tech3BuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CPlugFxHdrScales_Tech3> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Interfaces.Plug.IPlugFxHdrScales_Tech3TMT"/>.
        /// </summary>
        /// <returns>Built interface.</returns>
        public Interfaces.Plug.IPlugFxHdrScales_Tech3TMT BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CPlugFxHdrScales_Tech3"/> for <see cref="GameVersion.TMT"/>.
        /// </summary>
        /// <returns>Built node.</returns>
        public CPlugFxHdrScales_Tech3 Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for <see cref="CPlugFxHdrScales_Tech3"/> for <see cref="GameVersion.MP4"/>.
    /// </summary>
    public class MP4 : CPlugFxHdrScales_Tech3BuilderBase<MP4>
    {
        /// <summary>
        /// ForTM2 and ForSM both lead here, so both build with GameVersion.MP4.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugFxHdrScales_Tech3> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Interfaces.Plug.IPlugFxHdrScales_Tech3MP4"/>.
        /// </summary>
        /// <returns>Built interface.</returns>
        public Interfaces.Plug.IPlugFxHdrScales_Tech3MP4 BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CPlugFxHdrScales_Tech3"/> for <see cref="GameVersion.MP4"/>.
        /// </summary>
        /// <returns>Built node.</returns>
        public CPlugFxHdrScales_Tech3 Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for <see cref="CPlugFxHdrScales_Tech3"/> for <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public class TM2020 : CPlugFxHdrScales_Tech3BuilderBase<TM2020>
    {
        /// <summary>
        /// Like the other targets, this builder adds no setters beyond the base and differs only in
        /// the game constant.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugFxHdrScales_Tech3> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Interfaces.Plug.IPlugFxHdrScales_Tech3TM2020"/>.
        /// </summary>
        /// <returns>Built interface.</returns>
        public Interfaces.Plug.IPlugFxHdrScales_Tech3TM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CPlugFxHdrScales_Tech3"/> for <see cref="GameVersion.TM2020"/>.
        /// </summary>
        /// <returns>Built node.</returns>
        public CPlugFxHdrScales_Tech3 Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
