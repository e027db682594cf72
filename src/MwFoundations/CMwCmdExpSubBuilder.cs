/*
 * Builds CMwCmdExpSub nodes for six game versions, using chunk classes declared on
 * CMwCmdExpNumBin. The generic base holds the Value1 and Value2 setters. Each setter forwards an
 * assignment from CMwCmdExpNumBinBuilderAssignments, together with the SupportedGames1 flags, to
 * Set or SetReference, and returns TSelf so chained calls keep the concrete builder type. The
 * top-level builder and every nested per-game class derive from that base, so values can be set
 * either before or after choosing a game with a For method. Build then picks one of two recipes
 * and hands the new node and the game to BuildNode.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <inheritdoc cref="CMwCmdExpSub"/>
public abstract class CMwCmdExpSubBuilderBase<TSelf> : NodeBuilder<CMwCmdExpSub, TSelf>
    where TSelf : CMwCmdExpSubBuilderBase<TSelf>
{
    /// <summary>
    /// Bitwise OR of six game flags, matching the six nested variant classes below; VSK5 is not
    /// included, and there is no VSK5 variant here.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.TMF;

    /// <summary>
    /// CMwCmdExpSubBuilder declares no constructor, so its implicit one calls this; private
    /// protected limits callers to derived classes in this assembly.
    /// </summary>
    private protected CMwCmdExpSubBuilderBase() { }

    /// <summary>
    /// Used by the nested per-game classes, which pass on the state produced by a For method.
    /// </summary>
    private protected CMwCmdExpSubBuilderBase(NodeBuilderState<CMwCmdExpSub> state) : base(state) { }

    /// <inheritdoc cref="IMwCmdExpBin.Value1"/>
    public TSelf WithValue1(CMwCmdExp value)
    {
        // The assignment is fetched from CMwCmdExpNumBinBuilderAssignments, the same class family
        // whose chunk types the recipes below add.
        return Set(CMwCmdExpNumBinBuilderAssignments.GetValue1Assignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="IMwCmdExpBin.Value1"/>
    public TSelf WithValue1Reference(NodeRef<CMwCmdExp> value)
    {
        // Reference form: takes a NodeRef<CMwCmdExp> instead of a node and goes through
        // SetReference, with the same game flags as WithValue1.
        return SetReference(CMwCmdExpNumBinBuilderAssignments.GetValue1ReferenceAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="IMwCmdExpBin.Value2"/>
    public TSelf WithValue2(CMwCmdExp value)
    {
        // Same pattern as WithValue1, using the assignment for the second operand.
        return Set(CMwCmdExpNumBinBuilderAssignments.GetValue2Assignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="IMwCmdExpBin.Value2"/>
    public TSelf WithValue2Reference(NodeRef<CMwCmdExp> value)
    {
        return SetReference(CMwCmdExpNumBinBuilderAssignments.GetValue2ReferenceAssignment(), value, SupportedGames1);
    }
}

/// <inheritdoc cref="CMwCmdExpSub"/>
public class CMwCmdExpSubBuilder : CMwCmdExpSubBuilderBase<CMwCmdExpSubBuilder>
{
    /// <summary>
    /// Recipe for TM10, TMPU, TMSX and TMNESWC: a single Chunk01053000.
    /// </summary>
    private static CMwCmdExpSub CreateRecipe0(GameVersion game)
    {
        var node = new CMwCmdExpSub();

        node.Chunks.Add(new CMwCmdExpNumBin.Chunk01053000());

        return node;
    }

    /// <summary>
    /// Recipe for TMU and TMF: Chunk01046000 is added ahead of Chunk01053000, giving a two-entry
    /// list in that order.
    /// </summary>
    private static CMwCmdExpSub CreateRecipe1(GameVersion game)
    {
        var node = new CMwCmdExpSub();

        node.Chunks.Add(new CMwCmdExpNumBin.Chunk01046000());
        node.Chunks.Add(new CMwCmdExpNumBin.Chunk01053000());

        return node;
    }

    /// <inheritdoc cref="IMwCmdExpSubTM10"/>
    public TM10 ForTM10()
    {
        // Each For call hands the variant a new Snapshot() result, and the variant's constructor
        // is internal, so these methods are the way in from outside the assembly.
        return new TM10(state.Snapshot());
    }

    /// <inheritdoc cref="IMwCmdExpSubTMPU"/>
    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    /// <inheritdoc cref="IMwCmdExpSubTMSX"/>
    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    /// <inheritdoc cref="IMwCmdExpSubTMNESWC"/>
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    /// <inheritdoc cref="IMwCmdExpSubTMU"/>
    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    /// <inheritdoc cref="IMwCmdExpSubTMF"/>
    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    /// <inheritdoc cref="CMwCmdExpSub"/>
    public class TM10 : CMwCmdExpSubBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpSub> state) : base(state)
        {
        }

        /// <inheritdoc cref="IMwCmdExpSubTM10"/>
        public IMwCmdExpSubTM10 BuildInterface()
        {
            return Build();
        }

        /// <inheritdoc cref="CMwCmdExpSub"/>
        public CMwCmdExpSub Build()
        {
            // Every Build makes a new Recipe0 node, and the same game value is passed to both the
            // recipe and BuildNode.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <inheritdoc cref="CMwCmdExpSub"/>
    public class TMPU : CMwCmdExpSubBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpSub> state) : base(state)
        {
        }

        /// <inheritdoc cref="IMwCmdExpSubTMPU"/>
        public IMwCmdExpSubTMPU BuildInterface()
        {
            return Build();
        }

        /// <inheritdoc cref="CMwCmdExpSub"/>
        public CMwCmdExpSub Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <inheritdoc cref="CMwCmdExpSub"/>
    public class TMSX : CMwCmdExpSubBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpSub> state) : base(state)
        {
        }

        /// <inheritdoc cref="IMwCmdExpSubTMSX"/>
        public IMwCmdExpSubTMSX BuildInterface()
        {
            return Build();
        }

        /// <inheritdoc cref="CMwCmdExpSub"/>
        public CMwCmdExpSub Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <inheritdoc cref="CMwCmdExpSub"/>
    public class TMNESWC : CMwCmdExpSubBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpSub> state) : base(state)
        {
        }

        /// <inheritdoc cref="IMwCmdExpSubTMNESWC"/>
        public IMwCmdExpSubTMNESWC BuildInterface()
        {
            return Build();
        }

        /// <inheritdoc cref="CMwCmdExpSub"/>
        public CMwCmdExpSub Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <inheritdoc cref="CMwCmdExpSub"/>
    public class TMU : CMwCmdExpSubBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpSub> state) : base(state)
        {
        }

        /// <inheritdoc cref="IMwCmdExpSubTMU"/>
        public IMwCmdExpSubTMU BuildInterface()
        {
            return Build();
        }

        /// <inheritdoc cref="CMwCmdExpSub"/>
        public CMwCmdExpSub Build()
        {
            // TMU moves to Recipe1, the two-chunk layout.
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <inheritdoc cref="CMwCmdExpSub"/>
    public class TMF : CMwCmdExpSubBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpSub> state) : base(state)
        {
        }

        /// <inheritdoc cref="IMwCmdExpSubTMF"/>
        public IMwCmdExpSubTMF BuildInterface()
        {
            return Build();
        }

        /// <inheritdoc cref="CMwCmdExpSub"/>
        public CMwCmdExpSub Build()
        {
            // TMF shares Recipe1 with TMU, so both games start from the same pair of chunks.
            return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
