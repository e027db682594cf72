/*
 * Builds CPlugAnimClip nodes for MP4 or TM2020. Version builders start from a snapshot of the
 * top-level builder's state and narrow some node setters to version interfaces. On Build they
 * create a one-chunk node for their game, and BuildNode receives that node along with the game.
 */
namespace GBX.NET.Builders.Engines.Plug;

public class CPlugAnimClipBuilder : CPlugAnimClipBuilderBase<CPlugAnimClipBuilder>
{
    private static GBX.NET.Engines.Plug.CPlugAnimClip CreateRecipe0(GameVersion game)
    {
        var node0 = new GBX.NET.Engines.Plug.CPlugAnimClip();
        node0.Chunks.Add(new GBX.NET.Engines.Plug.CPlugAnimClip.Chunk09135000(game));

        return node0;
    }

    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// TM2 and SM share the MP4 builder.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new(state.Snapshot());

    public class MP4 : CPlugAnimClipBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<GBX.NET.Engines.Plug.CPlugAnimClip> state) : base(state)
        {
        }

        /// <summary>
        /// A null interface clears the value. A non-null one must be a CPlugAnimSkelBaked,
        /// otherwise an ArgumentException naming the parameter is thrown, because the base setter
        /// takes only that concrete type.
        /// </summary>
        public new MP4 WithBaked(GBX.NET.Interfaces.Plug.IPlugAnimSkelBakedMP4? value) => base.WithBaked(value is not null ? value as GBX.NET.Engines.Plug.CPlugAnimSkelBaked ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        public new MP4 WithEdition(GBX.NET.Interfaces.Plug.IPlugAnimSkelEditionMP4? value) => base.WithEdition(value is not null ? value as GBX.NET.Engines.Plug.CPlugAnimSkelEdition ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        public GBX.NET.Interfaces.Plug.IPlugAnimClipMP4 BuildInterface() => Build();

        public new GBX.NET.Engines.Plug.CPlugAnimClip Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CPlugAnimClipBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Plug.CPlugAnimClip> state) : base(state)
        {
        }

        /// <summary>
        /// Only Baked is narrowed here; WithEdition on this builder is the base method, which takes
        /// the concrete CPlugAnimSkelEdition.
        /// </summary>
        public new TM2020 WithBaked(GBX.NET.Interfaces.Plug.IPlugAnimSkelBakedTM2020? value) => base.WithBaked(value is not null ? value as GBX.NET.Engines.Plug.CPlugAnimSkelBaked ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : null);

        public GBX.NET.Interfaces.Plug.IPlugAnimClipTM2020 BuildInterface() => Build();

        public new GBX.NET.Engines.Plug.CPlugAnimClip Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
