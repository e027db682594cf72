using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Shared setters for every anim skeleton edition builder; TSelf is the concrete builder, so each
/// With call returns that type and chaining keeps its game-specific members.
/// </summary>
public abstract class CPlugAnimSkelEditionBuilderBase<TSelf> : NodeBuilder<CPlugAnimSkelEdition, TSelf>
    where TSelf : CPlugAnimSkelEditionBuilderBase<TSelf>
{
    /// <summary>
    /// The only game this node supports; every setter here passes it, so values are recorded only
    /// for MP4.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4;

    private protected CPlugAnimSkelEditionBuilderBase()
    {
    }

    private protected CPlugAnimSkelEditionBuilderBase(NodeBuilderState<CPlugAnimSkelEdition> state) : base(state)
    {
    }

    public TSelf WithFlagsVersion(int value)
    {
        return Set(CPlugAnimSkelEditionBuilderAssignments.GetFlagsVersionAssignment(), value, SupportedGames1);
    }

    public TSelf WithSkel(CPlugSkel value)
    {
        return Set(CPlugAnimSkelEditionBuilderAssignments.GetSkelAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="WithSkel(CPlugSkel)"/>
    public TSelf WithSkelReference(NodeRef<CPlugSkel> value)
    {
        return SetReference(CPlugAnimSkelEditionBuilderAssignments.GetSkelReferenceAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// Builds an anim skeleton edition in the exact shape the game expects for a given game.
/// </summary>
public class CPlugAnimSkelEditionBuilder : CPlugAnimSkelEditionBuilderBase<CPlugAnimSkelEditionBuilder>
{
    /// <summary>
    /// Starts the node with its single chunk, built for the requested game, so the output carries
    /// the data block that game reads.
    /// </summary>
    private static CPlugAnimSkelEdition CreateRecipe0(GameVersion game)
    {
        var node = new CPlugAnimSkelEdition();
        node.Chunks.Add(new CPlugAnimSkelEdition.Chunk09134000(game));
        return node;
    }

    #region Members

    /// <summary>
    /// Switches to the MP4+ builder.
    /// </summary>
    public MP4 ForMP4()
    {
        // Hands a snapshot of the current state to the MP4 builder, so values set before switching
        // are carried over.
        return new(state.Snapshot());
    }

    /// <inheritdoc cref="ForMP4"/>
    public MP4 ForTM2() => ForMP4();

    /// <inheritdoc cref="ForMP4"/>
    public MP4 ForSM() => ForMP4();

    #endregion

    #region Classes

    /// <summary>
    /// Content for games up to Maniaplanet 4.
    /// </summary>
    public class MP4 : CPlugAnimSkelEditionBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CPlugAnimSkelEdition> state) : base(state)
        {
        }

        #region Members

        /// <summary>
        /// Takes an interface.
        /// </summary>
        public MP4 WithSkel(Interfaces.Plug.IPlugSkelMP4? value)
        {
            // Accepts any IPlugSkelMP4 but only stores a CPlugSkel; other implementations are
            // rejected with ArgumentException rather than dropped silently.
            CPlugSkel? node;
            if (value is not null)
            {
                node = value as CPlugSkel ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value));
            }
            else
            {
                // A null argument stays null and is passed on, so a skeleton set earlier can be
                // overwritten with null.
                node = null;
            }
            return base.WithSkel(node!);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Builds the current node as interface.
        /// </summary>
        /// <returns>Interface to the built node.</returns>
        public Interfaces.Plug.IPlugAnimSkelEditionMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Builds the current node.
        /// </summary>
        /// <returns>Built node.</returns>
        public CPlugAnimSkelEdition Build()
        {
            // The recipe and the build both use MP4, so the chunk and the recorded values target
            // the same game.
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }

        #endregion
    }

    #endregion
}
