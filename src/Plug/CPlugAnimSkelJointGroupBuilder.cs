using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Shared setters for every joint group builder; TSelf keeps chained calls on the concrete builder
/// type.
/// </summary>
public abstract class CPlugAnimSkelJointGroupBuilderBase<TSelf> : NodeBuilder<CPlugAnimSkelJointGroup, TSelf>
    where TSelf : CPlugAnimSkelJointGroupBuilderBase<TSelf>
{
    /// <summary>
    /// SupportedGames1 covers members both games store; SupportedGames2 holds members only TM2020
    /// stores.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames2 = GameVersion.TM2020;

    private protected CPlugAnimSkelJointGroupBuilderBase()
    {
    }

    private protected CPlugAnimSkelJointGroupBuilderBase(NodeBuilderState<CPlugAnimSkelJointGroup> state) : base(state)
    {
    }

    /// <summary>
    /// Joint count, names and weights are stored independently; nothing here checks that the count
    /// matches the array lengths.
    /// </summary>
    public TSelf WithJointCount(int value)
    {
        return Set(CPlugAnimSkelJointGroupBuilderAssignments.GetJointCountAssignment(), value, SupportedGames1);
    }

    public TSelf WithJointNames(params string[] value)
    {
        return Set(CPlugAnimSkelJointGroupBuilderAssignments.GetJointNamesAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Copies the sequence into an array at call time, so later changes to the source do not reach
    /// the builder.
    /// </summary>
    public TSelf WithJointNames(IEnumerable<string> values)
    {
        return WithJointNames(values.ToArray());
    }

    public TSelf WithJointWeights(params float[] value)
    {
        return Set(CPlugAnimSkelJointGroupBuilderAssignments.GetJointWeightsAssignment(), value, SupportedGames1);
    }

    public TSelf WithJointWeights(IEnumerable<float> values)
    {
        return WithJointWeights(values.ToArray());
    }

    public TSelf WithName(string value)
    {
        return Set(CPlugAnimSkelJointGroupBuilderAssignments.GetNameAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// Builds an anim skeleton joint group in the exact shape the game expects for a given game.
/// </summary>
public class CPlugAnimSkelJointGroupBuilder : CPlugAnimSkelJointGroupBuilderBase<CPlugAnimSkelJointGroupBuilder>
{
    private static CPlugAnimSkelJointGroup CreateRecipe0(GameVersion game)
    {
        var node = new CPlugAnimSkelJointGroup();
        node.Chunks.Add(new CPlugAnimSkelJointGroup.Chunk09133000(game));
        return node;
    }

    #region Members

    /// <summary>
    /// Switches to the MP4+ builder.
    /// </summary>
    public MP4 ForMP4()
    {
        // Each target builder gets its own snapshot, so switching to MP4 or TM2020 starts from the
        // values set so far.
        return new(state.Snapshot());
    }

    /// <inheritdoc cref="ForMP4"/>
    public MP4 ForTM2() => ForMP4();

    /// <inheritdoc cref="ForMP4"/>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Switches to the TM⁠:⁠2020 builder.
    /// </summary>
    public TM2020 ForTM2020()
    {
        return new(state.Snapshot());
    }

    #endregion

    #region Classes

    /// <summary>
    /// Content for games up to Maniaplanet 4.
    /// </summary>
    public class MP4 : CPlugAnimSkelJointGroupBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugAnimSkelJointGroup> state) : base(state)
        {
        }

        #region Members

        /// <summary>
        /// Recorded for MP4 only and declared only on the MP4 builder, so a TM2020 build cannot
        /// carry it.
        /// </summary>
        public MP4 WithLegacyNameCount(int value)
        {
            return Set(CPlugAnimSkelJointGroupBuilderAssignments.GetLegacyNameCountAssignment(), value, GameVersion.MP4);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Builds the current node as interface.
        /// </summary>
        /// <returns>Interface to the built node.</returns>
        public Interfaces.Plug.IPlugAnimSkelJointGroupMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the current node.
        /// </summary>
        /// <returns>Built node.</returns>
        public CPlugAnimSkelJointGroup Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }

        #endregion
    }

    /// <summary>
    /// Content for TM⁠:⁠2020.
    /// </summary>
    public class TM2020 : CPlugAnimSkelJointGroupBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CPlugAnimSkelJointGroup> state) : base(state)
        {
        }

        #region Members

        /// <summary>
        /// Declared only on the TM2020 builder and marked TM2020-only, so MP4 builds never carry a
        /// hash or ranges.
        /// </summary>
        public TM2020 WithHash(ulong value)
        {
            return Set(CPlugAnimSkelJointGroupBuilderAssignments.GetHashAssignment(), value, SupportedGames2);
        }

        public TM2020 WithRanges(params Int2[] value)
        {
            return Set(CPlugAnimSkelJointGroupBuilderAssignments.GetRangesAssignment(), value, SupportedGames2);
        }

        /// <summary>
        /// Materializes the sequence once into an array before storing it.
        /// </summary>
        public TM2020 WithRanges(IEnumerable<Int2> values)
        {
            return WithRanges(values.ToArray());
        }

        #endregion

        #region Methods

        /// <summary>
        /// Builds the current node as interface.
        /// </summary>
        /// <returns>Interface to the built node.</returns>
        public Interfaces.Plug.IPlugAnimSkelJointGroupTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the current node.
        /// </summary>
        /// <returns>Built node.</returns>
        public CPlugAnimSkelJointGroup Build()
        {
            // Uses the same recipe as the MP4 build; only the game passed to the chunk and to
            // BuildNode differs.
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }

        #endregion
    }

    #endregion
}
