/*
 * Fluent builder for CGameMenuColorEffect nodes. A generic base, closed over its own subtype as
 * TSelf, holds setters that each record a value by calling Set with an assignment from
 * CGameMenuColorEffectBuilderAssignments and the SupportedGames1 mask, and each returns TSelf so
 * calls chain on the concrete builder type. The public CGameMenuColorEffectBuilder gathers values
 * first, then a For* call hands state.Snapshot() to one nested per-game builder, where further
 * setters can still be chained. Build on that nested builder passes a freshly made recipe node and
 * its game to BuildNode, and BuildInterface returns the same result typed as that game's
 * interface. ForTM2 and ForSM lead to the same MP4 builder as ForMP4.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <inheritdoc cref="CGameMenuColorEffect"/>
public abstract class CGameMenuColorEffectBuilderBase<TSelf> : NodeBuilder<CGameMenuColorEffect, TSelf>
    where TSelf : CGameMenuColorEffectBuilderBase<TSelf>
{
    /// <summary>
    /// Seven games combined as flags: TMSX, TMNESWC, TMU, VSK5, TMF, TMT and MP4. Every setter in
    /// this base passes this one mask, and each of these seven games has a matching For* method and
    /// nested builder below. Being const and private protected, it is visible only to subclasses in
    /// this assembly.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4;

    /// <summary>
    /// Used by the public CGameMenuColorEffectBuilder constructor, which starts without a passed-in
    /// state. Private protected means only subclasses in the same assembly can call it, so outside
    /// code cannot derive its own builders from this base.
    /// </summary>
    private protected CGameMenuColorEffectBuilderBase()
    {
    }

    /// <summary>
    /// Used by the nested per-game builders, which receive the state that a For* method took from
    /// the general builder. This is how values set before choosing a game reach the game-specific
    /// build.
    /// </summary>
    private protected CGameMenuColorEffectBuilderBase(NodeBuilderState<CGameMenuColorEffect> state) : base(state)
    {
    }

    /// <inheritdoc cref="CGameMenuColorEffect.ColorBeams"/>
    public TSelf WithColorBeams(params CGameMenuColorEffect.ColorBeam[] value)
        => Set(
            CGameMenuColorEffectBuilderAssignments.GetColorBeamsAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CGameMenuColorEffect.ColorBeams"/>
    public TSelf WithColorBeams(global::System.Collections.Generic.IEnumerable<CGameMenuColorEffect.ColorBeam> values)
        => WithColorBeams(values.ToArray());

    /// <inheritdoc cref="CGameMenuColorEffect.ForceFirstColorWord"/>
    public TSelf WithForceFirstColorWord(bool value)
        => Set(
            CGameMenuColorEffectBuilderAssignments.GetForceFirstColorWordAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CGameMenuColorEffect.ForceNoMove"/>
    public TSelf WithForceNoMove(bool value)
        => Set(
            CGameMenuColorEffectBuilderAssignments.GetForceNoMoveAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CGameMenuColorEffect.IsBeamColorEvolving"/>
    public TSelf WithIsBeamColorEvolving(bool value)
        => Set(
            CGameMenuColorEffectBuilderAssignments.GetIsBeamColorEvolvingAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CGameMenuColorEffect.IsBeamMoving"/>
    public TSelf WithIsBeamMoving(bool value)
        => Set(
            CGameMenuColorEffectBuilderAssignments.GetIsBeamMovingAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CGameMenuColorEffect.IsColorEvolveHalf"/>
    public TSelf WithIsColorEvolveHalf(bool value)
        => Set(
            CGameMenuColorEffectBuilderAssignments.GetIsColorEvolveHalfAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CGameMenuColorEffect.IsColorEvolveInverse"/>
    public TSelf WithIsColorEvolveInverse(bool value)
        => Set(
            CGameMenuColorEffectBuilderAssignments.GetIsColorEvolveInverseAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CGameMenuColorEffect.IsMoveHalf"/>
    public TSelf WithIsMoveHalf(bool value)
        => Set(
            CGameMenuColorEffectBuilderAssignments.GetIsMoveHalfAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CGameMenuColorEffect.IsMoveInverse"/>
    public TSelf WithIsMoveInverse(bool value)
        => Set(
            CGameMenuColorEffectBuilderAssignments.GetIsMoveInverseAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CGameMenuColorEffect.LastInterWidth"/>
    public TSelf WithLastInterWidth(float value)
        => Set(
            CGameMenuColorEffectBuilderAssignments.GetLastInterWidthAssignment(),
            value,
            supportedGames: SupportedGames1);

    /// <inheritdoc cref="CGameMenuColorEffect.PeriodMs"/>
    public TSelf WithPeriodMs(int value)
        => Set(
            CGameMenuColorEffectBuilderAssignments.GetPeriodMsAssignment(),
            value,
            supportedGames: SupportedGames1);

}

/// <inheritdoc cref="CGameMenuColorEffect"/>
public class CGameMenuColorEffectBuilder : CGameMenuColorEffectBuilderBase<CGameMenuColorEffectBuilder>
{
    /// <summary>
    /// Builds the starting node that every nested Build passes to BuildNode: a new
    /// CGameMenuColorEffect whose Chunks collection holds one Chunk03019000 instance. Because it is
    /// called inside each Build, every build starts from its own node object rather than a shared
    /// one. The same recipe serves all seven games.
    /// </summary>
    private static CGameMenuColorEffect CreateRecipe0(GameVersion game) =>
        new()
        {
            Chunks =
            {
                new CGameMenuColorEffect.Chunk03019000()
            }
        };

    /// <summary>Continues building for <b>TMSX</b>.</summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>Continues building for <b>TMNESWC</b>.</summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>Continues building for <b>TMU</b>.</summary>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>Continues building for <b>VSK5</b>.</summary>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>Continues building for <b>TMF</b>.</summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>Continues building for <b>TMT</b>.</summary>
    public TMT ForTMT() => new(state.Snapshot());

    /// <summary>Continues building for <b>MP4</b>.</summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <inheritdoc cref="ForMP4()"/>
    public MP4 ForTM2() => ForMP4();

    /// <inheritdoc cref="ForMP4()"/>
    public MP4 ForSM() => ForMP4();

    /// <summary>Initializes a new instance of the <see cref="CGameMenuColorEffectBuilder"/> class.</summary>
    public CGameMenuColorEffectBuilder() : base()
    {
    }

    /// <inheritdoc cref="CGameMenuColorEffectBuilder"/>
    public class TMSX : CGameMenuColorEffectBuilderBase<TMSX>
    {
        /// <summary>
        /// Internal, so outside code reaches this builder only through ForTMSX on the general
        /// builder. Build and BuildInterface both pass GameVersion.TMSX, which is one of the flags
        /// in SupportedGames1.
        /// </summary>
        internal TMSX(NodeBuilderState<CGameMenuColorEffect> state) : base(state)
        {
        }

        /// <summary>Builds node interface <see cref="CGameMenuColorEffect"/> for <b>TMSX</b>.</summary>
        public GBX.NET.Interfaces.Game.IGameMenuColorEffectTMSX BuildInterface() => Build();

        /// <summary>Builds node <see cref="CGameMenuColorEffect"/> for <b>TMSX</b>.</summary>
        public CGameMenuColorEffect Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), game: GameVersion.TMSX);
    }

    /// <inheritdoc cref="CGameMenuColorEffectBuilder"/>
    public class TMNESWC : CGameMenuColorEffectBuilderBase<TMNESWC>
    {
        /// <summary>
        /// Reached only through ForTMNESWC. It builds with GameVersion.TMNESWC, and BuildInterface
        /// returns that node as IGameMenuColorEffectTMNESWC.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CGameMenuColorEffect> state) : base(state)
        {
        }

        /// <summary>Builds node interface <see cref="CGameMenuColorEffect"/> for <b>TMNESWC</b>.</summary>
        public GBX.NET.Interfaces.Game.IGameMenuColorEffectTMNESWC BuildInterface() => Build();

        /// <summary>Builds node <see cref="CGameMenuColorEffect"/> for <b>TMNESWC</b>.</summary>
        public CGameMenuColorEffect Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), game: GameVersion.TMNESWC);
    }

    /// <inheritdoc cref="CGameMenuColorEffectBuilder"/>
    public class TMU : CGameMenuColorEffectBuilderBase<TMU>
    {
        /// <summary>
        /// Reached only through ForTMU. Both build methods use GameVersion.TMU for the recipe and
        /// for BuildNode.
        /// </summary>
        internal TMU(NodeBuilderState<CGameMenuColorEffect> state) : base(state)
        {
        }

        /// <summary>Builds node interface <see cref="CGameMenuColorEffect"/> for <b>TMU</b>.</summary>
        public GBX.NET.Interfaces.Game.IGameMenuColorEffectTMU BuildInterface() => Build();

        /// <summary>Builds node <see cref="CGameMenuColorEffect"/> for <b>TMU</b>.</summary>
        public CGameMenuColorEffect Build() => BuildNode(CreateRecipe0(GameVersion.TMU), game: GameVersion.TMU);
    }

    /// <inheritdoc cref="CGameMenuColorEffectBuilder"/>
    public class VSK5 : CGameMenuColorEffectBuilderBase<VSK5>
    {
        /// <summary>
        /// Reached only through ForVSK5. It builds with GameVersion.VSK5, and BuildInterface
        /// returns the node typed as IGameMenuColorEffectVSK5.
        /// </summary>
        internal VSK5(NodeBuilderState<CGameMenuColorEffect> state) : base(state)
        {
        }

        /// <summary>Builds node interface <see cref="CGameMenuColorEffect"/> for <b>VSK5</b>.</summary>
        public GBX.NET.Interfaces.Game.IGameMenuColorEffectVSK5 BuildInterface() => Build();

        /// <summary>Builds node <see cref="CGameMenuColorEffect"/> for <b>VSK5</b>.</summary>
        public CGameMenuColorEffect Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), game: GameVersion.VSK5);
    }

    /// <inheritdoc cref="CGameMenuColorEffectBuilder"/>
    public class TMF : CGameMenuColorEffectBuilderBase<TMF>
    {
        /// <summary>
        /// Reached only through ForTMF. Both build methods use GameVersion.TMF for the recipe and
        /// for BuildNode.
        /// </summary>
        internal TMF(NodeBuilderState<CGameMenuColorEffect> state) : base(state)
        {
        }

        /// <summary>Builds node interface <see cref="CGameMenuColorEffect"/> for <b>TMF</b>.</summary>
        public GBX.NET.Interfaces.Game.IGameMenuColorEffectTMF BuildInterface() => Build();

        /// <summary>Builds node <see cref="CGameMenuColorEffect"/> for <b>TMF</b>.</summary>
        public CGameMenuColorEffect Build() => BuildNode(CreateRecipe0(GameVersion.TMF), game: GameVersion.TMF);
    }

    /// <inheritdoc cref="CGameMenuColorEffectBuilder"/>
    public class TMT : CGameMenuColorEffectBuilderBase<TMT>
    {
        /// <summary>
        /// Reached only through ForTMT. It builds with GameVersion.TMT, and BuildInterface returns
        /// the node typed as IGameMenuColorEffectTMT.
        /// </summary>
        internal TMT(NodeBuilderState<CGameMenuColorEffect> state) : base(state)
        {
        }

        /// <summary>Builds node interface <see cref="CGameMenuColorEffect"/> for <b>TMT</b>.</summary>
        public GBX.NET.Interfaces.Game.IGameMenuColorEffectTMT BuildInterface() => Build();

        /// <summary>Builds node <see cref="CGameMenuColorEffect"/> for <b>TMT</b>.</summary>
        public CGameMenuColorEffect Build() => BuildNode(CreateRecipe0(GameVersion.TMT), game: GameVersion.TMT);
    }

    /// <inheritdoc cref="CGameMenuColorEffectBuilder"/>
    public class MP4 : CGameMenuColorEffectBuilderBase<MP4>
    {
        /// <summary>
        /// Reached through ForMP4 and through its aliases ForTM2 and ForSM, which all return this
        /// same builder type. It builds with GameVersion.MP4.
        /// </summary>
        internal MP4(NodeBuilderState<CGameMenuColorEffect> state) : base(state)
        {
        }

        /// <summary>Builds node interface <see cref="CGameMenuColorEffect"/> for <b>MP4</b>.</summary>
        public GBX.NET.Interfaces.Game.IGameMenuColorEffectMP4 BuildInterface() => Build();

        /// <summary>Builds node <see cref="CGameMenuColorEffect"/> for <b>MP4</b>.</summary>
        public CGameMenuColorEffect Build() => BuildNode(CreateRecipe0(GameVersion.MP4), game: GameVersion.MP4);
    }
}
