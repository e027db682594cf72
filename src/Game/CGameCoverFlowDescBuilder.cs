/*
 * Builds CGameCoverFlowDesc nodes through a fluent, self-typed builder. The abstract base has one
 * With* setter per property, and each setter returns TSelf so chained calls keep the concrete
 * builder type. CGameCoverFlowDescBuilder collects these values, and then ForTMT, ForMP4 or
 * ForTM2020 hands state.Snapshot() to a nested sub-builder for that game. ForTM2 and ForSM both
 * reuse the MP4 sub-builder. Each sub-builder narrows the game-skin and style setters to
 * game-specific interfaces. On Build it creates a node from CreateRecipe0 for its game and passes
 * that node, with the game, to BuildNode.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Game;

#region Base
/// <summary>
/// The TSelf constraint lets every inherited setter return the concrete builder or sub-builder, not
/// the base type, so chains of With* calls keep access to members that only the subclass declares.
/// </summary>
public abstract class CGameCoverFlowDescBuilderBase<TSelf> : NodeBuilder<CGameCoverFlowDesc, TSelf> where TSelf : CGameCoverFlowDescBuilderBase<TSelf>
{
    /// <summary>
    /// Every setter in this base passes this same three-game mask, so all cover-flow properties
    /// share one support set.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CGameCoverFlowDescBuilderBase()
    {
    }

    private protected CGameCoverFlowDescBuilderBase(NodeBuilderState<CGameCoverFlowDesc> state) : base(state)
    {
    }

    public TSelf WithBoxesGroup_RelLoc(Iso4 value) => Set(CGameCoverFlowDescBuilderAssignments.GetBoxesGroup_RelLocAssignment(), value, SupportedGames1);
    public TSelf WithCameras(params CGameCoverFlowDesc.Camera[] value) => Set(CGameCoverFlowDescBuilderAssignments.GetCamerasAssignment(), value, SupportedGames1);
    /// <summary>
    /// Turns the sequence into an array with ToArray and forwards it to the params overload. A null
    /// sequence makes ToArray throw ArgumentNullException before anything is set.
    /// </summary>
    public TSelf WithCameras(IEnumerable<CGameCoverFlowDesc.Camera> values) => WithCameras(values.ToArray());
    public TSelf WithGameSkin(CPlugGameSkin value) => Set(CGameCoverFlowDescBuilderAssignments.GetGameSkinAssignment(), value, SupportedGames1);
    /// <summary>
    /// The node setter uses Set, while this reference form uses SetReference with a NodeRef, and
    /// the two have separate assignments. SceneFid and Style follow the same pairing.
    /// </summary>
    public TSelf WithGameSkinReference(NodeRef<CPlugGameSkin> value) => SetReference(CGameCoverFlowDescBuilderAssignments.GetGameSkinReferenceAssignment(), value, SupportedGames1);
    public TSelf WithGameSkinFolder(string value) => Set(CGameCoverFlowDescBuilderAssignments.GetGameSkinFolderAssignment(), value, SupportedGames1);
    public TSelf WithLinearGroups(params CGameCoverFlowDesc.LinearGroup[] value) => Set(CGameCoverFlowDescBuilderAssignments.GetLinearGroupsAssignment(), value, SupportedGames1);
    public TSelf WithLinearGroups(IEnumerable<CGameCoverFlowDesc.LinearGroup> values) => WithLinearGroups(values.ToArray());
    public TSelf WithLinearSounds(params CGameCoverFlowDesc.LinearSoundSet[] value) => Set(CGameCoverFlowDescBuilderAssignments.GetLinearSoundsAssignment(), value, SupportedGames1);
    public TSelf WithLinearSounds(IEnumerable<CGameCoverFlowDesc.LinearSoundSet> values) => WithLinearSounds(values.ToArray());
    public TSelf WithSceneFid(CMwNod value) => Set(CGameCoverFlowDescBuilderAssignments.GetSceneFidAssignment(), value, SupportedGames1);
    public TSelf WithSceneFidReference(NodeRef<CMwNod> value) => SetReference(CGameCoverFlowDescBuilderAssignments.GetSceneFidReferenceAssignment(), value, SupportedGames1);
    public TSelf WithSpeedChangeGroup(float value) => Set(CGameCoverFlowDescBuilderAssignments.GetSpeedChangeGroupAssignment(), value, SupportedGames1);
    public TSelf WithSpeedZ(float value) => Set(CGameCoverFlowDescBuilderAssignments.GetSpeedZAssignment(), value, SupportedGames1);
    public TSelf WithStationsGroup_HomeManialinkRelLoc(Iso4 value) => Set(CGameCoverFlowDescBuilderAssignments.GetStationsGroup_HomeManialinkRelLocAssignment(), value, SupportedGames1);
    public TSelf WithStationsGroup_ListRelLoc(Iso4 value) => Set(CGameCoverFlowDescBuilderAssignments.GetStationsGroup_ListRelLocAssignment(), value, SupportedGames1);
    public TSelf WithStationsGroup_MainRelLoc(Iso4 value) => Set(CGameCoverFlowDescBuilderAssignments.GetStationsGroup_MainRelLocAssignment(), value, SupportedGames1);
    public TSelf WithStyle(CGameManialink3dStyle value) => Set(CGameCoverFlowDescBuilderAssignments.GetStyleAssignment(), value, SupportedGames1);
    public TSelf WithStyleReference(NodeRef<CGameManialink3dStyle> value) => SetReference(CGameCoverFlowDescBuilderAssignments.GetStyleReferenceAssignment(), value, SupportedGames1);
    public TSelf WithTimeRemapped(float value) => Set(CGameCoverFlowDescBuilderAssignments.GetTimeRemappedAssignment(), value, SupportedGames1);
    public TSelf WithTransitionRotateAngleDegNext(float value) => Set(CGameCoverFlowDescBuilderAssignments.GetTransitionRotateAngleDegNextAssignment(), value, SupportedGames1);
    public TSelf WithTransitionRotateAngleDegPrev(float value) => Set(CGameCoverFlowDescBuilderAssignments.GetTransitionRotateAngleDegPrevAssignment(), value, SupportedGames1);
}
#endregion

/// <summary>
/// Holds only the shared setters. The For* methods move to a game-specific sub-builder, which adds
/// the narrowed skin and style setters and its own Build.
/// </summary>
public class CGameCoverFlowDescBuilder : CGameCoverFlowDescBuilderBase<CGameCoverFlowDescBuilder>
{
    /// <summary>
    /// Each call returns a new node with chunks 0316F000, 0316F002, 0316F003 and 0316F004 added in
    /// that order, and each chunk is constructed with the game argument.
    /// </summary>
    private static CGameCoverFlowDesc CreateRecipe0(GameVersion game)
    {
        var node = new CGameCoverFlowDesc();

        node.Chunks.Add(new CGameCoverFlowDesc.Chunk0316F000(game));
        node.Chunks.Add(new CGameCoverFlowDesc.Chunk0316F002(game));
        node.Chunks.Add(new CGameCoverFlowDesc.Chunk0316F003(game));
        node.Chunks.Add(new CGameCoverFlowDesc.Chunk0316F004(game));

        return node;
    }

    #region TMT

    /// <summary>
    /// The sub-builder is built from state.Snapshot() and not from the state object itself.
    /// </summary>
    public TMT ForTMT() => new(state.Snapshot());

    #region Sub-builders
    public class TMT : CGameCoverFlowDescBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGameCoverFlowDesc> state) : base(state)
        {
        }

        /// <summary>
        /// Null passes through as null. A non-null value that is not a CPlugGameSkin throws
        /// ArgumentException instead of being set as null, because the conditional operator binds
        /// looser than ?? and the throw belongs to the non-null branch.
        /// </summary>
        public new TMT WithGameSkin(Interfaces.Plug.IPlugGameSkinTMT? value) => base.WithGameSkin(value is null ? null : value as CPlugGameSkin ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TMT WithStyle(Interfaces.Game.IGameManialink3dStyleTMT? value) => base.WithStyle(value is null ? null : value as CGameManialink3dStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        /// <summary>
        /// Returns the node from Build, typed as the TMT interface that CGameCoverFlowDesc must
        /// implement for this conversion to compile.
        /// </summary>
        public Interfaces.Game.IGameCoverFlowDescTMT BuildInterface() => Build();
        /// <summary>
        /// Every call creates a new recipe node for TMT before handing it to BuildNode with the
        /// same game.
        /// </summary>
        public new CGameCoverFlowDesc Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }
    #endregion
    #endregion

    #region MP4

    public MP4 ForMP4() => new(state.Snapshot());

    #region Sub-builders
    public class MP4 : CGameCoverFlowDescBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGameCoverFlowDesc> state) : base(state)
        {
        }

        public new MP4 WithGameSkin(Interfaces.Plug.IPlugGameSkinMP4? value) => base.WithGameSkin(value is null ? null : value as CPlugGameSkin ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new MP4 WithStyle(Interfaces.Game.IGameManialink3dStyleMP4? value) => base.WithStyle(value is null ? null : value as CGameManialink3dStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public Interfaces.Game.IGameCoverFlowDescMP4 BuildInterface() => Build();
        public new CGameCoverFlowDesc Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
    #endregion
    #endregion

    #region TM2

    /// <summary>
    /// TM2 has no sub-builder of its own, so this returns the MP4 sub-builder, whose Build targets
    /// GameVersion.MP4. ForSM below does the same.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    #endregion

    #region SM

    public MP4 ForSM() => ForMP4();
    #endregion

    #region TM2020

    public TM2020 ForTM2020() => new(state.Snapshot());

    #region Sub-builders
    public class TM2020 : CGameCoverFlowDescBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCoverFlowDesc> state) : base(state)
        {
        }

        /// <summary>
        /// Same null and type rules as the TMT overload, checked against the TM2020 skin interface.
        /// </summary>
        public new TM2020 WithGameSkin(Interfaces.Plug.IPlugGameSkinTM2020? value) => base.WithGameSkin(value is null ? null : value as CPlugGameSkin ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public new TM2020 WithStyle(Interfaces.Game.IGameManialink3dStyleTM2020? value) => base.WithStyle(value is null ? null : value as CGameManialink3dStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));
        public Interfaces.Game.IGameCoverFlowDescTM2020 BuildInterface() => Build();
        /// <summary>
        /// Uses the same four-chunk recipe as the other games, constructed for TM2020.
        /// </summary>
        public new CGameCoverFlowDesc Build() => BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
    #endregion
    #endregion
}
