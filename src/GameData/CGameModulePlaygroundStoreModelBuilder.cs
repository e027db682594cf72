using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.GameData;
using GBX.NET.Serialization.Chunking;
using System.Collections.Generic;
using System.Linq;
using static GBX.NET.Builders.Engines.GameData.CGameModulePlaygroundStoreModelBuilderAssignments;
using static GBX.NET.Builders.Engines.GameData.CGameModulePlaygroundModelBuilderAssignments;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// CGameModulePlaygroundStoreModel base builder
/// </summary>
public abstract class CGameModulePlaygroundStoreModelBuilderBase<TSelf> :
    NodeBuilder<CGameModulePlaygroundStoreModel, TSelf> where TSelf : CGameModulePlaygroundStoreModelBuilderBase<TSelf>
{
    /// <summary>
    /// Every setter on the store MP4 builder tags its value with this version, and Build uses it to
    /// make the recipe chunks. That is why a store node built for TM2 or SM still gets MP4 chunks.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4;

    /// <summary>
    /// Derived builders use this constructor when they start from an empty state. It is private
    /// protected, so only builders inside this assembly can derive from this base.
    /// </summary>
    private protected CGameModulePlaygroundStoreModelBuilderBase()
    {
    }

    /// <summary>
    /// Derived builders use this constructor when they continue from an existing state, such as the
    /// snapshot that ForMP4 or ForTM2020 passes along.
    /// </summary>
    private protected CGameModulePlaygroundStoreModelBuilderBase(NodeBuilderState<CGameModulePlaygroundStoreModel> state) : base(state)
    {
    }
}

/// <summary>
/// CGameModulePlaygroundStoreModel builder
/// </summary>
public class CGameModulePlaygroundStoreModelBuilder :
    CGameModulePlaygroundStoreModelBuilderBase<CGameModulePlaygroundStoreModelBuilder>
{
    /// <summary>
    /// Recipe for the store model in the MP4 family. It has three chunks: one for the store class,
    /// one for the playground model and one for the common module, added in that order. This
    /// matches the speed-meter recipe, with the store chunk in place of the speed-meter chunk.
    /// </summary>
    private static CGameModulePlaygroundStoreModel CreateRecipe0(GameVersion game)
    {
        // The node starts with no chunks. Only the chunks added below will be present when the
        // node is built.
        var node = new CGameModulePlaygroundStoreModel();

        // This is the chunk that the store's Actions, Items, Title and other With setters refer
        // to. Without it, those values would have no chunk to live in.
        node.Chunks.Add(new CGameModulePlaygroundStoreModel.Chunk2E018000(game));
        // This chunk comes from the shared playground-model level. The speed-meter recipe adds it
        // in the same position.
        node.Chunks.Add(new CGameModulePlaygroundModel.Chunk2E012000(game));
        // This chunk comes from the common module level. TM2020 nodes also keep this one.
        node.Chunks.Add(new CGameModuleModelCommon.Chunk2E015000(game));

        // A new node is returned on every call.
        return node;
    }

    /// <summary>
    /// Builds a new inner node for MP4.
    /// </summary>
    /// <returns>Builder</returns>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Builds a new inner node for TM2.
    /// </summary>
    /// <returns>Builder</returns>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Builds a new inner node for SM.
    /// </summary>
    /// <returns>Builder</returns>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Builds a new inner node for TM2020.
    /// </summary>
    /// <returns>Builder</returns>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// CGameModulePlaygroundStoreModel MP4 builder
    /// </summary>
    public class MP4 : CGameModulePlaygroundStoreModelBuilderBase<MP4>
    {
        /// <summary>
        /// The builder is internal, so callers can only get one through the For methods, which pass
        /// it a snapshot of the parent's state.
        /// </summary>
        internal MP4(NodeBuilderState<CGameModulePlaygroundStoreModel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value of the property Actions of chunk <see cref="CGameModulePlaygroundStoreModel.Chunk2E018000"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithActions(params CGameModulePlaygroundStoreModel.Action[] value)
            => Set(GetActionsAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property Actions of chunk <see cref="CGameModulePlaygroundStoreModel.Chunk2E018000"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="values">Values</param>
        /// <returns>Builder</returns>
        public MP4 WithActions(IEnumerable<CGameModulePlaygroundStoreModel.Action> values)
            => WithActions(values.ToArray());

        /// <summary>
        /// Sets the value of the property Icon of chunk <see cref="CGameModulePlaygroundStoreModel.Chunk2E018000"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithIcon(CPlugFileImg value)
            => Set(GetIconAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property Icon of chunk <see cref="CGameModulePlaygroundStoreModel.Chunk2E018000"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithIconReference(NodeRef<CPlugFileImg> value)
            => SetReference(GetIconReferenceAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property Items of chunk <see cref="CGameModulePlaygroundStoreModel.Chunk2E018000"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithItems(params CGameModulePlaygroundStoreModel.Item[] value)
            => Set(GetItemsAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property Items of chunk <see cref="CGameModulePlaygroundStoreModel.Chunk2E018000"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="values">Values</param>
        /// <returns>Builder</returns>
        public MP4 WithItems(IEnumerable<CGameModulePlaygroundStoreModel.Item> values)
            => WithItems(values.ToArray());

        /// <summary>
        /// Sets the value of the property ManialinkCode of chunk <see cref="CGameModulePlaygroundStoreModel.Chunk2E018000"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithManialinkCode(CPlugFileText value)
            => Set(GetManialinkCodeAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property PowerUpImageLvl1 of chunk <see cref="CGameModulePlaygroundStoreModel.Chunk2E018000"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithPowerUpImageLvl1(CGameModulePlaygroundModel.ImageRef value)
            => Set(GetPowerUpImageLvl1Assignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property PowerUpImageLvl2 of chunk <see cref="CGameModulePlaygroundStoreModel.Chunk2E018000"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithPowerUpImageLvl2(CGameModulePlaygroundModel.ImageRef value)
            => Set(GetPowerUpImageLvl2Assignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property PowerUpImageLvl3 of chunk <see cref="CGameModulePlaygroundStoreModel.Chunk2E018000"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithPowerUpImageLvl3(CGameModulePlaygroundModel.ImageRef value)
            => Set(GetPowerUpImageLvl3Assignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property PowerUpImageLvl4 of chunk <see cref="CGameModulePlaygroundStoreModel.Chunk2E018000"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithPowerUpImageLvl4(CGameModulePlaygroundModel.ImageRef value)
            => Set(GetPowerUpImageLvl4Assignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property PowerUpImageLvl5 of chunk <see cref="CGameModulePlaygroundStoreModel.Chunk2E018000"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithPowerUpImageLvl5(CGameModulePlaygroundModel.ImageRef value)
            => Set(GetPowerUpImageLvl5Assignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property SizeX of chunk <see cref="CGameModulePlaygroundStoreModel.Chunk2E018000"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithSizeX(float value)
            => Set(GetSizeXAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property SizeY of chunk <see cref="CGameModulePlaygroundStoreModel.Chunk2E018000"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithSizeY(float value)
            => Set(GetSizeYAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property Subtitle of chunk <see cref="CGameModulePlaygroundStoreModel.Chunk2E018000"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithSubtitle(string value)
            => Set(GetSubtitleAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property Title of chunk <see cref="CGameModulePlaygroundStoreModel.Chunk2E018000"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithTitle(string value)
            => Set(GetTitleAssignment(), value, SupportedGames1);

        /// <summary>
        /// Builds the node of MP4 as interface.
        /// </summary>
        /// <returns>Node</returns>
        public IGameModulePlaygroundStoreModelMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the node of MP4.
        /// </summary>
        /// <returns>Node</returns>
        public new CGameModulePlaygroundStoreModel Build() => BuildNode(CreateRecipe0(SupportedGames1), SupportedGames1);
    }

    /// <summary>
    /// CGameModulePlaygroundStoreModel TM2020 builder
    /// </summary>
    public class TM2020 :
        CGameModulePlaygroundStoreModelBuilderBase<TM2020>
    {
        /// <summary>
        /// The builder is internal and is created by ForTM2020 from a snapshot. It defines no With
        /// methods of its own.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameModulePlaygroundStoreModel> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the node of TM2020 as interface.
        /// </summary>
        /// <returns>Node</returns>
        public IGameModulePlaygroundStoreModelTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the node of TM2020.
        /// </summary>
        /// <returns>Node</returns>
        public new CGameModulePlaygroundStoreModel Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Recipe for the store model in TM2020. It adds only the common-module chunk and leaves out
    /// the store chunk and the playground chunk. Unlike the other recipes, it is declared after the
    /// nested builders, but it is still reachable from TM2020.Build because a nested class can use
    /// private members of the class that contains it.
    /// </summary>
    private static CGameModulePlaygroundStoreModel CreateRecipe1(GameVersion game)
    {
        // The node starts with no chunks, and this method adds exactly one.
        var node = new CGameModulePlaygroundStoreModel();

        // The game version here is always TM2020, because it comes from TM2020.Build.
        node.Chunks.Add(new CGameModuleModelCommon.Chunk2E015000(game));

        // The node returned has one chunk, compared with three in the MP4 recipe.
        return node;
    }
}
