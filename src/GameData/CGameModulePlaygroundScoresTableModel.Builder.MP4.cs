using GBX.NET.Engines.GameData;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.GameData;

public partial class CGameModulePlaygroundScoresTableModelBuilder
{
    /// <summary>
    /// Represents a builder for <see cref="GBX.NET.Interfaces.GameData.IGameModulePlaygroundScoresTableModelMP4"/>.
    /// </summary>
    public class MP4 : CGameModulePlaygroundScoresTableModelBuilderBase<MP4>
    {
        /// <summary>
        /// Created only through the parent builder's ForMP4, ForTM2 or ForSM, which pass a snapshot
        /// of the shared state. Every setter here tags its value with GameVersion.MP4, and Build
        /// applies the MP4 chunk recipe. Icon, manialink code and size setters go through the
        /// playground model assignments, not the scores table ones.
        /// </summary>
        internal MP4(NodeBuilderState<GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the assignment for "colCount" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithColumnCount(int value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetColumnCountAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "FLOAT COLUMN MARGIN" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithColumnMargin(float value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetColumnMarginAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "COLUMNS" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithColumns(params GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel.Column[] value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetColumnsAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "COLUMNS" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="values">Values to assign.</param>
        public MP4 WithColumns(IEnumerable<GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel.Column> values) => WithColumns(values.ToArray());
        
        /// <summary>
        /// Sets the assignment for "defaultTeam1Name" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithDefaultTeam1Name(string value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetDefaultTeam1NameAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "defaultTeam2Name" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithDefaultTeam2Name(string value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetDefaultTeam2NameAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "displayColumnLegends" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithDisplayColumnLegends(bool value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetDisplayColumnLegendsAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "displayLocalPlayerInfo" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithDisplayLocalPlayerInfo(bool value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetDisplayLocalPlayerInfoAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "displayServerName" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithDisplayServerName(bool value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetDisplayServerNameAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "displayTeamScores" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithDisplayTeamScores(bool value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetDisplayTeamScoresAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "echelon1" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithEchelon1(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetEchelon1Assignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "echelon1Rev" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithEchelon1Rev(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetEchelon1RevAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "echelon2" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithEchelon2(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetEchelon2Assignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "echelon2Rev" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithEchelon2Rev(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetEchelon2RevAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "echelon3" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithEchelon3(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetEchelon3Assignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "echelon3Rev" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithEchelon3Rev(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetEchelon3RevAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "echelon4" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithEchelon4(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetEchelon4Assignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "echelon4Rev" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithEchelon4Rev(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetEchelon4RevAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "echelon5" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithEchelon5(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetEchelon5Assignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "echelon5Rev" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithEchelon5Rev(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetEchelon5RevAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "echelon6" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithEchelon6(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetEchelon6Assignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "echelon6Rev" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithEchelon6Rev(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetEchelon6RevAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "echelon7" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithEchelon7(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetEchelon7Assignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "echelon7Rev" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithEchelon7Rev(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetEchelon7RevAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "echelon8" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithEchelon8(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetEchelon8Assignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "echelon8Rev" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithEchelon8Rev(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetEchelon8RevAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "echelon9" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithEchelon9(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetEchelon9Assignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "echelon9Rev" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithEchelon9Rev(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetEchelon9RevAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "gameModeIcon" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithGameModeIcon(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetGameModeIconAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "FLOAT HEADER SCALE" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithHeaderScale(float value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetHeaderScaleAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "STRING HEADER STYLE" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithHeaderStyle(string value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetHeaderStyleAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "icon" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithIcon(GBX.NET.Engines.Plug.CPlugFileImg value) => Set(CGameModulePlaygroundModelBuilderAssignments.GetIconAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "icon" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">The node with value to assign.</param>
        public MP4 WithIconReference(NodeRef<GBX.NET.Engines.Plug.CPlugFileImg> value) => SetReference(CGameModulePlaygroundModelBuilderAssignments.GetIconReferenceAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "lineCount" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithLineCount(int value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetLineCountAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "manialinkCode" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithManialinkCode(GBX.NET.Engines.Plug.CPlugFileText value) => Set(CGameModulePlaygroundModelBuilderAssignments.GetManialinkCodeAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "FLOAT PLAYER CARD LOCAL RANK SCALE" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithPlayerCardLocalRankScale(float value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetPlayerCardLocalRankScaleAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "STRING PLAYER CARD LOCAL RANK STYLE" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithPlayerCardLocalRankStyle(string value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetPlayerCardLocalRankStyleAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "FLOAT PLAYER INFO LOCAL RANK SCALE" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithPlayerInfoLocalRankScale(float value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetPlayerInfoLocalRankScaleAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "STRING PLAYER INFO LOCAL RANK STYLE" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithPlayerInfoLocalRankStyle(string value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetPlayerInfoLocalRankStyleAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "sizeX" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithSizeX(float value) => Set(CGameModulePlaygroundModelBuilderAssignments.GetSizeXAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "sizeY" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithSizeY(float value) => Set(CGameModulePlaygroundModelBuilderAssignments.GetSizeYAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "smHeaderTeam1Bg" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithSmHeaderTeam1Bg(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetSmHeaderTeam1BgAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "smHeaderTeam2Bg" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithSmHeaderTeam2Bg(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetSmHeaderTeam2BgAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "ID smPlayerCardBackgroundQuad" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithSmPlayerCardBackgroundQuad(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetSmPlayerCardBackgroundQuadAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "ID smPlayerCardBackgroundQuadRevert" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithSmPlayerCardBackgroundQuadRevert(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetSmPlayerCardBackgroundQuadRevertAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "playerCardSquareQuad" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithSmPlayerCardSquareQuad(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetSmPlayerCardSquareQuadAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "ID smStormBackground" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithSmStormBackground(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetSmStormBackgroundAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "sortDisconnectedLast" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithSortDisconnectedLast(bool value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetSortDisconnectedLastAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "sortSpectatorsLast" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithSortSpectatorsLast(bool value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetSortSpectatorsLastAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "title" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithTitle(string value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetTitleAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "ID tmCanyonBackground" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithTmCanyonBackground(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetTmCanyonBackgroundAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "tmHeaderTeam1Bg" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithTmHeaderTeam1Bg(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetTmHeaderTeam1BgAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "tmHeaderTeam2Bg" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithTmHeaderTeam2Bg(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetTmHeaderTeam2BgAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "ID tmLagoonBackground" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithTmLagoonBackground(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetTmLagoonBackgroundAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "ID tmPlayerCardBackgroundQuad" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithTmPlayerCardBackgroundQuad(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetTmPlayerCardBackgroundQuadAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "ID tmPlayerCardBackgroundQuadRevert" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithTmPlayerCardBackgroundQuadRevert(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetTmPlayerCardBackgroundQuadRevertAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "playerCardSquareQuad" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithTmPlayerCardSquareQuad(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetTmPlayerCardSquareQuadAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "ID tmStadiumBackground" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithTmStadiumBackground(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetTmStadiumBackgroundAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "ID tmValleyBackground" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithTmValleyBackground(GBX.NET.Engines.GameData.CGameModulePlaygroundModel.ImageRef value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetTmValleyBackgroundAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "BOOL USE PLAYER DARKENING" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithUsePlayerDarkening(bool value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetUsePlayerDarkeningAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "BOOL USE SETTINGS" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithUseSettings(bool value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetUseSettingsAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Sets the assignment for "BOOL USE TEAMS" of <see cref="CGameModulePlaygroundScoresTableModel"/>.
        /// </summary>
        /// <param name="value">Value to assign.</param>
        public MP4 WithUseTeams(bool value) => Set(CGameModulePlaygroundScoresTableModelBuilderAssignments.GetUseTeamsAssignment(), value, GameVersion.MP4);
        
        /// <summary>
        /// Builds the <see cref="GBX.NET.Interfaces.GameData.IGameModulePlaygroundScoresTableModelMP4"/> interface instance.
        /// </summary>
        public GBX.NET.Interfaces.GameData.IGameModulePlaygroundScoresTableModelMP4 BuildInterface() => Build();
        
        /// <summary>
        /// Builds the <see cref="GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel"/> instance.
        /// </summary>
        public new GBX.NET.Engines.GameData.CGameModulePlaygroundScoresTableModel Build() => BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
}
