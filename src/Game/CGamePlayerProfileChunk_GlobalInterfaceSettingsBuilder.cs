using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

#nullable disable

/// <summary>
/// Builder for <see cref="CGamePlayerProfileChunk_GlobalInterfaceSettings"/>.
/// </summary>
public abstract class CGamePlayerProfileChunk_GlobalInterfaceSettingsBuilderBase<TSelf> : NodeBuilder<CGamePlayerProfileChunk_GlobalInterfaceSettings, TSelf>
  where TSelf : CGamePlayerProfileChunk_GlobalInterfaceSettingsBuilderBase<TSelf>
{
  /// <summary>
  /// All four interface and plugin setters share this mask, so none of them is refused for any of
  /// the editions offered below.
  /// </summary>
  private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

  private protected CGamePlayerProfileChunk_GlobalInterfaceSettingsBuilderBase()
    : base()
  {
  }

  private protected CGamePlayerProfileChunk_GlobalInterfaceSettingsBuilderBase(NodeBuilderState<CGamePlayerProfileChunk_GlobalInterfaceSettings> state)
    : base(state)
  {
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GlobalInterfaceSettingsMP4.OpenWebLinksInSteamOverlay"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GlobalInterfaceSettingsMP4.OpenWebLinksInSteamOverlay"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithOpenWebLinksInSteamOverlay(bool value)
  {
    // Boolean options are stored with the same edition mask as the rest of this builder.
    return Set(CGamePlayerProfileChunk_GlobalInterfaceSettingsBuilderAssignments.GetOpenWebLinksInSteamOverlayAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GlobalInterfaceSettingsMP4.PluginSettings"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GlobalInterfaceSettingsMP4.PluginSettings"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithPluginSettings(params CGamePlayerProfileChunk_GlobalInterfaceSettings.SPluginSettings[] value)
  {
    // The params array is handed to Set as given; the builder does not copy it here, so later
    // changes to the caller's array may show in the built node.
    return Set(CGamePlayerProfileChunk_GlobalInterfaceSettingsBuilderAssignments.GetPluginSettingsAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GlobalInterfaceSettingsMP4.PluginSettings"/>.
  /// </summary>
  /// <param name="values">The values of <see cref="IGamePlayerProfileChunk_GlobalInterfaceSettingsMP4.PluginSettings"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  /// <remarks>Will call <see cref="WithPluginSettings"/> with the values as an array.</remarks>
  public TSelf WithPluginSettings(IEnumerable<CGamePlayerProfileChunk_GlobalInterfaceSettings.SPluginSettings> values)
  {
    // ToArray materialises the sequence once at call time, so a lazy query is evaluated now and
    // later changes to the source do not reach the builder; a null sequence throws here.
    return WithPluginSettings(values.ToArray());
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GlobalInterfaceSettingsMP4.PreferSteamScreenshots"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GlobalInterfaceSettingsMP4.PreferSteamScreenshots"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithPreferSteamScreenshots(bool value)
  {
    return Set(CGamePlayerProfileChunk_GlobalInterfaceSettingsBuilderAssignments.GetPreferSteamScreenshotsAssignment(), value, SupportedGames1);
  }

  /// <summary>
  /// Sets the value of <see cref="IGamePlayerProfileChunk_GlobalInterfaceSettingsMP4.SynchonizeSteamWorkshopFiles"/>.
  /// </summary>
  /// <param name="value">The value of <see cref="IGamePlayerProfileChunk_GlobalInterfaceSettingsMP4.SynchonizeSteamWorkshopFiles"/> to set.</param>
  /// <returns>This instance for chaining.</returns>
  public TSelf WithSynchonizeSteamWorkshopFiles(bool value)
  {
    return Set(CGamePlayerProfileChunk_GlobalInterfaceSettingsBuilderAssignments.GetSynchonizeSteamWorkshopFilesAssignment(), value, SupportedGames1);
  }

}

/// <summary>
/// Builder for <see cref="CGamePlayerProfileChunk_GlobalInterfaceSettings"/>.
/// </summary>
public class CGamePlayerProfileChunk_GlobalInterfaceSettingsBuilder : CGamePlayerProfileChunk_GlobalInterfaceSettingsBuilderBase<CGamePlayerProfileChunk_GlobalInterfaceSettingsBuilder>
{
  /// <summary>
  /// The chunk order here is the order they appear in the node. Chunks 001 and 004 receive the game
  /// so they can vary by edition, while 002, 003 and 005 are pinned to version 0 for every edition.
  /// </summary>
  private static CGamePlayerProfileChunk_GlobalInterfaceSettings CreateRecipe0(GameVersion game)
  {
    var node = new CGamePlayerProfileChunk_GlobalInterfaceSettings();
    node.Chunks.Add(new CGamePlayerProfileChunk_GlobalInterfaceSettings.Chunk03179001(game));
    // Version is set explicitly to 0 so each edition gets the same layout for this chunk
    // regardless of game.
    node.Chunks.Add(new CGamePlayerProfileChunk_GlobalInterfaceSettings.Chunk03179002() { Version = 0 });
    node.Chunks.Add(new CGamePlayerProfileChunk_GlobalInterfaceSettings.Chunk03179003() { Version = 0 });
    node.Chunks.Add(new CGamePlayerProfileChunk_GlobalInterfaceSettings.Chunk03179004(game));
    node.Chunks.Add(new CGamePlayerProfileChunk_GlobalInterfaceSettings.Chunk03179005() { Version = 0 });
    return node;
  }

  /// <summary>
  /// Configures the builder for the game <see cref="GameVersion.MP3"/>.
  /// </summary>
  /// <returns>The builder for <see cref="IGamePlayerProfileChunk_GlobalInterfaceSettingsMP3"/>.</returns>
  public MP3 ForMP3()
  {
    // A snapshot is taken so the outer builder and the edition builder can be changed
    // independently afterwards.
    return new MP3(state.Snapshot());
  }

  /// <summary>
  /// Configures the builder for the game <see cref="GameVersion.TMT"/>.
  /// </summary>
  /// <returns>The builder for <see cref="IGamePlayerProfileChunk_GlobalInterfaceSettingsTMT"/>.</returns>
  public TMT ForTMT()
  {
    return new TMT(state.Snapshot());
  }

  /// <summary>
  /// Configures the builder for the game <see cref="GameVersion.MP4"/>.
  /// </summary>
  /// <returns>The builder for <see cref="IGamePlayerProfileChunk_GlobalInterfaceSettingsMP4"/>.</returns>
  public MP4 ForMP4()
  {
    return new MP4(state.Snapshot());
  }

  /// <summary>
  /// Configures the builder for the game.
  /// </summary>
  /// <returns>The builder for <see cref="IGamePlayerProfileChunk_GlobalInterfaceSettingsMP4"/>.</returns>
  public MP4 ForTM2()
  {
    // Alias of ForMP4; the TM2 build is the MP4 build.
    return ForMP4();
  }

  /// <summary>
  /// Configures the builder for the game.
  /// </summary>
  /// <returns>The builder for <see cref="IGamePlayerProfileChunk_GlobalInterfaceSettingsMP4"/>.</returns>
  public MP4 ForSM()
  {
    return ForMP4();
  }

  /// <summary>
  /// Configures the builder for the game <see cref="GameVersion.TM2020"/>.
  /// </summary>
  /// <returns>The builder for <see cref="IGamePlayerProfileChunk_GlobalInterfaceSettingsTM2020"/>.</returns>
  public TM2020 ForTM2020()
  {
    return new TM2020(state.Snapshot());
  }

  /// <summary>
  /// Builds a <see cref="CGamePlayerProfileChunk_GlobalInterfaceSettings"/> for the game <see cref="GameVersion.MP3"/>.
  /// </summary>
  public class MP3 : CGamePlayerProfileChunk_GlobalInterfaceSettingsBuilderBase<MP3>
  {
    internal MP3(NodeBuilderState<CGamePlayerProfileChunk_GlobalInterfaceSettings> state)
      : base(state)
    {
    }

    /// <summary>
    /// Builds the node and returns the interface.
    /// </summary>
    /// <returns>The built node as <see cref="IGamePlayerProfileChunk_GlobalInterfaceSettingsMP3"/>.</returns>
    public IGamePlayerProfileChunk_GlobalInterfaceSettingsMP3 BuildInterface()
    {
      return Build();
    }

    /// <summary>
    /// Builds the node.
    /// </summary>
    /// <returns>The built node as <see cref="CGamePlayerProfileChunk_GlobalInterfaceSettings"/>.</returns>
    public CGamePlayerProfileChunk_GlobalInterfaceSettings Build()
    {
      // A new recipe per call keeps each built node separate from earlier builds.
      return BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }
  }

  /// <summary>
  /// Builds a <see cref="CGamePlayerProfileChunk_GlobalInterfaceSettings"/> for the game <see cref="GameVersion.TMT"/>.
  /// </summary>
  public class TMT : CGamePlayerProfileChunk_GlobalInterfaceSettingsBuilderBase<TMT>
  {
    internal TMT(NodeBuilderState<CGamePlayerProfileChunk_GlobalInterfaceSettings> state)
      : base(state)
    {
    }

    /// <summary>
    /// Builds the node and returns the interface.
    /// </summary>
    /// <returns>The built node as <see cref="IGamePlayerProfileChunk_GlobalInterfaceSettingsTMT"/>.</returns>
    public IGamePlayerProfileChunk_GlobalInterfaceSettingsTMT BuildInterface()
    {
      return Build();
    }

    /// <summary>
    /// Builds the node.
    /// </summary>
    /// <returns>The built node as <see cref="CGamePlayerProfileChunk_GlobalInterfaceSettings"/>.</returns>
    public CGamePlayerProfileChunk_GlobalInterfaceSettings Build()
    {
      return BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }
  }

  /// <summary>
  /// Builds a <see cref="CGamePlayerProfileChunk_GlobalInterfaceSettings"/> for the game <see cref="GameVersion.MP4"/>.
  /// </summary>
  public class MP4 : CGamePlayerProfileChunk_GlobalInterfaceSettingsBuilderBase<MP4>
  {
    internal MP4(NodeBuilderState<CGamePlayerProfileChunk_GlobalInterfaceSettings> state)
      : base(state)
    {
    }

    /// <summary>
    /// Builds the node and returns the interface.
    /// </summary>
    /// <returns>The built node as <see cref="IGamePlayerProfileChunk_GlobalInterfaceSettingsMP4"/>.</returns>
    public IGamePlayerProfileChunk_GlobalInterfaceSettingsMP4 BuildInterface()
    {
      return Build();
    }

    /// <summary>
    /// Builds the node.
    /// </summary>
    /// <returns>The built node as <see cref="CGamePlayerProfileChunk_GlobalInterfaceSettings"/>.</returns>
    public CGamePlayerProfileChunk_GlobalInterfaceSettings Build()
    {
      return BuildNode(CreateRecipe0(GameVersion.MP4), GameVersion.MP4);
    }
  }

  /// <summary>
  /// Builds a <see cref="CGamePlayerProfileChunk_GlobalInterfaceSettings"/> for the game <see cref="GameVersion.TM2020"/>.
  /// </summary>
  public class TM2020 : CGamePlayerProfileChunk_GlobalInterfaceSettingsBuilderBase<TM2020>
  {
    internal TM2020(NodeBuilderState<CGamePlayerProfileChunk_GlobalInterfaceSettings> state)
      : base(state)
    {
    }

    /// <summary>
    /// Builds the node and returns the interface.
    /// </summary>
    /// <returns>The built node as <see cref="IGamePlayerProfileChunk_GlobalInterfaceSettingsTM2020"/>.</returns>
    public IGamePlayerProfileChunk_GlobalInterfaceSettingsTM2020 BuildInterface()
    {
      return Build();
    }

    /// <summary>
    /// Builds the node.
    /// </summary>
    /// <returns>The built node as <see cref="CGamePlayerProfileChunk_GlobalInterfaceSettings"/>.</returns>
    public CGamePlayerProfileChunk_GlobalInterfaceSettings Build()
    {
      return BuildNode(CreateRecipe0(GameVersion.TM2020), GameVersion.TM2020);
    }
  }

}
