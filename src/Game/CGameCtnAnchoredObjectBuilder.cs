/*
 * Builds CGameCtnAnchoredObject nodes with a fluent builder whose setters widen by game through an
 * inheritance chain. The base setters cover MP3, TMT, MP4 and TM2020, Members1 adds WithScale, and
 * Members2 adds WithPackDesc. The MP3 sub-builder derives from the base, TMT from Members1, and
 * MP4 and TM2020 from Members2, so each exposes only the setters its chain reaches. TM2020 also
 * declares bounding-box and script setters of its own. ForTM2 and ForSM return the MP4
 * sub-builder. Build uses CreateRecipe0 for every game except TM2020, which uses CreateRecipe1 and
 * gets one more chunk.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.Game;

#region Base
public abstract class CGameCtnAnchoredObjectBuilderBase<TSelf> : NodeBuilder<CGameCtnAnchoredObject, TSelf> where TSelf : CGameCtnAnchoredObjectBuilderBase<TSelf>
{
    /// <summary>
    /// Mask passed by every setter declared in this base class.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    private protected const GameVersion SupportedGames2 = GameVersion.TM2020;
    private protected CGameCtnAnchoredObjectBuilderBase()
    {
    }

    private protected CGameCtnAnchoredObjectBuilderBase(NodeBuilderState<CGameCtnAnchoredObject> state) : base(state)
    {
    }

    public TSelf WithAbsolutePositionInMap(Vec3 value) => Set(CGameCtnAnchoredObjectBuilderAssignments.GetAbsolutePositionInMapAssignment(), value, SupportedGames1);
    public TSelf WithAnchorTreeId(string value) => Set(CGameCtnAnchoredObjectBuilderAssignments.GetAnchorTreeIdAssignment(), value, SupportedGames1);
    public TSelf WithBlockUnitCoord(Byte3 value) => Set(CGameCtnAnchoredObjectBuilderAssignments.GetBlockUnitCoordAssignment(), value, SupportedGames1);
    public TSelf WithBotPathIndex(int value) => Set(CGameCtnAnchoredObjectBuilderAssignments.GetBotPathIndexAssignment(), value, SupportedGames1);
    public TSelf WithFlags(short value) => Set(CGameCtnAnchoredObjectBuilderAssignments.GetFlagsAssignment(), value, SupportedGames1);
    public TSelf WithItemModel(Ident value) => Set(CGameCtnAnchoredObjectBuilderAssignments.GetItemModelAssignment(), value, SupportedGames1);
    public TSelf WithPivotPosition(Vec3 value) => Set(CGameCtnAnchoredObjectBuilderAssignments.GetPivotPositionAssignment(), value, SupportedGames1);
    public TSelf WithWaypointSpecialProperty(CGameWaypointSpecialProperty value) => Set(CGameCtnAnchoredObjectBuilderAssignments.GetWaypointSpecialPropertyAssignment(), value, SupportedGames1);
    public TSelf WithWaypointSpecialPropertyReference(NodeRef<CGameWaypointSpecialProperty> value) => SetReference(CGameCtnAnchoredObjectBuilderAssignments.GetWaypointSpecialPropertyReferenceAssignment(), value, SupportedGames1);
    public TSelf WithYawPitchRoll(Vec3 value) => Set(CGameCtnAnchoredObjectBuilderAssignments.GetYawPitchRollAssignment(), value, SupportedGames1);
}

/// <summary>
/// Adds only WithScale, whose mask leaves out MP3. The MP3 sub-builder derives from the base and
/// skips this layer, so it has no scale setter.
/// </summary>
public abstract class CGameCtnAnchoredObjectBuilderMembers1<TSelf> : CGameCtnAnchoredObjectBuilderBase<TSelf> where TSelf : CGameCtnAnchoredObjectBuilderMembers1<TSelf>
{
    private protected CGameCtnAnchoredObjectBuilderMembers1(NodeBuilderState<CGameCtnAnchoredObject> state) : base(state)
    {
    }

    public TSelf WithScale(float value) => Set(CGameCtnAnchoredObjectBuilderAssignments.GetScaleAssignment(), value, GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
}

/// <summary>
/// Derives from Members1, so any class deriving from this one gets both WithScale and WithPackDesc.
/// The PackDesc mask is limited to MP4 and TM2020.
/// </summary>
public abstract class CGameCtnAnchoredObjectBuilderMembers2<TSelf> : CGameCtnAnchoredObjectBuilderMembers1<TSelf> where TSelf : CGameCtnAnchoredObjectBuilderMembers2<TSelf>
{
    private protected CGameCtnAnchoredObjectBuilderMembers2(NodeBuilderState<CGameCtnAnchoredObject> state) : base(state)
    {
    }

    public TSelf WithPackDesc(PackDesc value) => Set(CGameCtnAnchoredObjectBuilderAssignments.GetPackDescAssignment(), value, GameVersion.MP4 | GameVersion.TM2020);
}
#endregion

/// <summary>
/// Derives from the base only, so scale and PackDesc cannot be set until a For* call picks a
/// sub-builder that reaches those layers.
/// </summary>
public class CGameCtnAnchoredObjectBuilder : CGameCtnAnchoredObjectBuilderBase<CGameCtnAnchoredObjectBuilder>
{
    /// <summary>
    /// Chunk03101002 receives the game, while Chunk03101004 is created without it and has its
    /// Version set to 0.
    /// </summary>
    private static CGameCtnAnchoredObject CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnAnchoredObject();

        node.Chunks.Add(new CGameCtnAnchoredObject.Chunk03101002(game));
        node.Chunks.Add(new CGameCtnAnchoredObject.Chunk03101004() { Version = 0 });

        return node;
    }

    /// <summary>
    /// Adds Chunk03101005 on top of recipe 0, so the chunks are 03101002, 03101004 and then
    /// 03101005. Only the TM2020 Build calls this recipe.
    /// </summary>
    private static CGameCtnAnchoredObject CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);
        node.Chunks.Add(new CGameCtnAnchoredObject.Chunk03101005(game));
        return node;
    }
    #region MP3

    /// <summary>
    /// Like every For* method here, it builds the sub-builder from state.Snapshot() of this
    /// builder.
    /// </summary>
    public MP3 ForMP3() => new(state.Snapshot());

    #region Sub-builders
    public class MP3 : CGameCtnAnchoredObjectBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGameCtnAnchoredObject> state) : base(state)
        {
        }

        /// <summary>
        /// Null passes through. A non-null value that is not a CGameWaypointSpecialProperty throws
        /// ArgumentException, because ?? applies only in the non-null branch of the conditional.
        /// </summary>
        public new MP3 WithWaypointSpecialProperty(Interfaces.GameData.IGameWaypointSpecialPropertyMP3? value) => base.WithWaypointSpecialProperty(value is null ? null : value as CGameWaypointSpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public Interfaces.Game.IGameCtnAnchoredObjectMP3 BuildInterface() => Build();
        public new CGameCtnAnchoredObject Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }
    #endregion
    #endregion

    #region TMT

    public TMT ForTMT() => new(state.Snapshot());

    #region Sub-builders
    /// <summary>
    /// Derives from Members1, so TMT gains WithScale but not WithPackDesc.
    /// </summary>
    public class TMT : CGameCtnAnchoredObjectBuilderMembers1<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnAnchoredObject> state) : base(state)
        {
        }

        public new TMT WithWaypointSpecialProperty(Interfaces.GameData.IGameWaypointSpecialPropertyTMT? value) => base.WithWaypointSpecialProperty(value is null ? null : value as CGameWaypointSpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public Interfaces.Game.IGameCtnAnchoredObjectTMT BuildInterface() => Build();
        public new CGameCtnAnchoredObject Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }
    #endregion
    #endregion

    #region MP4

    public MP4 ForMP4() => new(state.Snapshot());

    #region Sub-builders
    /// <summary>
    /// Derives from Members2, so MP4, and TM2 and SM through ForTM2 and ForSM, get both scale and
    /// PackDesc.
    /// </summary>
    public class MP4 : CGameCtnAnchoredObjectBuilderMembers2<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnAnchoredObject> state) : base(state)
        {
        }

        public new MP4 WithWaypointSpecialProperty(Interfaces.GameData.IGameWaypointSpecialPropertyMP4? value) => base.WithWaypointSpecialProperty(value is null ? null : value as CGameWaypointSpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public Interfaces.Game.IGameCtnAnchoredObjectMP4 BuildInterface() => Build();
        public new CGameCtnAnchoredObject Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
    #endregion
    #endregion

    #region TM2

    /// <summary>
    /// Returns the MP4 sub-builder, so the node is built with GameVersion.MP4 and recipe 0.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    #endregion

    #region SM

    public MP4 ForSM() => ForMP4();
    #endregion

    #region TM2020

    public TM2020 ForTM2020() => new(state.Snapshot());

    #region Sub-builders
    /// <summary>
    /// The only sub-builder that declares setters of its own. They are tagged with TM2020 alone, in
    /// line with the SupportedGames2 mask.
    /// </summary>
    public class TM2020 : CGameCtnAnchoredObjectBuilderMembers2<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnAnchoredObject> state) : base(state)
        {
        }

        public TM2020 WithBoundingBox(BoxAligned value) => Set(CGameCtnAnchoredObjectBuilderAssignments.GetBoundingBoxAssignment(), value, GameVersion.TM2020);
        public TM2020 WithScriptParameters(params CGameCtnAnchoredObject.ScriptParameter[] value) => Set(CGameCtnAnchoredObjectBuilderAssignments.GetScriptParametersAssignment(), value, GameVersion.TM2020);
        /// <summary>
        /// Turns the sequence into an array with ToArray before the params overload stores it. A
        /// null sequence throws from ToArray.
        /// </summary>
        public TM2020 WithScriptParameters(IEnumerable<CGameCtnAnchoredObject.ScriptParameter> values) => WithScriptParameters(values.ToArray());
        public TM2020 WithScriptTraitsVersion(byte value) => Set(CGameCtnAnchoredObjectBuilderAssignments.GetScriptTraitsVersionAssignment(), value, GameVersion.TM2020);
        public new TM2020 WithWaypointSpecialProperty(Interfaces.GameData.IGameWaypointSpecialPropertyTM2020? value) => base.WithWaypointSpecialProperty(value is null ? null : value as CGameWaypointSpecialProperty ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public Interfaces.Game.IGameCtnAnchoredObjectTM2020 BuildInterface() => Build();
        /// <summary>
        /// Differs from the other games' Build only in the recipe: CreateRecipe1 adds the extra
        /// 03101005 chunk.
        /// </summary>
        public new CGameCtnAnchoredObject Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }
    #endregion
    #endregion
}
