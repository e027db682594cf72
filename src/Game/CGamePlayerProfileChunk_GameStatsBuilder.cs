using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

#nullable disable

/// <summary>
/// Builder for <see cref="CGamePlayerProfileChunk_GameStats"/>.
/// </summary>
public abstract class CGamePlayerProfileChunk_GameStatsBuilderBase<TSelf> : NodeBuilder<CGamePlayerProfileChunk_GameStats, TSelf>
  where TSelf : CGamePlayerProfileChunk_GameStatsBuilderBase<TSelf>
{
  /// <summary>
  /// Every setter in this base passes this mask, so each gameplay statistic is accepted for all
  /// four editions that have a nested builder below; adding an edition here without a matching
  /// builder class leaves it reachable only through Set.
  /// </summary>
  private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

  /// <summary>
  /// Used by the outer builder, which starts from an empty state before an edition is chosen.
  /// </summary>
  private protected CGamePlayerProfileChunk_GameStatsBuilderBase()
    : base()
  {
  }

  /// <summary>
  /// Used by the per-edition builders, which continue from a snapshot of the outer builder's state
  /// so values set before choosing an edition carry over.
  /// </summary>
  private protected CGamePlayerProfileChunk_GameStatsBuilderBase(NodeBuilderState<CGamePlayerProfileChunk_GameStats> state)
    : base(state)
  {
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageNbFinish"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageNbFinish"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithAverageNbFinish(int value)
  {
    // The assignment object names the target property, and the mask tells Set which editions may
    // receive it; the call returns the same builder typed as TSelf so chaining keeps the
    // edition-specific type.
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetAverageNbFinishAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageNbReset"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageNbReset"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithAverageNbReset(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetAverageNbResetAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInEditChallenge"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInEditChallenge"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithAverageTimeInEditChallenge(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetAverageTimeInEditChallengeAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInHotSeat"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInHotSeat"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithAverageTimeInHotSeat(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetAverageTimeInHotSeatAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInNetwork"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInNetwork"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithAverageTimeInNetwork(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetAverageTimeInNetworkAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInNetworkCup"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInNetworkCup"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithAverageTimeInNetworkCup(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetAverageTimeInNetworkCupAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInNetworkLaps"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInNetworkLaps"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithAverageTimeInNetworkLaps(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetAverageTimeInNetworkLapsAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInNetworkRounds"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInNetworkRounds"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithAverageTimeInNetworkRounds(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetAverageTimeInNetworkRoundsAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInNetworkScript"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInNetworkScript"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithAverageTimeInNetworkScript(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetAverageTimeInNetworkScriptAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInNetworkStunts"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInNetworkStunts"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithAverageTimeInNetworkStunts(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetAverageTimeInNetworkStuntsAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInNetworkTimeAttack"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInNetworkTimeAttack"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithAverageTimeInNetworkTimeAttack(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetAverageTimeInNetworkTimeAttackAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInSolo"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInSolo"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithAverageTimeInSolo(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetAverageTimeInSoloAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInSoloPlatform"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInSoloPlatform"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithAverageTimeInSoloPlatform(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetAverageTimeInSoloPlatformAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInSoloPuzzle"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInSoloPuzzle"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithAverageTimeInSoloPuzzle(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetAverageTimeInSoloPuzzleAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInSoloRace"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInSoloRace"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithAverageTimeInSoloRace(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetAverageTimeInSoloRaceAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInSoloScript"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInSoloScript"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithAverageTimeInSoloScript(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetAverageTimeInSoloScriptAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInSplitScreen"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimeInSplitScreen"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithAverageTimeInSplitScreen(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetAverageTimeInSplitScreenAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimePlay"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.AverageTimePlay"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithAverageTimePlay(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetAverageTimePlayAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxNbFinish"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxNbFinish"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMaxNbFinish(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMaxNbFinishAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxNbReset"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxNbReset"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMaxNbReset(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMaxNbResetAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInEditChallenge"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInEditChallenge"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMaxTimeInEditChallenge(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMaxTimeInEditChallengeAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInHotSeat"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInHotSeat"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMaxTimeInHotSeat(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMaxTimeInHotSeatAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInNetwork"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInNetwork"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMaxTimeInNetwork(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMaxTimeInNetworkAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInNetworkCup"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInNetworkCup"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMaxTimeInNetworkCup(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMaxTimeInNetworkCupAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInNetworkLaps"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInNetworkLaps"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMaxTimeInNetworkLaps(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMaxTimeInNetworkLapsAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInNetworkRounds"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInNetworkRounds"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMaxTimeInNetworkRounds(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMaxTimeInNetworkRoundsAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInNetworkScript"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInNetworkScript"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMaxTimeInNetworkScript(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMaxTimeInNetworkScriptAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInNetworkStunts"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInNetworkStunts"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMaxTimeInNetworkStunts(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMaxTimeInNetworkStuntsAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInNetworkTimeAttack"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInNetworkTimeAttack"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMaxTimeInNetworkTimeAttack(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMaxTimeInNetworkTimeAttackAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInSolo"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInSolo"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMaxTimeInSolo(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMaxTimeInSoloAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInSoloPlatform"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInSoloPlatform"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMaxTimeInSoloPlatform(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMaxTimeInSoloPlatformAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInSoloPuzzle"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInSoloPuzzle"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMaxTimeInSoloPuzzle(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMaxTimeInSoloPuzzleAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInSoloRace"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInSoloRace"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMaxTimeInSoloRace(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMaxTimeInSoloRaceAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInSoloScript"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInSoloScript"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMaxTimeInSoloScript(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMaxTimeInSoloScriptAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInSplitScreen"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimeInSplitScreen"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMaxTimeInSplitScreen(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMaxTimeInSplitScreenAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimePlay"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MaxTimePlay"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMaxTimePlay(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMaxTimePlayAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MostEdited"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MostEdited"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMostEdited(string value)
  {
    // Strings pass through unchanged; nullable checks are disabled in this file, so a null reaches
    // Set as is.
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMostEditedAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MostNetted"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MostNetted"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMostNetted(string value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMostNettedAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MostPlayed"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MostPlayed"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMostPlayed(string value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMostPlayedAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MostRaced"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.MostRaced"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithMostRaced(string value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetMostRacedAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalNbChallenges"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalNbChallenges"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalNbChallenges(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalNbChallengesAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalNbFinish"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalNbFinish"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalNbFinish(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalNbFinishAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalNbReset"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalNbReset"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalNbReset(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalNbResetAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInEditChallenge"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInEditChallenge"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalTimeInEditChallenge(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalTimeInEditChallengeAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInEditReplay"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInEditReplay"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalTimeInEditReplay(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalTimeInEditReplayAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInEditSkin"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInEditSkin"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalTimeInEditSkin(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalTimeInEditSkinAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInHotSeat"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInHotSeat"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalTimeInHotSeat(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalTimeInHotSeatAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInManiaLink"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInManiaLink"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalTimeInManiaLink(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalTimeInManiaLinkAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInNetwork"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInNetwork"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalTimeInNetwork(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalTimeInNetworkAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInNetworkCup"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInNetworkCup"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalTimeInNetworkCup(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalTimeInNetworkCupAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInNetworkLaps"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInNetworkLaps"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalTimeInNetworkLaps(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalTimeInNetworkLapsAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInNetworkRounds"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInNetworkRounds"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalTimeInNetworkRounds(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalTimeInNetworkRoundsAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInNetworkScript"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInNetworkScript"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalTimeInNetworkScript(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalTimeInNetworkScriptAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInNetworkStunts"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInNetworkStunts"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalTimeInNetworkStunts(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalTimeInNetworkStuntsAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInNetworkTimeAttack"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInNetworkTimeAttack"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalTimeInNetworkTimeAttack(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalTimeInNetworkTimeAttackAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInSolo"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInSolo"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalTimeInSolo(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalTimeInSoloAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInSoloPlatform"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInSoloPlatform"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalTimeInSoloPlatform(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalTimeInSoloPlatformAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInSoloPuzzle"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInSoloPuzzle"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalTimeInSoloPuzzle(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalTimeInSoloPuzzleAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInSoloRace"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInSoloRace"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalTimeInSoloRace(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalTimeInSoloRaceAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInSoloScript"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInSoloScript"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalTimeInSoloScript(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalTimeInSoloScriptAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInSplitScreen"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimeInSplitScreen"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalTimeInSplitScreen(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalTimeInSplitScreenAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimePlay"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GameStatsMP4.TotalTimePlay"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithTotalTimePlay(int value)
  {
    return Set(CGamePlayerProfileChunk_GameStatsBuilderAssignments.GetTotalTimePlayAssignment(), value, SupportedGames1);
  }

}

/// <summary>
/// Builder for <see cref="CGamePlayerProfileChunk_GameStats"/>.
/// </summary>
public class CGamePlayerProfileChunk_GameStatsBuilder : CGamePlayerProfileChunk_GameStatsBuilderBase<CGamePlayerProfileChunk_GameStatsBuilder>
{
  /// <summary>
  /// Every edition shares one recipe: a fresh node holding a single chunk built for the requested
  /// game, so the only per-edition difference is the GameVersion handed to that chunk.
  /// </summary>
  private static CGamePlayerProfileChunk_GameStats CreateRecipe0(GameVersion game)
  {
    var node = new CGamePlayerProfileChunk_GameStats();
    // The chunk takes the game value itself, so the same recipe yields a differently shaped chunk
    // for MP3 than for TM2020.
    node.Chunks.Add(new CGamePlayerProfileChunk_GameStats.Chunk03147000(game));
    return node;
  }

  /// <summary>
  /// Configures the builder for the game <see cref="GameVersion.MP3"/>.
  /// </summary>
  /// <returns>The builder for <see cref="IGamePlayerProfileChunk_GameStatsMP3"/>.</returns>
  public MP3 ForMP3()
  {
    // Snapshot gives the edition builder its own copy of the state taken at this moment; setters
    // called later on this outer builder are not seen by the returned one.
    return new MP3(state.Snapshot());
  }

  /// <summary>
  /// Configures the builder for the game <see cref="GameVersion.TMT"/>.
  /// </summary>
  /// <returns>The builder for <see cref="IGamePlayerProfileChunk_GameStatsTMT"/>.</returns>
  public TMT ForTMT()
  {
    return new TMT(state.Snapshot());
  }

  /// <summary>
  /// Configures the builder for the game <see cref="GameVersion.MP4"/>.
  /// </summary>
  /// <returns>The builder for <see cref="IGamePlayerProfileChunk_GameStatsMP4"/>.</returns>
  public MP4 ForMP4()
  {
    return new MP4(state.Snapshot());
  }

  /// <summary>
  /// Configures the builder for the game.
  /// </summary>
  /// <returns>The builder for <see cref="IGamePlayerProfileChunk_GameStatsMP4"/>.</returns>
  public MP4 ForTM2()
  {
    // TM2 shares the MP4 recipe and interface, so this is only an alias; any change to ForMP4 also
    // changes it.
    return ForMP4();
  }

  /// <summary>
  /// Configures the builder for the game.
  /// </summary>
  /// <returns>The builder for <see cref="IGamePlayerProfileChunk_GameStatsMP4"/>.</returns>
  public MP4 ForSM()
  {
    // Same alias as ForTM2: SM builds exactly what MP4 builds.
    return ForMP4();
  }

  /// <summary>
  /// Configures the builder for the game <see cref="GameVersion.TM2020"/>.
  /// </summary>
  /// <returns>The builder for <see cref="IGamePlayerProfileChunk_GameStatsTM2020"/>.</returns>
  public TM2020 ForTM2020()
  {
    return new TM2020(state.Snapshot());
  }

  /// <summary>
  /// Builds a <see cref="CGamePlayerProfileChunk_GameStats"/> for the game <see cref="GameVersion.MP3"/>.
  /// </summary>
  public class MP3 : CGamePlayerProfileChunk_GameStatsBuilderBase<MP3>
  {
    internal MP3(NodeBuilderState<CGamePlayerProfileChunk_GameStats> state)
      : base(state)
    {
    }

    /// <summary>
    /// Builds the node and returns the interface.
    /// </summary>
    /// <returns>The built node as <see cref="IGamePlayerProfileChunk_GameStatsMP3"/>.</returns>
    public IGamePlayerProfileChunk_GameStatsMP3 BuildInterface()
    {
      // The concrete node is returned through the interface type for this edition; no extra work
      // happens beyond Build.
      return Build();
    }

    /// <summary>
    /// Builds the node.
    /// </summary>
    /// <returns>The built node as <see cref="CGamePlayerProfileChunk_GameStats"/>.</returns>
    public CGamePlayerProfileChunk_GameStats Build()
    {
      // The recipe is created anew on every Build, so two calls return two separate nodes rather
      // than sharing chunk instances; BuildNode then applies the recorded values for the stated
      // game.
      return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }
  }

  /// <summary>
  /// Builds a <see cref="CGamePlayerProfileChunk_GameStats"/> for the game <see cref="GameVersion.TMT"/>.
  /// </summary>
  public class TMT : CGamePlayerProfileChunk_GameStatsBuilderBase<TMT>
  {
    internal TMT(NodeBuilderState<CGamePlayerProfileChunk_GameStats> state)
      : base(state)
    {
    }

    /// <summary>
    /// Builds the node and returns the interface.
    /// </summary>
    /// <returns>The built node as <see cref="IGamePlayerProfileChunk_GameStatsTMT"/>.</returns>
    public IGamePlayerProfileChunk_GameStatsTMT BuildInterface()
    {
      return Build();
    }

    /// <summary>
    /// Builds the node.
    /// </summary>
    /// <returns>The built node as <see cref="CGamePlayerProfileChunk_GameStats"/>.</returns>
    public CGamePlayerProfileChunk_GameStats Build()
    {
      return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }
  }

  /// <summary>
  /// Builds a <see cref="CGamePlayerProfileChunk_GameStats"/> for the game <see cref="GameVersion.MP4"/>.
  /// </summary>
  public class MP4 : CGamePlayerProfileChunk_GameStatsBuilderBase<MP4>
  {
    internal MP4(NodeBuilderState<CGamePlayerProfileChunk_GameStats> state)
      : base(state)
    {
    }

    /// <summary>
    /// Builds the node and returns the interface.
    /// </summary>
    /// <returns>The built node as <see cref="IGamePlayerProfileChunk_GameStatsMP4"/>.</returns>
    public IGamePlayerProfileChunk_GameStatsMP4 BuildInterface()
    {
      return Build();
    }

    /// <summary>
    /// Builds the node.
    /// </summary>
    /// <returns>The built node as <see cref="CGamePlayerProfileChunk_GameStats"/>.</returns>
    public CGamePlayerProfileChunk_GameStats Build()
    {
      return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
  }

  /// <summary>
  /// Builds a <see cref="CGamePlayerProfileChunk_GameStats"/> for the game <see cref="GameVersion.TM2020"/>.
  /// </summary>
  public class TM2020 : CGamePlayerProfileChunk_GameStatsBuilderBase<TM2020>
  {
    internal TM2020(NodeBuilderState<CGamePlayerProfileChunk_GameStats> state)
      : base(state)
    {
    }

    /// <summary>
    /// Builds the node and returns the interface.
    /// </summary>
    /// <returns>The built node as <see cref="IGamePlayerProfileChunk_GameStatsTM2020"/>.</returns>
    public IGamePlayerProfileChunk_GameStatsTM2020 BuildInterface()
    {
      return Build();
    }

    /// <summary>
    /// Builds the node.
    /// </summary>
    /// <returns>The built node as <see cref="CGamePlayerProfileChunk_GameStats"/>.</returns>
    public CGamePlayerProfileChunk_GameStats Build()
    {
      return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
  }

}
