/*
 * Builds CGameMenuScaleEffect nodes in two stages. First, property values are collected through
 * the With methods inherited from CGameMenuScaleEffectBuilderBase. Then a For method picks a game
 * version and hands state.Snapshot() to a nested builder for that version. Each nested Build
 * passes BuildNode a new three-chunk recipe and its own GameVersion, so only the version value
 * differs across the seven versions. ForTM2 and ForSM return the same MP4 builder as ForMP4.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder class for <see cref="CGameMenuScaleEffect"/>.
/// </summary>
public class CGameMenuScaleEffectBuilder : CGameMenuScaleEffectBuilderBase<CGameMenuScaleEffectBuilder>
{
    /// <summary>
    /// Makes a new empty node on every call and adds Chunk03032000, Chunk03032001 and Chunk03032002
    /// in that order. All seven nested Build methods share this one recipe, so the chunk layout
    /// does not vary by version.
    /// </summary>
    private static CGameMenuScaleEffect CreateRecipe0(GameVersion game)
    {
        var recipeResult = new CGameMenuScaleEffect();
        recipeResult.Chunks.Add(new CGameMenuScaleEffect.Chunk03032000());
        recipeResult.Chunks.Add(new CGameMenuScaleEffect.Chunk03032001());
        recipeResult.Chunks.Add(new CGameMenuScaleEffect.Chunk03032002());
        return recipeResult;
    }

    /// <inheritdoc cref="CGameMenuScaleEffectBuilderBase{T}"/>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <inheritdoc cref="CGameMenuScaleEffectBuilderBase{T}"/>
    public TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <inheritdoc cref="CGameMenuScaleEffectBuilderBase{T}"/>
    public TMU ForTMU() => new(state.Snapshot());

    /// <inheritdoc cref="CGameMenuScaleEffectBuilderBase{T}"/>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <inheritdoc cref="CGameMenuScaleEffectBuilderBase{T}"/>
    public TMF ForTMF() => new(state.Snapshot());

    /// <inheritdoc cref="CGameMenuScaleEffectBuilderBase{T}"/>
    public TMT ForTMT() => new(state.Snapshot());

    /// <inheritdoc cref="CGameMenuScaleEffectBuilderBase{T}"/>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <inheritdoc cref="ForMP4"/>
    public MP4 ForTM2() => ForMP4();

    /// <inheritdoc cref="ForMP4"/>
    public MP4 ForSM() => ForMP4();

    /// <inheritdoc cref="CGameMenuScaleEffectBuilderBase{T}"/>
    public class TMSX : CGameMenuScaleEffectBuilderBase<TMSX>
    {
        /// <summary>
        /// Internal, so code outside this assembly gets a TMSX builder only through ForTMSX, which
        /// carries over whatever values were set before that call.
        /// </summary>
        internal TMSX(NodeBuilderState<CGameMenuScaleEffect> state) : base(state)
        {
        }

        /// <summary>
        /// Returns the Build result typed as IGameMenuScaleEffectTMSX; this implicit conversion
        /// compiles only because CGameMenuScaleEffect implements that interface.
        /// </summary>
        public IGameMenuScaleEffectTMSX BuildInterface() => Build();
        /// <summary>
        /// Declared with new to hide the inherited Build, so BuildNode receives GameVersion.TMSX.
        /// Any With call made after ForTMSX returns TMSX, so a chained call still reaches this
        /// Build.
        /// </summary>
        public new CGameMenuScaleEffect Build() => BuildNode(CreateRecipe0(GameVersion.TMSX), GameVersion.TMSX);
    }

    /// <inheritdoc cref="CGameMenuScaleEffectBuilderBase{T}"/>
    public class TMNESWC : CGameMenuScaleEffectBuilderBase<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameMenuScaleEffect> state) : base(state)
        {
        }

        public IGameMenuScaleEffectTMNESWC BuildInterface() => Build();
        public new CGameMenuScaleEffect Build() => BuildNode(CreateRecipe0(GameVersion.TMNESWC), GameVersion.TMNESWC);
    }

    /// <inheritdoc cref="CGameMenuScaleEffectBuilderBase{T}"/>
    public class TMU : CGameMenuScaleEffectBuilderBase<TMU>
    {
        internal TMU(NodeBuilderState<CGameMenuScaleEffect> state) : base(state)
        {
        }

        public IGameMenuScaleEffectTMU BuildInterface() => Build();
        public new CGameMenuScaleEffect Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    /// <inheritdoc cref="CGameMenuScaleEffectBuilderBase{T}"/>
    public class VSK5 : CGameMenuScaleEffectBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameMenuScaleEffect> state) : base(state)
        {
        }

        public IGameMenuScaleEffectVSK5 BuildInterface() => Build();
        public new CGameMenuScaleEffect Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <inheritdoc cref="CGameMenuScaleEffectBuilderBase{T}"/>
    public class TMF : CGameMenuScaleEffectBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGameMenuScaleEffect> state) : base(state)
        {
        }

        public IGameMenuScaleEffectTMF BuildInterface() => Build();
        /// <summary>
        /// For example, new CGameMenuScaleEffectBuilder().WithPeriod(5).ForTMF().Build() records
        /// Period through Set with SupportedGames1, which includes TMF. It then passes the
        /// three-chunk recipe and GameVersion.TMF to BuildNode.
        /// </summary>
        public new CGameMenuScaleEffect Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <inheritdoc cref="CGameMenuScaleEffectBuilderBase{T}"/>
    public class TMT : CGameMenuScaleEffectBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameMenuScaleEffect> state) : base(state)
        {
        }

        public IGameMenuScaleEffectTMT BuildInterface() => Build();
        public new CGameMenuScaleEffect Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <inheritdoc cref="CGameMenuScaleEffectBuilderBase{T}"/>
    public class MP4 : CGameMenuScaleEffectBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameMenuScaleEffect> state) : base(state)
        {
        }

        public IGameMenuScaleEffectMP4 BuildInterface() => Build();
        /// <summary>
        /// Also reached through ForTM2 and ForSM, so all three calls produce nodes built with
        /// GameVersion.MP4.
        /// </summary>
        public new CGameMenuScaleEffect Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
}
