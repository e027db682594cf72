/*
 * Builds CGameNetOnlineMessage nodes. The date, donation, message, login and subject values are
 * set through the inherited With methods, and then a For method chooses one of seven game versions
 * and passes state.Snapshot() to a nested builder. Every nested Build hands BuildNode a new node
 * carrying the single chunk 03028000, along with that builder's GameVersion. The seven versions
 * offered match SupportedGames1 in CGameNetOnlineMessageBuilderBase, and ForTM2 and ForSM are
 * aliases of ForMP4.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder class for <see cref="CGameNetOnlineMessage"/>.
/// </summary>
public class CGameNetOnlineMessageBuilder : CGameNetOnlineMessageBuilderBase<CGameNetOnlineMessageBuilder>
{
    /// <summary>
    /// Returns a separate node on each call holding only Chunk03028000, so no two Build calls start
    /// from the same node instance.
    /// </summary>
    private static CGameNetOnlineMessage CreateRecipe0(GameVersion game)
    {
        var recipeResult = new CGameNetOnlineMessage();
        recipeResult.Chunks.Add(new CGameNetOnlineMessage.Chunk03028000());
        return recipeResult;
    }

    /// <inheritdoc cref="CGameNetOnlineMessageBuilderBase{T}"/>
    public TMU ForTMU() => new(state.Snapshot());

    /// <inheritdoc cref="CGameNetOnlineMessageBuilderBase{T}"/>
    public VSK5 ForVSK5() => new(state.Snapshot());

    /// <inheritdoc cref="CGameNetOnlineMessageBuilderBase{T}"/>
    public TMF ForTMF() => new(state.Snapshot());

    /// <inheritdoc cref="CGameNetOnlineMessageBuilderBase{T}"/>
    public MP3 ForMP3() => new(state.Snapshot());

    /// <inheritdoc cref="CGameNetOnlineMessageBuilderBase{T}"/>
    public TMT ForTMT() => new(state.Snapshot());

    /// <inheritdoc cref="CGameNetOnlineMessageBuilderBase{T}"/>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <inheritdoc cref="ForMP4"/>
    public MP4 ForTM2() => ForMP4();

    /// <inheritdoc cref="ForMP4"/>
    public MP4 ForSM() => ForMP4();

    /// <inheritdoc cref="CGameNetOnlineMessageBuilderBase{T}"/>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <inheritdoc cref="CGameNetOnlineMessageBuilderBase{T}"/>
    public class TMU : CGameNetOnlineMessageBuilderBase<TMU>
    {
        /// <summary>
        /// Internal constructor: callers outside the assembly get a TMU builder only from ForTMU,
        /// which supplies the snapshot of earlier With calls.
        /// </summary>
        internal TMU(NodeBuilderState<CGameNetOnlineMessage> state) : base(state)
        {
        }

        public IGameNetOnlineMessageTMU BuildInterface() => Build();
        /// <summary>
        /// The new modifier hides the base Build, so BuildNode is told the node targets TMU. The
        /// With methods return TSelf, so chaining after ForTMU keeps this type and this Build.
        /// </summary>
        public new CGameNetOnlineMessage Build() => BuildNode(CreateRecipe0(GameVersion.TMU), GameVersion.TMU);
    }

    /// <inheritdoc cref="CGameNetOnlineMessageBuilderBase{T}"/>
    public class VSK5 : CGameNetOnlineMessageBuilderBase<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameNetOnlineMessage> state) : base(state)
        {
        }

        public IGameNetOnlineMessageVSK5 BuildInterface() => Build();
        public new CGameNetOnlineMessage Build() => BuildNode(CreateRecipe0(GameVersion.VSK5), GameVersion.VSK5);
    }

    /// <inheritdoc cref="CGameNetOnlineMessageBuilderBase{T}"/>
    public class TMF : CGameNetOnlineMessageBuilderBase<TMF>
    {
        internal TMF(NodeBuilderState<CGameNetOnlineMessage> state) : base(state)
        {
        }

        public IGameNetOnlineMessageTMF BuildInterface() => Build();
        public new CGameNetOnlineMessage Build() => BuildNode(CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    /// <inheritdoc cref="CGameNetOnlineMessageBuilderBase{T}"/>
    public class MP3 : CGameNetOnlineMessageBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGameNetOnlineMessage> state) : base(state)
        {
        }

        public IGameNetOnlineMessageMP3 BuildInterface() => Build();
        /// <summary>
        /// For example, WithSubject("hi").ForMP3().Build() sets Subject through Set with
        /// SupportedGames1, which contains MP3. It then builds the one-chunk recipe with
        /// GameVersion.MP3.
        /// </summary>
        public new CGameNetOnlineMessage Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <inheritdoc cref="CGameNetOnlineMessageBuilderBase{T}"/>
    public class TMT : CGameNetOnlineMessageBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameNetOnlineMessage> state) : base(state)
        {
        }

        public IGameNetOnlineMessageTMT BuildInterface() => Build();
        public new CGameNetOnlineMessage Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <inheritdoc cref="CGameNetOnlineMessageBuilderBase{T}"/>
    public class MP4 : CGameNetOnlineMessageBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameNetOnlineMessage> state) : base(state)
        {
        }

        public IGameNetOnlineMessageMP4 BuildInterface() => Build();
        public new CGameNetOnlineMessage Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    /// <inheritdoc cref="CGameNetOnlineMessageBuilderBase{T}"/>
    public class TM2020 : CGameNetOnlineMessageBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameNetOnlineMessage> state) : base(state)
        {
        }

        /// <summary>
        /// Typed as IGameNetOnlineMessageTM2020 by implicit conversion of the Build result, which
        /// compiles only because CGameNetOnlineMessage implements that interface.
        /// </summary>
        public IGameNetOnlineMessageTM2020 BuildInterface() => Build();
        public new CGameNetOnlineMessage Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
