/*
 * Builds CFuncSegment nodes in two steps: the outer builder collects settings in its state, then a
 * For method passes the result of state.Snapshot() to a nested builder tied to one GameVersion.
 * Each nested Build passes a newly made recipe node and its own game to BuildNode. BuildInterface
 * returns that same node typed as the game's interface. The nested builders differ only in the
 * game value and the interface type.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;

namespace GBX.NET.Builders.Engines.Function;

public class CFuncSegmentBuilder : CFuncSegmentBuilderBase<CFuncSegmentBuilder>
{
    /// <summary>
    /// Creates a new CFuncSegment holding one Chunk05037000 on every call, so separate Build calls
    /// never share a recipe node.
    /// </summary>
    static CFuncSegment CreateRecipe0(GameVersion game)
    {
        var n = new CFuncSegment();
        n.Chunks.Add(new CFuncSegment.Chunk05037000());
        return n;
    }

    /// <summary>
    /// Each For method wraps the value of state.Snapshot() from the moment of the call in a new
    /// game-specific builder; which method is chosen fixes the GameVersion its Build later passes
    /// on.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    public TMU ForTMU() => new(state.Snapshot());
    public VSK5 ForVSK5() => new(state.Snapshot());
    public TMF ForTMF() => new(state.Snapshot());
    public TMT ForTMT() => new(state.Snapshot());
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// TM2 and SM reuse the MP4 builder, so their nodes are built with GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// The constructor is internal, so code outside the assembly can only get this builder from
    /// ForTMSX.
    /// </summary>
    public class TMSX : CFuncSegmentBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CFuncSegment> state) : base(state)
        {
        }

        /// <summary>
        /// The CFuncSegment from Build converts implicitly to IFuncSegmentTMSX, so both methods
        /// return the same node.
        /// </summary>
        public IFuncSegmentTMSX BuildInterface() => Build();
        /// <summary>
        /// The new modifier hides the base Build when the static type is TMSX, so the recipe and
        /// GameVersion.TMSX reach BuildNode together.
        /// </summary>
        public new CFuncSegment Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), game: GameVersion.TMSX);
        }
    }
    public class TMNESWC : CFuncSegmentBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CFuncSegment> state) : base(state)
        {
        }

        public IFuncSegmentTMNESWC BuildInterface() => Build();
        public new CFuncSegment Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), game: GameVersion.TMNESWC);
        }
    }
    public class TMU : CFuncSegmentBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CFuncSegment> state) : base(state)
        {
        }

        public IFuncSegmentTMU BuildInterface() => Build();
        public new CFuncSegment Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMU), game: GameVersion.TMU);
        }
    }
    public class VSK5 : CFuncSegmentBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CFuncSegment> state) : base(state)
        {
        }

        public IFuncSegmentVSK5 BuildInterface() => Build();
        public new CFuncSegment Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.VSK5), game: GameVersion.VSK5);
        }
    }
    public class TMF : CFuncSegmentBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CFuncSegment> state) : base(state)
        {
        }

        public IFuncSegmentTMF BuildInterface() => Build();
        public new CFuncSegment Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMF), game: GameVersion.TMF);
        }
    }
    public class TMT : CFuncSegmentBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CFuncSegment> state) : base(state)
        {
        }

        public IFuncSegmentTMT BuildInterface() => Build();
        public new CFuncSegment Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), game: GameVersion.TMT);
        }
    }
    public class MP4 : CFuncSegmentBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CFuncSegment> state) : base(state)
        {
        }

        public IFuncSegmentMP4 BuildInterface() => Build();
        public new CFuncSegment Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), game: GameVersion.MP4);
        }
    }
}
