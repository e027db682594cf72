/*
 * Configures and builds CMwCmdExpStringConcat nodes for TMSX and TMF. The shared base records two
 * operand values, each either as a node or as a node reference, through Set or SetReference along
 * with the mask of games that accept them. ForTMSX or ForTMF hands a snapshot of that state to a
 * per-game builder. That builder's Build creates a fresh node from a chunk recipe and passes it,
 * with its game, to BuildNode.
 */
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>Base builder for <see cref="CMwCmdExpStringConcat"/>.</summary>
/// <typeparam name="TSelf">Self-referencing type parameter.</typeparam>
public abstract class CMwCmdExpStringConcatBuilderBase<TSelf> : NodeBuilder<CMwCmdExpStringConcat, TSelf>
    where TSelf : CMwCmdExpStringConcatBuilderBase<TSelf>
{
    /// <summary>
    /// Both operands share this mask, so every setter below is tagged with exactly TMSX and TMF,
    /// the two games the per-game builders cover.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMSX | GameVersion.TMF;

    private protected CMwCmdExpStringConcatBuilderBase() { }

    private protected CMwCmdExpStringConcatBuilderBase(NodeBuilderState<CMwCmdExpStringConcat> state) : base(state) { }

    public TSelf WithValue1(CMwCmdExp value)
    {
        return Set(CMwCmdExpStringConcatBuilderAssignments.GetValue1Assignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Variant of WithValue1 that stores a NodeRef through SetReference instead of a node through
    /// Set, with the same games mask.
    /// </summary>
    public TSelf WithValue1Reference(NodeRef<CMwCmdExp> value)
    {
        return SetReference(CMwCmdExpStringConcatBuilderAssignments.GetValue1ReferenceAssignment(), value, SupportedGames1);
    }

    public TSelf WithValue2(CMwCmdExp value)
    {
        return Set(CMwCmdExpStringConcatBuilderAssignments.GetValue2Assignment(), value, SupportedGames1);
    }

    public TSelf WithValue2Reference(NodeRef<CMwCmdExp> value)
    {
        return SetReference(CMwCmdExpStringConcatBuilderAssignments.GetValue2ReferenceAssignment(), value, SupportedGames1);
    }
}

/// <summary>Builder for <see cref="CMwCmdExpStringConcat"/>.</summary>
public class CMwCmdExpStringConcatBuilder : CMwCmdExpStringConcatBuilderBase<CMwCmdExpStringConcatBuilder>
{
    /// <summary>Creates the interface builder for TMSX.</summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>Creates the interface builder for TMF.</summary>
    public TMF ForTMF() => new(state.Snapshot());

    private static CMwCmdExpStringConcat CreateRecipe0(GameVersion game)
    {
        var node = new CMwCmdExpStringConcat();
        node.Chunks.Add(new CMwCmdExpStringConcat.Chunk00105100());
        return node;
    }

    /// <summary>
    /// TMF recipe: the CMwCmdExpString chunk is added before the concat chunk, so the node's chunk
    /// list holds two entries in that order, whereas the TMSX recipe holds only the concat chunk.
    /// </summary>
    private static CMwCmdExpStringConcat CreateRecipe1(GameVersion game)
    {
        var node = new CMwCmdExpStringConcat();
        node.Chunks.Add(new CMwCmdExpString.Chunk0104E000());
        node.Chunks.Add(new CMwCmdExpStringConcat.Chunk00105100());
        return node;
    }

    public class TMSX : CMwCmdExpStringConcatBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpStringConcat> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpStringConcatTMSX BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpStringConcat Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    public class TMF : CMwCmdExpStringConcatBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpStringConcat> state) : base(state) { }

        /// <summary>Builds the node as an interface.</summary>
        public IMwCmdExpStringConcatTMF BuildInterface() => Build();

        /// <summary>Builds the node.</summary>
        public CMwCmdExpStringConcat Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
    }
}
