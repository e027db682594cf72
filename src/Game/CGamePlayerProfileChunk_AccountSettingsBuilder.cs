/*
 * Builds account-settings chunk nodes for a chosen game version, starting from one shared builder.
 * Values are set on the outer builder, and ForMP3, ForTMT, ForMP4 or ForTM2020 then creates a
 * nested builder from state.Snapshot(); ForTM2 and ForSM return the MP4 builder. Each nested
 * builder narrows the inbox, outbox and read message setters to that game's message interface,
 * converting the values to CGameNetOnlineMessage nodes before handing them to the base setter.
 * Build then passes a chunk recipe and the matching GameVersion to BuildNode: Recipe0 serves MP3
 * and TMT, Recipe1 serves MP4, and Recipe2 serves TM2020. Only the TM2020 builder offers
 * WithTrigram, and it derives from the Base class rather than Members1.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Interfaces.Game;
using GBX.NET.Serialization.Chunking;
using GBX.NET.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builder class for <see cref="CGamePlayerProfileChunk_AccountSettings"/> nodes.
/// </summary>
public class CGamePlayerProfileChunk_AccountSettingsBuilder : CGamePlayerProfileChunk_AccountSettingsBuilderBase<CGamePlayerProfileChunk_AccountSettingsBuilder>
{
    /// <summary>
    /// Creates the outer builder, which has no game version. A version is only applied when one of
    /// the For methods below creates a nested builder.
    /// </summary>
    public CGamePlayerProfileChunk_AccountSettingsBuilder()
    {
    }

    /// <summary>
    /// Each call constructs a new builder object, so calling ForMP3 twice gives two separate
    /// builders.
    /// </summary>
    public MP3 ForMP3() => new MP3(state.Snapshot());
    public TMT ForTMT() => new TMT(state.Snapshot());
    public MP4 ForMP4() => new MP4(state.Snapshot());
    /// <summary>
    /// TM2 and SM have no builder of their own. They get the MP4 builder, so they use Recipe1 and
    /// GameVersion.MP4.
    /// </summary>
    public MP4 ForTM2() => ForMP4();
    public MP4 ForSM() => ForMP4();
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());

    /// <summary>
    /// Modifies the base class assignment because of requirements for different game versions.
    /// </summary>
    public class MP3 : CGamePlayerProfileChunk_AccountSettingsBuilderMembers1<MP3>
    {
        /// <summary>
        /// Internal, so callers outside the assembly reach this builder only through ForMP3.
        /// </summary>
        internal MP3(NodeBuilderState<CGamePlayerProfileChunk_AccountSettings> state) : base(state)
        {
        }

        /// <summary>
        /// Converts the MP3 message interfaces to CGameNetOnlineMessage nodes with ToNodes and
        /// stores them through the base setter. Declaring it with new makes it return MP3, so
        /// chained calls stay on this builder.
        /// </summary>
        public new MP3 WithInboxMessages(params IGameNetOnlineMessageMP3[] values) => base.WithInboxMessages(values.ToNodes<CGameNetOnlineMessage, IGameNetOnlineMessageMP3>());
        /// <summary>
        /// Materializes the sequence with ToArray and forwards it to the params overload, so both
        /// overloads share one conversion path.
        /// </summary>
        public new MP3 WithInboxMessages(IEnumerable<IGameNetOnlineMessageMP3> values) => WithInboxMessages(values.ToArray());

        public new MP3 WithOutboxMessages(params IGameNetOnlineMessageMP3[] values) => base.WithOutboxMessages(values.ToNodes<CGameNetOnlineMessage, IGameNetOnlineMessageMP3>());
        public new MP3 WithOutboxMessages(IEnumerable<IGameNetOnlineMessageMP3> values) => WithOutboxMessages(values.ToArray());

        public new MP3 WithReadMessages(params IGameNetOnlineMessageMP3[] values) => base.WithReadMessages(values.ToNodes<CGameNetOnlineMessage, IGameNetOnlineMessageMP3>());
        public new MP3 WithReadMessages(IEnumerable<IGameNetOnlineMessageMP3> values) => WithReadMessages(values.ToArray());

        /// <summary>
        /// Returns the node produced by Build, typed as the MP3-specific interface.
        /// </summary>
        public IGamePlayerProfileChunk_AccountSettingsMP3 BuildInterface() => Build();
        /// <summary>
        /// Uses Recipe0, the 15 chunks C000 through C00E, and GameVersion.MP3 for both chunk
        /// construction and BuildNode.
        /// </summary>
        public new CGamePlayerProfileChunk_AccountSettings Build() => BuildNode(CreateRecipe0(GameVersion.MP3), GameVersion.MP3);
    }

    /// <summary>
    /// Modifies the base class assignment because of requirements for different game versions.
    /// </summary>
    public class TMT : CGamePlayerProfileChunk_AccountSettingsBuilderMembers1<TMT>
    {
        /// <summary>
        /// Internal, so callers outside the assembly reach this builder only through ForTMT.
        /// </summary>
        internal TMT(NodeBuilderState<CGamePlayerProfileChunk_AccountSettings> state) : base(state)
        {
        }

        /// <summary>
        /// Same conversion as in the MP3 builder, but the values must implement the TMT message
        /// interface.
        /// </summary>
        public new TMT WithInboxMessages(params IGameNetOnlineMessageTMT[] values) => base.WithInboxMessages(values.ToNodes<CGameNetOnlineMessage, IGameNetOnlineMessageTMT>());
        public new TMT WithInboxMessages(IEnumerable<IGameNetOnlineMessageTMT> values) => WithInboxMessages(values.ToArray());

        public new TMT WithOutboxMessages(params IGameNetOnlineMessageTMT[] values) => base.WithOutboxMessages(values.ToNodes<CGameNetOnlineMessage, IGameNetOnlineMessageTMT>());
        public new TMT WithOutboxMessages(IEnumerable<IGameNetOnlineMessageTMT> values) => WithOutboxMessages(values.ToArray());

        public new TMT WithReadMessages(params IGameNetOnlineMessageTMT[] values) => base.WithReadMessages(values.ToNodes<CGameNetOnlineMessage, IGameNetOnlineMessageTMT>());
        public new TMT WithReadMessages(IEnumerable<IGameNetOnlineMessageTMT> values) => WithReadMessages(values.ToArray());

        public IGamePlayerProfileChunk_AccountSettingsTMT BuildInterface() => Build();
        /// <summary>
        /// Uses the same recipe as MP3. Only the GameVersion passed to the chunk constructors and
        /// to BuildNode differs.
        /// </summary>
        public new CGamePlayerProfileChunk_AccountSettings Build() => BuildNode(CreateRecipe0(GameVersion.TMT), GameVersion.TMT);
    }

    /// <summary>
    /// Modifies the base class assignment because of requirements for different game versions.
    /// </summary>
    public class MP4 : CGamePlayerProfileChunk_AccountSettingsBuilderMembers1<MP4>
    {
        /// <summary>
        /// Internal, so callers outside the assembly reach this builder only through ForMP4, ForTM2
        /// or ForSM.
        /// </summary>
        internal MP4(NodeBuilderState<CGamePlayerProfileChunk_AccountSettings> state) : base(state)
        {
        }

        /// <summary>
        /// Accepts only MP4 message interfaces, converting them to CGameNetOnlineMessage nodes
        /// before calling the base setter.
        /// </summary>
        public new MP4 WithInboxMessages(params IGameNetOnlineMessageMP4[] values) => base.WithInboxMessages(values.ToNodes<CGameNetOnlineMessage, IGameNetOnlineMessageMP4>());
        public new MP4 WithInboxMessages(IEnumerable<IGameNetOnlineMessageMP4> values) => WithInboxMessages(values.ToArray());

        public new MP4 WithOutboxMessages(params IGameNetOnlineMessageMP4[] values) => base.WithOutboxMessages(values.ToNodes<CGameNetOnlineMessage, IGameNetOnlineMessageMP4>());
        public new MP4 WithOutboxMessages(IEnumerable<IGameNetOnlineMessageMP4> values) => WithOutboxMessages(values.ToArray());

        public new MP4 WithReadMessages(params IGameNetOnlineMessageMP4[] values) => base.WithReadMessages(values.ToNodes<CGameNetOnlineMessage, IGameNetOnlineMessageMP4>());
        public new MP4 WithReadMessages(IEnumerable<IGameNetOnlineMessageMP4> values) => WithReadMessages(values.ToArray());

        public IGamePlayerProfileChunk_AccountSettingsMP4 BuildInterface() => Build();
        /// <summary>
        /// Uses Recipe1, which is Recipe0 followed by C00F, giving 16 chunks.
        /// </summary>
        public new CGamePlayerProfileChunk_AccountSettings Build() => BuildNode(CreateRecipe1(GameVersion.MP4), GameVersion.MP4);
    }

    /// <summary>
    /// Modifies the base class assignment because of requirements for different game versions.
    /// </summary>
    public class TM2020 : CGamePlayerProfileChunk_AccountSettingsBuilderBase<TM2020>
    {
        /// <summary>
        /// Internal, so callers outside the assembly reach this builder only through ForTM2020.
        /// </summary>
        internal TM2020(NodeBuilderState<CGamePlayerProfileChunk_AccountSettings> state) : base(state)
        {
        }

        /// <summary>
        /// Accepts only TM2020 message interfaces, converting them to CGameNetOnlineMessage nodes
        /// before calling the base setter.
        /// </summary>
        public new TM2020 WithInboxMessages(params IGameNetOnlineMessageTM2020[] values) => base.WithInboxMessages(values.ToNodes<CGameNetOnlineMessage, IGameNetOnlineMessageTM2020>());
        public new TM2020 WithInboxMessages(IEnumerable<IGameNetOnlineMessageTM2020> values) => WithInboxMessages(values.ToArray());

        public new TM2020 WithOutboxMessages(params IGameNetOnlineMessageTM2020[] values) => base.WithOutboxMessages(values.ToNodes<CGameNetOnlineMessage, IGameNetOnlineMessageTM2020>());
        public new TM2020 WithOutboxMessages(IEnumerable<IGameNetOnlineMessageTM2020> values) => WithOutboxMessages(values.ToArray());

        public new TM2020 WithReadMessages(params IGameNetOnlineMessageTM2020[] values) => base.WithReadMessages(values.ToNodes<CGameNetOnlineMessage, IGameNetOnlineMessageTM2020>());
        public new TM2020 WithReadMessages(IEnumerable<IGameNetOnlineMessageTM2020> values) => WithReadMessages(values.ToArray());

        /// <summary>
        /// Stores the value through the assignment returned by GetTrigramAssignment, tagged with
        /// GameVersion.TM2020. The parameter accepts null, and no other builder in this file
        /// exposes this setter.
        /// </summary>
        public TM2020 WithTrigram(string? value) => Set(CGamePlayerProfileChunk_AccountSettingsBuilderAssignments.GetTrigramAssignment(), value, GameVersion.TM2020);

        public IGamePlayerProfileChunk_AccountSettingsTM2020 BuildInterface() => Build();
        /// <summary>
        /// Uses Recipe2, whose chunk list differs from the older recipes.
        /// </summary>
        public new CGamePlayerProfileChunk_AccountSettings Build() => BuildNode(CreateRecipe2(GameVersion.TM2020), GameVersion.TM2020);
    }

    /// <summary>
    /// Creates a fresh node and appends chunks in ascending id order. Most chunks receive the game
    /// version through their constructor, while C007, C00C, C00D and C00E are created without
    /// arguments and have Version set to default.
    /// </summary>
    private static CGamePlayerProfileChunk_AccountSettings CreateRecipe0(GameVersion game)
    {
        var recipe = new CGamePlayerProfileChunk_AccountSettings();
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C000(game));
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C001(game));
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C002(game));
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C003(game));
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C004(game));
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C005(game));
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C006(game));
        // Version is set explicitly here because this chunk takes no game argument.
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C007() { Version = default });
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C008(game));
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C009(game));
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C00A(game));
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C00B(game));
        // C00C appears in Recipe0 and therefore in Recipe1, but Recipe2 leaves it out.
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C00C() { Version = default });
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C00D() { Version = default });
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C00E() { Version = default });
        return recipe;
    }

    /// <summary>
    /// Appends to the node returned by Recipe0, so every chunk that Recipe0 adds is kept in the
    /// same order, with C00F last.
    /// </summary>
    private static CGamePlayerProfileChunk_AccountSettings CreateRecipe1(GameVersion game)
    {
        var recipe = CreateRecipe0(game);
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C00F() { Version = default });
        return recipe;
    }

    /// <summary>
    /// Written out in full instead of starting from Recipe0 because it omits C00C. The result has
    /// 16 chunks: C000 through C00B, then C00D, C00E, C00F and C010.
    /// </summary>
    private static CGamePlayerProfileChunk_AccountSettings CreateRecipe2(GameVersion game)
    {
        var recipe = new CGamePlayerProfileChunk_AccountSettings();
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C000(game));
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C001(game));
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C002(game));
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C003(game));
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C004(game));
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C005(game));
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C006(game));
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C007() { Version = default });
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C008(game));
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C009(game));
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C00A(game));
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C00B(game));
        // C00D follows C00B directly here, because C00C is skipped.
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C00D() { Version = default });
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C00E() { Version = default });
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C00F() { Version = default });
        // C010 appears only in this recipe.
        recipe.Chunks.Add(new CGamePlayerProfileChunk_AccountSettings.Chunk0312C010() { Version = default });
        return recipe;
    }
}
