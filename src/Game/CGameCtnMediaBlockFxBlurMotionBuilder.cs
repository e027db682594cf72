using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builds CGameCtnMediaBlockFxBlurMotion nodes from a start and an end time, with one flavor for
/// each edition.
/// </summary>
public class CGameCtnMediaBlockFxBlurMotionBuilder : CGameCtnMediaBlockFxBlurMotionBuilderBase<CGameCtnMediaBlockFxBlurMotionBuilder>
{
    /// <summary>
    /// The game argument is not read, so every edition gets the same single chunk 03082000.
    /// </summary>
    private static CGameCtnMediaBlockFxBlurMotion CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnMediaBlockFxBlurMotion();
        // This is the only chunk added to the node.
        node.Chunks.Add(new CGameCtnMediaBlockFxBlurMotion.Chunk03082000());
        return node;
    }

    /// <summary>
    /// Gets TMSX flavor.
    /// </summary>
    public TMSX ForTMSX() => new(state.Snapshot());
    
    /// <summary>
    /// Gets TMNESWC flavor.
    /// </summary>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());
    
    /// <summary>
    /// Gets TMU flavor.
    /// </summary>
    public TMU ForTMU() => new(state.Snapshot());
    
    /// <summary>
    /// Gets VSK5 flavor.
    /// </summary>
    public VSK5 ForVSK5() => new(state.Snapshot());
    
    /// <summary>
    /// Gets TMF flavor.
    /// </summary>
    public TMF ForTMF() => new(state.Snapshot());
    
    /// <summary>
    /// Gets TMT flavor.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());
    
    /// <summary>
    /// Gets MP4 flavor.
    /// </summary>
    public MP4 ForMP4() => new(state.Snapshot());
    
    /// <summary>
    /// Gets Trackmania² flavor.
    /// </summary>
    /// <returns>
    /// Returns <see cref="ForMP4()"/>.
    /// </returns>
    public MP4 ForTM2() => ForMP4();
    
    /// <summary>
    /// Gets ShootMania flavor.
    /// </summary>
    /// <returns>
    /// Returns <see cref="ForMP4()"/>.
    /// </returns>
    public MP4 ForSM() => ForMP4();
    
    /// <summary>
    /// Gets TM2020 flavor.
    /// </summary>
    public TM2020 ForTM2020() => new(state.Snapshot());
    
    /// <summary>
    /// Builder for <see cref="CGameCtnMediaBlockFxBlurMotion"/> that builds TMSX version.
    /// </summary>
    public class TMSX : CGameCtnMediaBlockFxBlurMotionBuilderBase<TMSX>
    {
        /// <summary>
        /// Internal so that the TMSX flavor only comes from ForTMSX, which passes a snapshot of the
        /// start and end already set.
        /// </summary>
        internal TMSX(NodeBuilderState<CGameCtnMediaBlockFxBlurMotion> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurMotionTMSX"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurMotionTMSX"/>.
        /// </returns>
        public IGameCtnMediaBlockFxBlurMotionTMSX BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurMotionTMSX"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurMotionTMSX"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxBlurMotion Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builder for <see cref="CGameCtnMediaBlockFxBlurMotion"/> that builds TMNESWC version.
    /// </summary>
    public class TMNESWC : CGameCtnMediaBlockFxBlurMotionBuilderBase<TMNESWC>
    {
        /// <summary>
        /// Reached only through ForTMNESWC. Its own snapshot keeps it apart from the parent
        /// builder.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CGameCtnMediaBlockFxBlurMotion> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurMotionTMNESWC"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurMotionTMNESWC"/>.
        /// </returns>
        public IGameCtnMediaBlockFxBlurMotionTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurMotionTMNESWC"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurMotionTMNESWC"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxBlurMotion Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Builder for <see cref="CGameCtnMediaBlockFxBlurMotion"/> that builds TMU version.
    /// </summary>
    public class TMU : CGameCtnMediaBlockFxBlurMotionBuilderBase<TMU>
    {
        /// <summary>
        /// Reached only through ForTMU. Setting Start or End here does not affect other flavors.
        /// </summary>
        internal TMU(NodeBuilderState<CGameCtnMediaBlockFxBlurMotion> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurMotionTMU"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurMotionTMU"/>.
        /// </returns>
        public IGameCtnMediaBlockFxBlurMotionTMU BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurMotionTMU"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurMotionTMU"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxBlurMotion Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Builder for <see cref="CGameCtnMediaBlockFxBlurMotion"/> that builds VSK5 version.
    /// </summary>
    public class VSK5 : CGameCtnMediaBlockFxBlurMotionBuilderBase<VSK5>
    {
        /// <summary>
        /// Reached only through ForVSK5, which takes a snapshot of the current state.
        /// </summary>
        internal VSK5(NodeBuilderState<CGameCtnMediaBlockFxBlurMotion> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurMotionVSK5"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurMotionVSK5"/>.
        /// </returns>
        public IGameCtnMediaBlockFxBlurMotionVSK5 BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurMotionVSK5"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurMotionVSK5"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxBlurMotion Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder for <see cref="CGameCtnMediaBlockFxBlurMotion"/> that builds TMF version.
    /// </summary>
    public class TMF : CGameCtnMediaBlockFxBlurMotionBuilderBase<TMF>
    {
        /// <summary>
        /// Reached only through ForTMF. Each call makes an independent flavor.
        /// </summary>
        internal TMF(NodeBuilderState<CGameCtnMediaBlockFxBlurMotion> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurMotionTMF"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurMotionTMF"/>.
        /// </returns>
        public IGameCtnMediaBlockFxBlurMotionTMF BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurMotionTMF"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurMotionTMF"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxBlurMotion Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder for <see cref="CGameCtnMediaBlockFxBlurMotion"/> that builds TMT version.
    /// </summary>
    public class TMT : CGameCtnMediaBlockFxBlurMotionBuilderBase<TMT>
    {
        /// <summary>
        /// Reached only through ForTMT, which hands over a snapshot of the parent's values.
        /// </summary>
        internal TMT(NodeBuilderState<CGameCtnMediaBlockFxBlurMotion> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurMotionTMT"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurMotionTMT"/>.
        /// </returns>
        public IGameCtnMediaBlockFxBlurMotionTMT BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurMotionTMT"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurMotionTMT"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxBlurMotion Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for <see cref="CGameCtnMediaBlockFxBlurMotion"/> that builds MP4 version.
    /// </summary>
    public class MP4 : CGameCtnMediaBlockFxBlurMotionBuilderBase<MP4>
    {
        /// <summary>
        /// Shared by ForMP4, ForTM2 and ForSM, which all build with GameVersion.MP4.
        /// </summary>
        internal MP4(NodeBuilderState<CGameCtnMediaBlockFxBlurMotion> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurMotionMP4"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurMotionMP4"/>.
        /// </returns>
        public IGameCtnMediaBlockFxBlurMotionMP4 BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurMotionMP4"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurMotionMP4"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxBlurMotion Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for <see cref="CGameCtnMediaBlockFxBlurMotion"/> that builds TM2020 version.
    /// </summary>
    public class TM2020 : CGameCtnMediaBlockFxBlurMotionBuilderBase<TM2020>
    {
        /// <summary>
        /// Reached only through ForTM2020, and TM2020 is included in SupportedGames1.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameCtnMediaBlockFxBlurMotion> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurMotionTM2020"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurMotionTM2020"/>.
        /// </returns>
        public IGameCtnMediaBlockFxBlurMotionTM2020 BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurMotionTM2020"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurMotionTM2020"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxBlurMotion Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
