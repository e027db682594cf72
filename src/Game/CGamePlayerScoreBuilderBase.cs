using System.Linq;

namespace GBX.NET.Builders.Engines.Game
{
/// <summary>
/// Setters common to every CGamePlayerScore builder. Edition-specific members are in
/// CGamePlayerScoreBuilderMembers1.
/// </summary>
public abstract class CGamePlayerScoreBuilderBase<TSelf> :
    NodeBuilder<GBX.NET.Engines.Game.CGamePlayerScore, TSelf>
    where TSelf : CGamePlayerScoreBuilderBase<TSelf>
{
    /// <summary>
    /// Edition masks passed as supportedGames. The setters shown use only SupportedGames1 and
    /// SupportedGames3. Each member must use the mask of the editions whose chunks hold that
    /// member, otherwise the value would be rejected at verification.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)499;
    /// <summary>
    /// Every bit set in 256 is also set in 499.
    /// </summary>
    private protected const GameVersion SupportedGames2 = (GameVersion)256;
    /// <summary>
    /// Every bit set in 496 is also set in 499, so each edition accepted by SupportedGames3 is also
    /// accepted by SupportedGames1.
    /// </summary>
    private protected const GameVersion SupportedGames3 = (GameVersion)496;

    private protected CGamePlayerScoreBuilderBase() { }
    private protected CGamePlayerScoreBuilderBase(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerScore> state) : base(state) { }

    /// <summary>
    /// Sets <see cref="GBX.NET.Engines.Game.CGamePlayerScore.NickName"/>.
    /// </summary>
    public TSelf WithNickName(string value) => Set(CGamePlayerScoreBuilderAssignments.GetNickNameAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>
    /// Sets <see cref="GBX.NET.Engines.Game.CGamePlayerScore.PlayerId"/>.
    /// </summary>
    public TSelf WithPlayerId(string value) => Set(CGamePlayerScoreBuilderAssignments.GetPlayerIdAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>
    /// Sets <see cref="GBX.NET.Engines.Game.CGamePlayerScore.PlayerName"/>.
    /// </summary>
    public TSelf WithPlayerName(string value) => Set(CGamePlayerScoreBuilderAssignments.GetPlayerNameAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>
    /// Sets <see cref="GBX.NET.Engines.Game.CGamePlayerScore.Scores"/>.
    /// </summary>
    public TSelf WithScores(params GBX.NET.Engines.Game.CGamePlayerScore.Score[] value) => Set(CGamePlayerScoreBuilderAssignments.GetScoresAssignment(), value, supportedGames: SupportedGames1);

    /// <summary>
    /// Sets <see cref="GBX.NET.Engines.Game.CGamePlayerScore.Scores"/>.
    /// </summary>
    public TSelf WithScores(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Game.CGamePlayerScore.Score> values) => WithScores(values.ToArray());

    /// <summary>
    /// Sets <see cref="GBX.NET.Engines.Game.CGamePlayerScore.ScoresVersion"/>.
    /// </summary>
    public TSelf WithScoresVersion(int value) => Set(CGamePlayerScoreBuilderAssignments.GetScoresVersionAssignment(), value, supportedGames: SupportedGames1);
}

/// <summary>
/// Adds the survival-score setters on top of the base members. Only builders that derive from this
/// class expose them, so other builders cannot set these values at all.
/// </summary>
public abstract class CGamePlayerScoreBuilderMembers1<TSelf> :
    CGamePlayerScoreBuilderBase<TSelf>
    where TSelf : CGamePlayerScoreBuilderMembers1<TSelf>
{
    private protected CGamePlayerScoreBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Game.CGamePlayerScore> state) : base(state) { }

    /// <summary>
    /// Sets <see cref="GBX.NET.Engines.Game.CGamePlayerScore.SurvivalScores"/>.
    /// </summary>
    public TSelf WithSurvivalScores(params GBX.NET.Engines.Game.CGamePlayerScore.SurvivalScore[] value) => Set(CGamePlayerScoreBuilderAssignments.GetSurvivalScoresAssignment(), value, supportedGames: SupportedGames3);

    /// <summary>
    /// Sets <see cref="GBX.NET.Engines.Game.CGamePlayerScore.SurvivalScores"/>.
    /// </summary>
    public TSelf WithSurvivalScores(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Game.CGamePlayerScore.SurvivalScore> values) => WithSurvivalScores(values.ToArray());

    /// <summary>
    /// Sets <see cref="GBX.NET.Engines.Game.CGamePlayerScore.SurvivalScoresVersion"/>.
    /// </summary>
    public TSelf WithSurvivalScoresVersion(int value) => Set(CGamePlayerScoreBuilderAssignments.GetSurvivalScoresVersionAssignment(), value, supportedGames: SupportedGames3);
}
}
