namespace GBX.NET.Builders.Engines.Game;

using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using System;
using global::System.Collections.Generic;
using global::System.Linq;

/// <summary>
/// Builder for <see cref="CGameCtnDecoration"/>.
/// </summary>
public class CGameCtnDecorationBuilder : CGameCtnDecorationBuilderBase<CGameCtnDecorationBuilder>
{
    private static CGameCtnDecoration CreateRecipe0(GameVersion game)
    {
        var node = new CGameCtnDecoration();
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038001());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038002());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038003());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038004());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038006());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        return node;
    }

    private static CGameCtnDecoration CreateRecipe1(GameVersion game)
    {
        var node = new CGameCtnDecoration();
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038001());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038002());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038003());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038004());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038006());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038007());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        return node;
    }

    private static CGameCtnDecoration CreateRecipe2(GameVersion game)
    {
        var node = new CGameCtnDecoration();
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038011());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038012());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038013());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        return node;
    }

    private static CGameCtnDecoration CreateRecipe3(GameVersion game)
    {
        var node = new CGameCtnDecoration();
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038011());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038012());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038013());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038014());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        return node;
    }

    private static CGameCtnDecoration CreateRecipe4(GameVersion game)
    {
        var node = new CGameCtnDecoration();
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038011());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038012());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038013());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038014());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038015());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038016());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());
        return node;
    }

    private static CGameCtnDecoration CreateRecipe5(GameVersion game)
    {
        var node = new CGameCtnDecoration();
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038011());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038012());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038013());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038014());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038015());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038016());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001002());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());
        return node;
    }

    private static CGameCtnDecoration CreateRecipe6(GameVersion game)
    {
        var node = new CGameCtnDecoration();
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038011());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038012());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038013());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038014());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038015());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038016());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001007());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100A());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        return node;
    }

    private static CGameCtnDecoration CreateRecipe7(GameVersion game)
    {
        var node = new CGameCtnDecoration();
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038011());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038012());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038013());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038014());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038015());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038016());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038017(game));
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038018(game));
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100E());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));
        return node;
    }

    private static CGameCtnDecoration CreateRecipe8(GameVersion game)
    {
        var node = new CGameCtnDecoration();
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038011());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038013());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038014());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038015());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038016());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038017(game));
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038018(game));
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038019(game));
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100E());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));
        return node;
    }

    private static CGameCtnDecoration CreateRecipe9(GameVersion game)
    {
        var node = new CGameCtnDecoration();
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038011());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038013());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038014());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038015());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038016());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038017(game));
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038018(game));
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038019(game));
        node.Chunks.Add(new CGameCtnDecoration.Chunk0303801A { Version = 0 });
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100E());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));
        return node;
    }

    private static CGameCtnDecoration CreateRecipe10(GameVersion game)
    {
        var node = new CGameCtnDecoration();
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038011());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038013());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038014());
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038017(game));
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038018(game));
        node.Chunks.Add(new CGameCtnDecoration.Chunk03038019(game));
        node.Chunks.Add(new CGameCtnDecoration.Chunk0303801A { Version = 0 });
        node.Chunks.Add(new CGameCtnDecoration.Chunk0303801B(game));
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001003(game));
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001004());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001006());
        node.Chunks.Add(new CGameCtnCollector.HeaderChunk2E001008 { Version = 0 });
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001008());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001009());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100B());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100C());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E00100D());
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001010(game));
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001011(game));
        node.Chunks.Add(new CGameCtnCollector.Chunk2E001012 { Version = 0 });
        return node;
    }

    /// <summary>
    ///  Game: Trackmania, Version: TM1.0, <see cref="int"/>: 1
    /// </summary>
    public TM10 ForTM10() => new TM10(state.Snapshot());

    /// <summary>
    ///  Game: Trackmania, Version: TMPU, <see cref="int"/>: 2
    /// </summary>
    public TMPU ForTMPU() => new TMPU(state.Snapshot());

    /// <summary>
    ///  Game: Trackmania, Version: TMSX, <see cref="int"/>: 16
    /// </summary>
    public TMSX ForTMSX() => new TMSX(state.Snapshot());

    /// <summary>
    ///  Game: Trackmania, Version: TMNESWC, <see cref="int"/>: 32
    /// </summary>
    public TMNESWC ForTMNESWC() => new TMNESWC(state.Snapshot());

    /// <summary>
    ///  Game: Trackmania, Version: TMU, <see cref="int"/>: 64
    /// </summary>
    public TMU ForTMU() => new TMU(state.Snapshot());

    /// <summary>
    ///  Game: Trackmania, Version: VSK5, <see cref="int"/>: 128
    /// </summary>
    public VSK5 ForVSK5() => new VSK5(state.Snapshot());

    /// <summary>
    ///  Game: Trackmania, Version: TMF, <see cref="int"/>: 256
    /// </summary>
    public TMF ForTMF() => new TMF(state.Snapshot());

    /// <summary>
    ///  Game: Trackmania, Version: MP3, <see cref="int"/>: 2048
    /// </summary>
    public MP3 ForMP3() => new MP3(state.Snapshot());

    /// <summary>
    ///  Game: Trackmania, Version: TMT, <see cref="int"/>: 4096
    /// </summary>
    public TMT ForTMT() => new TMT(state.Snapshot());

    /// <summary>
    ///  Game: Trackmania, Version: MP4, <see cref="int"/>: 8192
    /// </summary>
    public MP4 ForMP4() => new MP4(state.Snapshot());

    /// <summary>
    ///  Game: Trackmania, Version: MP4, <see cref="int"/>: 8192
    /// </summary>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    ///  Game: Shootmania, Version: MP4, <see cref="int"/>: 8192
    /// </summary>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    ///  Game: TrackmaniaNext, Version: Trackmania, <see cref="int"/>: 16384
    /// </summary>
    public TM2020 ForTM2020() => new TM2020(state.Snapshot());

    public class TM10 : CGameCtnDecorationBuilderMembers2<TM10>
    {
        internal TM10(NodeBuilderState<CGameCtnDecoration> state)
            : base(state)
        {
        }

        /// <inheritdoc cref="CGameCtnCollector.Flags" path="/summary" />
        public TM10 WithFlags(CGameCtnCollector.ECollectorFlags value)
            => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, (GameVersion)30993);

        /// <inheritdoc cref="CGameCtnCollector.Icon" path="/summary" />
        public TM10 WithIcon(Color[,] value)
            => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, SupportedGames2);

        /// <inheritdoc cref="CGameCtnCollector.IconWebP" path="/summary" />
        public TM10 WithIconWebP(params byte[] value)
            => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, SupportedGames2);

        /// <inheritdoc cref="CGameCtnCollector.IconWebP" path="/summary" />
        public TM10 WithIconWebP(IEnumerable<byte> values)
            => WithIconWebP(values.ToArray());

        /// <inheritdoc cref="CGameCtnCollector.LightmapComputeTime" path="/summary" />
        public TM10 WithLightmapComputeTime(DateTime? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, (GameVersion)30899);

        /// <inheritdoc cref="CGameCtnCollector.Flags" path="/summary" />
        public Interfaces.Game.IGameCtnDecorationTM10 BuildInterface() => Build();

        /// <inheritdoc cref="CGameCtnCollector.Flags" path="/summary" />
        public CGameCtnDecoration Build() => BuildNode(CreateRecipe0((GameVersion)1), (GameVersion)1);
    }

    public class TMPU : CGameCtnDecorationBuilderMembers2<TMPU>
    {
        internal TMPU(NodeBuilderState<CGameCtnDecoration> state)
            : base(state)
        {
        }

        /// <inheritdoc cref="CGameCtnCollector.Icon" path="/summary" />
        public TMPU WithIcon(Color[,] value)
            => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, SupportedGames2);

        /// <inheritdoc cref="CGameCtnCollector.IconWebP" path="/summary" />
        public TMPU WithIconWebP(params byte[] value)
            => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, SupportedGames2);

        /// <inheritdoc cref="CGameCtnCollector.IconWebP" path="/summary" />
        public TMPU WithIconWebP(IEnumerable<byte> values)
            => WithIconWebP(values.ToArray());

        /// <inheritdoc cref="CGameCtnCollector.LightmapComputeTime" path="/summary" />
        public TMPU WithLightmapComputeTime(DateTime? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, (GameVersion)30899);

        /// <inheritdoc cref="CGameCtnCollector.Flags" path="/summary" />
        public Interfaces.Game.IGameCtnDecorationTMPU BuildInterface() => Build();

        /// <inheritdoc cref="CGameCtnCollector.Flags" path="/summary" />
        public CGameCtnDecoration Build() => BuildNode(CreateRecipe1((GameVersion)2), (GameVersion)2);
    }

    public class TMSX : CGameCtnDecorationBuilderMembers2<TMSX>
    {
        internal TMSX(NodeBuilderState<CGameCtnDecoration> state)
            : base(state)
        {
        }

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudio" path="/summary" />
        public TMSX WithDecoAudio(CGameCtnDecorationAudio? value)
            => Set(CGameCtnDecorationBuilderAssignments.GetDecoAudioAssignment(), value, SupportedGames3);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudio" path="/summary" />
        public TMSX WithDecoAudioReference(NodeRef<CGameCtnDecorationAudio>? value)
            => SetReference(CGameCtnDecorationBuilderAssignments.GetDecoAudioReferenceAssignment(), value, SupportedGames3);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudio" path="/summary" />
        public TMSX WithDecoAudio(Interfaces.Game.IGameCtnDecorationAudioTMSX? value)
            => WithDecoAudio(value is not null ? (value as CGameCtnDecorationAudio ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoMood" path="/summary" />
        public TMSX WithDecoMood(CGameCtnDecorationMood? value)
            => Set(CGameCtnDecorationBuilderAssignments.GetDecoMoodAssignment(), value, SupportedGames3);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoMood" path="/summary" />
        public TMSX WithDecoMoodReference(NodeRef<CGameCtnDecorationMood>? value)
            => SetReference(CGameCtnDecorationBuilderAssignments.GetDecoMoodReferenceAssignment(), value, SupportedGames3);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoMood" path="/summary" />
        public TMSX WithDecoMood(Interfaces.Game.IGameCtnDecorationMoodTMSX? value)
            => WithDecoMood(value is not null ? (value as CGameCtnDecorationMood ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoSize" path="/summary" />
        public TMSX WithDecoSize(CGameCtnDecorationSize? value)
            => Set(CGameCtnDecorationBuilderAssignments.GetDecoSizeAssignment(), value, SupportedGames3);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoSize" path="/summary" />
        public TMSX WithDecoSizeReference(NodeRef<CGameCtnDecorationSize>? value)
            => SetReference(CGameCtnDecorationBuilderAssignments.GetDecoSizeReferenceAssignment(), value, SupportedGames3);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoSize" path="/summary" />
        public TMSX WithDecoSize(Interfaces.Game.IGameCtnDecorationSizeTMSX? value)
            => WithDecoSize(value is not null ? (value as CGameCtnDecorationSize ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="CGameCtnCollector.Flags" path="/summary" />
        public TMSX WithFlags(CGameCtnCollector.ECollectorFlags value)
            => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, (GameVersion)30993);

        /// <inheritdoc cref="CGameCtnCollector.Icon" path="/summary" />
        public TMSX WithIcon(Color[,] value)
            => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, SupportedGames2);

        /// <inheritdoc cref="CGameCtnCollector.IconWebP" path="/summary" />
        public TMSX WithIconWebP(params byte[] value)
            => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, SupportedGames2);

        /// <inheritdoc cref="CGameCtnCollector.IconWebP" path="/summary" />
        public TMSX WithIconWebP(IEnumerable<byte> values)
            => WithIconWebP(values.ToArray());

        /// <inheritdoc cref="CGameCtnCollector.LightmapComputeTime" path="/summary" />
        public TMSX WithLightmapComputeTime(DateTime? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, (GameVersion)30899);

        /// <inheritdoc cref="CGameCtnCollector.ParentCollectorId" path="/summary" />
        public TMSX WithParentCollectorId(string? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, SupportedGames3);

        /// <inheritdoc cref="CGameCtnCollector.Flags" path="/summary" />
        public Interfaces.Game.IGameCtnDecorationTMSX BuildInterface() => Build();

        /// <inheritdoc cref="CGameCtnCollector.Flags" path="/summary" />
        public CGameCtnDecoration Build() => BuildNode(CreateRecipe2((GameVersion)16), (GameVersion)16);
    }

    public class TMNESWC : CGameCtnDecorationBuilderMembers3<TMNESWC>
    {
        internal TMNESWC(NodeBuilderState<CGameCtnDecoration> state)
            : base(state)
        {
        }

        /// <inheritdoc cref="CGameCtnCollector.CopperPrice" path="/summary" />
        public TMNESWC WithCopperPrice(int value)
            => Set(CGameCtnCollectorBuilderAssignments.GetCopperPriceAssignment(), value, SupportedGames9);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudio" path="/summary" />
        public new TMNESWC WithDecoAudio(Interfaces.Game.IGameCtnDecorationAudioTMNESWC? value)
            => base.WithDecoAudio(value is not null ? (value as CGameCtnDecorationAudio ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoMood" path="/summary" />
        public new TMNESWC WithDecoMood(Interfaces.Game.IGameCtnDecorationMoodTMNESWC? value)
            => base.WithDecoMood(value is not null ? (value as CGameCtnDecorationMood ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoSize" path="/summary" />
        public new TMNESWC WithDecoSize(Interfaces.Game.IGameCtnDecorationSizeTMNESWC? value)
            => base.WithDecoSize(value is not null ? (value as CGameCtnDecorationSize ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoratorSolidWarp" path="/summary" />
        public new TMNESWC WithDecoratorSolidWarp(Interfaces.Plug.IPlugDecoratorSolidTMNESWC? value)
            => base.WithDecoratorSolidWarp(value is not null ? (value as CPlugDecoratorSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="CGameCtnCollector.LightmapComputeTime" path="/summary" />
        public TMNESWC WithLightmapComputeTime(DateTime? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, (GameVersion)30899);

        /// <inheritdoc cref="CGameCtnCollector.NbAvailableMax" path="/summary" />
        public TMNESWC WithNbAvailableMax(int value)
            => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMaxAssignment(), value, SupportedGames9);

        /// <inheritdoc cref="CGameCtnCollector.NbAvailableMin" path="/summary" />
        public TMNESWC WithNbAvailableMin(int value)
            => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMinAssignment(), value, SupportedGames9);

        /// <inheritdoc cref="CGameCtnCollector.NeedUnlock" path="/summary" />
        public TMNESWC WithNeedUnlock(bool value)
            => Set(CGameCtnCollectorBuilderAssignments.GetNeedUnlockAssignment(), value, SupportedGames9);

        /// <inheritdoc cref="CGameCtnCollector.SkinKind" path="/summary" />
        public TMNESWC WithSkinKind(CGameCtnCollector.ESkinKind value)
            => Set(CGameCtnCollectorBuilderAssignments.GetSkinKindAssignment(), value, SupportedGames9);

        /// <inheritdoc cref="CGameCtnCollector.Flags" path="/summary" />
        public Interfaces.Game.IGameCtnDecorationTMNESWC BuildInterface() => Build();

        /// <inheritdoc cref="CGameCtnCollector.Flags" path="/summary" />
        public CGameCtnDecoration Build() => BuildNode(CreateRecipe3((GameVersion)32), (GameVersion)32);
    }

    public class TMU : CGameCtnDecorationBuilderMembers4<TMU>
    {
        internal TMU(NodeBuilderState<CGameCtnDecoration> state)
            : base(state)
        {
        }

        /// <inheritdoc cref="CGameCtnCollector.CopperPrice" path="/summary" />
        public TMU WithCopperPrice(int value)
            => Set(CGameCtnCollectorBuilderAssignments.GetCopperPriceAssignment(), value, SupportedGames9);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudio" path="/summary" />
        public new TMU WithDecoAudio(Interfaces.Game.IGameCtnDecorationAudioTMU? value)
            => base.WithDecoAudio(value is not null ? (value as CGameCtnDecorationAudio ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoMood" path="/summary" />
        public new TMU WithDecoMood(Interfaces.Game.IGameCtnDecorationMoodTMU? value)
            => base.WithDecoMood(value is not null ? (value as CGameCtnDecorationMood ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoSize" path="/summary" />
        public new TMU WithDecoSize(Interfaces.Game.IGameCtnDecorationSizeTMU? value)
            => base.WithDecoSize(value is not null ? (value as CGameCtnDecorationSize ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoratorSolidWarp" path="/summary" />
        public new TMU WithDecoratorSolidWarp(Interfaces.Plug.IPlugDecoratorSolidTMU? value)
            => base.WithDecoratorSolidWarp(value is not null ? (value as CPlugDecoratorSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="CGameCtnCollector.NbAvailableMax" path="/summary" />
        public TMU WithNbAvailableMax(int value)
            => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMaxAssignment(), value, SupportedGames9);

        /// <inheritdoc cref="CGameCtnCollector.NbAvailableMin" path="/summary" />
        public TMU WithNbAvailableMin(int value)
            => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMinAssignment(), value, SupportedGames9);

        /// <inheritdoc cref="CGameCtnCollector.NeedUnlock" path="/summary" />
        public TMU WithNeedUnlock(bool value)
            => Set(CGameCtnCollectorBuilderAssignments.GetNeedUnlockAssignment(), value, SupportedGames9);

        /// <inheritdoc cref="CGameCtnCollector.SkinKind" path="/summary" />
        public TMU WithSkinKind(CGameCtnCollector.ESkinKind value)
            => Set(CGameCtnCollectorBuilderAssignments.GetSkinKindAssignment(), value, SupportedGames9);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierBase" path="/summary" />
        public TMU WithTerrainModifierBase(Interfaces.Game.IGameCtnDecorationTerrainModifierTMU? value)
            => base.WithTerrainModifierBase(value is not null ? (value as CGameCtnDecorationTerrainModifier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierCovered" path="/summary" />
        public TMU WithTerrainModifierCovered(Interfaces.Game.IGameCtnDecorationTerrainModifierTMU? value)
            => base.WithTerrainModifierCovered(value is not null ? (value as CGameCtnDecorationTerrainModifier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="CGameCtnCollector.Flags" path="/summary" />
        public Interfaces.Game.IGameCtnDecorationTMU BuildInterface() => Build();

        /// <inheritdoc cref="CGameCtnCollector.Flags" path="/summary" />
        public CGameCtnDecoration Build() => BuildNode(CreateRecipe4((GameVersion)64), (GameVersion)64);
    }

    public class VSK5 : CGameCtnDecorationBuilderMembers4<VSK5>
    {
        internal VSK5(NodeBuilderState<CGameCtnDecoration> state)
            : base(state)
        {
        }

        /// <inheritdoc cref="CGameCtnCollector.CopperPrice" path="/summary" />
        public VSK5 WithCopperPrice(int value)
            => Set(CGameCtnCollectorBuilderAssignments.GetCopperPriceAssignment(), value, SupportedGames9);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudio" path="/summary" />
        public new VSK5 WithDecoAudio(Interfaces.Game.IGameCtnDecorationAudioVSK5? value)
            => base.WithDecoAudio(value is not null ? (value as CGameCtnDecorationAudio ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoMood" path="/summary" />
        public new VSK5 WithDecoMood(Interfaces.Game.IGameCtnDecorationMoodVSK5? value)
            => base.WithDecoMood(value is not null ? (value as CGameCtnDecorationMood ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoSize" path="/summary" />
        public new VSK5 WithDecoSize(Interfaces.Game.IGameCtnDecorationSizeVSK5? value)
            => base.WithDecoSize(value is not null ? (value as CGameCtnDecorationSize ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoratorSolidWarp" path="/summary" />
        public new VSK5 WithDecoratorSolidWarp(Interfaces.Plug.IPlugDecoratorSolidVSK5? value)
            => base.WithDecoratorSolidWarp(value is not null ? (value as CPlugDecoratorSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="CGameCtnCollector.LightmapComputeTime" path="/summary" />
        public VSK5 WithLightmapComputeTime(DateTime? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value, (GameVersion)30899);

        /// <inheritdoc cref="CGameCtnCollector.NbAvailableMax" path="/summary" />
        public VSK5 WithNbAvailableMax(int value)
            => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMaxAssignment(), value, SupportedGames9);

        /// <inheritdoc cref="CGameCtnCollector.NbAvailableMin" path="/summary" />
        public VSK5 WithNbAvailableMin(int value)
            => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMinAssignment(), value, SupportedGames9);

        /// <inheritdoc cref="CGameCtnCollector.NeedUnlock" path="/summary" />
        public VSK5 WithNeedUnlock(bool value)
            => Set(CGameCtnCollectorBuilderAssignments.GetNeedUnlockAssignment(), value, SupportedGames9);

        /// <inheritdoc cref="CGameCtnCollector.SkinKind" path="/summary" />
        public VSK5 WithSkinKind(CGameCtnCollector.ESkinKind value)
            => Set(CGameCtnCollectorBuilderAssignments.GetSkinKindAssignment(), value, SupportedGames9);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierBase" path="/summary" />
        public VSK5 WithTerrainModifierBase(Interfaces.Game.IGameCtnDecorationTerrainModifierVSK5? value)
            => base.WithTerrainModifierBase(value is not null ? (value as CGameCtnDecorationTerrainModifier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierCovered" path="/summary" />
        public VSK5 WithTerrainModifierCovered(Interfaces.Game.IGameCtnDecorationTerrainModifierVSK5? value)
            => base.WithTerrainModifierCovered(value is not null ? (value as CGameCtnDecorationTerrainModifier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="CGameCtnCollector.Flags" path="/summary" />
        public Interfaces.Game.IGameCtnDecorationVSK5 BuildInterface() => Build();

        /// <inheritdoc cref="CGameCtnCollector.Flags" path="/summary" />
        public CGameCtnDecoration Build() => BuildNode(CreateRecipe5((GameVersion)128), (GameVersion)128);
    }

    public class TMF : CGameCtnDecorationBuilderMembers4<TMF>
    {
        internal TMF(NodeBuilderState<CGameCtnDecoration> state)
            : base(state)
        {
        }

        /// <inheritdoc cref="CGameCtnCollector.CopperPrice" path="/summary" />
        public TMF WithCopperPrice(int value)
            => Set(CGameCtnCollectorBuilderAssignments.GetCopperPriceAssignment(), value, SupportedGames9);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudio" path="/summary" />
        public new TMF WithDecoAudio(Interfaces.Game.IGameCtnDecorationAudioTMF? value)
            => base.WithDecoAudio(value is not null ? (value as CGameCtnDecorationAudio ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoMood" path="/summary" />
        public new TMF WithDecoMood(Interfaces.Game.IGameCtnDecorationMoodTMF? value)
            => base.WithDecoMood(value is not null ? (value as CGameCtnDecorationMood ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoSize" path="/summary" />
        public new TMF WithDecoSize(Interfaces.Game.IGameCtnDecorationSizeTMF? value)
            => base.WithDecoSize(value is not null ? (value as CGameCtnDecorationSize ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoratorSolidWarp" path="/summary" />
        public new TMF WithDecoratorSolidWarp(Interfaces.Plug.IPlugDecoratorSolidTMF? value)
            => base.WithDecoratorSolidWarp(value is not null ? (value as CPlugDecoratorSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="CGameCtnCollector.Flags" path="/summary" />
        public TMF WithFlags(CGameCtnCollector.ECollectorFlags value)
            => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value, (GameVersion)30993);

        /// <inheritdoc cref="CGameCtnCollector.Icon" path="/summary" />
        public TMF WithIcon(Color[,] value)
            => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, SupportedGames2);

        /// <inheritdoc cref="CGameCtnCollector.IconWebP" path="/summary" />
        public TMF WithIconWebP(params byte[] value)
            => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, SupportedGames2);

        /// <inheritdoc cref="CGameCtnCollector.IconWebP" path="/summary" />
        public TMF WithIconWebP(IEnumerable<byte> values)
            => WithIconWebP(values.ToArray());

        /// <inheritdoc cref="CGameCtnCollector.NbAvailableMax" path="/summary" />
        public TMF WithNbAvailableMax(int value)
            => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMaxAssignment(), value, SupportedGames9);

        /// <inheritdoc cref="CGameCtnCollector.NbAvailableMin" path="/summary" />
        public TMF WithNbAvailableMin(int value)
            => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMinAssignment(), value, SupportedGames9);

        /// <inheritdoc cref="CGameCtnCollector.NeedUnlock" path="/summary" />
        public TMF WithNeedUnlock(bool value)
            => Set(CGameCtnCollectorBuilderAssignments.GetNeedUnlockAssignment(), value, SupportedGames9);

        /// <inheritdoc cref="CGameCtnCollector.SkinKind" path="/summary" />
        public TMF WithSkinKind(CGameCtnCollector.ESkinKind value)
            => Set(CGameCtnCollectorBuilderAssignments.GetSkinKindAssignment(), value, SupportedGames9);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierBase" path="/summary" />
        public TMF WithTerrainModifierBase(Interfaces.Game.IGameCtnDecorationTerrainModifierTMF? value)
            => base.WithTerrainModifierBase(value is not null ? (value as CGameCtnDecorationTerrainModifier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierCovered" path="/summary" />
        public TMF WithTerrainModifierCovered(Interfaces.Game.IGameCtnDecorationTerrainModifierTMF? value)
            => base.WithTerrainModifierCovered(value is not null ? (value as CGameCtnDecorationTerrainModifier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="CGameCtnCollector.Flags" path="/summary" />
        public Interfaces.Game.IGameCtnDecorationTMF BuildInterface() => Build();

        /// <inheritdoc cref="CGameCtnCollector.Flags" path="/summary" />
        public CGameCtnDecoration Build() => BuildNode(CreateRecipe6((GameVersion)256), (GameVersion)256);
    }

    public class MP3 : CGameCtnDecorationBuilderMembers5<MP3>
    {
        internal MP3(NodeBuilderState<CGameCtnDecoration> state)
            : base(state)
        {
        }

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudio" path="/summary" />
        public new MP3 WithDecoAudio(Interfaces.Game.IGameCtnDecorationAudioMP3? value)
            => base.WithDecoAudio(value is not null ? (value as CGameCtnDecorationAudio ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoMood" path="/summary" />
        public new MP3 WithDecoMood(Interfaces.Game.IGameCtnDecorationMoodMP3? value)
            => base.WithDecoMood(value is not null ? (value as CGameCtnDecorationMood ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoSize" path="/summary" />
        public new MP3 WithDecoSize(Interfaces.Game.IGameCtnDecorationSizeMP3? value)
            => base.WithDecoSize(value is not null ? (value as CGameCtnDecorationSize ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoratorSolidWarp" path="/summary" />
        public new MP3 WithDecoratorSolidWarp(Interfaces.Plug.IPlugDecoratorSolidMP3? value)
            => base.WithDecoratorSolidWarp(value is not null ? (value as CPlugDecoratorSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierBase" path="/summary" />
        public MP3 WithTerrainModifierBase(CGameCtnDecorationTerrainModifier? value)
            => Set(CGameCtnDecorationBuilderAssignments.GetTerrainModifierBaseAssignment(), value, SupportedGames6);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierBase" path="/summary" />
        public MP3 WithTerrainModifierBaseReference(NodeRef<CGameCtnDecorationTerrainModifier>? value)
            => SetReference(CGameCtnDecorationBuilderAssignments.GetTerrainModifierBaseReferenceAssignment(), value, SupportedGames6);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierBase" path="/summary" />
        public MP3 WithTerrainModifierBase(Interfaces.Game.IGameCtnDecorationTerrainModifierMP3? value)
            => WithTerrainModifierBase(value is not null ? (value as CGameCtnDecorationTerrainModifier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierCovered" path="/summary" />
        public MP3 WithTerrainModifierCovered(CGameCtnDecorationTerrainModifier? value)
            => Set(CGameCtnDecorationBuilderAssignments.GetTerrainModifierCoveredAssignment(), value, SupportedGames6);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierCovered" path="/summary" />
        public MP3 WithTerrainModifierCoveredReference(NodeRef<CGameCtnDecorationTerrainModifier>? value)
            => SetReference(CGameCtnDecorationBuilderAssignments.GetTerrainModifierCoveredReferenceAssignment(), value, SupportedGames6);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierCovered" path="/summary" />
        public MP3 WithTerrainModifierCovered(Interfaces.Game.IGameCtnDecorationTerrainModifierMP3? value)
            => WithTerrainModifierCovered(value is not null ? (value as CGameCtnDecorationTerrainModifier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.VehicleFxSkin" path="/summary" />
        public new MP3 WithVehicleFxSkin(Interfaces.Plug.IPlugGameSkinMP3? value)
            => base.WithVehicleFxSkin(value is not null ? (value as CPlugGameSkin ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudio" path="/summary" />
        public Interfaces.Game.IGameCtnDecorationMP3 BuildInterface() => Build();

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudio" path="/summary" />
        public CGameCtnDecoration Build() => BuildNode(CreateRecipe7((GameVersion)2048), (GameVersion)2048);
    }

    public class TMT : CGameCtnDecorationBuilderMembers6<TMT>
    {
        internal TMT(NodeBuilderState<CGameCtnDecoration> state)
            : base(state)
        {
        }

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudio" path="/summary" />
        public new TMT WithDecoAudio(Interfaces.Game.IGameCtnDecorationAudioTMT? value)
            => base.WithDecoAudio(value is not null ? (value as CGameCtnDecorationAudio ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudioAmbient" path="/summary" />
        public new TMT WithDecoAudioAmbient(Interfaces.Plug.IPlugSoundTMT? value)
            => base.WithDecoAudioAmbient(value is not null ? (value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoMood" path="/summary" />
        public new TMT WithDecoMood(Interfaces.Game.IGameCtnDecorationMoodTMT? value)
            => base.WithDecoMood(value is not null ? (value as CGameCtnDecorationMood ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoSize" path="/summary" />
        public new TMT WithDecoSize(Interfaces.Game.IGameCtnDecorationSizeTMT? value)
            => base.WithDecoSize(value is not null ? (value as CGameCtnDecorationSize ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoratorSolidWarp" path="/summary" />
        public new TMT WithDecoratorSolidWarp(Interfaces.Plug.IPlugDecoratorSolidTMT? value)
            => base.WithDecoratorSolidWarp(value is not null ? (value as CPlugDecoratorSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierBase" path="/summary" />
        public TMT WithTerrainModifierBase(CGameCtnDecorationTerrainModifier? value)
            => Set(CGameCtnDecorationBuilderAssignments.GetTerrainModifierBaseAssignment(), value, SupportedGames6);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierBase" path="/summary" />
        public TMT WithTerrainModifierBaseReference(NodeRef<CGameCtnDecorationTerrainModifier>? value)
            => SetReference(CGameCtnDecorationBuilderAssignments.GetTerrainModifierBaseReferenceAssignment(), value, SupportedGames6);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierBase" path="/summary" />
        public TMT WithTerrainModifierBase(Interfaces.Game.IGameCtnDecorationTerrainModifierTMT? value)
            => WithTerrainModifierBase(value is not null ? (value as CGameCtnDecorationTerrainModifier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierCovered" path="/summary" />
        public TMT WithTerrainModifierCovered(CGameCtnDecorationTerrainModifier? value)
            => Set(CGameCtnDecorationBuilderAssignments.GetTerrainModifierCoveredAssignment(), value, SupportedGames6);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierCovered" path="/summary" />
        public TMT WithTerrainModifierCoveredReference(NodeRef<CGameCtnDecorationTerrainModifier>? value)
            => SetReference(CGameCtnDecorationBuilderAssignments.GetTerrainModifierCoveredReferenceAssignment(), value, SupportedGames6);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierCovered" path="/summary" />
        public TMT WithTerrainModifierCovered(Interfaces.Game.IGameCtnDecorationTerrainModifierTMT? value)
            => WithTerrainModifierCovered(value is not null ? (value as CGameCtnDecorationTerrainModifier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.VehicleFxSkin" path="/summary" />
        public new TMT WithVehicleFxSkin(Interfaces.Plug.IPlugGameSkinTMT? value)
            => base.WithVehicleFxSkin(value is not null ? (value as CPlugGameSkin ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudio" path="/summary" />
        public Interfaces.Game.IGameCtnDecorationTMT BuildInterface() => Build();

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudio" path="/summary" />
        public CGameCtnDecoration Build() => BuildNode(CreateRecipe8((GameVersion)4096), (GameVersion)4096);
    }

    public class MP4 : CGameCtnDecorationBuilderMembers7<MP4>
    {
        internal MP4(NodeBuilderState<CGameCtnDecoration> state)
            : base(state)
        {
        }

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudio" path="/summary" />
        public new MP4 WithDecoAudio(Interfaces.Game.IGameCtnDecorationAudioMP4? value)
            => base.WithDecoAudio(value is not null ? (value as CGameCtnDecorationAudio ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudioAmbient" path="/summary" />
        public new MP4 WithDecoAudioAmbient(Interfaces.Plug.IPlugSoundMP4? value)
            => base.WithDecoAudioAmbient(value is not null ? (value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoMood" path="/summary" />
        public new MP4 WithDecoMood(Interfaces.Game.IGameCtnDecorationMoodMP4? value)
            => base.WithDecoMood(value is not null ? (value as CGameCtnDecorationMood ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoSize" path="/summary" />
        public new MP4 WithDecoSize(Interfaces.Game.IGameCtnDecorationSizeMP4? value)
            => base.WithDecoSize(value is not null ? (value as CGameCtnDecorationSize ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoratorSolidWarp" path="/summary" />
        public new MP4 WithDecoratorSolidWarp(Interfaces.Plug.IPlugDecoratorSolidMP4? value)
            => base.WithDecoratorSolidWarp(value is not null ? (value as CPlugDecoratorSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierBase" path="/summary" />
        public MP4 WithTerrainModifierBase(CGameCtnDecorationTerrainModifier? value)
            => Set(CGameCtnDecorationBuilderAssignments.GetTerrainModifierBaseAssignment(), value, SupportedGames6);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierBase" path="/summary" />
        public MP4 WithTerrainModifierBaseReference(NodeRef<CGameCtnDecorationTerrainModifier>? value)
            => SetReference(CGameCtnDecorationBuilderAssignments.GetTerrainModifierBaseReferenceAssignment(), value, SupportedGames6);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierBase" path="/summary" />
        public MP4 WithTerrainModifierBase(Interfaces.Game.IGameCtnDecorationTerrainModifierMP4? value)
            => WithTerrainModifierBase(value is not null ? (value as CGameCtnDecorationTerrainModifier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierCovered" path="/summary" />
        public MP4 WithTerrainModifierCovered(CGameCtnDecorationTerrainModifier? value)
            => Set(CGameCtnDecorationBuilderAssignments.GetTerrainModifierCoveredAssignment(), value, SupportedGames6);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierCovered" path="/summary" />
        public MP4 WithTerrainModifierCoveredReference(NodeRef<CGameCtnDecorationTerrainModifier>? value)
            => SetReference(CGameCtnDecorationBuilderAssignments.GetTerrainModifierCoveredReferenceAssignment(), value, SupportedGames6);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.TerrainModifierCovered" path="/summary" />
        public MP4 WithTerrainModifierCovered(Interfaces.Game.IGameCtnDecorationTerrainModifierMP4? value)
            => WithTerrainModifierCovered(value is not null ? (value as CGameCtnDecorationTerrainModifier ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.VehicleFxSkin" path="/summary" />
        public new MP4 WithVehicleFxSkin(Interfaces.Plug.IPlugGameSkinMP4? value)
            => base.WithVehicleFxSkin(value is not null ? (value as CPlugGameSkin ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudio" path="/summary" />
        public Interfaces.Game.IGameCtnDecorationMP4 BuildInterface() => Build();

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudio" path="/summary" />
        public CGameCtnDecoration Build() => BuildNode(CreateRecipe9((GameVersion)8192), (GameVersion)8192);
    }

    public class TM2020 : CGameCtnDecorationBuilderMembers7<TM2020>
    {
        internal TM2020(NodeBuilderState<CGameCtnDecoration> state)
            : base(state)
        {
        }

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudio" path="/summary" />
        public new TM2020 WithDecoAudio(Interfaces.Game.IGameCtnDecorationAudioTM2020? value)
            => base.WithDecoAudio(value is not null ? (value as CGameCtnDecorationAudio ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudioAmbient" path="/summary" />
        public new TM2020 WithDecoAudioAmbient(Interfaces.Plug.IPlugSoundTM2020? value)
            => base.WithDecoAudioAmbient(value is not null ? (value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoMap" path="/summary" />
        public TM2020 WithDecoMap(CGameCtnChallenge? value)
            => Set(CGameCtnDecorationBuilderAssignments.GetDecoMapAssignment(), value, SupportedGames10);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoMap" path="/summary" />
        public TM2020 WithDecoMapReference(NodeRef<CGameCtnChallenge>? value)
            => SetReference(CGameCtnDecorationBuilderAssignments.GetDecoMapReferenceAssignment(), value, SupportedGames10);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoMap" path="/summary" />
        public TM2020 WithDecoMap(Interfaces.Game.IGameCtnChallengeTM2020? value)
            => WithDecoMap(value is not null ? (value as CGameCtnChallenge ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoMapLightMap" path="/summary" />
        public TM2020 WithDecoMapLightMap(CMwNod? value)
            => Set(CGameCtnDecorationBuilderAssignments.GetDecoMapLightMapAssignment(), value, SupportedGames10);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoMapLightMap" path="/summary" />
        public TM2020 WithDecoMapLightMapReference(NodeRef<CMwNod>? value)
            => SetReference(CGameCtnDecorationBuilderAssignments.GetDecoMapLightMapReferenceAssignment(), value, SupportedGames10);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoMood" path="/summary" />
        public new TM2020 WithDecoMood(Interfaces.Game.IGameCtnDecorationMoodTM2020? value)
            => base.WithDecoMood(value is not null ? (value as CGameCtnDecorationMood ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoSize" path="/summary" />
        public new TM2020 WithDecoSize(Interfaces.Game.IGameCtnDecorationSizeTM2020? value)
            => base.WithDecoSize(value is not null ? (value as CGameCtnDecorationSize ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoratorSolidWarp" path="/summary" />
        public new TM2020 WithDecoratorSolidWarp(Interfaces.Plug.IPlugDecoratorSolidTM2020? value)
            => base.WithDecoratorSolidWarp(value is not null ? (value as CPlugDecoratorSolid ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="CGameCtnCollector.DefaultSkinName" path="/summary" />
        public TM2020 WithDefaultSkinName(string? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinNameAssignment(), value, SupportedGames10);

        /// <inheritdoc cref="CGameCtnCollector.IconPhase01" path="/summary" />
        public TM2020 WithIconPhase01(float value)
            => Set(CGameCtnCollectorBuilderAssignments.GetIconPhase01Assignment(), value, SupportedGames10);

        /// <inheritdoc cref="CGameCtnCollector.ModelKitDb" path="/summary" />
        public TM2020 WithModelKitDb(CMwNod? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbAssignment(), value, SupportedGames10);

        /// <inheritdoc cref="CGameCtnCollector.ModelKitDb" path="/summary" />
        public TM2020 WithModelKitDbReference(NodeRef<CMwNod>? value)
            => SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReferenceAssignment(), value, SupportedGames10);

        /// <inheritdoc cref="CGameCtnCollector.ModelKitDbRelease" path="/summary" />
        public TM2020 WithModelKitDbRelease(CMwNod? value)
            => Set(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseAssignment(), value, SupportedGames10);

        /// <inheritdoc cref="CGameCtnCollector.ModelKitDbRelease" path="/summary" />
        public TM2020 WithModelKitDbReleaseReference(NodeRef<CMwNod>? value)
            => SetReference(CGameCtnCollectorBuilderAssignments.GetModelKitDbReleaseReferenceAssignment(), value, SupportedGames10);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.VehicleFxSkin" path="/summary" />
        public new TM2020 WithVehicleFxSkin(Interfaces.Plug.IPlugGameSkinTM2020? value)
            => base.WithVehicleFxSkin(value is not null ? (value as CPlugGameSkin ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value))) : null);

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudio" path="/summary" />
        public Interfaces.Game.IGameCtnDecorationTM2020 BuildInterface() => Build();

        /// <inheritdoc cref="GBX.NET.Engines.Game.CGameCtnDecoration.DecoAudio" path="/summary" />
        public CGameCtnDecoration Build() => BuildNode(CreateRecipe10((GameVersion)16384), (GameVersion)16384);
    }
}
