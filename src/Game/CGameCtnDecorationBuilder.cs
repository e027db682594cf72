/*
 * Provides fluent setters for CGameCtnDecoration nodes, each tagged with the game versions where
 * that member exists. The base declares named GameVersion flag sets once, and every setter passes
 * one of them to Set or SetReference. The assignment passed alongside comes from
 * CGameCtnCollectorBuilderAssignments or CGameCtnDecorationBuilderAssignments. Setters are split
 * across abstract layers: Members1 and Members2 sit side by side on the base, Members3 extends
 * Members1, and Members4 and the Members5, Members6, Members7 chain both extend Members3. A
 * concrete builder therefore gets exactly the setters of the layers it inherits.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.GameData;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Interfaces.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf is the concrete builder's own type, so every setter here and in the layers below returns
/// it and chained calls keep the deepest type.
/// </summary>
public abstract class CGameCtnDecorationBuilderBase<TSelf> : NodeBuilder<CGameCtnDecoration, TSelf>
    where TSelf : CGameCtnDecorationBuilderBase<TSelf>
{
    /// <summary>
    /// SupportedGames1 holds all eleven versions named across these builders. It tags the members
    /// that every layer inherits from this base.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames2 is SupportedGames1 without TMNESWC, TMU and VSK5; it tags the plain icon and
    /// WebP icon setters.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames3 drops TM10 and TMPU, so it runs from TMSX to TM2020. It tags the audio,
    /// mood, size and parent-collector setters of Members1.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames4 also drops TMSX, so it starts at TMNESWC.
    /// </summary>
    private protected const GameVersion SupportedGames4 = GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames5 keeps only MP3, TMT, MP4 and TM2020. It tags most of Members5.
    /// </summary>
    private protected const GameVersion SupportedGames5 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames6 runs from TMU through MP4 and leaves out both ends of the list: TM10, TMPU,
    /// TMSX, TMNESWC and TM2020.
    /// </summary>
    private protected const GameVersion SupportedGames6 = GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;
    /// <summary>
    /// SupportedGames7 is the narrowest set used by a layer here, MP4 and TM2020. It tags the
    /// material modifiers in Members7.
    /// </summary>
    private protected const GameVersion SupportedGames7 = GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames8 adds TMT to SupportedGames7.
    /// </summary>
    private protected const GameVersion SupportedGames8 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames9 is the older half, TM10 through TMF, and is the only set here without MP3,
    /// TMT, MP4 or TM2020.
    /// </summary>
    private protected const GameVersion SupportedGames9 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF;
    private protected const GameVersion SupportedGames10 = GameVersion.TM2020;

    /// <summary>
    /// Only the base has a parameterless constructor. Every Members layer takes a NodeBuilderState,
    /// so builders deriving from those layers must be created with a state.
    /// </summary>
    private protected CGameCtnDecorationBuilderBase() { }
    private protected CGameCtnDecorationBuilderBase(NodeBuilderState<CGameCtnDecoration> state) : base(state) { }

    /// <remarks>Supports <see cref="SupportedGames1"/>.</remarks>
    public TSelf WithCatalogPosition(int value) => Set(CGameCtnCollectorBuilderAssignments.GetCatalogPositionAssignment(), value, SupportedGames1);
    /// <remarks>Supports <see cref="SupportedGames1"/>.</remarks>
    public TSelf WithIconFid(CMwNod value) => Set(CGameCtnCollectorBuilderAssignments.GetIconFidAssignment(), value, SupportedGames1);
    /// <remarks>Supports <see cref="SupportedGames1"/>.</remarks>
    public TSelf WithIconFidReference(NodeRef<CMwNod> value) => SetReference(CGameCtnCollectorBuilderAssignments.GetIconFidReferenceAssignment(), value, SupportedGames1);
    /// <remarks>Supports <see cref="SupportedGames1"/>.</remarks>
    public TSelf WithIdent(Ident value) => Set(CGameCtnCollectorBuilderAssignments.GetIdentAssignment(), value, SupportedGames1);
    /// <remarks>Supports <see cref="SupportedGames1"/>.</remarks>
    public TSelf WithIsInternal(bool value) => Set(CGameCtnCollectorBuilderAssignments.GetIsInternalAssignment(), value, SupportedGames1);
    /// <remarks>Supports <see cref="SupportedGames1"/>.</remarks>
    public TSelf WithPageName(string value) => Set(CGameCtnCollectorBuilderAssignments.GetPageNameAssignment(), value, SupportedGames1);
}

/// <summary>
/// Members1 adds the deco audio, mood and size setters, each in a node form and a NodeRef form that
/// goes through SetReference. It also adds the parent collector id. A builder deriving from
/// Members2 does not get these.
/// </summary>
public abstract class CGameCtnDecorationBuilderMembers1<TSelf> : CGameCtnDecorationBuilderBase<TSelf>
    where TSelf : CGameCtnDecorationBuilderMembers1<TSelf>
{
    private protected CGameCtnDecorationBuilderMembers1(NodeBuilderState<CGameCtnDecoration> state) : base(state) { }

    /// <remarks>Supports <see cref="SupportedGames3"/>.</remarks>
    public TSelf WithDecoAudio(CGameCtnDecorationAudio value) => Set(CGameCtnDecorationBuilderAssignments.GetDecoAudioAssignment(), value, SupportedGames3);
    /// <remarks>Supports <see cref="SupportedGames3"/>.</remarks>
    public TSelf WithDecoAudioReference(NodeRef<CGameCtnDecorationAudio> value) => SetReference(CGameCtnDecorationBuilderAssignments.GetDecoAudioReferenceAssignment(), value, SupportedGames3);
    /// <remarks>Supports <see cref="SupportedGames3"/>.</remarks>
    public TSelf WithDecoMood(CGameCtnDecorationMood value) => Set(CGameCtnDecorationBuilderAssignments.GetDecoMoodAssignment(), value, SupportedGames3);
    /// <remarks>Supports <see cref="SupportedGames3"/>.</remarks>
    public TSelf WithDecoMoodReference(NodeRef<CGameCtnDecorationMood> value) => SetReference(CGameCtnDecorationBuilderAssignments.GetDecoMoodReferenceAssignment(), value, SupportedGames3);
    /// <remarks>Supports <see cref="SupportedGames3"/>.</remarks>
    public TSelf WithDecoSize(CGameCtnDecorationSize value) => Set(CGameCtnDecorationBuilderAssignments.GetDecoSizeAssignment(), value, SupportedGames3);
    /// <remarks>Supports <see cref="SupportedGames3"/>.</remarks>
    public TSelf WithDecoSizeReference(NodeRef<CGameCtnDecorationSize> value) => SetReference(CGameCtnDecorationBuilderAssignments.GetDecoSizeReferenceAssignment(), value, SupportedGames3);
    /// <remarks>Supports <see cref="SupportedGames3"/>.</remarks>
    public TSelf WithParentCollectorId(string value) => Set(CGameCtnCollectorBuilderAssignments.GetParentCollectorIdAssignment(), value, SupportedGames3);
}

/// <summary>
/// Members2 extends the base directly, outside the Members1 chain. Its price, availability, unlock
/// and skin kind setters all use SupportedGames9 and take their assignments from
/// CGameCtnCollectorBuilderAssignments.
/// </summary>
public abstract class CGameCtnDecorationBuilderMembers2<TSelf> : CGameCtnDecorationBuilderBase<TSelf>
    where TSelf : CGameCtnDecorationBuilderMembers2<TSelf>
{
    private protected CGameCtnDecorationBuilderMembers2(NodeBuilderState<CGameCtnDecoration> state) : base(state) { }

    /// <remarks>Supports <see cref="SupportedGames9"/>.</remarks>
    public TSelf WithCopperPrice(int value) => Set(CGameCtnCollectorBuilderAssignments.GetCopperPriceAssignment(), value, SupportedGames9);
    /// <remarks>Supports <see cref="SupportedGames9"/>.</remarks>
    public TSelf WithNbAvailableMax(int value) => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMaxAssignment(), value, SupportedGames9);
    /// <remarks>Supports <see cref="SupportedGames9"/>.</remarks>
    public TSelf WithNbAvailableMin(int value) => Set(CGameCtnCollectorBuilderAssignments.GetNbAvailableMinAssignment(), value, SupportedGames9);
    /// <remarks>Supports <see cref="SupportedGames9"/>.</remarks>
    public TSelf WithNeedUnlock(bool value) => Set(CGameCtnCollectorBuilderAssignments.GetNeedUnlockAssignment(), value, SupportedGames9);
    /// <remarks>Supports <see cref="SupportedGames9"/>.</remarks>
    public TSelf WithSkinKind(CGameCtnCollector.ESkinKind value) => Set(CGameCtnCollectorBuilderAssignments.GetSkinKindAssignment(), value, SupportedGames9);
}

/// <summary>
/// Members3 adds only the solid warp decorator pair under SupportedGames4. It is the common parent
/// of Members4 and Members5, so both layers inherit the Members1 setters too.
/// </summary>
public abstract class CGameCtnDecorationBuilderMembers3<TSelf> : CGameCtnDecorationBuilderMembers1<TSelf>
    where TSelf : CGameCtnDecorationBuilderMembers3<TSelf>
{
    private protected CGameCtnDecorationBuilderMembers3(NodeBuilderState<CGameCtnDecoration> state) : base(state) { }

    /// <remarks>Supports <see cref="SupportedGames4"/>.</remarks>
    public TSelf WithDecoratorSolidWarp(CPlugDecoratorSolid value) => Set(CGameCtnDecorationBuilderAssignments.GetDecoratorSolidWarpAssignment(), value, SupportedGames4);
    /// <remarks>Supports <see cref="SupportedGames4"/>.</remarks>
    public TSelf WithDecoratorSolidWarpReference(NodeRef<CPlugDecoratorSolid> value) => SetReference(CGameCtnDecorationBuilderAssignments.GetDecoratorSolidWarpReferenceAssignment(), value, SupportedGames4);
}

/// <summary>
/// Members4 is a sibling of Members5. Its base and covered terrain modifier setters, under
/// SupportedGames6, are absent from any builder on the Members5, Members6, Members7 chain.
/// </summary>
public abstract class CGameCtnDecorationBuilderMembers4<TSelf> : CGameCtnDecorationBuilderMembers3<TSelf>
    where TSelf : CGameCtnDecorationBuilderMembers4<TSelf>
{
    private protected CGameCtnDecorationBuilderMembers4(NodeBuilderState<CGameCtnDecoration> state) : base(state) { }

    /// <remarks>Supports <see cref="SupportedGames6"/>.</remarks>
    public TSelf WithTerrainModifierBase(CGameCtnDecorationTerrainModifier value) => Set(CGameCtnDecorationBuilderAssignments.GetTerrainModifierBaseAssignment(), value, SupportedGames6);
    /// <remarks>Supports <see cref="SupportedGames6"/>.</remarks>
    public TSelf WithTerrainModifierBaseReference(NodeRef<CGameCtnDecorationTerrainModifier> value) => SetReference(CGameCtnDecorationBuilderAssignments.GetTerrainModifierBaseReferenceAssignment(), value, SupportedGames6);
    /// <remarks>Supports <see cref="SupportedGames6"/>.</remarks>
    public TSelf WithTerrainModifierCovered(CGameCtnDecorationTerrainModifier value) => Set(CGameCtnDecorationBuilderAssignments.GetTerrainModifierCoveredAssignment(), value, SupportedGames6);
    /// <remarks>Supports <see cref="SupportedGames6"/>.</remarks>
    public TSelf WithTerrainModifierCoveredReference(NodeRef<CGameCtnDecorationTerrainModifier> value) => SetReference(CGameCtnDecorationBuilderAssignments.GetTerrainModifierCoveredReferenceAssignment(), value, SupportedGames6);
}

/// <summary>
/// Members5 is the largest layer and mixes collector and decoration assignments. Most of its
/// members use SupportedGames5, while the icon members use SupportedGames2. For WithIconWebP, a
/// byte[] argument binds to the params overload and any other byte sequence goes through ToArray
/// first.
/// </summary>
public abstract class CGameCtnDecorationBuilderMembers5<TSelf> : CGameCtnDecorationBuilderMembers3<TSelf>
    where TSelf : CGameCtnDecorationBuilderMembers5<TSelf>
{
    private protected CGameCtnDecorationBuilderMembers5(NodeBuilderState<CGameCtnDecoration> state) : base(state) { }

    /// <remarks>Supports <see cref="SupportedGames5"/>.</remarks>
    public TSelf WithDecorationZoneFrontierId(string value) => Set(CGameCtnDecorationBuilderAssignments.GetDecorationZoneFrontierIdAssignment(), value, SupportedGames5);
    /// <remarks>Supports <see cref="SupportedGames5"/>.</remarks>
    public TSelf WithDefaultSkin(CPlugFileZip value) => Set(CGameCtnCollectorBuilderAssignments.GetDefaultSkinAssignment(), value, SupportedGames5);
    /// <remarks>Supports <see cref="SupportedGames5"/>.</remarks>
    public TSelf WithDefaultSkinReference(NodeRef<CPlugFileZip> value) => SetReference(CGameCtnCollectorBuilderAssignments.GetDefaultSkinReferenceAssignment(), value, SupportedGames5);
    /// <remarks>Supports <see cref="SupportedGames5"/>.</remarks>
    public TSelf WithDescription(string value) => Set(CGameCtnCollectorBuilderAssignments.GetDescriptionAssignment(), value, SupportedGames5);
    /// <summary>
    /// Flags use an inline set of seven versions that matches no named constant. TMPU, TMNESWC, TMU
    /// and VSK5 are left out.
    /// </summary>
    public TSelf WithFlags(CGameCtnCollector.ECollectorFlags value) => Set(CGameCtnCollectorBuilderAssignments.GetFlagsAssignment(), value,
        GameVersion.TM10 | GameVersion.TMSX | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    /// <remarks>Supports <see cref="SupportedGames2"/>.</remarks>
    public TSelf WithIcon(Color[,] value) => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, SupportedGames2);
    /// <remarks>Supports <see cref="SupportedGames5"/>.</remarks>
    public TSelf WithIconQuarterRotationY(int value) => Set(CGameCtnCollectorBuilderAssignments.GetIconQuarterRotationYAssignment(), value, SupportedGames5);
    /// <remarks>Supports <see cref="SupportedGames5"/>.</remarks>
    public TSelf WithIconUseAutoRender(bool value) => Set(CGameCtnCollectorBuilderAssignments.GetIconUseAutoRenderAssignment(), value, SupportedGames5);
    /// <remarks>Supports <see cref="SupportedGames2"/>.</remarks>
    public TSelf WithIconWebP(params byte[] value) => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, SupportedGames2);
    /// <remarks>Supports <see cref="SupportedGames2"/>.</remarks>
    public TSelf WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());
    /// <remarks>Supports <see cref="SupportedGames5"/>.</remarks>
    public TSelf WithIsAdvanced(bool value) => Set(CGameCtnCollectorBuilderAssignments.GetIsAdvancedAssignment(), value, SupportedGames5);
    /// <remarks>Supports <see cref="SupportedGames5"/>.</remarks>
    public TSelf WithIsWaterOutsidePlayField(bool value) => Set(CGameCtnDecorationBuilderAssignments.GetIsWaterOutsidePlayFieldAssignment(), value, SupportedGames5);
    /// <summary>
    /// The lightmap compute time is nullable and is tagged with an inline set of nine versions:
    /// every one except TMU and TMF.
    /// </summary>
    public TSelf WithLightmapComputeTime(DateTime? value) => Set(CGameCtnCollectorBuilderAssignments.GetLightmapComputeTimeAssignment(), value,
        GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    /// <remarks>Supports <see cref="SupportedGames5"/>.</remarks>
    public TSelf WithName(string value) => Set(CGameCtnCollectorBuilderAssignments.GetNameAssignment(), value, SupportedGames5);
    /// <remarks>Supports <see cref="SupportedGames5"/>.</remarks>
    public TSelf WithSkinDirectory(string value) => Set(CGameCtnCollectorBuilderAssignments.GetSkinDirectoryAssignment(), value, SupportedGames5);
    /// <remarks>Supports <see cref="SupportedGames5"/>.</remarks>
    public TSelf WithVehicleFxFolder(string value) => Set(CGameCtnDecorationBuilderAssignments.GetVehicleFxFolderAssignment(), value, SupportedGames5);
    /// <remarks>Supports <see cref="SupportedGames5"/>.</remarks>
    public TSelf WithVehicleFxSkin(CPlugGameSkin value) => Set(CGameCtnDecorationBuilderAssignments.GetVehicleFxSkinAssignment(), value, SupportedGames5);
    /// <remarks>Supports <see cref="SupportedGames5"/>.</remarks>
    public TSelf WithVehicleFxSkinReference(NodeRef<CPlugGameSkin> value) => SetReference(CGameCtnDecorationBuilderAssignments.GetVehicleFxSkinReferenceAssignment(), value, SupportedGames5);
}

/// <summary>
/// Members6 adds the ambient sound pair and the production state, tagged SupportedGames8 so TMT is
/// included.
/// </summary>
public abstract class CGameCtnDecorationBuilderMembers6<TSelf> : CGameCtnDecorationBuilderMembers5<TSelf>
    where TSelf : CGameCtnDecorationBuilderMembers6<TSelf>
{
    private protected CGameCtnDecorationBuilderMembers6(NodeBuilderState<CGameCtnDecoration> state) : base(state) { }

    /// <remarks>Supports <see cref="SupportedGames8"/>.</remarks>
    public TSelf WithDecoAudioAmbient(CPlugSound value) => Set(CGameCtnDecorationBuilderAssignments.GetDecoAudioAmbientAssignment(), value, SupportedGames8);
    /// <remarks>Supports <see cref="SupportedGames8"/>.</remarks>
    public TSelf WithDecoAudioAmbientReference(NodeRef<CPlugSound> value) => SetReference(CGameCtnDecorationBuilderAssignments.GetDecoAudioAmbientReferenceAssignment(), value, SupportedGames8);
    /// <remarks>Supports <see cref="SupportedGames8"/>.</remarks>
    public TSelf WithProdState(CGameCtnCollector.EProdState value) => Set(CGameCtnCollectorBuilderAssignments.GetProdStateAssignment(), value, SupportedGames8);
}

/// <summary>
/// Members7 is the deepest layer. A builder deriving from it has the setters of the base, Members1,
/// Members3, Members5, Members6 and its own material modifiers, but none from Members2 or Members4.
/// </summary>
public abstract class CGameCtnDecorationBuilderMembers7<TSelf> : CGameCtnDecorationBuilderMembers6<TSelf>
    where TSelf : CGameCtnDecorationBuilderMembers7<TSelf>
{
    private protected CGameCtnDecorationBuilderMembers7(NodeBuilderState<CGameCtnDecoration> state) : base(state) { }

    /// <remarks>Supports <see cref="SupportedGames7"/>.</remarks>
    public TSelf WithDecoMaterialModifiers(CGameCtnDecorationMaterialModifiers value) => Set(CGameCtnDecorationBuilderAssignments.GetDecoMaterialModifiersAssignment(), value, SupportedGames7);
    /// <remarks>Supports <see cref="SupportedGames7"/>.</remarks>
    public TSelf WithDecoMaterialModifiersReference(NodeRef<CGameCtnDecorationMaterialModifiers> value) => SetReference(CGameCtnDecorationBuilderAssignments.GetDecoMaterialModifiersReferenceAssignment(), value, SupportedGames7);
}
