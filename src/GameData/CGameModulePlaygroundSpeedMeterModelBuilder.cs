using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.GameData;
using GBX.NET.Serialization.Chunking;
using static GBX.NET.Builders.Engines.GameData.CGameModulePlaygroundSpeedMeterModelBuilderAssignments;
using static GBX.NET.Builders.Engines.GameData.CGameModulePlaygroundModelBuilderAssignments;

namespace GBX.NET.Builders.Engines.GameData;

/// <summary>
/// CGameModulePlaygroundSpeedMeterModel builder
/// </summary>
public class CGameModulePlaygroundSpeedMeterModelBuilder :
    CGameModulePlaygroundSpeedMeterModelBuilderBase<CGameModulePlaygroundSpeedMeterModelBuilder>
{
    /// <summary>
    /// Recipe for the MP4 family, meaning MP4, TM2 and SM. It adds one chunk for each level of the
    /// class chain, from the most derived class down to the common base, and the chunks go on in
    /// this order. Build passes SupportedGames1 as the game, so every chunk is made for MP4.
    /// </summary>
    private static CGameModulePlaygroundSpeedMeterModel CreateRecipe0(GameVersion game)
    {
        // The node starts with no chunks. It only gets the ones added below, so any property whose
        // chunk is left out here has no chunk to live in.
        var node = new CGameModulePlaygroundSpeedMeterModel();

        // This chunk is specific to the speed-meter class, and it is added first. If the order of
        // these three adds changes, the order the chunks are written in changes with it.
        node.Chunks.Add(new CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001(game));
        // This chunk comes from the shared playground-model level. The store recipe adds this same
        // chunk, so the two node types have the same middle layer.
        node.Chunks.Add(new CGameModulePlaygroundModel.Chunk2E012000(game));
        // This chunk comes from the common module level. It is the only chunk that appears in both
        // recipes, so it is the one shared by every game version these builders produce.
        node.Chunks.Add(new CGameModuleModelCommon.Chunk2E015000(game));

        // The caller gets a new node each time it calls this, so two builds never share a node or
        // its chunk list.
        return node;
    }

    /// <summary>
    /// Recipe for TM2020. It has only the common-module chunk, so the node carries none of the
    /// chunks specific to the speed meter or to the playground model.
    /// </summary>
    private static CGameModulePlaygroundSpeedMeterModel CreateRecipe1(GameVersion game)
    {
        // The node is created with no chunks. This method adds exactly one.
        var node = new CGameModulePlaygroundSpeedMeterModel();

        // The game version passed in is always TM2020, because it comes from TM2020.Build. The
        // chunk is therefore made for that version.
        node.Chunks.Add(new CGameModuleModelCommon.Chunk2E015000(game));

        // The node returned here holds a single chunk. A node built for MP4 holds three.
        return node;
    }

    /// <summary>
    /// Builds a new inner node for MP4.
    /// </summary>
    /// <returns>Builder</returns>
    public MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Builds a new inner node for TM2.
    /// </summary>
    /// <returns>Builder</returns>
    public MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Builds a new inner node for SM.
    /// </summary>
    /// <returns>Builder</returns>
    public MP4 ForSM() => ForMP4();

    /// <summary>
    /// Builds a new inner node for TM2020.
    /// </summary>
    /// <returns>Builder</returns>
    public TM2020 ForTM2020() => new(state.Snapshot());

    /// <summary>
    /// CGameModulePlaygroundSpeedMeterModel MP4 builder
    /// </summary>
    public class MP4 :
        CGameModulePlaygroundSpeedMeterModelBuilderBase<MP4>
    {
        /// <summary>
        /// The builder is internal, so callers can only get one through ForMP4, ForTM2 or ForSM.
        /// Each of these hands over a snapshot of the parent's state, so values set here are not
        /// written back to the parent builder.
        /// </summary>
        internal MP4(NodeBuilderState<CGameModulePlaygroundSpeedMeterModel> state) : base(state)
        {
        }

        /// <summary>
        /// Sets the value of the property DistanceShowFooter of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithDistanceShowFooter(bool value)
            => Set(GetDistanceShowFooterAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property DistanceShowValue of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithDistanceShowValue(bool value)
            => Set(GetDistanceShowValueAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property FootLineDistanceImage of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithFootLineDistanceImage(CGameModulePlaygroundModel.ImageRef value)
            => Set(GetFootLineDistanceImageAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property FooterKMHLineImage of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithFooterKMHLineImage(CGameModulePlaygroundModel.ImageRef value)
            => Set(GetFooterKMHLineImageAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property FooterKMHUnitImage of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithFooterKMHUnitImage(CGameModulePlaygroundModel.ImageRef value)
            => Set(GetFooterKMHUnitImageAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property FooterMSUnitImage of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithFooterMSUnitImage(CGameModulePlaygroundModel.ImageRef value)
            => Set(GetFooterMSUnitImageAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property FooterMiHUnitImage of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithFooterMiHUnitImage(CGameModulePlaygroundModel.ImageRef value)
            => Set(GetFooterMiHUnitImageAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property GaugeBGImage of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithGaugeBGImage(CGameModulePlaygroundModel.ImageRef value)
            => Set(GetGaugeBGImageAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property GlobalScale of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithGlobalScale(float value)
            => Set(GetGlobalScaleAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property Icon of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithIcon(CPlugFileImg value)
            => Set(GetIconAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property Icon of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithIconReference(NodeRef<CPlugFileImg> value)
            => SetReference(GetIconReferenceAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property ManialinkCode of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithManialinkCode(CPlugFileText value)
            => Set(GetManialinkCodeAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property MeterBGColor of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithMeterBGColor(string value)
            => Set(GetMeterBGColorAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property MeterCircleMaxAngle of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithMeterCircleMaxAngle(float value)
            => Set(GetMeterCircleMaxAngleAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property MeterCircleOffsetAngle of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithMeterCircleOffsetAngle(float value)
            => Set(GetMeterCircleOffsetAngleAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property MeterClipOffset of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithMeterClipOffset(float value)
            => Set(GetMeterClipOffsetAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property MeterFullCircleValue of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithMeterFullCircleValue(float value)
            => Set(GetMeterFullCircleValueAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property MeterInnerColor of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithMeterInnerColor(string value)
            => Set(GetMeterInnerColorAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property MeterInnerImage of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithMeterInnerImage(CGameModulePlaygroundModel.ImageRef value)
            => Set(GetMeterInnerImageAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property MeterMiddleColor of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithMeterMiddleColor(string value)
            => Set(GetMeterMiddleColorAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property MeterMiddleImage of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithMeterMiddleImage(CGameModulePlaygroundModel.ImageRef value)
            => Set(GetMeterMiddleImageAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property MeterNbGauge of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithMeterNbGauge(int value)
            => Set(GetMeterNbGaugeAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property MeterOpacity of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithMeterOpacity(float value)
            => Set(GetMeterOpacityAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property MeterOuterColor of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithMeterOuterColor(string value)
            => Set(GetMeterOuterColorAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property MeterOuterImage of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithMeterOuterImage(CGameModulePlaygroundModel.ImageRef value)
            => Set(GetMeterOuterImageAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property MeterShowBackground of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithMeterShowBackground(bool value)
            => Set(GetMeterShowBackgroundAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property MeterShowSpeedBar of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithMeterShowSpeedBar(bool value)
            => Set(GetMeterShowSpeedBarAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property MeterSize of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithMeterSize(float value)
            => Set(GetMeterSizeAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property SizeX of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithSizeX(float value)
            => Set(GetSizeXAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property SizeY of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithSizeY(float value)
            => Set(GetSizeYAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property SpeedBarImage of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithSpeedBarImage(CGameModulePlaygroundModel.ImageRef value)
            => Set(GetSpeedBarImageAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property SpeedCustomText of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>TMUF has the text about the speed at the bottom and SM-SMOKE at the middle.</para>
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithSpeedCustomText(string value)
            => Set(GetSpeedCustomTextAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property SpeedForcedUnit of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithSpeedForcedUnit(byte value)
            => Set(GetSpeedForcedUnitAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property SpeedShowCustomText of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Removed in TM2020.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithSpeedShowCustomText(bool value)
            => Set(GetSpeedShowCustomTextAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property SpeedShowFooter of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithSpeedShowFooter(bool value)
            => Set(GetSpeedShowFooterAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property SpeedShowUnit of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithSpeedShowUnit(bool value)
            => Set(GetSpeedShowUnitAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property SpeedUnitScale of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithSpeedUnitScale(float value)
            => Set(GetSpeedUnitScaleAssignment(), value, SupportedGames1);

        /// <summary>
        /// Sets the value of the property SpeedValueScale of chunk <see cref="CGameModulePlaygroundSpeedMeterModel.Chunk2E01F001"/>.
        /// <para>Added in TMUF.</para>
        /// </summary>
        /// <param name="value">Value</param>
        /// <returns>Builder</returns>
        public MP4 WithSpeedValueScale(float value)
            => Set(GetSpeedValueScaleAssignment(), value, SupportedGames1);

        /// <summary>
        /// Builds the node of MP4 as interface.
        /// </summary>
        /// <returns>Node</returns>
        public IGameModulePlaygroundSpeedMeterModelMP4 BuildInterface() => Build();

        /// <summary>
        /// Builds the node of MP4.
        /// </summary>
        /// <returns>Node</returns>
        public new CGameModulePlaygroundSpeedMeterModel Build() => BuildNode(CreateRecipe0(SupportedGames1), SupportedGames1);
    }

    /// <summary>
    /// CGameModulePlaygroundSpeedMeterModel TM2020 builder
    /// </summary>
    public class TM2020 :
        CGameModulePlaygroundSpeedMeterModelBuilderBase<TM2020>
    {
        /// <summary>
        /// The builder is internal and is reached through ForTM2020, using a snapshot of the
        /// parent's state. It has no With methods of its own, so the only values it can hold are
        /// ones set through the base builder or already in that snapshot.
        /// </summary>
        internal TM2020(NodeBuilderState<CGameModulePlaygroundSpeedMeterModel> state) : base(state)
        {
        }

        /// <summary>
        /// Builds the node of TM2020 as interface.
        /// </summary>
        /// <returns>Node</returns>
        public IGameModulePlaygroundSpeedMeterModelTM2020 BuildInterface() => Build();

        /// <summary>
        /// Builds the node of TM2020.
        /// </summary>
        /// <returns>Node</returns>
        public new CGameModulePlaygroundSpeedMeterModel Build() => BuildNode(CreateRecipe1(GameVersion.TM2020), GameVersion.TM2020);
    }
}
