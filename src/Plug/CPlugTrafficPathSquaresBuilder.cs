using System.Linq;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Provides methods to build a <see cref="CPlugTrafficPathSquares"/> node.
/// </summary>
public abstract class CPlugTrafficPathSquaresBuilderBase<TSelf> : NodeBuilder<CPlugTrafficPathSquares, TSelf>
    where TSelf : CPlugTrafficPathSquaresBuilderBase<TSelf>
{
    /// <summary>
    /// Games supported by the <see cref="CPlugTrafficPathSquaresBuilderBase{TSelf}.WithBaseHeight"/>, <see cref="CPlugTrafficPathSquaresBuilderBase{TSelf}.WithPathId"/>, <see cref="CPlugTrafficPathSquaresBuilderBase{TSelf}.WithSquareSize"/>, <see cref="CPlugTrafficPathSquaresBuilderBase{TSelf}.WithSquares"/>, <see cref="CPlugTrafficPathSquaresBuilderBase{TSelf}.WithSquares"/> builder path(s).
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT;

    /// <summary>
    /// Only builders in this assembly can derive from this base, which keeps the setters limited to
    /// TMT by their supported-games mask.
    /// </summary>
    private protected CPlugTrafficPathSquaresBuilderBase() { }
    /// <summary>
    /// The state passed in is a snapshot from the root builder, so setting values on this builder
    /// leaves the root unchanged.
    /// </summary>
    private protected CPlugTrafficPathSquaresBuilderBase(NodeBuilderState<CPlugTrafficPathSquares> state) : base(state) { }
    /// <inheritdoc cref="CPlugTrafficPathSquaresBuilderAssignments.GetBaseHeight"/>
    public TSelf WithBaseHeight(float value) => Set(CPlugTrafficPathSquaresBuilderAssignments.GetBaseHeightAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrafficPathSquaresBuilderAssignments.GetPathId"/>
    public TSelf WithPathId(string value) => Set(CPlugTrafficPathSquaresBuilderAssignments.GetPathIdAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrafficPathSquaresBuilderAssignments.GetSquareSize"/>
    public TSelf WithSquareSize(Vec3 value) => Set(CPlugTrafficPathSquaresBuilderAssignments.GetSquareSizeAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrafficPathSquaresBuilderAssignments.GetSquares"/>
    public TSelf WithSquares(params Int3[] value) => Set(CPlugTrafficPathSquaresBuilderAssignments.GetSquaresAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrafficPathSquaresBuilderAssignments.GetSquares"/>
    /// <inheritdoc cref="CPlugTrafficPathSquaresBuilderBase{TSelf}.WithSquares(Int3[])"/>
    public TSelf WithSquares(global::System.Collections.Generic.IEnumerable<Int3> values) => WithSquares(values.ToArray());
}

/// <inheritdoc cref="CPlugTrafficPathSquaresBuilderBase{TSelf}"/>
public class CPlugTrafficPathSquaresBuilder : CPlugTrafficPathSquaresBuilderBase<CPlugTrafficPathSquaresBuilder>
{
    /// <summary>
    /// Scenario recipe for the first builder path that shares the same write shape.
    /// </summary>
    private static CPlugTrafficPathSquares CreateRecipe0(GameVersion game)
    {
        // Only TMT builds this node, so this recipe defines the whole chunk layout it writes.
        var node = new CPlugTrafficPathSquares();
        node.Chunks.Add(new CPlugTrafficPathSquares.Chunk090D0000());
        // The second chunk receives the game version while the first does not; keep passing the
        // recipe's game argument.
        node.Chunks.Add(new CPlugTrafficPathSquares.Chunk090D0001(game));
        return node;
    }

    /// <summary>
    /// Continues building the node for the TMT game version.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <inheritdoc cref="CPlugTrafficPathSquaresBuilder"/>
    public class TMT : CPlugTrafficPathSquaresBuilderBase<TMT>
    {
        /// <summary>
        /// Reached only through ForTMT; the snapshot means values set on the root after that call
        /// do not reach this builder.
        /// </summary>
        internal TMT(NodeBuilderState<CPlugTrafficPathSquares> state) : base(state) { }
        /// <inheritdoc cref="NodeBuilderBase{TSelf}.BuildInterface"/>
        public IPlugTrafficPathSquaresTMT BuildInterface() => Build();

        /// <inheritdoc cref="NodeBuilderBase{TSelf}.Build"/>
        public CPlugTrafficPathSquares Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }
}
