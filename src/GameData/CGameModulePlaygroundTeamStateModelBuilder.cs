/*
 * Builds CGameModulePlaygroundTeamStateModel nodes through a fluent builder that first picks a
 * game variation and then sets fields for that game. The outer builder's For methods hand a
 * Snapshot of its NodeBuilderState to a nested MP4 or TM2020 builder, and TM2 and SM both resolve
 * to the MP4 variation. Each MP4 With method pairs a field assignment, fetched from a static
 * assignments class, with a value tagged GameVersion.MP4, and returns the same MP4 builder so
 * calls chain. Build then creates a new node from a private recipe holding that variation's chunk
 * list and passes it, with the game version, to BuildNode. The call order is therefore: choose a
 * variation, set fields, then build.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.GameData;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.GameData;

#region Builders

/// <summary>
/// Root of the builder chain, which passes itself as the base class's type argument in the same way
/// the nested variation builders pass their own types. Its For methods move the accumulated state
/// into a variation builder.
/// </summary>
public class CGameModulePlaygroundTeamStateModelBuilder : CGameModulePlaygroundTeamStateModelBuilderBase<CGameModulePlaygroundTeamStateModelBuilder>
{
    #region Variation selectors

    /// <summary>
    /// Calls state.Snapshot() at the moment ForMP4 runs and wraps the result in a new MP4 builder,
    /// so values set on this builder up to that point go into the MP4 build.
    /// </summary>
    public CGameModulePlaygroundTeamStateModelBuilder.MP4 ForMP4() => new CGameModulePlaygroundTeamStateModelBuilder.MP4(state.Snapshot());

    /// <summary>
    /// TM2 has no variation of its own: it delegates to ForMP4, so it gets the MP4 builder, the MP4
    /// recipe and the GameVersion.MP4 tag.
    /// </summary>
    public CGameModulePlaygroundTeamStateModelBuilder.MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Like ForTM2, this delegates to ForMP4, so a change to ForMP4 changes all three selectors at
    /// once.
    /// </summary>
    public CGameModulePlaygroundTeamStateModelBuilder.MP4 ForSM() => ForMP4();

    /// <summary>
    /// TM2020 gets its own nested builder, seeded from the same kind of state snapshot as ForMP4
    /// but built from the one-chunk recipe.
    /// </summary>
    public CGameModulePlaygroundTeamStateModelBuilder.TM2020 ForTM2020() => new CGameModulePlaygroundTeamStateModelBuilder.TM2020(state.Snapshot());

    #endregion

    #region Variation builders

    /// <summary>
    /// Variation builder reached through ForMP4, ForTM2 and ForSM. Passing its own type to the base
    /// lets every With call return MP4, so calls chain without casts.
    /// </summary>
    public class MP4 : CGameModulePlaygroundTeamStateModelBuilderBase<CGameModulePlaygroundTeamStateModelBuilder.MP4>
    {
        /// <summary>
        /// Internal, so outside code reaches this builder only through the For selectors, which
        /// supply the snapshot state.
        /// </summary>
        internal MP4(NodeBuilderState<CGameModulePlaygroundTeamStateModel> state) : base(state) { }

        #region Members

        /// <summary>
        /// Every With method below has one shape: fetch the field's assignment from a static
        /// assignments class, pass it with the value and GameVersion.MP4 to Set, and return the
        /// result typed as this MP4 builder. Calling the same With twice passes the same assignment
        /// twice, and Set decides which value is kept.
        /// </summary>
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithActiveColor(Vec4 value) => Set<Vec4>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetActiveColorAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithActiveColorOpacity(float value) => Set<float>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetActiveColorOpacityAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithCustomActiveBackground(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetCustomActiveBackgroundAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithCustomInactiveBackground(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetCustomInactiveBackgroundAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithCustomTeamBackground(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetCustomTeamBackgroundAssignment(), value, GameVersion.MP4);
        /// <summary>
        /// Echelon levels 1 to 9 each have an Image and a RevImage setter, eighteen in all. Each
        /// one takes an ImageRef and differs only in the assignment it fetches.
        /// </summary>
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithEchelon1Image(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetEchelon1ImageAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithEchelon1RevImage(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetEchelon1RevImageAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithEchelon2Image(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetEchelon2ImageAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithEchelon2RevImage(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetEchelon2RevImageAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithEchelon3Image(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetEchelon3ImageAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithEchelon3RevImage(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetEchelon3RevImageAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithEchelon4Image(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetEchelon4ImageAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithEchelon4RevImage(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetEchelon4RevImageAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithEchelon5Image(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetEchelon5ImageAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithEchelon5RevImage(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetEchelon5RevImageAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithEchelon6Image(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetEchelon6ImageAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithEchelon6RevImage(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetEchelon6RevImageAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithEchelon7Image(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetEchelon7ImageAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithEchelon7RevImage(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetEchelon7RevImageAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithEchelon8Image(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetEchelon8ImageAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithEchelon8RevImage(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetEchelon8RevImageAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithEchelon9Image(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetEchelon9ImageAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithEchelon9RevImage(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetEchelon9RevImageAssignment(), value, GameVersion.MP4);
        /// <summary>
        /// The first player position and the offset to the next player are separate Vec2 values,
        /// each stored under its own assignment. Neither is derived from the other here.
        /// </summary>
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithFirstPlayerPosition(Vec2 value) => Set<Vec2>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetFirstPlayerPositionAssignment(), value, GameVersion.MP4);
        /// <summary>
        /// Any float is accepted, including zero or a negative number; this method makes no range
        /// check.
        /// </summary>
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithGlobalScale(float value) => Set<float>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetGlobalScaleAssignment(), value, GameVersion.MP4);
        /// <summary>
        /// WithIcon, WithIconReference, WithManialinkCode, WithSizeX and WithSizeY fetch their
        /// assignments from CGameModulePlaygroundModelBuilderAssignments rather than the team-state
        /// class. CreateRecipe0 likewise adds a CGameModulePlaygroundModel chunk to the node.
        /// </summary>
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithIcon(CPlugFileImg value) => Set<CPlugFileImg>(CGameModulePlaygroundModelBuilderAssignments.GetIconAssignment(), value, GameVersion.MP4);
        /// <summary>
        /// Unlike WithIcon, this goes through SetReference and takes a NodeRef wrapper instead of a
        /// CPlugFileImg node. It also fetches a different assignment, GetIconReferenceAssignment
        /// rather than GetIconAssignment.
        /// </summary>
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithIconReference(NodeRef<CPlugFileImg> value) => SetReference<NodeRef<CPlugFileImg>>(CGameModulePlaygroundModelBuilderAssignments.GetIconReferenceAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithInactiveColor(Vec4 value) => Set<Vec4>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetInactiveColorAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithInactiveColorOpacity(float value) => Set<float>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetInactiveColorOpacityAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithManialinkCode(CPlugFileText value) => Set<CPlugFileText>(CGameModulePlaygroundModelBuilderAssignments.GetManialinkCodeAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithNextPlayerPositionOffset(Vec2 value) => Set<Vec2>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetNextPlayerPositionOffsetAssignment(), value, GameVersion.MP4);
        /// <summary>
        /// The alignment is passed as a raw byte with no range or enum check here, so any value
        /// from 0 to 255 reaches Set unchanged.
        /// </summary>
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithPlayerCardsAlign(byte value) => Set<byte>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetPlayerCardsAlignAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithPlayerGaugesHeight(float value) => Set<float>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetPlayerGaugesHeightAssignment(), value, GameVersion.MP4);
        /// <summary>
        /// Any int is forwarded, including zero or a negative count; this method does no bounds
        /// check.
        /// </summary>
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithPlayerPerTeam(int value) => Set<int>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetPlayerPerTeamAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithShowAllyArmorGauges(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetShowAllyArmorGaugesAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithShowAllyStaminaGauges(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetShowAllyStaminaGaugesAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithShowAllyWeaponGauges(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetShowAllyWeaponGaugesAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithShowEnemyArmorGauges(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetShowEnemyArmorGaugesAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithShowEnemyStaminaGauges(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetShowEnemyStaminaGaugesAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithShowEnemyTeam(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetShowEnemyTeamAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithShowEnemyWeaponGauges(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetShowEnemyWeaponGaugesAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithShowPlayerAvatars(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetShowPlayerAvatarsAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithShowPlayerEchelons(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetShowPlayerEchelonsAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithShowPlayerManiaStars(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetShowPlayerManiaStarsAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithShowPlayerNames(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetShowPlayerNamesAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithShowPlayerRoundScores(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetShowPlayerRoundScoresAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithShowPlayerScores(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetShowPlayerScoresAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithShowPlayerTags(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetShowPlayerTagsAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithShowPlayerTools(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetShowPlayerToolsAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithShowTeamBackgrounds(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetShowTeamBackgroundsAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithShowTeamEmblems(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetShowTeamEmblemsAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithShowTeamNames(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetShowTeamNamesAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithShowTeamScores(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetShowTeamScoresAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithSizeX(float value) => Set<float>(CGameModulePlaygroundModelBuilderAssignments.GetSizeXAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithSizeY(float value) => Set<float>(CGameModulePlaygroundModelBuilderAssignments.GetSizeYAssignment(), value, GameVersion.MP4);
        /// <summary>
        /// Team 1 and Team 2 each get the same seven setters: emblem, outline, primary and
        /// secondary color, their two opacities, and the default-colors flag. The two blocks are
        /// parallel line for line, so an edit to one team's block has a counterpart in the other.
        /// </summary>
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithTeam1Emblem(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetTeam1EmblemAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithTeam1Outline(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetTeam1OutlineAssignment(), value, GameVersion.MP4);
        /// <summary>
        /// Color is passed as a Vec4 and opacity as its own float under a separate assignment, and
        /// this method does not tie the two together. Setting one leaves the other as it was.
        /// </summary>
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithTeam1PrimaryColor(Vec4 value) => Set<Vec4>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetTeam1PrimaryColorAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithTeam1PrimaryColorOpacity(float value) => Set<float>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetTeam1PrimaryColorOpacityAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithTeam1SecondaryColor(Vec4 value) => Set<Vec4>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetTeam1SecondaryColorAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithTeam1SecondaryColorOpacity(float value) => Set<float>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetTeam1SecondaryColorOpacityAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithTeam1UseDefaultColors(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetTeam1UseDefaultColorsAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithTeam2Emblem(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetTeam2EmblemAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithTeam2Outline(CGameModulePlaygroundModel.ImageRef value) => Set<CGameModulePlaygroundModel.ImageRef>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetTeam2OutlineAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithTeam2PrimaryColor(Vec4 value) => Set<Vec4>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetTeam2PrimaryColorAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithTeam2PrimaryColorOpacity(float value) => Set<float>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetTeam2PrimaryColorOpacityAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithTeam2SecondaryColor(Vec4 value) => Set<Vec4>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetTeam2SecondaryColorAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithTeam2SecondaryColorOpacity(float value) => Set<float>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetTeam2SecondaryColorOpacityAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithTeam2UseDefaultColors(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetTeam2UseDefaultColorsAssignment(), value, GameVersion.MP4);
        /// <summary>
        /// Each of the five UseCustom flags has a matching value setter above: ActiveBackground,
        /// ActiveColor, InactiveBackground, InactiveColor and TeamBackground. Setting a flag does
        /// not set its value and setting a value does not set its flag, so each needs its own call.
        /// </summary>
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithUseCustomActiveBackground(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetUseCustomActiveBackgroundAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithUseCustomActiveColor(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetUseCustomActiveColorAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithUseCustomInactiveBackground(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetUseCustomInactiveBackgroundAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithUseCustomInactiveColor(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetUseCustomInactiveColorAssignment(), value, GameVersion.MP4);
        public CGameModulePlaygroundTeamStateModelBuilder.MP4 WithUseCustomTeamBackground(bool value) => Set<bool>(CGameModulePlaygroundTeamStateModelBuilderAssignments.GetUseCustomTeamBackgroundAssignment(), value, GameVersion.MP4);

        #endregion

        #region Final Build methods

        /// <summary>
        /// Returns the same node as Build, typed as the MP4 interface. This compiles only because
        /// CGameModulePlaygroundTeamStateModel implements IGameModulePlaygroundTeamStateModelMP4.
        /// </summary>
        public IGameModulePlaygroundTeamStateModelMP4 BuildInterface() => Build();

        /// <summary>
        /// Creates a new node from CreateRecipe0 and hands it, with GameVersion.MP4, to BuildNode.
        /// The version appears twice, once for the recipe's chunks and once for BuildNode, and both
        /// are MP4 here.
        /// </summary>
        public CGameModulePlaygroundTeamStateModel Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);

        #endregion
    }

    /// <summary>
    /// Variation builder for TM2020. It declares no With methods of its own, so fields set before
    /// ForTM2020 reach it through the state snapshot.
    /// </summary>
    public class TM2020 : CGameModulePlaygroundTeamStateModelBuilderBase<CGameModulePlaygroundTeamStateModelBuilder.TM2020>
    {
        /// <summary>
        /// Internal, like the MP4 constructor, so ForTM2020 is the only way outside code gets this
        /// builder.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameModulePlaygroundTeamStateModel> state) : base(state) { }

        #region Final Build methods

        /// <summary>
        /// Same node as Build, typed as the TM2020 interface. This compiles only because the node
        /// type implements IGameModulePlaygroundTeamStateModelTM2020.
        /// </summary>
        public IGameModulePlaygroundTeamStateModelTM2020 BuildInterface() => Build();

        /// <summary>
        /// Uses CreateRecipe1, which puts only the common-module chunk on the node, so a TM2020
        /// build carries one chunk where an MP4 build carries three.
        /// </summary>
        public CGameModulePlaygroundTeamStateModel Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);

        #endregion
    }

    #endregion

    #region Variation builder recipes

    /// <summary>
    /// Each call makes a new node and new chunk objects, so separate Build calls start from
    /// separate chunk lists. Each chunk receives the game version through its constructor.
    /// </summary>
    private static CGameModulePlaygroundTeamStateModel CreateRecipe0(GameVersion game)
    {
        var node = new CGameModulePlaygroundTeamStateModel();
        // The chunks land in node.Chunks in the order they are added here: 2E022000 for team
        // state, then 2E012000 for the playground model, then 2E015000 for the common module.
        node.Chunks.Add(new CGameModulePlaygroundTeamStateModel.Chunk2E022000(game));
        node.Chunks.Add(new CGameModulePlaygroundModel.Chunk2E012000(game));
        node.Chunks.Add(new CGameModuleModelCommon.Chunk2E015000(game));
        return node;
    }

    /// <summary>
    /// Recipe for TM2020. It adds only the common-module chunk, the same type CreateRecipe0 adds
    /// last, and no team-state or playground-model chunk.
    /// </summary>
    private static CGameModulePlaygroundTeamStateModel CreateRecipe1(GameVersion game)
    {
        var node = new CGameModulePlaygroundTeamStateModel();
        node.Chunks.Add(new CGameModuleModelCommon.Chunk2E015000(game));
        return node;
    }

    #endregion
}

#endregion
