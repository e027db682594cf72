/*
 * Builds CGameModulePlaygroundPlayerStateModel nodes by game. The root builder passes a snapshot
 * of its state to an MP4 or TM2020 sub-builder, and ForTM2 and ForSM lead to the same MP4 one. The
 * MP4 sub-builder records the icon, the manialink code and the sizes, each tagged MP4. Build on
 * either sub-builder makes a starting node from a chunk recipe and hands it, with its game
 * version, to BuildNode. MP4 nodes start with two chunks and TM2020 nodes with one, and TM2020 has
 * no setters.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.GameData;
using GBX.NET.Serialization.Chunking;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary>CGameModulePlaygroundPlayerStateModel builder.</summary>
public abstract class CGameModulePlaygroundPlayerStateModelBuilderBase<TSelf> : NodeBuilder<CGameModulePlaygroundPlayerStateModel, TSelf> where TSelf : CGameModulePlaygroundPlayerStateModelBuilderBase<TSelf>
{
    /// <summary>
    /// Names MP4 as the only game in the first supported group.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4;

    private protected CGameModulePlaygroundPlayerStateModelBuilderBase()
    {

    }

    /// <summary>
    /// The MP4 and TM2020 sub-builders start here, from the state snapshot that the root builder's
    /// For methods pass in.
    /// </summary>
    private protected CGameModulePlaygroundPlayerStateModelBuilderBase(NodeBuilderState<CGameModulePlaygroundPlayerStateModel> state) : base(state)
    {

    }
}
/// <summary>CGameModulePlaygroundPlayerStateModel</summary>
public class CGameModulePlaygroundPlayerStateModelBuilder : CGameModulePlaygroundPlayerStateModelBuilderBase<CGameModulePlaygroundPlayerStateModelBuilder>
{
    /// <summary>
    /// Starting node for MP4 builds. The playground model chunk goes in before the common module
    /// chunk, so BuildNode receives the chunks in that order.
    /// </summary>
    private static CGameModulePlaygroundPlayerStateModel CreateRecipe0(GameVersion game)
    {
        var node = new CGameModulePlaygroundPlayerStateModel();
        node.Chunks.Add(new CGameModulePlaygroundModel.Chunk2E012000(game));
        node.Chunks.Add(new CGameModuleModelCommon.Chunk2E015000(game));
        return node;
    }

    /// <summary>
    /// Starting node for TM2020 builds. It holds only the common module chunk, so TM2020 nodes get
    /// no Chunk2E012000.
    /// </summary>
    private static CGameModulePlaygroundPlayerStateModel CreateRecipe1(GameVersion game)
    {
        var node = new CGameModulePlaygroundPlayerStateModel();
        node.Chunks.Add(new CGameModuleModelCommon.Chunk2E015000(game));
        return node;
    }

    /// <summary>Creates <see cref="IGameModulePlaygroundPlayerStateModelMP4"/> object.</summary>
    /// <returns>Interface builder.</returns>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>Creates <see cref="IGameModulePlaygroundPlayerStateModelMP4"/> object.</summary>
    /// <returns>Interface builder.</returns>
    public MP4 ForTM2() => ForMP4();

    /// <summary>Creates <see cref="IGameModulePlaygroundPlayerStateModelMP4"/> object.</summary>
    /// <returns>Interface builder.</returns>
    public MP4 ForSM() => ForMP4();

    /// <summary>Creates <see cref="IGameModulePlaygroundPlayerStateModelTM2020"/> object.</summary>
    /// <returns>Interface builder.</returns>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>CGameModulePlaygroundPlayerStateModel (MP4) builder.</summary>
    public class MP4 : CGameModulePlaygroundPlayerStateModelBuilderBase<MP4>
    {
        /// <summary>
        /// Internal, so outside code reaches this builder only through the root builder's ForMP4,
        /// ForTM2 or ForSM.
        /// </summary>
        internal MP4(NodeBuilderState<CGameModulePlaygroundPlayerStateModel> state) : base(state)
        {
        }

        /// <summary>Sets <see cref="Icon"/> for MP4.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithIcon(CPlugFileImg value)

        {
            // The assignment comes from CGameModulePlaygroundModelBuilderAssignments, the same
            // source the inventory model builder uses for Icon, ManialinkCode, SizeX and SizeY.
            return Set(CGameModulePlaygroundModelBuilderAssignments.GetIconAssignment(), value, GameVersion.MP4);
        }

        /// <summary>Sets <see cref="Icon"/> reference.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithIconReference(NodeRef<CPlugFileImg> value)
        {
            // Stores a NodeRef through its own reference assignment rather than the image node
            // that WithIcon takes.
            return SetReference(CGameModulePlaygroundModelBuilderAssignments.GetIconReferenceAssignment(), value, GameVersion.MP4);
        }

        /// <summary>Sets <see cref="ManialinkCode"/> for MP4.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithManialinkCode(CPlugFileText value)

        {
            return Set(CGameModulePlaygroundModelBuilderAssignments.GetManialinkCodeAssignment(), value, GameVersion.MP4);
        }

        /// <summary>Sets <see cref="SizeX"/> for MP4.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithSizeX(float value)

        {
            return Set(CGameModulePlaygroundModelBuilderAssignments.GetSizeXAssignment(), value, GameVersion.MP4);
        }

        /// <summary>Sets <see cref="SizeY"/> for MP4.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithSizeY(float value)

        {
            return Set(CGameModulePlaygroundModelBuilderAssignments.GetSizeYAssignment(), value, GameVersion.MP4);
        }

        /// <summary>Builds <see cref="IGameModulePlaygroundPlayerStateModelMP4"/> object.</summary>
        /// <returns>Interface.</returns>
        public IGameModulePlaygroundPlayerStateModelMP4 BuildInterface()
        {
            // Returns the node that Build makes, typed as the MP4 interface.
            return Build();
        }

        /// <summary>Builds <see cref="CGameModulePlaygroundPlayerStateModel"/> object.</summary>
        /// <returns>Node.</returns>
        public new CGameModulePlaygroundPlayerStateModel Build()
        {
            // Each call makes a new recipe node and passes it, with MP4, to BuildNode.
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>CGameModulePlaygroundPlayerStateModel (TM2020) builder.</summary>
    public class TM2020 : CGameModulePlaygroundPlayerStateModelBuilderBase<TM2020>
    {
        /// <summary>
        /// Reached only through ForTM2020, so TM2020 builds use whatever state the root builder had
        /// gathered.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameModulePlaygroundPlayerStateModel> state) : base(state)
        {
        }

        /// <summary>Builds <see cref="IGameModulePlaygroundPlayerStateModelTM2020"/> object.</summary>
        /// <returns>Interface.</returns>
        public IGameModulePlaygroundPlayerStateModelTM2020 BuildInterface()
        {
            // Returns the node that Build makes, typed as the TM2020 interface.
            return Build();
        }

        /// <summary>Builds <see cref="CGameModulePlaygroundPlayerStateModel"/> object.</summary>
        /// <returns>Node.</returns>
        public new CGameModulePlaygroundPlayerStateModel Build()
        {
            // Uses the one-chunk recipe, so the MP4 values and chunk layout play no part here.
            return BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
