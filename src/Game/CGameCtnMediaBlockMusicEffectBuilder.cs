using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// A builder for creating instances of <see cref="CGameCtnMediaBlockMusicEffect"/> (inherits <see cref="IGameCtnMediaBlockMusicEffect"/>).
/// </summary>
public class CGameCtnMediaBlockMusicEffectBuilder : CGameCtnMediaBlockMusicEffectBuilderBase<CGameCtnMediaBlockMusicEffectBuilder>
{
    /// <summary>
    /// Recipe 0 attaches only the 030A6000 chunk to a fresh node; the TMSX, TMNESWC, TMU and VSK5
    /// builders use it, so these versions get the older data section.
    /// </summary>
    private static CGameCtnMediaBlockMusicEffect CreateRecipe0(GameVersion game)
    {
        // A new node is made on every call, so each Build returns its own instance and no chunk
        // list is shared between builds.
        var node = new CGameCtnMediaBlockMusicEffect();
        node.Chunks.Add(new CGameCtnMediaBlockMusicEffect.Chunk030A6000());
        return node;
    }

    /// <summary>
    /// Recipe 1 attaches only the 030A6001 chunk, the section used by TMF, TMT, MP4 and TM2020. A
    /// version is given exactly one of the two chunks, never both.
    /// </summary>
    private static CGameCtnMediaBlockMusicEffect CreateRecipe1(GameVersion game)
    {
        var node = new CGameCtnMediaBlockMusicEffect();
        node.Chunks.Add(new CGameCtnMediaBlockMusicEffect.Chunk030A6001());
        return node;
    }

    /// <summary>
    /// Builder for building for version <see cref="GameVersion.TMSX"/>.
    /// </summary>
    /// <param name="state">Builder state.</param>
    /// <seealso cref="ForTMSX"/>
    public class TMSX : CGameCtnMediaBlockMusicEffectBuilderBase<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameCtnMediaBlockMusicEffect> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="IGameCtnMediaBlockMusicEffectTMSX"/>.</returns>
        public IGameCtnMediaBlockMusicEffectTMSX BuildInterface() => Build();

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="CGameCtnMediaBlockMusicEffect"/>.</returns>
        public CGameCtnMediaBlockMusicEffect Build()
        {
            // The recipe supplies the chunks and BuildNode receives the same version, so the
            // version-specific section and the version check stay in agreement.
            return BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
        }
    }

    /// <summary>
    /// Builder for building for version <see cref="GameVersion.TMNESWC"/>.
    /// </summary>
    /// <param name="state">Builder state.</param>
    /// <seealso cref="ForTMNESWC"/>
    public class TMNESWC : CGameCtnMediaBlockMusicEffectBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameCtnMediaBlockMusicEffect> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="IGameCtnMediaBlockMusicEffectTMNESWC"/>.</returns>
        public IGameCtnMediaBlockMusicEffectTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="CGameCtnMediaBlockMusicEffect"/>.</returns>
        public CGameCtnMediaBlockMusicEffect Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
        }
    }

    /// <summary>
    /// Builder for building for version <see cref="GameVersion.TMU"/>.
    /// </summary>
    /// <param name="state">Builder state.</param>
    /// <seealso cref="ForTMU"/>
    public class TMU : CGameCtnMediaBlockMusicEffectBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CGameCtnMediaBlockMusicEffect> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="IGameCtnMediaBlockMusicEffectTMU"/>.</returns>
        public IGameCtnMediaBlockMusicEffectTMU BuildInterface() => Build();

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="CGameCtnMediaBlockMusicEffect"/>.</returns>
        public CGameCtnMediaBlockMusicEffect Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
        }
    }

    /// <summary>
    /// Builder for building for version <see cref="GameVersion.VSK5"/>.
    /// </summary>
    /// <param name="state">Builder state.</param>
    /// <seealso cref="ForVSK5"/>
    public class VSK5 : CGameCtnMediaBlockMusicEffectBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameCtnMediaBlockMusicEffect> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="IGameCtnMediaBlockMusicEffectVSK5"/>.</returns>
        public IGameCtnMediaBlockMusicEffectVSK5 BuildInterface() => Build();

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="CGameCtnMediaBlockMusicEffect"/>.</returns>
        public CGameCtnMediaBlockMusicEffect Build()
        {
            return BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
        }
    }

    /// <summary>
    /// Builder for building for version <see cref="GameVersion.TMF"/>.
    /// </summary>
    /// <param name="state">Builder state.</param>
    /// <seealso cref="ForTMF"/>
    public class TMF : CGameCtnMediaBlockMusicEffectBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGameCtnMediaBlockMusicEffect> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="IGameCtnMediaBlockMusicEffectTMF"/>.</returns>
        public IGameCtnMediaBlockMusicEffectTMF BuildInterface() => Build();

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="CGameCtnMediaBlockMusicEffect"/>.</returns>
        public CGameCtnMediaBlockMusicEffect Build()
        {
            // From TMF onward the builder switches to recipe 1; moving a version to the other
            // recipe changes which chunk its output carries.
            return BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);
        }
    }

    /// <summary>
    /// Builder for building for version <see cref="GameVersion.TMT"/>.
    /// </summary>
    /// <param name="state">Builder state.</param>
    /// <seealso cref="ForTMT"/>
    public class TMT : CGameCtnMediaBlockMusicEffectBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnMediaBlockMusicEffect> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="IGameCtnMediaBlockMusicEffectTMT"/>.</returns>
        public IGameCtnMediaBlockMusicEffectTMT BuildInterface() => Build();

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="CGameCtnMediaBlockMusicEffect"/>.</returns>
        public CGameCtnMediaBlockMusicEffect Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TMT), GameVersion.TMT);
        }
    }

    /// <summary>
    /// Builder for building for version <see cref="GameVersion.MP4"/>.
    /// </summary>
    /// <param name="state">Builder state.</param>
    /// <seealso cref="ForMP4"/>
    public class MP4 : CGameCtnMediaBlockMusicEffectBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnMediaBlockMusicEffect> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="IGameCtnMediaBlockMusicEffectMP4"/>.</returns>
        public IGameCtnMediaBlockMusicEffectMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="CGameCtnMediaBlockMusicEffect"/>.</returns>
        public CGameCtnMediaBlockMusicEffect Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>
    /// Builder for building for version <see cref="GameVersion.TM2020"/>.
    /// </summary>
    /// <param name="state">Builder state.</param>
    /// <seealso cref="ForTM2020"/>
    public class TM2020 : CGameCtnMediaBlockMusicEffectBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnMediaBlockMusicEffect> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="IGameCtnMediaBlockMusicEffectTM2020"/>.</returns>
        public IGameCtnMediaBlockMusicEffectTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the instance.
        /// </summary>
        /// <returns>An instance of <see cref="CGameCtnMediaBlockMusicEffect"/>.</returns>
        public CGameCtnMediaBlockMusicEffect Build()
        {
            return BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
        }
    }

    /// <summary>
    /// Gets the builder for version <see cref="GameVersion.TMSX"/>.
    /// </summary>
    /// <returns>An instance of <see cref="TMSX"/>.</returns>
    public new TMSX ForTMSX()
    {
        // The state is snapshotted so that later calls on the versioned builder leave this shared
        // builder unchanged, and one base builder can branch into several versions.
        return new TMSX(state.Snapshot());
    }

    /// <summary>
    /// Gets the builder for version <see cref="GameVersion.TMNESWC"/>.
    /// </summary>
    /// <returns>An instance of <see cref="TMNESWC"/>.</returns>
    public new TMNESWC ForTMNESWC()
    {
        return new TMNESWC(state.Snapshot());
    }

    /// <summary>
    /// Gets the builder for version <see cref="GameVersion.TMU"/>.
    /// </summary>
    /// <returns>An instance of <see cref="TMU"/>.</returns>
    public new TMU ForTMU()
    {
        return new TMU(state.Snapshot());
    }

    /// <summary>
    /// Gets the builder for version <see cref="GameVersion.VSK5"/>.
    /// </summary>
    /// <returns>An instance of <see cref="VSK5"/>.</returns>
    public new VSK5 ForVSK5()
    {
        return new VSK5(state.Snapshot());
    }

    /// <summary>
    /// Gets the builder for version <see cref="GameVersion.TMF"/>.
    /// </summary>
    /// <returns>An instance of <see cref="TMF"/>.</returns>
    public new TMF ForTMF()
    {
        return new TMF(state.Snapshot());
    }

    /// <summary>
    /// Gets the builder for version <see cref="GameVersion.TMT"/>.
    /// </summary>
    /// <returns>An instance of <see cref="TMT"/>.</returns>
    public new TMT ForTMT()
    {
        return new TMT(state.Snapshot());
    }

    /// <summary>
    /// Gets the builder for version <see cref="GameVersion.MP4"/>.
    /// </summary>
    /// <returns>An instance of <see cref="MP4"/>.</returns>
    public new MP4 ForMP4()
    {
        return new MP4(state.Snapshot());
    }

    /// <summary>
    /// Gets the builder for version <see cref="GameVersion.TM2"/>.
    /// </summary>
    /// <returns>An instance of <see cref="MP4"/>.</returns>
    public new MP4 ForTM2()
    {
        // TM2 has no builder of its own and reuses the MP4 builder, so a TM2 build is checked and
        // chunked as MP4.
        return ForMP4();
    }

    /// <summary>
    /// Gets the builder for version <see cref="GameVersion.SM"/>.
    /// </summary>
    /// <returns>An instance of <see cref="MP4"/>.</returns>
    public new MP4 ForSM()
    {
        // SM maps to the MP4 builder in the same way as TM2.
        return ForMP4();
    }

    /// <summary>
    /// Gets the builder for version <see cref="GameVersion.TM2020"/>.
    /// </summary>
    /// <returns>An instance of <see cref="TM2020"/>.</returns>
    public new TM2020 ForTM2020()
    {
        return new TM2020(state.Snapshot());
    }
}
