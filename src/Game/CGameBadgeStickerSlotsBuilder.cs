/*
 * Builds CGameBadgeStickerSlots nodes for TMT, MP4 and TM2020. Callers pick a game with a For*
 * method, which hands state.Snapshot() to a nested per-game builder. That builder's Build passes a
 * fresh recipe node and that game's version to BuildNode.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

public class CGameBadgeStickerSlotsBuilder : CGameBadgeStickerSlotsBuilderBase<CGameBadgeStickerSlotsBuilder>
{
    public TMT ForTMT() => new TMT(state.Snapshot());

    public MP4 ForMP4() => new MP4(state.Snapshot());

    /// <summary>
    /// TM2 and SM have no builder of their own; both return the MP4 builder, so they get the MP4
    /// recipe and GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    public MP4 ForSM() => ForMP4();

    public TM2020 ForTM2020() => new TM2020(state.Snapshot());

    /// <summary>
    /// The constructor is internal, so this builder is reached only through ForTMT.
    /// </summary>
    public class TMT : CGameBadgeStickerSlotsBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameBadgeStickerSlots> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameBadgeStickerSlotsTMT BuildInterface() => Build();
        /// <summary>
        /// Declared new to hide the inherited Build and return the concrete node. BuildInterface
        /// returns this same node typed as the TMT interface.
        /// </summary>
        public new CGameBadgeStickerSlots Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CGameBadgeStickerSlotsBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameBadgeStickerSlots> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameBadgeStickerSlotsMP4 BuildInterface() => Build();
        public new CGameBadgeStickerSlots Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
    public class TM2020 : CGameBadgeStickerSlotsBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameBadgeStickerSlots> state) : base(state)
        {
        }

        public GBX.NET.Interfaces.Game.IGameBadgeStickerSlotsTM2020 BuildInterface() => Build();
        public new CGameBadgeStickerSlots Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Each call returns a new node holding one chunk, Chunk031D6000 with Version 0, and all three
    /// nested builders use this same recipe.
    /// </summary>
    private static CGameBadgeStickerSlots CreateRecipe0(GameVersion game)
    {
        var node = new CGameBadgeStickerSlots();

        node.Chunks.Add(new CGameBadgeStickerSlots.Chunk031D6000
        {
            Version = 0
        });

        return node;
    }
}
