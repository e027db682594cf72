using System;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Game;
using GBX.NET.Interfaces.Plug;

namespace GBX.NET.Builders.Engines.Game;

using with = CGameCtnMediaBlockTurretBuilderAssignments;

/// <summary>
/// Turret values are tagged MP4 and TM2020 only, matching the two branches below.
/// </summary>
public abstract class CGameCtnMediaBlockTurretBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockTurret, TSelf>
    where TSelf : CGameCtnMediaBlockTurretBuilderBase<TSelf>
{
    private protected const GameVersion SupportedGames1 = GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameCtnMediaBlockTurretBuilderBase()
    {
    }

    private protected CGameCtnMediaBlockTurretBuilderBase(NodeBuilderState<CGameCtnMediaBlockTurret> state) : base(state)
    {
    }

    /// <summary>
    /// Sets the data tape as a node. This and WithDataTapeReference are two separate assignments.
    /// </summary>
    public TSelf WithDataTape(CPlugDataTape value)
        => Set(with.GetDataTapeAssignment(), value, SupportedGames1);

    /// <summary>
    /// Goes through SetReference instead of Set, so the tape is stored as a NodeRef and not as an
    /// inline node.
    /// </summary>
    public TSelf WithDataTapeReference(NodeRef<CPlugDataTape> value)
        => SetReference(with.GetDataTapeReferenceAssignment(), value, SupportedGames1);
}

/// <inheritdoc/>
public class CGameCtnMediaBlockTurretBuilder : CGameCtnMediaBlockTurretBuilderBase<CGameCtnMediaBlockTurretBuilder>
{
    /// <summary>
    /// One recipe serves both games. The chunk is always written with version 0, whatever game is
    /// passed in.
    /// </summary>
    private static CGameCtnMediaBlockTurret CreateRecipe0(GameVersion game)
    {
        var newNode = new CGameCtnMediaBlockTurret();

        // The version is fixed at 0 here and not taken from the game argument.
        newNode.Chunks.Add(new CGameCtnMediaBlockTurret.Chunk03294000 { Version = 0 });

        return newNode;
    }

    /// <summary>
    /// Branch builder for <see cref="GameVersion.MP4"/>.
    /// </summary>
    public class MP4 : CGameCtnMediaBlockTurretBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnMediaBlockTurret> state) : base(state)
        {
        }

        /// <summary>
        /// Takes the game-specific interface but stores only a concrete CPlugDataTape. Null passes
        /// through as null, while any other implementation throws an ArgumentException.
        /// </summary>
        public MP4 WithDataTape(IPlugDataTapeMP4 value)
            => base.WithDataTape(value is null ? null : value as CPlugDataTape ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node as a MP4 node.
        /// </summary>
        public IGameCtnMediaBlockTurretMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the node as a MP4 node.
        /// </summary>
        public new CGameCtnMediaBlockTurret Build()
            => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Branch builder for <see cref="GameVersion.MP4"/>.
    /// </summary>
    public MP4 ForMP4() => new MP4(state.Snapshot());

    /// <summary>
    /// Branch builder for <see cref="GameVersion.MP4"/>.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Branch builder for <see cref="GameVersion.MP4"/>.
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Branch builder for <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public class TM2020 : CGameCtnMediaBlockTurretBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnMediaBlockTurret> state) : base(state)
        {
        }

        /// <summary>
        /// Same rule as the MP4 overload: null stays null, and a non-GBX.NET implementation throws.
        /// </summary>
        public TM2020 WithDataTape(IPlugDataTapeTM2020 value)
            => base.WithDataTape(value is null ? null : value as CPlugDataTape ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>
        /// Builds the node as a TM2020 node.
        /// </summary>
        public IGameCtnMediaBlockTurretTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the node as a TM2020 node.
        /// </summary>
        public new CGameCtnMediaBlockTurret Build()
            => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Branch builder for <see cref="GameVersion.TM2020"/>.
    /// </summary>
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());
}
