using System.Linq;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Provides methods to build a <see cref="CPlugTrafficZoneSquares"/> node.
/// </summary>
public abstract class CPlugTrafficZoneSquaresBuilderBase<TSelf> : NodeBuilder<CPlugTrafficZoneSquares, TSelf>
    where TSelf : CPlugTrafficZoneSquaresBuilderBase<TSelf>
{
    /// <summary>
    /// Games supported by the <see cref="CPlugTrafficZoneSquaresBuilderBase{TSelf}.WithBaseHeight"/>, <see cref="CPlugTrafficZoneSquaresBuilderBase{TSelf}.WithSquareSize"/>, <see cref="CPlugTrafficZoneSquaresBuilderBase{TSelf}.WithSquares"/>, <see cref="CPlugTrafficZoneSquaresBuilderBase{TSelf}.WithSquares"/>, <see cref="CPlugTrafficZoneSquaresBuilderBase{TSelf}.WithZoneId"/> builder path(s).
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT;

    /// <summary>
    /// Only builders in this assembly can derive from this base; every setter is limited to TMT.
    /// </summary>
    private protected CPlugTrafficZoneSquaresBuilderBase() { }
    /// <summary>
    /// Takes a snapshot from the root builder so the version builder has its own copy of the values
    /// set so far.
    /// </summary>
    private protected CPlugTrafficZoneSquaresBuilderBase(NodeBuilderState<CPlugTrafficZoneSquares> state) : base(state) { }
    /// <inheritdoc cref="CPlugTrafficZoneSquaresBuilderAssignments.GetBaseHeight"/>
    public TSelf WithBaseHeight(float value) => Set(CPlugTrafficZoneSquaresBuilderAssignments.GetBaseHeightAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrafficZoneSquaresBuilderAssignments.GetSquareSize"/>
    public TSelf WithSquareSize(Vec3 value) => Set(CPlugTrafficZoneSquaresBuilderAssignments.GetSquareSizeAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrafficZoneSquaresBuilderAssignments.GetSquares"/>
    public TSelf WithSquares(params Int3[] value) => Set(CPlugTrafficZoneSquaresBuilderAssignments.GetSquaresAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrafficZoneSquaresBuilderAssignments.GetSquares"/>
    /// <inheritdoc cref="CPlugTrafficZoneSquaresBuilderBase{TSelf}.WithSquares(Int3[])"/>
    public TSelf WithSquares(global::System.Collections.Generic.IEnumerable<Int3> values) => WithSquares(values.ToArray());
    /// <inheritdoc cref="CPlugTrafficZoneSquaresBuilderAssignments.GetZoneId"/>
    public TSelf WithZoneId(string value) => Set(CPlugTrafficZoneSquaresBuilderAssignments.GetZoneIdAssignment(), value, SupportedGames1);
}

/// <inheritdoc cref="CPlugTrafficZoneSquaresBuilderBase{TSelf}"/>
public class CPlugTrafficZoneSquaresBuilder : CPlugTrafficZoneSquaresBuilderBase<CPlugTrafficZoneSquaresBuilder>
{
    /// <summary>
    /// Scenario recipe for the first builder path that shares the same write shape.
    /// </summary>
    private static CPlugTrafficZoneSquares CreateRecipe0(GameVersion game)
    {
        // Unlike the path squares recipe, this node gets a single chunk and needs no game version
        // to build it.
        var node = new CPlugTrafficZoneSquares();
        node.Chunks.Add(new CPlugTrafficZoneSquares.Chunk090D2000());
        return node;
    }

    /// <summary>
    /// Continues building the node for the TMT game version.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <inheritdoc cref="CPlugTrafficZoneSquaresBuilder"/>
    public class TMT : CPlugTrafficZoneSquaresBuilderBase<TMT>
    {
        /// <summary>
        /// Reached only through ForTMT; values set here stay apart from the root builder's
        /// snapshot.
        /// </summary>
        internal TMT(NodeBuilderState<CPlugTrafficZoneSquares> state) : base(state) { }
        /// <inheritdoc cref="NodeBuilderBase{TSelf}.BuildInterface"/>
        public IPlugTrafficZoneSquaresTMT BuildInterface() => Build();

        /// <inheritdoc cref="NodeBuilderBase{TSelf}.Build"/>
        public CPlugTrafficZoneSquares Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }
}
