/*
 * Builds CMwCmdExpSup nodes for six game versions, using chunk classes declared on
 * CMwCmdExpBoolBin. The generic base exposes the Value1 and Value2 setters. Each setter passes an
 * assignment from CMwCmdExpBoolBinBuilderAssignments and the SupportedGames1 flags to Set or
 * SetReference, and returns TSelf so chaining keeps the concrete type. A For method turns the
 * top-level builder into a nested per-game class built from state.Snapshot(). That class's Build
 * creates a node from one of two recipes and hands it, with the game, to BuildNode.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <inheritdoc cref="CMwCmdExpSup"/>
public abstract class CMwCmdExpSupBuilderBase<TSelf> : NodeBuilder<CMwCmdExpSup, TSelf>
    where TSelf : CMwCmdExpSupBuilderBase<TSelf>
{
    /// <summary>
    /// OR of the same six game flags as the Sub builder; VSK5 is absent, matching the lack of a
    /// VSK5 variant.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.TMF;

    /// <summary>
    /// Reached through the implicit constructor of CMwCmdExpSupBuilder; private protected keeps it
    /// to derived classes in this assembly.
    /// </summary>
    private protected CMwCmdExpSupBuilderBase() { }

    /// <summary>
    /// Used by the nested per-game classes to take over the state produced by a For method.
    /// </summary>
    private protected CMwCmdExpSupBuilderBase(NodeBuilderState<CMwCmdExpSup> state) : base(state) { }

    /// <inheritdoc cref="IMwCmdExpBin.Value1"/>
    public TSelf WithValue1(CMwCmdExp value)
    {
        // Unlike the Sub builder, the assignment comes from CMwCmdExpBoolBinBuilderAssignments,
        // matching the CMwCmdExpBoolBin chunk types used by the recipes.
        return Set(CMwCmdExpBoolBinBuilderAssignments.GetValue1Assignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="IMwCmdExpBin.Value1"/>
    public TSelf WithValue1Reference(NodeRef<CMwCmdExp> value)
    {
        // Takes a NodeRef<CMwCmdExp> rather than a node and routes through SetReference, with the
        // flags unchanged.
        return SetReference(CMwCmdExpBoolBinBuilderAssignments.GetValue1ReferenceAssignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="IMwCmdExpBin.Value2"/>
    public TSelf WithValue2(CMwCmdExp value)
    {
        // Same as WithValue1, but with the assignment for the second operand.
        return Set(CMwCmdExpBoolBinBuilderAssignments.GetValue2Assignment(), value, SupportedGames1);
    }

    /// <inheritdoc cref="IMwCmdExpBin.Value2"/>
    public TSelf WithValue2Reference(NodeRef<CMwCmdExp> value)
    {
        return SetReference(CMwCmdExpBoolBinBuilderAssignments.GetValue2ReferenceAssignment(), value, SupportedGames1);
    }
}

/// <inheritdoc cref="CMwCmdExpSup"/>
public class CMwCmdExpSupBuilder : CMwCmdExpSupBuilderBase<CMwCmdExpSupBuilder>
{
    /// <summary>
    /// Recipe for TM10, TMPU, TMSX and TMNESWC: one Chunk01054000.
    /// </summary>
    private static CMwCmdExpSup CreateRecipe0(GameVersion game)
    {
        var node = new CMwCmdExpSup();

        node.Chunks.Add(new CMwCmdExpBoolBin.Chunk01054000());

        return node;
    }

    /// <summary>
    /// Recipe for TMU and TMF: Chunk0103B000 goes in before Chunk01054000, so the list holds two
    /// entries in that order.
    /// </summary>
    private static CMwCmdExpSup CreateRecipe1(GameVersion game)
    {
        var node = new CMwCmdExpSup();

        node.Chunks.Add(new CMwCmdExpBoolBin.Chunk0103B000());
        node.Chunks.Add(new CMwCmdExpBoolBin.Chunk01054000());

        return node;
    }

    /// <inheritdoc cref="IMwCmdExpSupTM10"/>
    public TM10 ForTM10()
    {
        // Each For call gives the variant a new Snapshot() result; the variant's constructor is
        // internal, so this is the public route to it.
        return new TM10(state.Snapshot());
    }

    /// <inheritdoc cref="IMwCmdExpSupTMPU"/>
    public TMPU ForTMPU()
    {
        return new TMPU(state.Snapshot());
    }

    /// <inheritdoc cref="IMwCmdExpSupTMSX"/>
    public TMSX ForTMSX()
    {
        return new TMSX(state.Snapshot());
    }

    /// <inheritdoc cref="IMwCmdExpSupTMNESWC"/>
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    /// <inheritdoc cref="IMwCmdExpSupTMU"/>
    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    /// <inheritdoc cref="IMwCmdExpSupTMF"/>
    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    /// <inheritdoc cref="CMwCmdExpSup"/>
    public class TM10 : CMwCmdExpSupBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpSup> state) : base(state)
        {
        }

        /// <inheritdoc cref="IMwCmdExpSupTM10"/>
        public IMwCmdExpSupTM10 BuildInterface()
        {
            // Build returns a CMwCmdExpSup, which converts implicitly to IMwCmdExpSupTM10, so both
            // methods give the same node.
            return Build();
        }

        /// <inheritdoc cref="CMwCmdExpSup"/>
        public CMwCmdExpSup Build()
        {
            // A new Recipe0 node is created per call, and the one game value feeds both the recipe
            // and BuildNode.
            return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
        }
    }

    /// <inheritdoc cref="CMwCmdExpSup"/>
    public class TMPU : CMwCmdExpSupBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpSup> state) : base(state)
        {
        }

        /// <inheritdoc cref="IMwCmdExpSupTMPU"/>
        public IMwCmdExpSupTMPU BuildInterface()
        {
            return Build();
        }

        /// <inheritdoc cref="CMwCmdExpSup"/>
        public CMwCmdExpSup Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
        }
    }

    /// <inheritdoc cref="CMwCmdExpSup"/>
    public class TMSX : CMwCmdExpSupBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpSup> state) : base(state)
        {
        }

        /// <inheritdoc cref="IMwCmdExpSupTMSX"/>
        public IMwCmdExpSupTMSX BuildInterface()
        {
            return Build();
        }

        /// <inheritdoc cref="CMwCmdExpSup"/>
        public CMwCmdExpSup Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <inheritdoc cref="CMwCmdExpSup"/>
    public class TMNESWC : CMwCmdExpSupBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpSup> state) : base(state)
        {
        }

        /// <inheritdoc cref="IMwCmdExpSupTMNESWC"/>
        public IMwCmdExpSupTMNESWC BuildInterface()
        {
            return Build();
        }

        /// <inheritdoc cref="CMwCmdExpSup"/>
        public CMwCmdExpSup Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <inheritdoc cref="CMwCmdExpSup"/>
    public class TMU : CMwCmdExpSupBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpSup> state) : base(state)
        {
        }

        /// <inheritdoc cref="IMwCmdExpSupTMU"/>
        public IMwCmdExpSupTMU BuildInterface()
        {
            return Build();
        }

        /// <inheritdoc cref="CMwCmdExpSup"/>
        public CMwCmdExpSup Build()
        {
            // TMU switches to Recipe1, the two-chunk layout.
            return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <inheritdoc cref="CMwCmdExpSup"/>
    public class TMF : CMwCmdExpSupBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpSup> state) : base(state)
        {
        }

        /// <inheritdoc cref="IMwCmdExpSupTMF"/>
        public IMwCmdExpSupTMF BuildInterface()
        {
            return Build();
        }

        /// <inheritdoc cref="CMwCmdExpSup"/>
        public CMwCmdExpSup Build()
        {
            // TMF shares Recipe1 with TMU.
            return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }
}
