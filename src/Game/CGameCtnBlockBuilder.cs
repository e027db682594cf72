using GBX.NET.Builders;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Serialization.Chunking;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder base for <c>CGameCtnBlock</c>.
/// </summary>
/// <typeparam name="TSelf">Concrete builder type.</typeparam>
public abstract class CGameCtnBlockBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Game.CGameCtnBlock, TSelf>
    where TSelf : CGameCtnBlockBuilderBase<TSelf>
{
    /// <summary>
    /// The base setters (coord, direction, flags, ground, name, variant) use this mask, so they are
    /// accepted for every game that has a per-game builder here.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Used by the blockinfo variant, ghost and waypoint setters, which appear only on the MP4 and
    /// TM2020 builders.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Used by the clip, editable and subvariant setters; TM10 leaves out Members1, so it has no
    /// such methods.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.TMSX | GameVersion.TMF | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Used only by the TM10 block-model and skin setters.
    /// </summary>
    private protected const GameVersion SupportedGames4 = GameVersion.TM10;
    /// <summary>
    /// Used only by the TM2020 setters for free position, rotation, color, lightmap and macroblock.
    /// </summary>
    private protected const GameVersion SupportedGames5 = GameVersion.TM2020;

    /// <summary>
    /// Root builder start, with empty state and no snapshot.
    /// </summary>
    private protected CGameCtnBlockBuilderBase()
    {
    }

    /// <summary>
    /// Takes the state snapshot handed down from the root builder's ForXxx methods.
    /// </summary>
    private protected CGameCtnBlockBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlock> state)
        : base(state)
    {
    }

    /// <summary>Sets the coordinate in the grid.</summary>
    public TSelf WithCoord(Int3 value) => Set(CGameCtnBlockBuilderAssignments.GetCoordAssignment(), value, SupportedGames1);

    /// <summary>Sets the direction.</summary>
    public TSelf WithDirection(Direction value) => Set(CGameCtnBlockBuilderAssignments.GetDirectionAssignment(), value, SupportedGames1);

    /// <summary>Sets the flags.</summary>
    public TSelf WithFlags(int value) => Set(CGameCtnBlockBuilderAssignments.GetFlagsAssignment(), value, SupportedGames1);

    /// <summary>Sets a value indicating whether it is a ground block.</summary>
    public TSelf WithIsGround(bool value) => Set(CGameCtnBlockBuilderAssignments.GetIsGroundAssignment(), value, SupportedGames1);

    /// <summary>Sets the name identifier.</summary>
    public TSelf WithName(string value) => Set(CGameCtnBlockBuilderAssignments.GetNameAssignment(), value, SupportedGames1);

    /// <summary>Sets the variant.</summary>
    public TSelf WithVariant(byte value) => Set(CGameCtnBlockBuilderAssignments.GetVariantAssignment(), value, SupportedGames1);
}

/// <summary>
/// Builder member base for members shared by TMSX, TMF, MP4, and TM2020.
/// </summary>
/// <typeparam name="TSelf">Concrete builder type.</typeparam>
public abstract class CGameCtnBlockBuilderMembers1<TSelf> : CGameCtnBlockBuilderBase<TSelf>
    where TSelf : CGameCtnBlockBuilderMembers1<TSelf>
{
    /// <summary>
    /// The layers stack: Members1 adds clip, editable and subvariant on top of the base, and
    /// Members2 adds on top of Members1. Changing a mask here affects every builder that derives
    /// from this class.
    /// </summary>
    private protected CGameCtnBlockBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlock> state)
        : base(state)
    {
    }

    /// <summary>Sets a value indicating whether it is a clip.</summary>
    public TSelf WithIsClip(bool value) => Set(CGameCtnBlockBuilderAssignments.GetIsClipAssignment(), value, SupportedGames3);

    /// <summary>Sets a value indicating whether it is editable.</summary>
    public TSelf WithIsEditable(bool value) => Set(CGameCtnBlockBuilderAssignments.GetIsEditableAssignment(), value, SupportedGames3);

    /// <summary>Sets the sub variant.</summary>
    public TSelf WithSubVariant(byte value) => Set(CGameCtnBlockBuilderAssignments.GetSubVariantAssignment(), value, SupportedGames3);
}

/// <summary>
/// Builder member base for members shared by MP4 and TM2020.
/// </summary>
/// <typeparam name="TSelf">Concrete builder type.</typeparam>
public abstract class CGameCtnBlockBuilderMembers2<TSelf> : CGameCtnBlockBuilderMembers1<TSelf>
    where TSelf : CGameCtnBlockBuilderMembers2<TSelf>
{
    /// <summary>
    /// Adds the MP4 and TM2020 setters; both per-game builders derive from this class, so they also
    /// keep the Members1 and base setters.
    /// </summary>
    private protected CGameCtnBlockBuilderMembers2(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlock> state)
        : base(state)
    {
    }

    /// <summary>Sets the block info variant index.</summary>
    public TSelf WithBlockInfoVariantIndex(byte value) => Set(CGameCtnBlockBuilderAssignments.GetBlockInfoVariantIndexAssignment(), value, SupportedGames2);

    /// <summary>Sets a value indicating whether it is a ghost.</summary>
    public TSelf WithIsGhost(bool value) => Set(CGameCtnBlockBuilderAssignments.GetIsGhostAssignment(), value, SupportedGames2);

    /// <summary>Sets the inline waypoint special property node.</summary>
    public TSelf WithWaypointSpecialProperty(GBX.NET.Engines.GameData.CGameWaypointSpecialProperty value) => Set(CGameCtnBlockBuilderAssignments.GetWaypointSpecialPropertyAssignment(), value, SupportedGames2);

    /// <summary>Sets the waypoint special property reference.</summary>
    public TSelf WithWaypointSpecialPropertyReference(NodeRef<GBX.NET.Engines.GameData.CGameWaypointSpecialProperty> value) => SetReference(CGameCtnBlockBuilderAssignments.GetWaypointSpecialPropertyReferenceAssignment(), value, SupportedGames2);
}

/// <summary>
/// Target-game builder for <c>CGameCtnBlock</c>.
/// </summary>
public class CGameCtnBlockBuilder : CGameCtnBlockBuilderBase<CGameCtnBlockBuilder>
{
    /// <summary>
    /// Only TM10 builds from this recipe. It starts from recipe 1 and adds chunk 03057002, so the
    /// TM10 node holds that chunk and the other games' nodes have no chunk up front.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnBlock CreateRecipe0(GameVersion game)
    {
        // Reuses the bare node from recipe 1 so that both recipes start from the same
        // construction.
        var node = CreateRecipe1(game);
        node.Chunks.Add(new GBX.NET.Engines.Game.CGameCtnBlock.Chunk03057002());
        return node;
    }

    /// <summary>
    /// Used by TMSX, TMF, MP4 and TM2020: a new block with no chunks added before BuildNode runs.
    /// </summary>
    private static GBX.NET.Engines.Game.CGameCtnBlock CreateRecipe1(GameVersion game)
    {
        return new GBX.NET.Engines.Game.CGameCtnBlock();
    }

    /// <summary>Creates a TM10 builder.</summary>
    public TM10 ForTM10() => new(state.Snapshot());

    /// <summary>Creates a TMSX builder.</summary>
    public TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>Creates a TMF builder.</summary>
    public TMF ForTMF() => new(state.Snapshot());

    /// <summary>Creates a MP4/TM2/SM builder.</summary>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>Alias for <see cref="ForMP4"/>.</summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>Alias for <see cref="ForMP4"/>.</summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>Creates a TM2020 builder.</summary>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>TM10-specific builder.</summary>
    public class TM10 : CGameCtnBlockBuilderBase<TM10>
    {
        /// <summary>
        /// Reached only through ForTM10; this builder derives straight from the base and so offers
        /// no Members1 or Members2 setters.
        /// </summary>
        internal TM10(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlock> state)
            : base(state)
        {
        }

        /// <summary>Sets the block model ident.</summary>
        public TM10 WithBlockModel(Ident value) => Set(CGameCtnBlockBuilderAssignments.GetBlockModelAssignment(), value, SupportedGames4);

        /// <summary>Sets the inline skin.</summary>
        public TM10 WithSkin(GBX.NET.Engines.Game.CGameCtnBlockSkin value) => Set(CGameCtnBlockBuilderAssignments.GetSkinAssignment(), value, SupportedGames4);

        /// <summary>Sets the skin reference.</summary>
        public TM10 WithSkinReference(NodeRef<GBX.NET.Engines.Game.CGameCtnBlockSkin> value) => SetReference(CGameCtnBlockBuilderAssignments.GetSkinReferenceAssignment(), value, SupportedGames4);

        /// <summary>Sets the inline skin from a TM10 interface node.</summary>
        public TM10 WithSkin(GBX.NET.Interfaces.Game.IGameCtnBlockSkinTM10 value) => WithSkin(value is null
            ? null!
            : value as GBX.NET.Engines.Game.CGameCtnBlockSkin
              ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Builds the node.</summary>
        public GBX.NET.Engines.Game.CGameCtnBlock Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);

        /// <summary>Builds the node as its interface type.</summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockTM10 BuildInterface() => Build();
    }

    /// <summary>TMSX-specific builder.</summary>
    public class TMSX : CGameCtnBlockBuilderMembers1<TMSX>
    {
        /// <summary>
        /// Reached only through ForTMSX; the Members1 base adds clip, editable and subvariant.
        /// </summary>
        internal TMSX(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlock> state)
            : base(state)
        {
        }

        /// <summary>Builds the node.</summary>
        public GBX.NET.Engines.Game.CGameCtnBlock Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);

        /// <summary>Builds the node as its interface type.</summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockTMSX BuildInterface() => Build();
    }

    /// <summary>TMF-specific builder.</summary>
    public class TMF : CGameCtnBlockBuilderMembers1<TMF>
    {
        /// <summary>
        /// Reached only through ForTMF; it has the same setters as TMSX and builds from the same
        /// bare recipe.
        /// </summary>
        internal TMF(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlock> state)
            : base(state)
        {
        }

        /// <summary>Builds the node.</summary>
        public GBX.NET.Engines.Game.CGameCtnBlock Build() => BuildNode(CreateRecipe1(GameVersion.TMF), GameVersion.TMF);

        /// <summary>Builds the node as its interface type.</summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockTMF BuildInterface() => Build();
    }

    /// <summary>MP4/TM2/SM-specific builder.</summary>
    public class MP4 : CGameCtnBlockBuilderMembers2<MP4>
    {
        /// <summary>
        /// Reached through ForMP4, ForTM2 and ForSM.
        /// </summary>
        internal MP4(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlock> state)
            : base(state)
        {
        }

        /// <summary>Sets the inline waypoint special property from a MP4 interface node.</summary>
        public new MP4 WithWaypointSpecialProperty(GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyMP4 value) => base.WithWaypointSpecialProperty(value is null
            ? null!
            : value as GBX.NET.Engines.GameData.CGameWaypointSpecialProperty
              ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Builds the node.</summary>
        public GBX.NET.Engines.Game.CGameCtnBlock Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);

        /// <summary>Builds the node as its interface type.</summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockMP4 BuildInterface() => Build();
    }

    /// <summary>TM2020-specific builder.</summary>
    public class TM2020 : CGameCtnBlockBuilderMembers2<TM2020>
    {
        /// <summary>
        /// Reached only through ForTM2020; it has all shared setters plus the TM2020-only ones
        /// below.
        /// </summary>
        internal TM2020(NodeBuilderState<GBX.NET.Engines.Game.CGameCtnBlock> state)
            : base(state)
        {
        }

        /// <summary>Sets the absolute position in map.</summary>
        public TM2020 WithAbsolutePositionInMap(global::System.Nullable<Vec3> value) => Set(CGameCtnBlockBuilderAssignments.GetAbsolutePositionInMapAssignment(), value, SupportedGames5);

        /// <summary>Sets the color.</summary>
        public TM2020 WithColor(DifficultyColor value) => Set(CGameCtnBlockBuilderAssignments.GetColorAssignment(), value, SupportedGames5);

        /// <summary>Sets a value indicating whether the block is free.</summary>
        public TM2020 WithIsFree(bool value) => Set(CGameCtnBlockBuilderAssignments.GetIsFreeAssignment(), value, SupportedGames5);

        /// <summary>Sets the lightmap quality.</summary>
        public TM2020 WithLightmapQuality(LightmapQuality value) => Set(CGameCtnBlockBuilderAssignments.GetLightmapQualityAssignment(), value, SupportedGames5);

        /// <summary>Sets the macroblock reference.</summary>
        public TM2020 WithMacroblockReference(MacroblockInstance value) => Set(CGameCtnBlockBuilderAssignments.GetMacroblockReferenceAssignment(), value, SupportedGames5);

        /// <summary>Sets the inline waypoint special property from a TM2020 interface node.</summary>
        public new TM2020 WithWaypointSpecialProperty(GBX.NET.Interfaces.GameData.IGameWaypointSpecialPropertyTM2020 value) => base.WithWaypointSpecialProperty(value is null
            ? null!
            : value as GBX.NET.Engines.GameData.CGameWaypointSpecialProperty
              ?? throw new global::System.ArgumentException("A GBX.NET node is required.", nameof(value)));

        /// <summary>Sets the YawPitchRoll.</summary>
        public TM2020 WithYawPitchRoll(global::System.Nullable<Vec3> value) => Set(CGameCtnBlockBuilderAssignments.GetYawPitchRollAssignment(), value, SupportedGames5);

        /// <summary>Builds the node.</summary>
        public GBX.NET.Engines.Game.CGameCtnBlock Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);

        /// <summary>Builds the node as its interface type.</summary>
        public GBX.NET.Interfaces.Game.IGameCtnBlockTM2020 BuildInterface() => Build();
    }
}
