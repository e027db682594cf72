using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builds CGameCtnMediaBlockFxBlurDepth nodes. The keys are set once here, then an edition is
/// picked with a For method.
/// </summary>
public class CGameCtnMediaBlockFxBlurDepthBuilder : CGameCtnMediaBlockFxBlurDepthBuilderBase<CGameCtnMediaBlockFxBlurDepthBuilder>
{
    /// <summary>
    /// Every edition from TMSX to TM2020 gets the same chunk 03081001, since the game argument is
    /// not read.
    /// </summary>
    private static CGameCtnMediaBlockFxBlurDepth CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnMediaBlockFxBlurDepth();
        // This chunk is the only one added, so the built node holds nothing outside it.
        node.Chunks.Add(new CGameCtnMediaBlockFxBlurDepth.Chunk03081001());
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
    /// Builder for <see cref="CGameCtnMediaBlockFxBlurDepth"/> that builds TMSX version.
    /// </summary>
    public class TMSX : CGameCtnMediaBlockFxBlurDepthBuilderBase<TMSX>
    {
        /// <summary>
        /// Internal so that a TMSX flavor can only come from ForTMSX, which passes it a snapshot of
        /// the parent's state.
        /// </summary>
        internal TMSX(NodeBuilderState<CGameCtnMediaBlockFxBlurDepth> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurDepthTMSX"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurDepthTMSX"/>.
        /// </returns>
        public IGameCtnMediaBlockFxBlurDepthTMSX BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurDepthTMSX"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurDepthTMSX"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxBlurDepth Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <summary>
    /// Builder for <see cref="CGameCtnMediaBlockFxBlurDepth"/> that builds TMNESWC version.
    /// </summary>
    public class TMNESWC : CGameCtnMediaBlockFxBlurDepthBuilderBase<TMNESWC>
    {
        /// <summary>
        /// Reached only through ForTMNESWC. Its snapshot keeps later edits to the parent out of
        /// this flavor.
        /// </summary>
        internal TMNESWC(NodeBuilderState<CGameCtnMediaBlockFxBlurDepth> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurDepthTMNESWC"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurDepthTMNESWC"/>.
        /// </returns>
        public IGameCtnMediaBlockFxBlurDepthTMNESWC BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurDepthTMNESWC"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurDepthTMNESWC"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxBlurDepth Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <summary>
    /// Builder for <see cref="CGameCtnMediaBlockFxBlurDepth"/> that builds TMU version.
    /// </summary>
    public class TMU : CGameCtnMediaBlockFxBlurDepthBuilderBase<TMU>
    {
        /// <summary>
        /// Reached only through ForTMU. Setters called here change this flavor's copy, not the
        /// parent's.
        /// </summary>
        internal TMU(NodeBuilderState<CGameCtnMediaBlockFxBlurDepth> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurDepthTMU"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurDepthTMU"/>.
        /// </returns>
        public IGameCtnMediaBlockFxBlurDepthTMU BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurDepthTMU"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurDepthTMU"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxBlurDepth Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    /// <summary>
    /// Builder for <see cref="CGameCtnMediaBlockFxBlurDepth"/> that builds VSK5 version.
    /// </summary>
    public class VSK5 : CGameCtnMediaBlockFxBlurDepthBuilderBase<VSK5>
    {
        /// <summary>
        /// Reached only through ForVSK5, which snapshots the state at the time of the call.
        /// </summary>
        internal VSK5(NodeBuilderState<CGameCtnMediaBlockFxBlurDepth> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurDepthVSK5"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurDepthVSK5"/>.
        /// </returns>
        public IGameCtnMediaBlockFxBlurDepthVSK5 BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurDepthVSK5"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurDepthVSK5"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxBlurDepth Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder for <see cref="CGameCtnMediaBlockFxBlurDepth"/> that builds TMF version.
    /// </summary>
    public class TMF : CGameCtnMediaBlockFxBlurDepthBuilderBase<TMF>
    {
        /// <summary>
        /// Reached only through ForTMF. Each call gives a new flavor with its own snapshot.
        /// </summary>
        internal TMF(NodeBuilderState<CGameCtnMediaBlockFxBlurDepth> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurDepthTMF"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurDepthTMF"/>.
        /// </returns>
        public IGameCtnMediaBlockFxBlurDepthTMF BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurDepthTMF"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurDepthTMF"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxBlurDepth Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder for <see cref="CGameCtnMediaBlockFxBlurDepth"/> that builds TMT version.
    /// </summary>
    public class TMT : CGameCtnMediaBlockFxBlurDepthBuilderBase<TMT>
    {
        /// <summary>
        /// Reached only through ForTMT. The flavor keeps the values the parent had when it was
        /// created.
        /// </summary>
        internal TMT(NodeBuilderState<CGameCtnMediaBlockFxBlurDepth> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurDepthTMT"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurDepthTMT"/>.
        /// </returns>
        public IGameCtnMediaBlockFxBlurDepthTMT BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurDepthTMT"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurDepthTMT"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxBlurDepth Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for <see cref="CGameCtnMediaBlockFxBlurDepth"/> that builds MP4 version.
    /// </summary>
    public class MP4 : CGameCtnMediaBlockFxBlurDepthBuilderBase<MP4>
    {
        /// <summary>
        /// Shared by ForMP4, ForTM2 and ForSM, so all three produce a node stamped with
        /// GameVersion.MP4.
        /// </summary>
        internal MP4(NodeBuilderState<CGameCtnMediaBlockFxBlurDepth> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurDepthMP4"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurDepthMP4"/>.
        /// </returns>
        public IGameCtnMediaBlockFxBlurDepthMP4 BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurDepthMP4"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurDepthMP4"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxBlurDepth Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for <see cref="CGameCtnMediaBlockFxBlurDepth"/> that builds TM2020 version.
    /// </summary>
    public class TM2020 : CGameCtnMediaBlockFxBlurDepthBuilderBase<TM2020>
    {
        /// <summary>
        /// Reached only through ForTM2020, which is one of the editions whose keys setter accepts
        /// TM2020.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameCtnMediaBlockFxBlurDepth> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurDepthTM2020"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurDepthTM2020"/>.
        /// </returns>
        public IGameCtnMediaBlockFxBlurDepthTM2020 BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBlurDepthTM2020"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBlurDepthTM2020"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxBlurDepth Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
