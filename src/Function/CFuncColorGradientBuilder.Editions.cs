namespace GBX.NET.Builders.Engines.Function;

#region Default
/// <summary>
/// <inheritdoc cref="CFuncColorGradient"/>
/// </summary>
public partial class CFuncColorGradientBuilder : CFuncColorGradientBuilderBase<CFuncColorGradientBuilder>
{
    /// <summary>
    /// Recipe for TMSX through TMF: a fresh node carrying only chunk 0x05038000. The game argument
    /// is not read, so every one of those targets gets the same chunk set.
    /// </summary>
    private static CFuncColorGradient CreateRecipe0(GameVersion game)
    {
        CFuncColorGradient node = new();
        node.Chunks.Add(new CFuncColorGradient.Chunk05038000());
        return node;
    }

    /// <summary>Configures the builder to target TMSX games.</summary>
    public TMSX ForTMSX()
    {
        // Each target builder gets a snapshot of the state, so later changes through one builder
        // are not seen by the other or by this default builder.
        return new TMSX(state.Snapshot());
    }

    /// <summary>Configures the builder to target TMNESWC games.</summary>
    public TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    /// <summary>Configures the builder to target TMU games.</summary>
    public TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    /// <summary>Configures the builder to target VSK5 games.</summary>
    public VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    /// <summary>Configures the builder to target TMF games.</summary>
    public TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    /// <summary>
    /// Recipe for MP3, TMT, MP4 and TM2020: chunk 0x05038001 in place of 0x05038000. The two
    /// recipes share no chunk, so a node built from one cannot be read as the other.
    /// </summary>
    private static CFuncColorGradient CreateRecipe1(GameVersion game)
    {
        CFuncColorGradient node = new();
        node.Chunks.Add(new CFuncColorGradient.Chunk05038001());
        return node;
    }
}
#endregion

#region Concrete builders
public partial class CFuncColorGradientBuilder
{
    /// <summary>Constructs a <see cref="CFuncColorGradient"/> node for TMSX games.</summary>
    public class TMSX : CFuncColorGradientBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CFuncColorGradient> state) : base(state)
        {
        }

        /// <summary>Builds a <see cref="CFuncColorGradient"/> interface node.</summary>
        public Interfaces.Function.IFuncColorGradientTMSX BuildInterface()
        {
            return Build();
        }
        /// <summary>Builds a <see cref="CFuncColorGradient"/> node.</summary>
        public CFuncColorGradient Build()
        {
            // Recipe 0 matches the TMSX to TMF builders, which derive from the base class rather
            // than a members class. Changing the recipe here without changing the base class would
            // leave setters writing fields whose chunk is not attached.
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>Constructs a <see cref="CFuncColorGradient"/> node for TMNESWC games.</summary>
    public class TMNESWC : CFuncColorGradientBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CFuncColorGradient> state) : base(state)
        {
        }

        /// <summary>Builds a <see cref="CFuncColorGradient"/> interface node.</summary>
        public Interfaces.Function.IFuncColorGradientTMNESWC BuildInterface()
        {
            return Build();
        }
        /// <summary>Builds a <see cref="CFuncColorGradient"/> node.</summary>
        public CFuncColorGradient Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>Constructs a <see cref="CFuncColorGradient"/> node for TMU games.</summary>
    public class TMU : CFuncColorGradientBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CFuncColorGradient> state) : base(state)
        {
        }

        /// <summary>Builds a <see cref="CFuncColorGradient"/> interface node.</summary>
        public Interfaces.Function.IFuncColorGradientTMU BuildInterface()
        {
            return Build();
        }
        /// <summary>Builds a <see cref="CFuncColorGradient"/> node.</summary>
        public CFuncColorGradient Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>Constructs a <see cref="CFuncColorGradient"/> node for VSK5 games.</summary>
    public class VSK5 : CFuncColorGradientBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CFuncColorGradient> state) : base(state)
        {
        }

        /// <summary>Builds a <see cref="CFuncColorGradient"/> interface node.</summary>
        public Interfaces.Function.IFuncColorGradientVSK5 BuildInterface()
        {
            return Build();
        }
        /// <summary>Builds a <see cref="CFuncColorGradient"/> node.</summary>
        public CFuncColorGradient Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>Constructs a <see cref="CFuncColorGradient"/> node for TMF games.</summary>
    public class TMF : CFuncColorGradientBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CFuncColorGradient> state) : base(state)
        {
        }

        /// <summary>Builds a <see cref="CFuncColorGradient"/> interface node.</summary>
        public Interfaces.Function.IFuncColorGradientTMF BuildInterface()
        {
            return Build();
        }
        /// <summary>Builds a <see cref="CFuncColorGradient"/> node.</summary>
        public CFuncColorGradient Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>Constructs a <see cref="CFuncColorGradient"/> node for MP3 games.</summary>
    public class MP3 : CFuncColorGradientBuilderMembers1<MP3>
    {
        internal MP3(NodeBuilderState<CFuncColorGradient> state) : base(state)
        {
        }

        /// <summary>Builds a <see cref="CFuncColorGradient"/> interface node.</summary>
        public Interfaces.Function.IFuncColorGradientMP3 BuildInterface()
        {
            return Build();
        }
        /// <summary>Builds a <see cref="CFuncColorGradient"/> node.</summary>
        public CFuncColorGradient Build()
        {
            // The same game value goes to the recipe and to BuildNode, which keeps the chunk set
            // and the version check in step; passing two different versions would let them
            // disagree.
            return BuildNode(CreateRecipe1(GameVersion.MP3), GameVersion.MP3);
        }
    }

    /// <summary>Constructs a <see cref="CFuncColorGradient"/> node for TMT games.</summary>
    public class TMT : CFuncColorGradientBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CFuncColorGradient> state) : base(state)
        {
        }

        /// <summary>Builds a <see cref="CFuncColorGradient"/> interface node.</summary>
        public Interfaces.Function.IFuncColorGradientTMT BuildInterface()
        {
            return Build();
        }
        /// <summary>Builds a <see cref="CFuncColorGradient"/> node.</summary>
        public CFuncColorGradient Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>Constructs a <see cref="CFuncColorGradient"/> node for MP4/TM2/SM games.</summary>
    public class MP4 : CFuncColorGradientBuilderMembers1<MP4>
    {
        internal MP4(NodeBuilderState<CFuncColorGradient> state) : base(state)
        {
        }

        /// <summary>Builds a <see cref="CFuncColorGradient"/> interface node.</summary>
        public Interfaces.Function.IFuncColorGradientMP4 BuildInterface()
        {
            return Build();
        }
        /// <summary>Builds a <see cref="CFuncColorGradient"/> node.</summary>
        public CFuncColorGradient Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>Constructs a <see cref="CFuncColorGradient"/> node for TM2020 games.</summary>
    public class TM2020 : CFuncColorGradientBuilderMembers1<TM2020>
    {
        internal TM2020(NodeBuilderState<CFuncColorGradient> state) : base(state)
        {
        }

        /// <summary>Builds a <see cref="CFuncColorGradient"/> interface node.</summary>
        public Interfaces.Function.IFuncColorGradientTM2020 BuildInterface()
        {
            return Build();
        }
        /// <summary>Builds a <see cref="CFuncColorGradient"/> node.</summary>
        public CFuncColorGradient Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}

public partial class CFuncColorGradientBuilder
{
    /// <summary>Configures the builder to target TM2/SM games.</summary>
    public MP4 ForTM2()
    {
        // TM2 and SM share the MP4 builder, so both produce exactly the MP4 chunk set.
        return ForMP4();
    }
    /// <summary>Configures the builder to target MP4/TM2/SM games.</summary>
    public MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>Configures the builder to target SM games.</summary>
    public MP4 ForSM()
    {
        return ForMP4();
    }

    /// <summary>Configures the builder to target MP3 games.</summary>
    public MP3 ForMP3()
    {
        return new MP3(state.Snapshot());
    }

    /// <summary>Configures the builder to target TM2020 games.</summary>
    public TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }

    /// <summary>Configures the builder to target TMT games.</summary>
    public TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }
}
#endregion
