/*
 * Builds CGamePlayerProfileChunk_EditorSettings nodes through a root builder and per-game nested
 * builders. Setters for the coppers limit and plugin infos are declared once in the generic base,
 * tagged with SupportedGames1. They reach a game builder through a snapshot of the root state.
 * Each nested Build picks a recipe by version: MP3 and TMT use a two-chunk node, while MP4 and
 * TM2020 append a third chunk. The node and the GameVersion are then handed to BuildNode.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using GBX.NET;
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGamePlayerProfileChunk_EditorSettingsBuilderBase<TSelf> : NodeBuilder<CGamePlayerProfileChunk_EditorSettings, TSelf>
    where TSelf : CGamePlayerProfileChunk_EditorSettingsBuilderBase<TSelf>
{
    /// <summary>
    /// Version set passed with every setter in this base; it lists the same four games the root
    /// builder can target.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    private protected CGamePlayerProfileChunk_EditorSettingsBuilderBase() { }
    private protected CGamePlayerProfileChunk_EditorSettingsBuilderBase(NodeBuilderState<CGamePlayerProfileChunk_EditorSettings> state) : base(state) { }

    /// <summary>
    /// Both setters register against SupportedGames1, which covers every game builder below; the
    /// IEnumerable plugin overload copies into an array before forwarding.
    /// </summary>
    public TSelf WithMapEditorCoppersLimit(int value) => Set(CGamePlayerProfileChunk_EditorSettingsBuilderAssignments.GetMapEditorCoppersLimitAssignment(), value, SupportedGames1);

    public TSelf WithPluginInfos(params CGamePlayerProfileChunk_EditorSettings.PluginInfo[] value) => Set(CGamePlayerProfileChunk_EditorSettingsBuilderAssignments.GetPluginInfosAssignment(), value, SupportedGames1);
    public TSelf WithPluginInfos(IEnumerable<CGamePlayerProfileChunk_EditorSettings.PluginInfo> values) => WithPluginInfos(values.ToArray());
}

public class CGamePlayerProfileChunk_EditorSettingsBuilder : CGamePlayerProfileChunk_EditorSettingsBuilderBase<CGamePlayerProfileChunk_EditorSettingsBuilder>
{
    /// <summary>
    /// Chunk 03163000 is constructed with the game, while 03163001 is created with its Version
    /// property set to 0; the resulting order is 03163000, 03163001.
    /// </summary>
    private static CGamePlayerProfileChunk_EditorSettings CreateRecipe0(GameVersion game)
    {
        var node = new CGamePlayerProfileChunk_EditorSettings();
        node.Chunks.Add(new CGamePlayerProfileChunk_EditorSettings.Chunk03163000(game));
        node.Chunks.Add(new CGamePlayerProfileChunk_EditorSettings.Chunk03163001 { Version = 0 });

        return node;
    }
    /// <summary>
    /// Adds 03163002 after the base pair, giving three chunks; unlike 03163000, it is built with no
    /// game argument.
    /// </summary>
    private static CGamePlayerProfileChunk_EditorSettings CreateRecipe1(GameVersion game)
    {
        var node = CreateRecipe0(game);
        node.Chunks.Add(new CGamePlayerProfileChunk_EditorSettings.Chunk03163002());

        return node;
    }

    public MP3 ForMP3()
    {
        return new(state.Snapshot());
    }
    public TMT ForTMT()
    {
        return new(state.Snapshot());
    }
    public MP4 ForMP4()
    {
        return new(state.Snapshot());
    }

    /// <summary>
    /// TM2 and SM resolve to the MP4 builder, so both end up with the three-chunk recipe.
    /// </summary>
    public MP4 ForTM2()
    {
        return ForMP4();
    }

    public MP4 ForSM()
    {
        return ForMP4();
    }

    public TM2020 ForTM2020()
    {
        return new(state.Snapshot());
    }

    public class MP3 : CGamePlayerProfileChunk_EditorSettingsBuilderBase<MP3>
    {
        internal MP3(NodeBuilderState<CGamePlayerProfileChunk_EditorSettings> state) : base(state) { }

        public IGamePlayerProfileChunk_EditorSettingsMP3 BuildInterface() => Build();

        public new CGamePlayerProfileChunk_EditorSettings Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    public class TMT : CGamePlayerProfileChunk_EditorSettingsBuilderBase<TMT>
    {
        internal TMT(NodeBuilderState<CGamePlayerProfileChunk_EditorSettings> state) : base(state) { }

        public IGamePlayerProfileChunk_EditorSettingsTMT BuildInterface() => Build();

        public new CGamePlayerProfileChunk_EditorSettings Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    public class MP4 : CGamePlayerProfileChunk_EditorSettingsBuilderBase<MP4>
    {
        internal MP4(NodeBuilderState<CGamePlayerProfileChunk_EditorSettings> state) : base(state) { }

        public IGamePlayerProfileChunk_EditorSettingsMP4 BuildInterface() => Build();

        /// <summary>
        /// MP4 and TM2020 differ from MP3 and TMT only in using CreateRecipe1. For example,
        /// ForTM2020().Build() yields chunks 03163000, 03163001 and 03163002, with
        /// GameVersion.TM2020 passed to BuildNode.
        /// </summary>
        public new CGamePlayerProfileChunk_EditorSettings Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }

    public class TM2020 : CGamePlayerProfileChunk_EditorSettingsBuilderBase<TM2020>
    {
        internal TM2020(NodeBuilderState<CGamePlayerProfileChunk_EditorSettings> state) : base(state) { }

        public IGamePlayerProfileChunk_EditorSettingsTM2020 BuildInterface() => Build();

        public new CGamePlayerProfileChunk_EditorSettings Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }
}
