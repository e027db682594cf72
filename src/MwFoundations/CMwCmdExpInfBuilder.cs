using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// A builder for <see cref="CMwCmdExpInf"/>.
/// </summary>
public class CMwCmdExpInfBuilder : CMwCmdExpInfBuilderBase<CMwCmdExpInfBuilder>
{
	/// <summary>
	/// Recipe0 holds only the BoolBin operand chunk; TM10, TMPU, TMSX and TMNESWC build with it.
	/// </summary>
	private static CMwCmdExpInf CreateRecipe0(GameVersion game)
	{
		var node = new CMwCmdExpInf();
		node.Chunks.Add(new CMwCmdExpBoolBin.Chunk01054000());
		return node;
	}

	/// <summary>
	/// Recipe1 adds the 0103B000 chunk before the operand chunk; TMU and TMF build with it.
	/// </summary>
	private static CMwCmdExpInf CreateRecipe1(GameVersion game)
	{
		var node = new CMwCmdExpInf();
		// This chunk is added before 01054000, so the two are kept in that order in the chunk
		// list, even though the TMU and TMF summaries list them the other way round.
		node.Chunks.Add(new CMwCmdExpBoolBin.Chunk0103B000());
		node.Chunks.Add(new CMwCmdExpBoolBin.Chunk01054000());
		return node;
	}

    /// <summary>
    /// Returns a builder for <see cref="CMwCmdExpInf"/> supporting <see cref="GameVersion.TM10"/>. Use to access unique features for that game; for common functions use the methods available directly in <see cref="CMwCmdExpInfBuilder"/>. <para>Chunks:<br><see cref="CMwCmdExpBoolBin.Chunk01054000"/></para></summary>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <summary>
    /// Returns a builder for <see cref="CMwCmdExpInf"/> supporting <see cref="GameVersion.TMPU"/>. Use to access unique features for that game; for common functions use the methods available directly in <see cref="CMwCmdExpInfBuilder"/>. <para>Chunks:<br><see cref="CMwCmdExpBoolBin.Chunk01054000"/></para></summary>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>
    /// Returns a builder for <see cref="CMwCmdExpInf"/> supporting <see cref="GameVersion.TMSX"/>. Use to access unique features for that game; for common functions use the methods available directly in <see cref="CMwCmdExpInfBuilder"/>. <para>Chunks:<br><see cref="CMwCmdExpBoolBin.Chunk01054000"/></para></summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>
    /// Returns a builder for <see cref="CMwCmdExpInf"/> supporting <see cref="GameVersion.TMNESWC"/>. Use to access unique features for that game; for common functions use the methods available directly in <see cref="CMwCmdExpInfBuilder"/>. <para>Chunks:<br><see cref="CMwCmdExpBoolBin.Chunk01054000"/></para></summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>
    /// Returns a builder for <see cref="CMwCmdExpInf"/> supporting <see cref="GameVersion.TMU"/>. Use to access unique features for that game; for common functions use the methods available directly in <see cref="CMwCmdExpInfBuilder"/>. <para>Chunks:<br><see cref="CMwCmdExpBoolBin.Chunk01054000"/>, <see cref="CMwCmdExpBoolBin.Chunk0103B000"/></para></summary>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// Returns a builder for <see cref="CMwCmdExpInf"/> supporting <see cref="GameVersion.TMF"/>. Use to access unique features for that game; for common functions use the methods available directly in <see cref="CMwCmdExpInfBuilder"/>. <para>Chunks:<br><see cref="CMwCmdExpBoolBin.Chunk01054000"/>, <see cref="CMwCmdExpBoolBin.Chunk0103B000"/></para></summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// A builder for <see cref="CMwCmdExpInf"/> supporting <see cref="GameVersion.TM10"/>.
    /// </summary>
    public class TM10 : CMwCmdExpInfBuilderBase<TM10>
    {
        internal TM10(NodeBuilderState<CMwCmdExpInf> state) : base(state)
	    {
	    }

        /// <summary>
        /// Build <see cref="CMwCmdExpInf"/> for <see cref="GameVersion.TM10"/>.
        /// </summary>
        public IMwCmdExpInfTM10 BuildInterface() => Build();

        /// <summary>
        /// Build <see cref="CMwCmdExpInf"/> for <see cref="GameVersion.TM10"/>.
        /// </summary>
        public CMwCmdExpInf Build()
	    {
	    	// TM10 uses Recipe0, so its node carries the operand chunk only.
	    	return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
	    }
	}

    /// <summary>
    /// A builder for <see cref="CMwCmdExpInf"/> supporting <see cref="GameVersion.TMPU"/>.
    /// </summary>
    public class TMPU : CMwCmdExpInfBuilderBase<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpInf> state) : base(state)
	    {
	    }

        /// <summary>
        /// Build <see cref="CMwCmdExpInf"/> for <see cref="GameVersion.TMPU"/>.
        /// </summary>
        public IMwCmdExpInfTMPU BuildInterface() => Build();

        /// <summary>
        /// Build <see cref="CMwCmdExpInf"/> for <see cref="GameVersion.TMPU"/>.
        /// </summary>
        public CMwCmdExpInf Build()
	    {
	    	return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
	    }
	}

    /// <summary>
    /// A builder for <see cref="CMwCmdExpInf"/> supporting <see cref="GameVersion.TMSX"/>.
    /// </summary>
    public class TMSX : CMwCmdExpInfBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpInf> state) : base(state)
	    {
	    }

        /// <summary>
        /// Build <see cref="CMwCmdExpInf"/> for <see cref="GameVersion.TMSX"/>.
        /// </summary>
        public IMwCmdExpInfTMSX BuildInterface() => Build();

        /// <summary>
        /// Build <see cref="CMwCmdExpInf"/> for <see cref="GameVersion.TMSX"/>.
        /// </summary>
        public CMwCmdExpInf Build()
	    {
	    	return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
	    }
	}

    /// <summary>
    /// A builder for <see cref="CMwCmdExpInf"/> supporting <see cref="GameVersion.TMNESWC"/>.
    /// </summary>
    public class TMNESWC : CMwCmdExpInfBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpInf> state) : base(state)
	    {
	    }

        /// <summary>
        /// Build <see cref="CMwCmdExpInf"/> for <see cref="GameVersion.TMNESWC"/>.
        /// </summary>
        public IMwCmdExpInfTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Build <see cref="CMwCmdExpInf"/> for <see cref="GameVersion.TMNESWC"/>.
        /// </summary>
        public CMwCmdExpInf Build()
	    {
	    	return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
	    }
	}

    /// <summary>
    /// A builder for <see cref="CMwCmdExpInf"/> supporting <see cref="GameVersion.TMU"/>.
    /// </summary>
    public class TMU : CMwCmdExpInfBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpInf> state) : base(state)
	    {
	    }

        /// <summary>
        /// Build <see cref="CMwCmdExpInf"/> for <see cref="GameVersion.TMU"/>.
        /// </summary>
        public IMwCmdExpInfTMU BuildInterface() => Build();

        /// <summary>
        /// Build <see cref="CMwCmdExpInf"/> for <see cref="GameVersion.TMU"/>.
        /// </summary>
        public CMwCmdExpInf Build()
	    {
	    	// TMU takes Recipe1, so its node carries the extra 0103B000 chunk ahead of the operand
	    	// chunk.
	    	return BuildNode(CreateRecipe1(GameVersion.TMU), GameVersion.TMU);
	    }
	}

    /// <summary>
    /// A builder for <see cref="CMwCmdExpInf"/> supporting <see cref="GameVersion.TMF"/>.
    /// </summary>
    public class TMF : CMwCmdExpInfBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpInf> state) : base(state)
	    {
	    }

        /// <summary>
        /// Build <see cref="CMwCmdExpInf"/> for <see cref="GameVersion.TMF"/>.
        /// </summary>
        public IMwCmdExpInfTMF BuildInterface() => Build();

        /// <summary>
        /// Build <see cref="CMwCmdExpInf"/> for <see cref="GameVersion.TMF"/>.
        /// </summary>
        public CMwCmdExpInf Build()
	    {
	    	// TMF matches TMU and uses Recipe1, so it gets both chunks.
	    	return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
	    }
	}
}
