using GBX.NET.Engines.MwFoundations;
using GBX.NET.Interfaces.MwFoundations;
using GBX.NET.Serialization.Chunking;
using TmEssentials;

namespace GBX.NET.Builders.Engines.MwFoundations;

/// <summary>
/// A builder for <see cref="CMwCmdExpEgal"/>.
/// </summary>
public class CMwCmdExpEgalBuilder : CMwCmdExpEgalBuilderBase<CMwCmdExpEgalBuilder>
{
	/// <summary>
	/// Recipe0 is Recipe1 plus the CMwCmdExpBool chunk, so the Egal chunk is always added first and
	/// the Bool chunk after it.
	/// </summary>
	private static CMwCmdExpEgal CreateRecipe0(GameVersion game)
	{
		// Starting from Recipe1 keeps the Egal chunk added in one place for both recipes.
		var node = CreateRecipe1(game);
		// The Bool chunk is what the WithBool value is written into, so a game that sets WithBool
		// must be built with this recipe.
		node.Chunks.Add(new CMwCmdExpBool.Chunk0103B000());
		return node;
	}

	/// <summary>
	/// The game argument is not read; every game gets the same single Egal chunk here.
	/// </summary>
	private static CMwCmdExpEgal CreateRecipe1(GameVersion game)
	{
		var node = new CMwCmdExpEgal();
		node.Chunks.Add(new CMwCmdExpEgal.Chunk01040000());
		return node;
	}

    /// <summary>
    /// Returns a builder for <see cref="CMwCmdExpEgal"/> supporting <see cref="GameVersion.TM10"/>. Use to access unique features for that game; for common functions use the methods available directly in <see cref="CMwCmdExpEgalBuilder"/>. <para>Chunks:<br><see cref="CMwCmdExpEgal.Chunk01040000"/>, <see cref="CMwCmdExpBool.Chunk0103B000"/></para></summary>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <summary>
    /// Returns a builder for <see cref="CMwCmdExpEgal"/> supporting <see cref="GameVersion.TMPU"/>. Use to access unique features for that game; for common functions use the methods available directly in <see cref="CMwCmdExpEgalBuilder"/>. <para>Chunks:<br><see cref="CMwCmdExpEgal.Chunk01040000"/>, <see cref="CMwCmdExpBool.Chunk0103B000"/></para></summary>
    public TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>
    /// Returns a builder for <see cref="CMwCmdExpEgal"/> supporting <see cref="GameVersion.TMSX"/>. Use to access unique features for that game; for common functions use the methods available directly in <see cref="CMwCmdExpEgalBuilder"/>. <para>Chunks:<br><see cref="CMwCmdExpEgal.Chunk01040000"/>, <see cref="CMwCmdExpBool.Chunk0103B000"/></para></summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>
    /// Returns a builder for <see cref="CMwCmdExpEgal"/> supporting <see cref="GameVersion.TMNESWC"/>. Use to access unique features for that game; for common functions use the methods available directly in <see cref="CMwCmdExpEgalBuilder"/>. <para>Chunks:<br><see cref="CMwCmdExpEgal.Chunk01040000"/>, <see cref="CMwCmdExpBool.Chunk0103B000"/></para></summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>
    /// Returns a builder for <see cref="CMwCmdExpEgal"/> supporting <see cref="GameVersion.TMU"/>. Use to access unique features for that game; for common functions use the methods available directly in <see cref="CMwCmdExpEgalBuilder"/>. <para>Chunks:<br><see cref="CMwCmdExpEgal.Chunk01040000"/>, <see cref="CMwCmdExpBool.Chunk0103B000"/></para></summary>
    public TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// Returns a builder for <see cref="CMwCmdExpEgal"/> supporting <see cref="GameVersion.VSK5"/>. Use to access unique features for that game; for common functions use the methods available directly in <see cref="CMwCmdExpEgalBuilder"/>. <para>Chunks:<br><see cref="CMwCmdExpEgal.Chunk01040000"/></para></summary>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// Returns a builder for <see cref="CMwCmdExpEgal"/> supporting <see cref="GameVersion.TMF"/>. Use to access unique features for that game; for common functions use the methods available directly in <see cref="CMwCmdExpEgalBuilder"/>. <para>Chunks:<br><see cref="CMwCmdExpEgal.Chunk01040000"/>, <see cref="CMwCmdExpBool.Chunk0103B000"/></para></summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// A builder for <see cref="CMwCmdExpEgal"/> supporting <see cref="GameVersion.TM10"/>.
    /// </summary>
    public class TM10 : CMwCmdExpEgalBuilderMembers1<TM10>
    {
        /// <summary>
        /// The TM10 builder inherits from Members1, which makes WithBool available along with the
        /// common setters.
        /// </summary>
        internal TM10(NodeBuilderState<CMwCmdExpEgal> state) : base(state)
	    {
	    }

        /// <summary>
        /// Build <see cref="CMwCmdExpEgal"/> for <see cref="GameVersion.TM10"/>.
        /// </summary>
        public IMwCmdExpEgalTM10 BuildInterface() => Build();

        /// <summary>
        /// Build <see cref="CMwCmdExpEgal"/> for <see cref="GameVersion.TM10"/>.
        /// </summary>
        public CMwCmdExpEgal Build()
	    {
	    	// TM10 uses Recipe0 because WithBool is supported for it and needs the Bool chunk.
	    	return BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
	    }
	}

    /// <summary>
    /// A builder for <see cref="CMwCmdExpEgal"/> supporting <see cref="GameVersion.TMPU"/>.
    /// </summary>
    public class TMPU : CMwCmdExpEgalBuilderMembers1<TMPU>
    {
        internal TMPU(NodeBuilderState<CMwCmdExpEgal> state) : base(state)
	    {
	    }

        /// <summary>
        /// Build <see cref="CMwCmdExpEgal"/> for <see cref="GameVersion.TMPU"/>.
        /// </summary>
        public IMwCmdExpEgalTMPU BuildInterface() => Build();

        /// <summary>
        /// Build <see cref="CMwCmdExpEgal"/> for <see cref="GameVersion.TMPU"/>.
        /// </summary>
        public CMwCmdExpEgal Build()
	    {
	    	return BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
	    }
	}

    /// <summary>
    /// A builder for <see cref="CMwCmdExpEgal"/> supporting <see cref="GameVersion.TMSX"/>.
    /// </summary>
    public class TMSX : CMwCmdExpEgalBuilderMembers1<TMSX>
    {
        internal TMSX(NodeBuilderState<CMwCmdExpEgal> state) : base(state)
	    {
	    }

        /// <summary>
        /// Build <see cref="CMwCmdExpEgal"/> for <see cref="GameVersion.TMSX"/>.
        /// </summary>
        public IMwCmdExpEgalTMSX BuildInterface() => Build();

        /// <summary>
        /// Build <see cref="CMwCmdExpEgal"/> for <see cref="GameVersion.TMSX"/>.
        /// </summary>
        public CMwCmdExpEgal Build()
	    {
	    	return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
	    }
	}

    /// <summary>
    /// A builder for <see cref="CMwCmdExpEgal"/> supporting <see cref="GameVersion.TMNESWC"/>.
    /// </summary>
    public class TMNESWC : CMwCmdExpEgalBuilderMembers1<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CMwCmdExpEgal> state) : base(state)
	    {
	    }

        /// <summary>
        /// Build <see cref="CMwCmdExpEgal"/> for <see cref="GameVersion.TMNESWC"/>.
        /// </summary>
        public IMwCmdExpEgalTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Build <see cref="CMwCmdExpEgal"/> for <see cref="GameVersion.TMNESWC"/>.
        /// </summary>
        public CMwCmdExpEgal Build()
	    {
	    	return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
	    }
	}

    /// <summary>
    /// A builder for <see cref="CMwCmdExpEgal"/> supporting <see cref="GameVersion.TMU"/>.
    /// </summary>
    public class TMU : CMwCmdExpEgalBuilderMembers1<TMU>
    {
        internal TMU(NodeBuilderState<CMwCmdExpEgal> state) : base(state)
	    {
	    }

        /// <summary>
        /// Build <see cref="CMwCmdExpEgal"/> for <see cref="GameVersion.TMU"/>.
        /// </summary>
        public IMwCmdExpEgalTMU BuildInterface() => Build();

        /// <summary>
        /// Build <see cref="CMwCmdExpEgal"/> for <see cref="GameVersion.TMU"/>.
        /// </summary>
        public CMwCmdExpEgal Build()
	    {
	    	return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
	    }
	}

	/// <summary>
	/// A builder for <see cref="CMwCmdExpEgal"/> supporting <see cref="GameVersion.VSK5"/>.
	/// </summary>
	public class VSK5 : CMwCmdExpEgalBuilderBase<VSK5>
    {
        /// <summary>
        /// VSK5 inherits straight from the base builder, so WithBool is not offered for it.
        /// </summary>
        internal VSK5(NodeBuilderState<CMwCmdExpEgal> state) : base(state)
	    {
	    }

        /// <summary>
        /// Build <see cref="CMwCmdExpEgal"/> for <see cref="GameVersion.VSK5"/>.
        /// </summary>
        public IMwCmdExpEgalVSK5 BuildInterface() => Build();

        /// <summary>
        /// Build <see cref="CMwCmdExpEgal"/> for <see cref="GameVersion.VSK5"/>.
        /// </summary>
        public CMwCmdExpEgal Build()
	    {
	    	// VSK5 uses Recipe1, which matches its chunk list in ForVSK5 with the Egal chunk only.
	    	return BuildNode(CreateRecipe1(GameVersion.VSK5), GameVersion.VSK5);
	    }
	}

    /// <summary>
    /// A builder for <see cref="CMwCmdExpEgal"/> supporting <see cref="GameVersion.TMF"/>.
    /// </summary>
    public class TMF : CMwCmdExpEgalBuilderMembers1<TMF>
    {
        internal TMF(NodeBuilderState<CMwCmdExpEgal> state) : base(state)
	    {
	    }

        /// <summary>
        /// Build <see cref="CMwCmdExpEgal"/> for <see cref="GameVersion.TMF"/>.
        /// </summary>
        public IMwCmdExpEgalTMF BuildInterface() => Build();

        /// <summary>
        /// Build <see cref="CMwCmdExpEgal"/> for <see cref="GameVersion.TMF"/>.
        /// </summary>
        public CMwCmdExpEgal Build()
	    {
	    	// TMF uses Recipe0, so its node carries both the Egal chunk and the Bool chunk.
	    	return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
	    }
	}
}
