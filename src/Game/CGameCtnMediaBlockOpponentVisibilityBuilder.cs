using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// A builder for creating instances of <see cref="CGameCtnMediaBlockOpponentVisibility"/> (inherits <see cref="IGameCtnMediaBlockOpponentVisibility"/>).
/// </summary>
public class CGameCtnMediaBlockOpponentVisibilityBuilder : CGameCtnMediaBlockOpponentVisibilityBuilderBase<CGameCtnMediaBlockOpponentVisibilityBuilder>
{
    /// <summary>
    /// Both chunks are added in this order, 0338B000 then 0338B001; this node needs both sections
    /// for TM2020.
    /// </summary>
    private static CGameCtnMediaBlockOpponentVisibility CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnMediaBlockOpponentVisibility();
        node.Chunks.Add(new CGameCtnMediaBlockOpponentVisibility.Chunk0338B000());
        node.Chunks.Add(new CGameCtnMediaBlockOpponentVisibility.Chunk0338B001());
        return node;
    }

    /// <summary>
    /// Builder for building for version <see cref="GameVersion.TM2020"/>.
    /// </summary>
    /// <param name="state">Builder state.</param>
    /// <seealso cref="ForTM2020"/>
    public class TM2020 : CGameCtnMediaBlockOpponentVisibilityBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnMediaBlockOpponentVisibility> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="IGameCtnMediaBlockOpponentVisibilityTM2020"/>.</returns>
        public IGameCtnMediaBlockOpponentVisibilityTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="CGameCtnMediaBlockOpponentVisibility"/>.</returns>
        public CGameCtnMediaBlockOpponentVisibility Build()
        {
            // TM2020 is the only target, so a single recipe and a single nested builder are
            // enough.
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    /// <summary>
    /// Gets the builder for version <see cref="GameVersion.TM2020"/>.
    /// </summary>
    /// <returns>An instance of <see cref="TM2020"/>.</returns>
    public new TM2020 ForTM2020()
    {
        // The snapshot gives the TM2020 builder its own copy of the state gathered so far.
        return new TM2020(state.Snapshot());
    }
}
