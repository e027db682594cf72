/*
 * Fluent builders assemble a CControlLayout node for a chosen game. Each setter in the generic
 * base passes an assignment from CControlLayoutBuilderAssignments, the value and a game mask to
 * Set, and returns TSelf so chained calls keep the concrete builder type. The outer
 * CControlLayoutBuilder has no Build method. A caller picks a game with one of the For methods,
 * which hands the result of state.Snapshot() to a nested builder of that game. That nested
 * builder's Build passes a fresh recipe node and its own GameVersion to BuildNode.
 */
using GBX.NET.Engines.Control;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Control;

public abstract class CControlLayoutBuilderBase<TSelf> : NodeBuilder<CControlLayout, TSelf>
    where TSelf : CControlLayoutBuilderBase<TSelf>
{
    /// <summary>
    /// Flags combined with bitwise OR and passed with every setter below. MP3 is not among them,
    /// and the outer builder has no ForMP3 method either.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Reached through the compiler-generated public constructor of CControlLayoutBuilder. Because
    /// the constructor is private protected, only derived classes in the same assembly can call it.
    /// </summary>
    private protected CControlLayoutBuilderBase()
    {
    }

    /// <summary>
    /// Used by the nested per-game builders so that they start from the state the For method hands
    /// them.
    /// </summary>
    private protected CControlLayoutBuilderBase(NodeBuilderState<CControlLayout> state) : base(state)
    {
    }

    /// <summary>
    /// Every setter here follows the same shape: the assignment, the value and SupportedGames1 go
    /// to Set. For example, ForTMF().WithAlignHorizontal(1) returns the TMF builder again, so Build
    /// can follow in the same chain.
    /// </summary>
    public TSelf WithAlignHorizontal(int value)
    {
        return Set(CControlLayoutBuilderAssignments.GetAlignHorizontalAssignment(), value, SupportedGames1);
    }

    public TSelf WithAlignVertical(int value)
    {
        return Set(CControlLayoutBuilderAssignments.GetAlignVerticalAssignment(), value, SupportedGames1);
    }

    public TSelf WithPaddingHorizontal(float value)
    {
        return Set(CControlLayoutBuilderAssignments.GetPaddingHorizontalAssignment(), value, SupportedGames1);
    }

    public TSelf WithPaddingVertical(float value)
    {
        return Set(CControlLayoutBuilderAssignments.GetPaddingVerticalAssignment(), value, SupportedGames1);
    }

    public TSelf WithRatioHorizontal(float value)
    {
        return Set(CControlLayoutBuilderAssignments.GetRatioHorizontalAssignment(), value, SupportedGames1);
    }

    public TSelf WithRatioVertical(float value)
    {
        return Set(CControlLayoutBuilderAssignments.GetRatioVerticalAssignment(), value, SupportedGames1);
    }
}

public class CControlLayoutBuilder : CControlLayoutBuilderBase<CControlLayoutBuilder>
{
    /// <summary>
    /// Builds the starting node that BuildNode receives: a new CControlLayout whose Chunks
    /// collection holds exactly one Chunk0700C001. Every Build below calls it, so each build starts
    /// from a fresh node instead of a shared one.
    /// </summary>
    private static CControlLayout CreateRecipe0(GameVersion game)
    {
        var node = new CControlLayout();

        node.Chunks.Add(new CControlLayout.Chunk0700C001());

        return node;
    }

    /// <summary>
    /// Each For method creates its nested builder from state.Snapshot(). Setters can be called
    /// before the For call, on this builder, or after it, on the nested one.
    /// </summary>
    public TM10 ForTM10()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// The constructor is internal, so code outside the assembly can get this builder only through
    /// ForTM10. Its setters return TM10, which keeps Build reachable at the end of a chain.
    /// </summary>
    public class TM10 : CControlLayoutBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CControlLayout> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the node from Build through the interface type. The return compiles only because
        /// CControlLayout converts implicitly to IControlLayoutTM10, so the object returned is the
        /// same node.
        /// </summary>
        public GBX.NET.Interfaces.Control.IControlLayoutTM10 BuildInterface()
        {
            return Build();
        }

        /// <summary>
        /// Pairs the fresh recipe node with the game it was made for. BuildNode receives both the
        /// node and GameVersion.TM10.
        /// </summary>
        public CControlLayout Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    public TMPU ForTMPU()
    {
        return new(state.Snapshot());
    }

    public class TMPU : CControlLayoutBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CControlLayout> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Control.IControlLayoutTMPU BuildInterface()
        {
            return Build();
        }

        public CControlLayout Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    public TMSX ForTMSX()
    {
        return new(state.Snapshot());
    }

    public class TMSX : CControlLayoutBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CControlLayout> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Control.IControlLayoutTMSX BuildInterface()
        {
            return Build();
        }

        public CControlLayout Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    public TMNESWC ForTMNESWC()
    {
        return new(state.Snapshot());
    }

    public class TMNESWC : CControlLayoutBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CControlLayout> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Control.IControlLayoutTMNESWC BuildInterface()
        {
            return Build();
        }

        public CControlLayout Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    public TMU ForTMU()
    {
        return new(state.Snapshot());
    }

    public class TMU : CControlLayoutBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CControlLayout> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Control.IControlLayoutTMU BuildInterface()
        {
            return Build();
        }

        public CControlLayout Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    public VSK5 ForVSK5()
    {
        return new(state.Snapshot());
    }

    public class VSK5 : CControlLayoutBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CControlLayout> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Control.IControlLayoutVSK5 BuildInterface()
        {
            return Build();
        }

        public CControlLayout Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    public TMF ForTMF()
    {
        return new(state.Snapshot());
    }

    public class TMF : CControlLayoutBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CControlLayout> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Control.IControlLayoutTMF BuildInterface()
        {
            return Build();
        }

        public CControlLayout Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }

    public TMT ForTMT()
    {
        return new(state.Snapshot());
    }

    public class TMT : CControlLayoutBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CControlLayout> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Control.IControlLayoutTMT BuildInterface()
        {
            return Build();
        }

        public CControlLayout Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
        }
    }

    public MP4 ForMP4()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// ForTM2 and ForSM return the same builder type as ForMP4, so all three build with
    /// GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    /// <summary>
    /// The one nested builder shared by ForMP4, ForTM2 and ForSM. Its BuildInterface returns
    /// IControlLayoutMP4.
    /// </summary>
    public class MP4 : CControlLayoutBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CControlLayout> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Control.IControlLayoutMP4 BuildInterface()
        {
            return Build();
        }

        public CControlLayout Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    public TM2020 ForTM2020()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// The last per-game builder. It has the same shape as the others, with TM2020 as the game
    /// given to CreateRecipe0 and BuildNode.
    /// </summary>
    public class TM2020 : CControlLayoutBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CControlLayout> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Control.IControlLayoutTM2020 BuildInterface()
        {
            return Build();
        }

        public CControlLayout Build()
        {
            // GameVersion.TM2020 is part of SupportedGames1, so every setter inherited from the
            // base passes that mask for this builder too.
            return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
