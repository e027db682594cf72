/*
 * Fluent setters for CFuncShaderLayerUV builders are spread over a chain of generic abstract
 * classes, so a concrete builder inherits only the groups of properties that apply to its games.
 * Each With method passes one value and an assignment object to Set, or to SetReference for a node
 * reference, along with a GameVersion mask, and returns TSelf so calls chain on the concrete
 * builder type. The base holds the masks and the widest group, Members1 adds a narrower group,
 * Members2 and Members3 each extend Members1, and Members4 extends Members3. Each layer passes its
 * NodeBuilderState down to the base unchanged.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Function;
using GBX.NET.Interfaces.Plug;
using GBX.NET.Serialization;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// A builder base class for <see cref="CFuncShaderLayerUV"/> nodes.
/// </summary>
/// <typeparam name="TSelf">Type of the builder</typeparam>
public abstract class CFuncShaderLayerUVBuilderBase<TSelf> : NodeBuilder<CFuncShaderLayerUV, TSelf>
    where TSelf : CFuncShaderLayerUVBuilderBase<TSelf>
{
    /// <summary>
    /// Widest of the five masks, used by every setter declared in the base class. All five masks
    /// are private protected, so only derived builder classes in this assembly can refer to them.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMO | GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames1 without TMU, used by the Members1 setters such as WithAngleStart and
    /// WithScale.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMO | GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames2 without TM2020, used by the bitmap-copy, blending and mip-mapping setters
    /// that appear in both Members2 and Members4.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.TMO | GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;
    /// <summary>
    /// Limited to TMF, TMT, MP4, TM2020 and MP3. Members3 uses it for WithInputValId,
    /// WithNbSubTexturePerColumn and WithTopToBottom. WithRandomizePhase in that class takes its
    /// own inline mask instead, which is SupportedGames1 without TMO.
    /// </summary>
    private protected const GameVersion SupportedGames4 = GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020 | GameVersion.MP3;
    /// <summary>
    /// SupportedGames4 without TM2020, used only by WithWriteFlags and WithWriteW through
    /// WithWriteZ in Members4.
    /// </summary>
    private protected const GameVersion SupportedGames5 = GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4;

    /// <summary>
    /// This is the only constructor that starts without a NodeBuilderState, so only a builder
    /// deriving straight from the base can be created before a state exists. Each Members class
    /// requires a state.
    /// </summary>
    private protected CFuncShaderLayerUVBuilderBase()
    {
    }

    /// <summary>
    /// Forwards the state to NodeBuilder; every layered constructor below ends here, so all layers
    /// of one builder hand over the same state object.
    /// </summary>
    private protected CFuncShaderLayerUVBuilderBase(NodeBuilderState<CFuncShaderLayerUV> state) : base(state)
    {
    }

    /// <inheritdoc cref="CFuncShaderLayerUV.Amplitude"/>
    public TSelf WithAmplitude(Vec2 value) => Set(CFuncShaderLayerUVBuilderAssignments.GetAmplitudeAssignment(), value, supportedGames: SupportedGames1);

    /// <inheritdoc cref="CFuncShaderLayerUV.AutoCreateMotion"/>
    public TSelf WithAutoCreateMotion(bool value) => Set(CFuncPlugBuilderAssignments.GetAutoCreateMotionAssignment(), value, supportedGames: SupportedGames1);

    /// <inheritdoc cref="CFuncShaderLayerUV.Base"/>
    public TSelf WithBase(Vec2 value) => Set(CFuncShaderLayerUVBuilderAssignments.GetBaseAssignment(), value, supportedGames: SupportedGames1);

    /// <inheritdoc cref="CFuncShaderLayerUV.EnablePingPong"/>
    public TSelf WithEnablePingPong(bool value) => Set(CFuncShaderLayerUVBuilderAssignments.GetEnablePingPongAssignment(), value, supportedGames: SupportedGames1);

    /// <inheritdoc cref="CFuncShaderLayerUV.EnableSmooth"/>
    public TSelf WithEnableSmooth(bool value) => Set(CFuncShaderLayerUVBuilderAssignments.GetEnableSmoothAssignment(), value, supportedGames: SupportedGames1);

    /// <inheritdoc cref="CFuncShaderLayerUV.Flags"/>
    public TSelf WithFlags(uint value) => Set(CFuncShaderLayerUVBuilderAssignments.GetFlagsAssignment(), value, supportedGames: SupportedGames1);

    /// <inheritdoc cref="CFuncShaderLayerUV.LayerName"/>
    public TSelf WithLayerName(string? value) => Set(CFuncShaderLayerUVBuilderAssignments.GetLayerNameAssignment(), value, supportedGames: SupportedGames1);

    /// <inheritdoc cref="CFuncShaderLayerUV.Period"/>
    public TSelf WithPeriod(float value) => Set(CFuncPlugBuilderAssignments.GetPeriodAssignment(), value, supportedGames: SupportedGames1);

    /// <inheritdoc cref="CFuncShaderLayerUV.Phase"/>
    public TSelf WithPhase(float value) => Set(CFuncPlugBuilderAssignments.GetPhaseAssignment(), value, supportedGames: SupportedGames1);

    /// <inheritdoc cref="CFuncShaderLayerUV.SignalType"/>
    public TSelf WithSignalType(CFuncShaderLayerUV.EType value) => Set(CFuncShaderLayerUVBuilderAssignments.GetSignalTypeAssignment(), value, supportedGames: SupportedGames1);
}

/// <summary>
/// A builder base class for <see cref="CFuncShaderLayerUV"/> nodes.
/// </summary>
/// <typeparam name="TSelf">Type of the builder</typeparam>
public abstract class CFuncShaderLayerUVBuilderMembers1<TSelf> : CFuncShaderLayerUVBuilderBase<TSelf>
    where TSelf : CFuncShaderLayerUVBuilderMembers1<TSelf>
{
    /// <summary>
    /// Members1 passes its state on unchanged. Its setters use SupportedGames2, one game narrower
    /// than the base group. WithNbSubTexture and WithNbSubTexturePerLine take plain ints, and these
    /// methods check no range before calling Set.
    /// </summary>
    private protected CFuncShaderLayerUVBuilderMembers1(NodeBuilderState<CFuncShaderLayerUV> state) : base(state)
    {
    }

    /// <inheritdoc cref="CFuncShaderLayerUV.AngleEnd"/>
    public TSelf WithAngleEnd(float value) => Set(CFuncShaderLayerUVBuilderAssignments.GetAngleEndAssignment(), value, supportedGames: SupportedGames2);

    /// <inheritdoc cref="CFuncShaderLayerUV.AngleStart"/>
    public TSelf WithAngleStart(float value) => Set(CFuncShaderLayerUVBuilderAssignments.GetAngleStartAssignment(), value, supportedGames: SupportedGames2);

    /// <inheritdoc cref="CFuncShaderLayerUV.NbSubTexture"/>
    public TSelf WithNbSubTexture(int value) => Set(CFuncShaderLayerUVBuilderAssignments.GetNbSubTextureAssignment(), value, supportedGames: SupportedGames2);

    /// <inheritdoc cref="CFuncShaderLayerUV.NbSubTexturePerLine"/>
    public TSelf WithNbSubTexturePerLine(int value) => Set(CFuncShaderLayerUVBuilderAssignments.GetNbSubTexturePerLineAssignment(), value, supportedGames: SupportedGames2);

    /// <inheritdoc cref="CFuncShaderLayerUV.Offset"/>
    public TSelf WithOffset(Vec2 value) => Set(CFuncShaderLayerUVBuilderAssignments.GetOffsetAssignment(), value, supportedGames: SupportedGames2);

    /// <inheritdoc cref="CFuncShaderLayerUV.Scale"/>
    public TSelf WithScale(Vec2 value) => Set(CFuncShaderLayerUVBuilderAssignments.GetScaleAssignment(), value, supportedGames: SupportedGames2);
}

/// <summary>
/// A builder base class for <see cref="CFuncShaderLayerUV"/> nodes.
/// </summary>
/// <typeparam name="TSelf">Type of the builder</typeparam>
public abstract class CFuncShaderLayerUVBuilderMembers2<TSelf> : CFuncShaderLayerUVBuilderMembers1<TSelf>
    where TSelf : CFuncShaderLayerUVBuilderMembers2<TSelf>
{
    /// <summary>
    /// Members2 adds the bitmap-copy, blending and mip-mapping setters under SupportedGames3.
    /// WithBitmapCopy passes a CPlugBitmap node through Set, while WithBitmapCopyReference passes a
    /// NodeRef through SetReference with its own assignment. Both share the BitmapCopy doc, and
    /// each passes a null argument straight on.
    /// </summary>
    private protected CFuncShaderLayerUVBuilderMembers2(NodeBuilderState<CFuncShaderLayerUV> state) : base(state)
    {
    }

    /// <inheritdoc cref="CFuncShaderLayerUV.BitmapCopy"/>
    public TSelf WithBitmapCopy(CPlugBitmap? value) => Set(CFuncShaderLayerUVBuilderAssignments.GetBitmapCopyAssignment(), value, supportedGames: SupportedGames3);

    /// <inheritdoc cref="CFuncShaderLayerUV.BitmapCopy"/>
    public TSelf WithBitmapCopyReference(NodeRef<CPlugBitmap>? value) => SetReference(CFuncShaderLayerUVBuilderAssignments.GetBitmapCopyReferenceAssignment(), value, supportedGames: SupportedGames3);

    /// <inheritdoc cref="CFuncShaderLayerUV.EnableBlending"/>
    public TSelf WithEnableBlending(bool value) => Set(CFuncShaderLayerUVBuilderAssignments.GetEnableBlendingAssignment(), value, supportedGames: SupportedGames3);

    /// <inheritdoc cref="CFuncShaderLayerUV.EnableMipMapping"/>
    public TSelf WithEnableMipMapping(bool value) => Set(CFuncShaderLayerUVBuilderAssignments.GetEnableMipMappingAssignment(), value, supportedGames: SupportedGames3);

    /// <inheritdoc cref="CFuncShaderLayerUV.EnableSmoothBlend"/>
    public TSelf WithEnableSmoothBlend(bool value) => Set(CFuncShaderLayerUVBuilderAssignments.GetEnableSmoothBlendAssignment(), value, supportedGames: SupportedGames3);
}

/// <summary>
/// A builder base class for <see cref="CFuncShaderLayerUV"/> nodes.
/// </summary>
/// <typeparam name="TSelf">Type of the builder</typeparam>
public abstract class CFuncShaderLayerUVBuilderMembers3<TSelf> : CFuncShaderLayerUVBuilderMembers1<TSelf>
    where TSelf : CFuncShaderLayerUVBuilderMembers3<TSelf>
{
    /// <summary>
    /// Members3 derives from Members1 rather than Members2, so builders on this branch do not
    /// inherit the bitmap-copy group. WithInputValId and WithRandomizePhase take their assignments
    /// from CFuncPlugBuilderAssignments, as WithAutoCreateMotion, WithPeriod and WithPhase do in
    /// the base. WithNbSubTexturePerColumn and WithTopToBottom use
    /// CFuncShaderLayerUVBuilderAssignments.
    /// </summary>
    private protected CFuncShaderLayerUVBuilderMembers3(NodeBuilderState<CFuncShaderLayerUV> state) : base(state)
    {
    }

    /// <inheritdoc cref="CFuncShaderLayerUV.InputValId"/>
    public TSelf WithInputValId(string? value) => Set(CFuncPlugBuilderAssignments.GetInputValIdAssignment(), value, supportedGames: SupportedGames4);

    /// <inheritdoc cref="CFuncShaderLayerUV.NbSubTexturePerColumn"/>
    public TSelf WithNbSubTexturePerColumn(int value) => Set(CFuncShaderLayerUVBuilderAssignments.GetNbSubTexturePerColumnAssignment(), value, supportedGames: SupportedGames4);

    /// <inheritdoc cref="CFuncShaderLayerUV.RandomizePhase"/>
    public TSelf WithRandomizePhase(bool value) => Set(CFuncPlugBuilderAssignments.GetRandomizePhaseAssignment(), value, supportedGames: GameVersion.TMS | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <inheritdoc cref="CFuncShaderLayerUV.TopToBottom"/>
    public TSelf WithTopToBottom(bool value) => Set(CFuncShaderLayerUVBuilderAssignments.GetTopToBottomAssignment(), value, supportedGames: SupportedGames4);
}

/// <summary>
/// A builder base class for <see cref="CFuncShaderLayerUV"/> nodes.
/// </summary>
/// <typeparam name="TSelf">Type of the builder</typeparam>
public abstract class CFuncShaderLayerUVBuilderMembers4<TSelf> : CFuncShaderLayerUVBuilderMembers3<TSelf>
    where TSelf : CFuncShaderLayerUVBuilderMembers4<TSelf>
{
    /// <summary>
    /// Members4 derives from Members3, and C# allows only one base class, so it repeats the five
    /// Members2 setters with the same assignments and the SupportedGames3 mask rather than
    /// inheriting them. It then adds WithWriteFlags and the four per-component write setters under
    /// SupportedGames5. A change to any of the repeated setters must be made in both Members2 and
    /// here to keep the two branches alike.
    /// </summary>
    private protected CFuncShaderLayerUVBuilderMembers4(NodeBuilderState<CFuncShaderLayerUV> state) : base(state)
    {
    }

    /// <inheritdoc cref="CFuncShaderLayerUV.BitmapCopy"/>
    public TSelf WithBitmapCopy(CPlugBitmap? value) => Set(CFuncShaderLayerUVBuilderAssignments.GetBitmapCopyAssignment(), value, supportedGames: SupportedGames3);

    /// <inheritdoc cref="CFuncShaderLayerUV.BitmapCopy"/>
    public TSelf WithBitmapCopyReference(NodeRef<CPlugBitmap>? value) => SetReference(CFuncShaderLayerUVBuilderAssignments.GetBitmapCopyReferenceAssignment(), value, supportedGames: SupportedGames3);

    /// <inheritdoc cref="CFuncShaderLayerUV.EnableBlending"/>
    public TSelf WithEnableBlending(bool value) => Set(CFuncShaderLayerUVBuilderAssignments.GetEnableBlendingAssignment(), value, supportedGames: SupportedGames3);

    /// <inheritdoc cref="CFuncShaderLayerUV.EnableMipMapping"/>
    public TSelf WithEnableMipMapping(bool value) => Set(CFuncShaderLayerUVBuilderAssignments.GetEnableMipMappingAssignment(), value, supportedGames: SupportedGames3);

    /// <inheritdoc cref="CFuncShaderLayerUV.EnableSmoothBlend"/>
    public TSelf WithEnableSmoothBlend(bool value) => Set(CFuncShaderLayerUVBuilderAssignments.GetEnableSmoothBlendAssignment(), value, supportedGames: SupportedGames3);

    /// <inheritdoc cref="CFuncShaderLayerUV.WriteFlags"/>
    public TSelf WithWriteFlags(uint value) => Set(CFuncShaderLayerUVBuilderAssignments.GetWriteFlagsAssignment(), value, supportedGames: SupportedGames5);

    /// <inheritdoc cref="CFuncShaderLayerUV.WriteW"/>
    public TSelf WithWriteW(bool value) => Set(CFuncShaderLayerUVBuilderAssignments.GetWriteWAssignment(), value, supportedGames: SupportedGames5);

    /// <inheritdoc cref="CFuncShaderLayerUV.WriteX"/>
    public TSelf WithWriteX(bool value) => Set(CFuncShaderLayerUVBuilderAssignments.GetWriteXAssignment(), value, supportedGames: SupportedGames5);

    /// <inheritdoc cref="CFuncShaderLayerUV.WriteY"/>
    public TSelf WithWriteY(bool value) => Set(CFuncShaderLayerUVBuilderAssignments.GetWriteYAssignment(), value, supportedGames: SupportedGames5);

    /// <inheritdoc cref="CFuncShaderLayerUV.WriteZ"/>
    public TSelf WithWriteZ(bool value) => Set(CFuncShaderLayerUVBuilderAssignments.GetWriteZAssignment(), value, supportedGames: SupportedGames5);
}
