using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Provides methods to build a <see cref="CPlugTrafficObjectParams"/> node.
/// </summary>
public abstract class CPlugTrafficObjectParamsBuilderBase<TSelf> : NodeBuilder<CPlugTrafficObjectParams, TSelf>
    where TSelf : CPlugTrafficObjectParamsBuilderBase<TSelf>
{
    /// <summary>
    /// Games supported by the <see cref="CPlugTrafficObjectParamsBuilderBase{TSelf}.WithBaseOffset"/>, <see cref="CPlugTrafficObjectParamsBuilderBase{TSelf}.WithDefaultAcceleration"/>, <see cref="CPlugTrafficObjectParamsBuilderBase{TSelf}.WithDefaultDecceleration"/>, <see cref="CPlugTrafficObjectParamsBuilderBase{TSelf}.WithDefaultSpeed"/>, <see cref="CPlugTrafficObjectParamsBuilderBase{TSelf}.WithPointDelay"/>, <see cref="CPlugTrafficObjectParamsBuilderBase{TSelf}.WithTrafficModel"/>, <see cref="CPlugTrafficObjectParamsBuilderBase{TSelf}.WithTrafficPathType"/> builder path(s).
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT;

    /// <summary>
    /// Private protected, so only builders in this assembly can derive from this base, and each one
    /// must pass a valid TSelf.
    /// </summary>
    private protected CPlugTrafficObjectParamsBuilderBase() { }
    /// <summary>
    /// Used by the version builder to carry state over from the root builder without touching the
    /// root.
    /// </summary>
    private protected CPlugTrafficObjectParamsBuilderBase(NodeBuilderState<CPlugTrafficObjectParams> state) : base(state) { }
    /// <inheritdoc cref="CPlugTrafficObjectParamsBuilderAssignments.GetBaseOffset"/>
    public TSelf WithBaseOffset(Iso4 value) => Set(CPlugTrafficObjectParamsBuilderAssignments.GetBaseOffsetAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrafficObjectParamsBuilderAssignments.GetDefaultAcceleration"/>
    public TSelf WithDefaultAcceleration(float value) => Set(CPlugTrafficObjectParamsBuilderAssignments.GetDefaultAccelerationAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrafficObjectParamsBuilderAssignments.GetDefaultDecceleration"/>
    public TSelf WithDefaultDecceleration(float value) => Set(CPlugTrafficObjectParamsBuilderAssignments.GetDefaultDeccelerationAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrafficObjectParamsBuilderAssignments.GetDefaultSpeed"/>
    public TSelf WithDefaultSpeed(float value) => Set(CPlugTrafficObjectParamsBuilderAssignments.GetDefaultSpeedAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrafficObjectParamsBuilderAssignments.GetPointDelay"/>
    public TSelf WithPointDelay(TmEssentials.TimeInt32 value) => Set(CPlugTrafficObjectParamsBuilderAssignments.GetPointDelayAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrafficObjectParamsBuilderAssignments.GetTrafficModel"/>
    public TSelf WithTrafficModel(int value) => Set(CPlugTrafficObjectParamsBuilderAssignments.GetTrafficModelAssignment(), value, SupportedGames1);
    /// <inheritdoc cref="CPlugTrafficObjectParamsBuilderAssignments.GetTrafficPathType"/>
    public TSelf WithTrafficPathType(int value) => Set(CPlugTrafficObjectParamsBuilderAssignments.GetTrafficPathTypeAssignment(), value, SupportedGames1);
}

/// <inheritdoc cref="CPlugTrafficObjectParamsBuilderBase{TSelf}"/>
public class CPlugTrafficObjectParamsBuilder : CPlugTrafficObjectParamsBuilderBase<CPlugTrafficObjectParamsBuilder>
{
    /// <summary>
    /// Scenario recipe for the first builder path that shares the same write shape.
    /// </summary>
    private static CPlugTrafficObjectParams CreateRecipe0(GameVersion game)
    {
        // Only TMT builds this node, so this single recipe defines the whole chunk layout.
        var node = new CPlugTrafficObjectParams();
        node.Chunks.Add(new CPlugTrafficObjectParams.Chunk090D1000());
        // This chunk receives the game version and the first does not; the version may change what
        // it writes, so pass the recipe's game argument, not a fixed value.
        node.Chunks.Add(new CPlugTrafficObjectParams.Chunk090D1001(game));
        return node;
    }

    /// <summary>
    /// Continues building the node for the TMT game version.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <inheritdoc cref="CPlugTrafficObjectParamsBuilder"/>
    public class TMT : CPlugTrafficObjectParamsBuilderBase<TMT>
    {
        /// <summary>
        /// Every setter in the shared base is limited to TMT, so this is the only version builder
        /// that can take them.
        /// </summary>
        internal TMT(NodeBuilderState<CPlugTrafficObjectParams> state) : base(state) { }
        /// <inheritdoc cref="NodeBuilderBase{TSelf}.BuildInterface"/>
        public IPlugTrafficObjectParamsTMT BuildInterface() => Build();

        /// <inheritdoc cref="NodeBuilderBase{TSelf}.Build"/>
        public CPlugTrafficObjectParams Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }
}
