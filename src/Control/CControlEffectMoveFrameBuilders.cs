/*
 * Builds CControlEffectMoveFrame nodes with the same fluent flow as the motion builder. The
 * generic base records angle, shift, inverse flag and period together with a game mask. The outer
 * builder's For* methods pass state.Snapshot() to a nested builder for one game. That builder's
 * Build creates a node with chunks 07025000 and 07025001 and hands it to BuildNode with its game
 * version. TM2020 is included here, and no setter is narrowed per game, so the nested builders
 * differ only in their interface type and version.
 */
using GBX.NET;
using GBX.NET.Engines.Control;
using GBX.NET.Interfaces.Control;

namespace GBX.NET.Builders.Engines.Control;

/// <summary>
/// TSelf lets each setter return the concrete builder, so chains stay on the game-specific type.
/// All four setters share SupportedGames1.
/// </summary>
public abstract class CControlEffectMoveFrameBuilderBase<TSelf> : NodeBuilder<CControlEffectMoveFrame, TSelf> where TSelf : CControlEffectMoveFrameBuilderBase<TSelf>
{
    /// <summary>
    /// Eight-game mask passed to Set by every setter; it adds TM2020 to the seven games in the
    /// motion builder's mask.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CControlEffectMoveFrameBuilderBase()
    {
    }

    private protected CControlEffectMoveFrameBuilderBase(NodeBuilderState<CControlEffectMoveFrame> state) : base(state)
    {
    }

    /// <summary>
    /// Takes a Vec3, while WithDefaultShift below takes a Vec2. Each goes through its own
    /// assignment from CControlEffectMoveFrameBuilderAssignments.
    /// </summary>
    public TSelf WithAngleFrom(Vec3 value)
    {
        return Set(CControlEffectMoveFrameBuilderAssignments.GetAngleFromAssignment(), value, SupportedGames1);
    }

    public TSelf WithDefaultShift(Vec2 value)
    {
        return Set(CControlEffectMoveFrameBuilderAssignments.GetDefaultShiftAssignment(), value, SupportedGames1);
    }

    public TSelf WithIsInverse(bool value)
    {
        return Set(CControlEffectMoveFrameBuilderAssignments.GetIsInverseAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// The period is passed as given. No range check is made here, so zero or negative values reach
    /// Set unchanged.
    /// </summary>
    public TSelf WithPeriod(float value)
    {
        return Set(CControlEffectMoveFrameBuilderAssignments.GetPeriodAssignment(), value, SupportedGames1);
    }
}

/// <summary>
/// Outer builder. Setters run against the inherited state; then a For* method selects one of the
/// eight games.
/// </summary>
public class CControlEffectMoveFrameBuilder : CControlEffectMoveFrameBuilderBase<CControlEffectMoveFrameBuilder>
{
    /// <summary>
    /// Recipe shared by all eight game builders: a new node whose Chunks list gets 07025000, then
    /// 07025001.
    /// </summary>
    private static CControlEffectMoveFrame CreateRecipe0(GameVersion game)
    {
        var node = new CControlEffectMoveFrame();
        node.Chunks.Add(new CControlEffectMoveFrame.Chunk07025000());
        node.Chunks.Add(new CControlEffectMoveFrame.Chunk07025001());
        return node;
    }

    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());
    /// <summary>
    /// TM2 and SM map to the MP4 builder rather than to classes of their own.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    /// <summary>
    /// TM2020 has its own builder here, and its game is in the setter mask.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// The nested game builders add no setters of their own; each adds only Build and
    /// BuildInterface for its game.
    /// </summary>
    public class TMSX : CControlEffectMoveFrameBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CControlEffectMoveFrame> state) : base(state)
        {
        }

        public IControlEffectMoveFrameTMSX BuildInterface() => Build();

        public CControlEffectMoveFrame Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMNESWC : CControlEffectMoveFrameBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CControlEffectMoveFrame> state) : base(state)
        {
        }

        public IControlEffectMoveFrameTMNESWC BuildInterface() => Build();

        public CControlEffectMoveFrame Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    public class TMU : CControlEffectMoveFrameBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CControlEffectMoveFrame> state) : base(state)
        {
        }

        public IControlEffectMoveFrameTMU BuildInterface() => Build();

        public CControlEffectMoveFrame Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    public class VSK5 : CControlEffectMoveFrameBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CControlEffectMoveFrame> state) : base(state)
        {
        }

        public IControlEffectMoveFrameVSK5 BuildInterface() => Build();

        public CControlEffectMoveFrame Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    public class TMF : CControlEffectMoveFrameBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CControlEffectMoveFrame> state) : base(state)
        {
        }

        public IControlEffectMoveFrameTMF BuildInterface() => Build();

        public CControlEffectMoveFrame Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    public class TMT : CControlEffectMoveFrameBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CControlEffectMoveFrame> state) : base(state)
        {
        }

        public IControlEffectMoveFrameTMT BuildInterface() => Build();

        public CControlEffectMoveFrame Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CControlEffectMoveFrameBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CControlEffectMoveFrame> state) : base(state)
        {
        }

        public IControlEffectMoveFrameMP4 BuildInterface() => Build();

        public CControlEffectMoveFrame Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Its Build passes GameVersion.TM2020 to BuildNode, a game that is inside SupportedGames1 for
    /// every setter.
    /// </summary>
    public class TM2020 : CControlEffectMoveFrameBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CControlEffectMoveFrame> state) : base(state)
        {
        }

        /// <summary>
        /// Returns Build's node typed as the TM2020 interface.
        /// </summary>
        public IControlEffectMoveFrameTM2020 BuildInterface() => Build();

        public CControlEffectMoveFrame Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
