namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Builder for <see cref="CPlugRoadChunkTraffic"/>
/// </summary>
public class CPlugRoadChunkTrafficBuilder : CPlugRoadChunkTrafficBuilderBase<CPlugRoadChunkTrafficBuilder>
{
    /// <summary>
    /// The game argument is ignored, so every edition starts from the same recipe. Only one chunk
    /// is added, so the built node carries nothing but that chunk plus whatever the builder state
    /// applies.
    /// </summary>
    private static CPlugRoadChunkTraffic CreateRecipe0(GameVersion game)
    {
        // A fresh recipe is made on every call, so two Build calls never share one node or one
        // chunk list.
        CPlugRoadChunkTraffic recipe = new();
        recipe.Chunks.Add(new CPlugRoadChunk.Chunk09128000());
        return recipe;
    }

    /// <summary>
    /// Configures the built object to be of Maniaplanet 4 game.
    /// Use <see cref="BuildInterface"/> on the returned builder to build an official interface.
    /// </summary>
    /// <returns></returns>
    public MP4 ForMP4()
    {
        // The snapshot lets the edition builder keep its own copy of the values set so far. Values
        // set on this builder afterwards should not reach the returned MP4 builder.
        return new(state.Snapshot());
    }

    /// <summary>
    /// Configures the built object to be of Maniaplanet 4 game.
    /// Use <see cref="BuildInterface"/> on the returned builder to build an official interface.
    /// </summary>
    /// <returns></returns>
    public MP4 ForTM2()
    {
        // TM2 is routed to the MP4 builder, so it builds with GameVersion.MP4 rather than
        // GameVersion.TM2.
        return ForMP4();
    }

    /// <summary>
    /// Configures the built object to be of Maniaplanet 4 game.
    /// Use <see cref="BuildInterface"/> on the returned builder to build an official interface.
    /// </summary>
    /// <returns></returns>
    public MP4 ForSM()
    {
        // SM also ends up as GameVersion.MP4, the same as ForTM2.
        return ForMP4();
    }

    /// <summary>
    /// Configures the built object to be of Trackmania (2020) game.
    /// Use <see cref="BuildInterface"/> on the returned builder to build an official interface.
    /// </summary>
    /// <returns></returns>
    public TM2020 ForTM2020()
    {
        // As with ForMP4, the state is snapshotted here so the TM2020 builder is separate from
        // later changes to this builder.
        return new(state.Snapshot());
    }

    /// <summary>
    /// Provides specific members of Maniaplanet 4 game version of <see cref="CPlugRoadChunkTraffic"/>.
    /// </summary>
    public class MP4 : CPlugRoadChunkTrafficBuilderBase<MP4>
    {
        /// <summary>
        /// The constructor is internal, so the only way to get one from outside the assembly is
        /// through ForMP4, ForTM2 or ForSM.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugRoadChunkTraffic> state) : base(state)
        {
            
        }

        /// <summary cref="CPlugRoadChunkTrafficNodeBuilderExtensions.BuildInterface(CPlugRoadChunkTrafficBuilder.MP4)"/>
        public Interfaces.Plug.IPlugRoadChunkTrafficMP4 BuildInterface()
        {
            // This returns the concrete node, converted implicitly to the MP4 interface.
            return Build();
        }

        /// <summary cref="CPlugRoadChunkTrafficNodeBuilderExtensions.Build(CPlugRoadChunkTrafficBuilder.MP4)"/>
        public CPlugRoadChunkTraffic Build()
        {
            // The same GameVersion.MP4 goes to both the recipe and BuildNode. BuildNode receives
            // the edition that the With calls are checked against.
            return BuildNode(CPlugRoadChunkTrafficBuilder.CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Provides specific members of Trackmania (2020) game version of <see cref="CPlugRoadChunkTraffic"/>.
    /// </summary>
    public class TM2020 : CPlugRoadChunkTrafficBuilderBase<TM2020>
    {
        /// <summary>
        /// Outside the assembly this can only be reached through ForTM2020.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugRoadChunkTraffic> state) : base(state)
        {
            
        }

        /// <summary cref="CPlugRoadChunkTrafficNodeBuilderExtensions.BuildInterface(CPlugRoadChunkTrafficBuilder.TM2020)"/>
        public Interfaces.Plug.IPlugRoadChunkTrafficTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary cref="CPlugRoadChunkTrafficNodeBuilderExtensions.Build(CPlugRoadChunkTrafficBuilder.TM2020)"/>
        public CPlugRoadChunkTraffic Build()
        {
            // The recipe is identical to the MP4 one, so only the GameVersion passed to BuildNode
            // tells the two editions apart.
            return BuildNode(CPlugRoadChunkTrafficBuilder.CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
