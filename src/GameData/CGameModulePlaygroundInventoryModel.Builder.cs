using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.GameData;
using GBX.NET.Serialization.Chunking;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary>CGameModulePlaygroundInventoryModel builder.</summary>
public abstract class CGameModulePlaygroundInventoryModelBuilderBase<TSelf> : NodeBuilder<CGameModulePlaygroundInventoryModel, TSelf> where TSelf : CGameModulePlaygroundInventoryModelBuilderBase<TSelf>
{
    /// <summary>
    /// The only version named here is MP4; TM2020 builds still go through the TM2020 builder below.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP4;

    /// <summary>
    /// Private protected, so only derived builders in this assembly can create the base. This
    /// constructor starts without prior state.
    /// </summary>
    private protected CGameModulePlaygroundInventoryModelBuilderBase()
    {

    }

    /// <summary>
    /// Continues from a given state; used when ForMP4 or ForTM2020 hands over a snapshot.
    /// </summary>
    private protected CGameModulePlaygroundInventoryModelBuilderBase(NodeBuilderState<CGameModulePlaygroundInventoryModel> state) : base(state)
    {

    }
}
/// <summary>CGameModulePlaygroundInventoryModel</summary>
public class CGameModulePlaygroundInventoryModelBuilder : CGameModulePlaygroundInventoryModelBuilderBase<CGameModulePlaygroundInventoryModelBuilder>
{
    /// <summary>
    /// MP4 chunk order: the inventory chunk, then the playground model chunk, then the common
    /// module chunk. The playground model chunk receives the Icon, ManialinkCode and SizeX/SizeY
    /// values.
    /// </summary>
    private static CGameModulePlaygroundInventoryModel CreateRecipe0(GameVersion game)
    {
        var node = new CGameModulePlaygroundInventoryModel();
        node.Chunks.Add(new CGameModulePlaygroundInventoryModel.Chunk2E016000(game));
        node.Chunks.Add(new CGameModulePlaygroundModel.Chunk2E012000(game));
        node.Chunks.Add(new CGameModuleModelCommon.Chunk2E015000(game));
        return node;
    }

    /// <summary>
    /// TM2020 carries only the common chunk, so there is nowhere for the inventory or playground
    /// values to go.
    /// </summary>
    private static CGameModulePlaygroundInventoryModel CreateRecipe1(GameVersion game)
    {
        var node = new CGameModulePlaygroundInventoryModel();
        node.Chunks.Add(new CGameModuleModelCommon.Chunk2E015000(game));
        return node;
    }

    /// <summary>Creates <see cref="IGameModulePlaygroundInventoryModelMP4"/> object.</summary>
    /// <returns>Interface builder.</returns>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>Creates <see cref="IGameModulePlaygroundInventoryModelMP4"/> object.</summary>
    /// <returns>Interface builder.</returns>
    public MP4 ForTM2() => ForMP4();

    /// <summary>Creates <see cref="IGameModulePlaygroundInventoryModelMP4"/> object.</summary>
    /// <returns>Interface builder.</returns>
    public MP4 ForSM() => ForMP4();

    /// <summary>Creates <see cref="IGameModulePlaygroundInventoryModelTM2020"/> object.</summary>
    /// <returns>Interface builder.</returns>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>CGameModulePlaygroundInventoryModel (MP4) builder.</summary>
    public class MP4 : CGameModulePlaygroundInventoryModelBuilderBase<MP4>
    {
        /// <summary>
        /// Reached only through the parent builder, which passes a snapshot so later parent changes
        /// do not affect this builder.
        /// </summary>
        internal MP4(NodeBuilderState<CGameModulePlaygroundInventoryModel> state) : base(state)
        {
        }

        /// <summary>Sets <see cref="Categories"/> for MP4.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithCategories(params CGameModulePlaygroundInventoryModel.Category[] value)
        {
            // Categories with no arguments gives an empty array.
            return Set(CGameModulePlaygroundInventoryModelBuilderAssignments.GetCategoriesAssignment(), value, GameVersion.MP4);
        }

        /// <summary>Sets <see cref="Categories"/> for MP4.</summary>
        /// <param name="values">Values to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithCategories(IEnumerable<CGameModulePlaygroundInventoryModel.Category> values)
        {
            // Materializes the sequence once, before it is stored.
            return WithCategories(values.ToArray());
        }

        /// <summary>Sets <see cref="Icon"/> for MP4.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithIcon(CPlugFileImg value)

        {
            // Icon and the other inherited fields use the playground model assignments, not the
            // inventory ones, because they belong to the shared base chunk.
            return Set(CGameModulePlaygroundModelBuilderAssignments.GetIconAssignment(), value, GameVersion.MP4);
        }

        /// <summary>Sets <see cref="Icon"/> reference.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithIconReference(NodeRef<CPlugFileImg> value)
        {
            // Sets the Icon as a node reference instead of an embedded value, through a separate
            // reference assignment.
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

        /// <summary>Sets <see cref="SlotCapacity"/> for MP4.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithSlotCapacity(int value)
        {
            // The value is stored as given; no range check happens here.
            return Set(CGameModulePlaygroundInventoryModelBuilderAssignments.GetSlotCapacityAssignment(), value, GameVersion.MP4);
        }

        /// <summary>Sets <see cref="Title"/> for MP4.</summary>
        /// <param name="value">Value to set.</param>
        /// <returns>Builder.</returns>
        public MP4 WithTitle(string value)
        {
            return Set(CGameModulePlaygroundInventoryModelBuilderAssignments.GetTitleAssignment(), value, GameVersion.MP4);
        }

        /// <summary>Builds <see cref="IGameModulePlaygroundInventoryModelMP4"/> object.</summary>
        /// <returns>Interface.</returns>
        public IGameModulePlaygroundInventoryModelMP4 BuildInterface()
        {
            return Build();
        }

        /// <summary>Builds <see cref="CGameModulePlaygroundInventoryModel"/> object.</summary>
        /// <returns>Node.</returns>
        public new CGameModulePlaygroundInventoryModel Build()
        {
            // The version passed to the recipe and to BuildNode must match, so that the chunks and
            // the values are tagged alike.
            return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
        }
    }

    /// <summary>CGameModulePlaygroundInventoryModel (TM2020) builder.</summary>
    public class TM2020 : CGameModulePlaygroundInventoryModelBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameModulePlaygroundInventoryModel> state) : base(state)
        {
        }

        /// <summary>Builds <see cref="IGameModulePlaygroundInventoryModelTM2020"/> object.</summary>
        /// <returns>Interface.</returns>
        public IGameModulePlaygroundInventoryModelTM2020 BuildInterface()
        {
            return Build();
        }

        /// <summary>Builds <see cref="CGameModulePlaygroundInventoryModel"/> object.</summary>
        /// <returns>Node.</returns>
        public new CGameModulePlaygroundInventoryModel Build()
        {
            // TM2020 build with the common chunk only.
            return BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
        }
    }
}
