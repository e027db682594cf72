using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

#nullable disable

/// <summary>
/// Builder for <see cref="CGamePlayerProfileChunk_InputBindingsConfig"/>.
/// </summary>
public abstract class CGamePlayerProfileChunk_InputBindingsConfigBuilderBase<TSelf> : NodeBuilder<CGamePlayerProfileChunk_InputBindingsConfig, TSelf>
  where TSelf : CGamePlayerProfileChunk_InputBindingsConfigBuilderBase<TSelf>
{
  /// <summary>
  /// The input binding setters accept all four editions, matching the sibling builders.
  /// </summary>
  private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

  private protected CGamePlayerProfileChunk_InputBindingsConfigBuilderBase()
    : base()
  {
  }

  private protected CGamePlayerProfileChunk_InputBindingsConfigBuilderBase(NodeBuilderState<CGamePlayerProfileChunk_InputBindingsConfig> state)
    : base(state)
  {
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_InputBindingsConfigMP4.Config"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_InputBindingsConfigMP4.Config"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithConfig(global::GBX.NET.Engines.Input.CInputBindingsConfig value)
  {
    // Stores the node directly; use the reference variant instead when the config should be a
    // NodeRef.
    return Set(CGamePlayerProfileChunk_InputBindingsConfigBuilderAssignments.GetConfigAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_InputBindingsConfigMP4.Config"/> to a reference.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_InputBindingsConfigMP4.Config"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithConfigReference(global::GBX.NET.NodeRef<global::GBX.NET.Engines.Input.CInputBindingsConfig> value)
  {
    // The reference goes through SetReference with its own assignment, so the config can be given
    // either as a node or as a NodeRef through separate assignments.
    return SetReference(CGamePlayerProfileChunk_InputBindingsConfigBuilderAssignments.GetConfigReferenceAssignment(), value, SupportedGames1);
  }

}
