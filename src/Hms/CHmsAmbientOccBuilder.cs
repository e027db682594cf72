/*
 * Builds CHmsAmbientOcc nodes for one chosen game. Setters inherited from
 * CHmsAmbientOccBuilderBase gather values into state. A For method picks the game and hands
 * state.Snapshot() to a nested builder, whose Build passes a fresh node from CreateRecipe0 and its
 * own GameVersion to BuildNode. All five game builders share the same one-chunk recipe, so only
 * the version tag differs between them, and BuildInterface returns that same node typed as the
 * game's interface.
 */
using GBX.NET.Engines.Hms;

namespace GBX.NET.Builders.Engines.Hms;

public class CHmsAmbientOccBuilder : CHmsAmbientOccBuilderBase<CHmsAmbientOccBuilder>
{
    public CHmsAmbientOccBuilder.TMF ForTMF() =>
        new CHmsAmbientOccBuilder.TMF(state.Snapshot());

    public CHmsAmbientOccBuilder.MP3 ForMP3() =>
        new CHmsAmbientOccBuilder.MP3(state.Snapshot());

    public CHmsAmbientOccBuilder.TMT ForTMT() =>
        new CHmsAmbientOccBuilder.TMT(state.Snapshot());

    public CHmsAmbientOccBuilder.MP4 ForMP4() =>
        new CHmsAmbientOccBuilder.MP4(state.Snapshot());

    /// <summary>
    /// TM2 and SM have no builder of their own; both return the MP4 builder, so anything built
    /// through them is tagged GameVersion.MP4.
    /// </summary>
    public CHmsAmbientOccBuilder.MP4 ForTM2() =>
        ForMP4();

    public CHmsAmbientOccBuilder.MP4 ForSM() =>
        ForMP4();

    public CHmsAmbientOccBuilder.TM2020 ForTM2020() =>
        new CHmsAmbientOccBuilder.TM2020(state.Snapshot());

    /// <summary>
    /// Every call creates a new node holding just chunk 06026000, so nodes from separate Build
    /// calls never share a chunk object; the game argument is the only input that varies.
    /// </summary>
    private static CHmsAmbientOcc CreateRecipe0(GameVersion game)
    {
        CHmsAmbientOcc node = new CHmsAmbientOcc(game);
        node.Chunks.Add(new CHmsAmbientOcc.Chunk06026000());

        return node;
    }

    public class TMF : CHmsAmbientOccBuilderBase<CHmsAmbientOccBuilder.TMF>
    {
        /// <summary>
        /// Internal, so code outside this assembly can only get this builder from ForTMF, which
        /// supplies the state as it stood at that call.
        /// </summary>
        internal TMF(NodeBuilderState<CHmsAmbientOcc> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsAmbientOccTMF BuildInterface() =>
            Build();

        /// <summary>
        /// A new recipe node is made on each call, so calling Build twice yields two distinct nodes
        /// rather than the same instance.
        /// </summary>
        public CHmsAmbientOcc Build() =>
            BuildNode(CHmsAmbientOccBuilder.CreateRecipe0(GameVersion.TMF), GameVersion.TMF);
    }

    public class MP3 : CHmsAmbientOccBuilderBase<CHmsAmbientOccBuilder.MP3>
    {
        internal MP3(NodeBuilderState<CHmsAmbientOcc> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsAmbientOccMP3 BuildInterface() =>
            Build();

        public CHmsAmbientOcc Build() =>
            BuildNode(CHmsAmbientOccBuilder.CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CHmsAmbientOccBuilderBase<CHmsAmbientOccBuilder.TMT>
    {
        internal TMT(NodeBuilderState<CHmsAmbientOcc> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsAmbientOccTMT BuildInterface() =>
            Build();

        public CHmsAmbientOcc Build() =>
            BuildNode(CHmsAmbientOccBuilder.CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CHmsAmbientOccBuilderBase<CHmsAmbientOccBuilder.MP4>
    {
        internal MP4(NodeBuilderState<CHmsAmbientOcc> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsAmbientOccMP4 BuildInterface() =>
            Build();

        public CHmsAmbientOcc Build() =>
            BuildNode(CHmsAmbientOccBuilder.CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CHmsAmbientOccBuilderBase<CHmsAmbientOccBuilder.TM2020>
    {
        internal TM2020(NodeBuilderState<CHmsAmbientOcc> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Hms.IHmsAmbientOccTM2020 BuildInterface() =>
            Build();

        public CHmsAmbientOcc Build() =>
            BuildNode(CHmsAmbientOccBuilder.CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
}
