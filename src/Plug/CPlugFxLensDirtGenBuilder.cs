using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// The setters live in the base so that the top-level builder and every per-game builder expose
/// them. Each setter is checked against SupportedGames1.
/// </summary>
public abstract class CPlugFxLensDirtGenBuilderBase<TSelf> : NodeBuilder<CPlugFxLensDirtGen, TSelf> where TSelf : CPlugFxLensDirtGenBuilderBase<TSelf>
{
    /// <summary>
    /// A flags combination of the three games that have a recipe. A setter is given this set so its
    /// value can be checked against the target game at build time.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM2020 | GameVersion.MP4 | GameVersion.TMT;

    private protected CPlugFxLensDirtGenBuilderBase()
    {
    }

    private protected CPlugFxLensDirtGenBuilderBase(NodeBuilderState<CPlugFxLensDirtGen> state) : base(state)
    {
    }

    /// <summary>
    /// The value is not checked for null or empty here. It is stored as given under the
    /// supported-game set.
    /// </summary>
    public TSelf WithAtlasId(string value)
        => Set(CPlugFxLensDirtGenBuilderAssignments.GetAtlasIdAssignment(), value, SupportedGames1);

    /// <summary>
    /// No range check is done on the count. Negative values reach the node unchanged.
    /// </summary>
    public TSelf WithCount(int value)
        => Set(CPlugFxLensDirtGenBuilderAssignments.GetCountAssignment(), value, SupportedGames1);

    /// <summary>
    /// The minimum and maximum intensity are set separately. Nothing here enforces min not
    /// exceeding max, and the same holds for the screen size pair.
    /// </summary>
    public TSelf WithIntens_Max(float value)
        => Set(CPlugFxLensDirtGenBuilderAssignments.GetIntens_MaxAssignment(), value, SupportedGames1);

    public TSelf WithIntens_Min(float value)
        => Set(CPlugFxLensDirtGenBuilderAssignments.GetIntens_MinAssignment(), value, SupportedGames1);

    public TSelf WithScreenSizeYMax(float value)
        => Set(CPlugFxLensDirtGenBuilderAssignments.GetScreenSizeYMaxAssignment(), value, SupportedGames1);

    public TSelf WithScreenSizeYMin(float value)
        => Set(CPlugFxLensDirtGenBuilderAssignments.GetScreenSizeYMinAssignment(), value, SupportedGames1);
}

/// <summary>
/// Builder for <see cref="CPlugFxLensDirtGen"/>.
/// </summary>
public class CPlugFxLensDirtGenBuilder : CPlugFxLensDirtGenBuilderBase<CPlugFxLensDirtGenBuilder>
{
    /// <summary>
    /// Pins the chunk version to 0 for all three games. The version is fixed here rather than taken
    /// from the target game.
    /// </summary>
    private static CPlugFxLensDirtGen CreateRecipe0(GameVersion game)
    {
        var node = new CPlugFxLensDirtGen();

        // Target games: TMT, MP4, TM2020
        node.Chunks.Add(new CPlugFxLensDirtGen.Chunk090CB000
        {
            Version = 0
        });

        return node;
    }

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
    /// Builder for <see cref="CPlugFxLensDirtGen"/> for <see cref="GameVersion.TMT"/>.
    /// </summary>
    public class TMT : CPlugFxLensDirtGenBuilderBase<TMT>
    {
        /// <summary>
        /// Snapshot of the parent's state. Setters called after ForTMT affect only this builder.
        /// </summary>
        internal TMT(NodeBuilderState<CPlugFxLensDirtGen> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Interfaces.Plug.IPlugFxLensDirtGenTMT"/>.
        /// </summary>
        /// <returns>Built interface.</returns>
        public Interfaces.Plug.IPlugFxLensDirtGenTMT BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CPlugFxLensDirtGen"/> for <see cref="GameVersion.TMT"/>.
        /// </summary>
        /// <returns>Built node.</returns>
        public CPlugFxLensDirtGen Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for <see cref="CPlugFxLensDirtGen"/> for <see cref="GameVersion.MP4"/>.
    /// </summary>
    public class MP4 : CPlugFxLensDirtGenBuilderBase<MP4>
    {
        /// <summary>
        /// Also reached through ForTM2 and ForSM, so those names build an MP4 node.
        /// </summary>
        internal MP4(NodeBuilderState<CPlugFxLensDirtGen> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Interfaces.Plug.IPlugFxLensDirtGenMP4"/>.
        /// </summary>
        /// <returns>Built interface.</returns>
        public Interfaces.Plug.IPlugFxLensDirtGenMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CPlugFxLensDirtGen"/> for <see cref="GameVersion.MP4"/>.
        /// </summary>
        /// <returns>Built node.</returns>
        public CPlugFxLensDirtGen Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for <see cref="CPlugFxLensDirtGen"/> for <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public class TM2020 : CPlugFxLensDirtGenBuilderBase<TM2020>
    {
        /// <summary>
        /// Uses the same version 0 recipe as TMT and MP4. Only the game passed to BuildNode
        /// differs.
        /// </summary>
        internal TM2020(NodeBuilderState<CPlugFxLensDirtGen> state) : base(state)
        {
        }

        /// <summary>
        /// Builds <see cref="GBX.NET.Interfaces.Plug.IPlugFxLensDirtGenTM2020"/>.
        /// </summary>
        /// <returns>Built interface.</returns>
        public Interfaces.Plug.IPlugFxLensDirtGenTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds <see cref="CPlugFxLensDirtGen"/> for <see cref="GameVersion.TM2020"/>.
        /// </summary>
        /// <returns>Built node.</returns>
        public CPlugFxLensDirtGen Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
