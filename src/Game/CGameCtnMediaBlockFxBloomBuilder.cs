using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builds CGameCtnMediaBlockFxBloom nodes. Values set here are carried into whichever edition
/// flavor is picked, because each For method hands over a snapshot of the current state.
/// </summary>
public class CGameCtnMediaBlockFxBloomBuilder : CGameCtnMediaBlockFxBloomBuilderBase<CGameCtnMediaBlockFxBloomBuilder>
{
    /// <summary>
    /// The game argument is not read, so every bloom flavor gets the same single chunk 03083001
    /// whatever edition it targets.
    /// </summary>
    private static CGameCtnMediaBlockFxBloom CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnMediaBlockFxBloom();
        // Without this chunk the node carries none of the data that this edition's body needs.
        node.Chunks.Add(new CGameCtnMediaBlockFxBloom.Chunk03083001());
        return node;
    }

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
    /// Builder for <see cref="CGameCtnMediaBlockFxBloom"/> that builds VSK5 version.
    /// </summary>
    public class VSK5 : CGameCtnMediaBlockFxBloomBuilderBase<VSK5>
    {
        /// <summary>
        /// Internal so that a flavor is only reached through ForVSK5, which passes it a snapshot of
        /// the parent's state.
        /// </summary>
        internal VSK5(NodeBuilderState<CGameCtnMediaBlockFxBloom> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBloomVSK5"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBloomVSK5"/>.
        /// </returns>
        public IGameCtnMediaBlockFxBloomVSK5 BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBloomVSK5"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBloomVSK5"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxBloom Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <summary>
    /// Builder for <see cref="CGameCtnMediaBlockFxBloom"/> that builds TMF version.
    /// </summary>
    public class TMF : CGameCtnMediaBlockFxBloomBuilderBase<TMF>
    {
        /// <summary>
        /// Reached only through ForTMF. Changes made on this flavor go to its own snapshot and do
        /// not touch the parent builder.
        /// </summary>
        internal TMF(NodeBuilderState<CGameCtnMediaBlockFxBloom> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBloomTMF"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBloomTMF"/>.
        /// </returns>
        public IGameCtnMediaBlockFxBloomTMF BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBloomTMF"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBloomTMF"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxBloom Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <summary>
    /// Builder for <see cref="CGameCtnMediaBlockFxBloom"/> that builds TMT version.
    /// </summary>
    public class TMT : CGameCtnMediaBlockFxBloomBuilderBase<TMT>
    {
        /// <summary>
        /// Reached only through ForTMT, which snapshots the state. Calling it again gives a
        /// separate, independent flavor.
        /// </summary>
        internal TMT(NodeBuilderState<CGameCtnMediaBlockFxBloom> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBloomTMT"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBloomTMT"/>.
        /// </returns>
        public IGameCtnMediaBlockFxBloomTMT BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBloomTMT"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBloomTMT"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxBloom Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for <see cref="CGameCtnMediaBlockFxBloom"/> that builds MP4 version.
    /// </summary>
    public class MP4 : CGameCtnMediaBlockFxBloomBuilderBase<MP4>
    {
        /// <summary>
        /// Shared by ForMP4, ForTM2 and ForSM, so all three build the same node stamped with
        /// GameVersion.MP4.
        /// </summary>
        internal MP4(NodeBuilderState<CGameCtnMediaBlockFxBloom> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBloomMP4"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBloomMP4"/>.
        /// </returns>
        public IGameCtnMediaBlockFxBloomMP4 BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxBloomMP4"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxBloomMP4"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxBloom Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
}
