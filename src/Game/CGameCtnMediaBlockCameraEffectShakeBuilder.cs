/*
 * Builds camera shake media block nodes for eight game targets. Keys are the only settable value,
 * and their setter carries a mask covering the same eight games that have a nested builder. A root
 * builder gathers values, and a For method hands a snapshot of its state to the matching nested
 * builder. That builder's Build creates a fresh recipe node and passes it with its game version to
 * BuildNode. TM2 and SM reuse the MP4 builder.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf is the concrete builder type, so WithKeys returns that type and a chain such as
/// ForTMF().WithKeys(...).Build() stays on the TMF builder.
/// </summary>
public abstract class CGameCtnMediaBlockCameraEffectShakeBuilderBase<TSelf> : NodeBuilder<CGameCtnMediaBlockCameraEffectShake, TSelf> where TSelf : CGameCtnMediaBlockCameraEffectShakeBuilderBase<TSelf>
{
    private protected CGameCtnMediaBlockCameraEffectShakeBuilderBase() { }
    private protected CGameCtnMediaBlockCameraEffectShakeBuilderBase(NodeBuilderState<CGameCtnMediaBlockCameraEffectShake> state) : base(state) { }

    /// <summary>
    /// The game mask has eight flags: TMSX, TMNESWC, TMU, VSK5, TMF, TMT, MP4 and TM2020, one for
    /// each nested builder below.
    /// </summary>
    public TSelf WithKeys(List<CGameCtnMediaBlockCameraEffectShake.Key> value) => Set(CGameCtnMediaBlockCameraEffectShakeBuilderAssignments.GetKeysAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    /// <summary>
    /// The params array is copied into a new List, so later changes to the caller's array do not
    /// reach the assignment.
    /// </summary>
    public TSelf WithKeys(params CGameCtnMediaBlockCameraEffectShake.Key[] values) => WithKeys(new List<CGameCtnMediaBlockCameraEffectShake.Key>(values));
    /// <summary>
    /// Any other sequence takes three steps: a HashSet of two keys becomes a two-element array
    /// through ToArray, the params overload wraps it in a List, and the List overload sets it.
    /// </summary>
    public TSelf WithKeys(IEnumerable<CGameCtnMediaBlockCameraEffectShake.Key> values) => WithKeys(values.ToArray());
}

public class CGameCtnMediaBlockCameraEffectShakeBuilder : CGameCtnMediaBlockCameraEffectShakeBuilderBase<CGameCtnMediaBlockCameraEffectShakeBuilder>
{
    /// <summary>
    /// Each call yields a new node with a single Chunk030A4000 made with no arguments; the game
    /// version reaches BuildNode separately from the recipe.
    /// </summary>
    private static CGameCtnMediaBlockCameraEffectShake CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnMediaBlockCameraEffectShake();
        node.Chunks.Add(new CGameCtnMediaBlockCameraEffectShake.Chunk030A4000());
        return node;
    }

    /// <summary>
    /// Like the other For methods, this passes a snapshot of the state gathered so far into the new
    /// TMSX builder.
    /// </summary>
    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// TM2 and SM have no nested builders; both aliases return the MP4 builder, so their nodes
    /// carry GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    /// <summary>
    /// This nested per-game builder has only an internal constructor, so outside the assembly it is
    /// reached through ForTMSX; its Build fixes the game to TMSX.
    /// </summary>
    public class TMSX : CGameCtnMediaBlockCameraEffectShakeBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameCtnMediaBlockCameraEffectShake> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the same node as Build, typed as the TMSX interface; the conversion is implicit
        /// because the node type implements that interface.
        /// </summary>
        public Interfaces.Game.IGameCtnMediaBlockCameraEffectShakeTMSX BuildInterface()
        {
            return Build();
        }

        public CGameCtnMediaBlockCameraEffectShake Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public class TMNESWC : CGameCtnMediaBlockCameraEffectShakeBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameCtnMediaBlockCameraEffectShake> state) : base(state)
        {
        }

        public Interfaces.Game.IGameCtnMediaBlockCameraEffectShakeTMNESWC BuildInterface()
        {
            return Build();
        }

        public CGameCtnMediaBlockCameraEffectShake Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public class TMU : CGameCtnMediaBlockCameraEffectShakeBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CGameCtnMediaBlockCameraEffectShake> state) : base(state)
        {
        }

        public Interfaces.Game.IGameCtnMediaBlockCameraEffectShakeTMU BuildInterface()
        {
            return Build();
        }

        public CGameCtnMediaBlockCameraEffectShake Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public class VSK5 : CGameCtnMediaBlockCameraEffectShakeBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameCtnMediaBlockCameraEffectShake> state) : base(state)
        {
        }

        public Interfaces.Game.IGameCtnMediaBlockCameraEffectShakeVSK5 BuildInterface()
        {
            return Build();
        }

        public CGameCtnMediaBlockCameraEffectShake Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public class TMF : CGameCtnMediaBlockCameraEffectShakeBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGameCtnMediaBlockCameraEffectShake> state) : base(state)
        {
        }

        public Interfaces.Game.IGameCtnMediaBlockCameraEffectShakeTMF BuildInterface()
        {
            return Build();
        }

        public CGameCtnMediaBlockCameraEffectShake Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }

    public class TMT : CGameCtnMediaBlockCameraEffectShakeBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnMediaBlockCameraEffectShake> state) : base(state)
        {
        }

        public Interfaces.Game.IGameCtnMediaBlockCameraEffectShakeTMT BuildInterface()
        {
            return Build();
        }

        public CGameCtnMediaBlockCameraEffectShake Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public class MP4 : CGameCtnMediaBlockCameraEffectShakeBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnMediaBlockCameraEffectShake> state) : base(state)
        {
        }

        public Interfaces.Game.IGameCtnMediaBlockCameraEffectShakeMP4 BuildInterface()
        {
            return Build();
        }

        public CGameCtnMediaBlockCameraEffectShake Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public class TM2020 : CGameCtnMediaBlockCameraEffectShakeBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnMediaBlockCameraEffectShake> state) : base(state)
        {
        }

        public Interfaces.Game.IGameCtnMediaBlockCameraEffectShakeTM2020 BuildInterface()
        {
            return Build();
        }

        public CGameCtnMediaBlockCameraEffectShake Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
