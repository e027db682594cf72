using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builds CGameCtnMediaBlockFxCameraBlend nodes. It offers only TMT, MP4 and TM2020, the same
/// editions its keys setter allows.
/// </summary>
public class CGameCtnMediaBlockFxCameraBlendBuilder : CGameCtnMediaBlockFxCameraBlendBuilderBase<CGameCtnMediaBlockFxCameraBlendBuilder>
{
    /// <summary>
    /// The game argument is not read, so all three editions get the same chunk, set to version 0.
    /// </summary>
    private static CGameCtnMediaBlockFxCameraBlend CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnMediaBlockFxCameraBlend();
        // Version is set explicitly to 0 for this chunk, and it is the same for every edition.
        node.Chunks.Add(new CGameCtnMediaBlockFxCameraBlend.Chunk0316D000 { Version = 0 });
        return node;
    }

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
    /// Builder for <see cref="CGameCtnMediaBlockFxCameraBlend"/> that builds TMT version.
    /// </summary>
    public class TMT : CGameCtnMediaBlockFxCameraBlendBuilderBase<TMT>
    {
        /// <summary>
        /// Internal so that the TMT flavor only comes from ForTMT, which passes it a snapshot.
        /// </summary>
        internal TMT(NodeBuilderState<CGameCtnMediaBlockFxCameraBlend> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxCameraBlendTMT"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxCameraBlendTMT"/>.
        /// </returns>
        public IGameCtnMediaBlockFxCameraBlendTMT BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxCameraBlendTMT"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxCameraBlendTMT"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxCameraBlend Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Builder for <see cref="CGameCtnMediaBlockFxCameraBlend"/> that builds MP4 version.
    /// </summary>
    public class MP4 : CGameCtnMediaBlockFxCameraBlendBuilderBase<MP4>
    {
        /// <summary>
        /// Shared by ForMP4, ForTM2 and ForSM, which all build a node stamped with GameVersion.MP4.
        /// </summary>
        internal MP4(NodeBuilderState<CGameCtnMediaBlockFxCameraBlend> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxCameraBlendMP4"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxCameraBlendMP4"/>.
        /// </returns>
        public IGameCtnMediaBlockFxCameraBlendMP4 BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxCameraBlendMP4"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxCameraBlendMP4"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxCameraBlend Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Builder for <see cref="CGameCtnMediaBlockFxCameraBlend"/> that builds TM2020 version.
    /// </summary>
    public class TM2020 : CGameCtnMediaBlockFxCameraBlendBuilderBase<TM2020>
    {
        /// <summary>
        /// Reached only through ForTM2020. Its snapshot keeps it apart from the parent builder.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameCtnMediaBlockFxCameraBlend> state) : base(state)
        {
        }

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxCameraBlendTM2020"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxCameraBlendTM2020"/>.
        /// </returns>
        public IGameCtnMediaBlockFxCameraBlendTM2020 BuildInterface() => Build();

        /// <summary>
        /// Gets the built <see cref="IGameCtnMediaBlockFxCameraBlendTM2020"/>.
        /// </summary>
        /// <returns>
        /// Returns the built <see cref="IGameCtnMediaBlockFxCameraBlendTM2020"/>.
        /// </returns>
        public new CGameCtnMediaBlockFxCameraBlend Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
