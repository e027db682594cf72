/*
 * Builds CGameCtnChallengeTrafficElemDesc nodes, which these builders offer only for TMT. Every
 * setter hands Set or SetReference an assignment, the value and a TMT-only mask. ForTMT puts the
 * snapshot state into the nested TMT builder, whose Build gives BuildNode a new node holding one
 * chunk constructed for the game.
 */
using System;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnChallengeTrafficElemDescBuilderBase<TSelf> : NodeBuilder<CGameCtnChallengeTrafficElemDesc, TSelf>
    where TSelf : CGameCtnChallengeTrafficElemDescBuilderBase<TSelf>
{
    /// <summary>
    /// This is the only mask here, and every setter in this class passes it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT;

    /// <summary>
    /// The outer builder declares no constructor, so its implicit parameterless one chains to this.
    /// </summary>
    private protected CGameCtnChallengeTrafficElemDescBuilderBase()
    {
    }

    /// <summary>
    /// Used by the nested TMT builder to go on from the state ForTMT snapshots.
    /// </summary>
    private protected CGameCtnChallengeTrafficElemDescBuilderBase(NodeBuilderState<CGameCtnChallengeTrafficElemDesc> state) : base(state)
    {
    }

    public TSelf WithElemId(string value)
        => Set(CGameCtnChallengeTrafficElemDescBuilderAssignments.GetElemIdAssignment(), value, SupportedGames1);

    public TSelf WithFaction(int value)
        => Set(CGameCtnChallengeTrafficElemDescBuilderAssignments.GetFactionAssignment(), value, SupportedGames1);

    public TSelf WithLegacyModel(CGameCtnChallengeTrafficElemDesc.LegacyTrafficObject value)
        => Set(CGameCtnChallengeTrafficElemDescBuilderAssignments.GetLegacyModelAssignment(), value, SupportedGames1);

    /// <summary>
    /// The nested TMT builder hides this with an overload typed by interface that unwraps to the
    /// node type.
    /// </summary>
    public TSelf WithModel(CPlugTrafficObjectParams value)
        => Set(CGameCtnChallengeTrafficElemDescBuilderAssignments.GetModelAssignment(), value, SupportedGames1);

    /// <summary>
    /// The reference form goes through SetReference with a NodeRef and not Set with the node.
    /// </summary>
    public TSelf WithModelReference(NodeRef<CPlugTrafficObjectParams> value)
        => SetReference(CGameCtnChallengeTrafficElemDescBuilderAssignments.GetModelReferenceAssignment(), value, SupportedGames1);

    public TSelf WithModelVersion(int value)
        => Set(CGameCtnChallengeTrafficElemDescBuilderAssignments.GetModelVersionAssignment(), value, SupportedGames1);

    public TSelf WithPackDesc(PackDesc value)
        => Set(CGameCtnChallengeTrafficElemDescBuilderAssignments.GetPackDescAssignment(), value, SupportedGames1);

    public TSelf WithPathId(string value)
        => Set(CGameCtnChallengeTrafficElemDescBuilderAssignments.GetPathIdAssignment(), value, SupportedGames1);

    public TSelf WithTimeOffset(TmEssentials.TimeInt32 value)
        => Set(CGameCtnChallengeTrafficElemDescBuilderAssignments.GetTimeOffsetAssignment(), value, SupportedGames1);

    public TSelf WithTrafficObject(Ident value)
        => Set(CGameCtnChallengeTrafficElemDescBuilderAssignments.GetTrafficObjectAssignment(), value, SupportedGames1);
}

public class CGameCtnChallengeTrafficElemDescBuilder : CGameCtnChallengeTrafficElemDescBuilderBase<CGameCtnChallengeTrafficElemDescBuilder>
{
    /// <summary>
    /// Unlike the challenge parameter recipes, the chunk here is given the game version, so chunk
    /// 0316E001 is built for the game that Build passes, which is TMT for the one call shown.
    /// </summary>
    private static CGameCtnChallengeTrafficElemDesc CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnChallengeTrafficElemDesc();

        node.Chunks.Add(new CGameCtnChallengeTrafficElemDesc.Chunk0316E001(game));

        return node;
    }

    /// <summary>
    /// This is the only For method, because TMT is the only game these builders target.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// WithModel here takes the TMT traffic-object interface. Null stays null, an implementation
    /// that is not a CPlugTrafficObjectParams throws ArgumentException, and a node goes on to the
    /// base setter.
    /// </summary>
    public class TMT : CGameCtnChallengeTrafficElemDescBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnChallengeTrafficElemDesc> state) : base(state)
        {
        }

        /// <inheritdoc cref="CGameCtnChallengeTrafficElemDescBuilderBase{TSelf}.WithModel(CPlugTrafficObjectParams?)"/>
        public new TMT WithModel(GBX.NET.Interfaces.Plug.IPlugTrafficObjectParamsTMT? value)
            => base.WithModel(value is null ? null : value is not CPlugTrafficObjectParams n ? throw new ArgumentException("A GBX.NET node is required.", nameof(value)) : n);

        /// <inheritdoc cref="GBX.NET.Interfaces.Game.IGameCtnChallengeTrafficElemDescTMT"/>
        public GBX.NET.Interfaces.Game.IGameCtnChallengeTrafficElemDescTMT BuildInterface() => Build();

        /// <inheritdoc cref="CGameCtnChallengeTrafficElemDescBuilderBase{TSelf}.Build()"/>
        public new CGameCtnChallengeTrafficElemDesc Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }
}
