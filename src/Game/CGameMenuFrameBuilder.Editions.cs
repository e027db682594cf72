/*
 * Turns shared builder state into CGameMenuFrame nodes for specific game versions. The outer
 * builder's For methods take a snapshot of the state and hand it to a nested per-version builder.
 * That builder's With methods take the version's interface types, unwrap them to concrete nodes,
 * and pass them to inherited setters or to Set and SetReference with a version mask. Build then
 * creates a fresh frame from one of six static chunk recipes and passes it, with the matching
 * GameVersion, to BuildNode. Several versions share a recipe, and ForTM2 and ForSM reuse the MP4
 * builder outright.
 */
#nullable enable

using GBX.NET.Builders.Engines.Control;
using GBX.NET.Builders.Engines.Scene;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Builds <see cref="CGameMenuFrame"/> instances.
/// </summary>
public class CGameMenuFrameBuilder : CGameMenuFrameBuilderBase<CGameMenuFrameBuilder>
{
/// <summary>
/// Chunk recipe used by the TM10 and TMPU builders. It has 12 chunks: two CGameMenuFrame chunks,
/// one CControlContainer chunk, two CControlBase chunks, four CSceneMobil chunks and three
/// CSceneObject chunks. The `Chunks = { ... }` form does not assign a new collection. It calls Add
/// on the frame's existing Chunks collection once per item, in the order listed. Each call builds a
/// new frame with new chunk objects, so two Build calls never share chunk instances.
/// </summary>
static CGameMenuFrame CreateRecipe0(GameVersion game) => new CGameMenuFrame()
{
Chunks =
{
new CGameMenuFrame.Chunk0300B005(),
new CGameMenuFrame.Chunk0300B006(),
new CControlContainer.Chunk07002005(),
new CControlBase.Chunk0700100C(),
new CControlBase.Chunk0700100E(),
new CSceneMobil.Chunk0A011003(),
new CSceneMobil.Chunk0A011004(),
new CSceneMobil.Chunk0A011005(),
new CSceneMobil.Chunk0A011006(),
new CSceneObject.Chunk0A005001(),
new CSceneObject.Chunk0A005003(),
new CSceneObject.Chunk0A005004(),
}};
/// <summary>
/// Recipe for the TMSX and TMNESWC builders. It is the TM10 recipe plus CControlBase chunks
/// 0700100F and 07001010, inserted right after 0700100E. That gives 12 + 2 = 14 chunks. If you add
/// a chunk here, it only reaches nodes built for those two versions. Other versions read their own
/// recipe methods.
/// </summary>
static CGameMenuFrame CreateRecipe1(GameVersion game) => new CGameMenuFrame()
{
Chunks =
{
new CGameMenuFrame.Chunk0300B005(),
new CGameMenuFrame.Chunk0300B006(),
new CControlContainer.Chunk07002005(),
new CControlBase.Chunk0700100C(),
new CControlBase.Chunk0700100E(),
new CControlBase.Chunk0700100F(),
new CControlBase.Chunk07001010(),
new CSceneMobil.Chunk0A011003(),
new CSceneMobil.Chunk0A011004(),
new CSceneMobil.Chunk0A011005(),
new CSceneMobil.Chunk0A011006(),
new CSceneObject.Chunk0A005001(),
new CSceneObject.Chunk0A005003(),
new CSceneObject.Chunk0A005004(),
}};
/// <summary>
/// Recipe for the TMU and VSK5 builders. Compared with the TMSX recipe, it adds CGameMenuFrame
/// chunk 0300B007 after 0300B006. It also drops CSceneMobil 0A011004 and CSceneObject 0A005004.
/// Worked count: 14 + 1 − 2 = 13 chunks. The remaining CSceneMobil chunks are 0A011003, 0A011005
/// and 0A011006, in that order.
/// </summary>
static CGameMenuFrame CreateRecipe2(GameVersion game) => new CGameMenuFrame()
{
Chunks =
{
new CGameMenuFrame.Chunk0300B005(),
new CGameMenuFrame.Chunk0300B006(),
new CGameMenuFrame.Chunk0300B007(),
new CControlContainer.Chunk07002005(),
new CControlBase.Chunk0700100C(),
new CControlBase.Chunk0700100E(),
new CControlBase.Chunk0700100F(),
new CControlBase.Chunk07001010(),
new CSceneMobil.Chunk0A011003(),
new CSceneMobil.Chunk0A011005(),
new CSceneMobil.Chunk0A011006(),
new CSceneObject.Chunk0A005001(),
new CSceneObject.Chunk0A005003(),
}};
/// <summary>
/// Recipe for the TMF builder only. It matches the TMU recipe plus CGameMenuFrame chunk 0300B008,
/// placed after 0300B007. That gives 13 + 1 = 14 chunks. It is the last recipe that still lists
/// CSceneMobil chunk 0A011006.
/// </summary>
static CGameMenuFrame CreateRecipe3(GameVersion game) => new CGameMenuFrame()
{
Chunks =
{
new CGameMenuFrame.Chunk0300B005(),
new CGameMenuFrame.Chunk0300B006(),
new CGameMenuFrame.Chunk0300B007(),
new CGameMenuFrame.Chunk0300B008(),
new CControlContainer.Chunk07002005(),
new CControlBase.Chunk0700100C(),
new CControlBase.Chunk0700100E(),
new CControlBase.Chunk0700100F(),
new CControlBase.Chunk07001010(),
new CSceneMobil.Chunk0A011003(),
new CSceneMobil.Chunk0A011005(),
new CSceneMobil.Chunk0A011006(),
new CSceneObject.Chunk0A005001(),
new CSceneObject.Chunk0A005003(),
}};
/// <summary>
/// Recipe for the MP3 builder. It is the only recipe with no CGameMenuFrame chunks; the list starts
/// at the CControlContainer chunk. Compared with the TMF recipe, it drops 0300B005 through 0300B008
/// and CSceneMobil 0A011006. Worked count: 14 − 4 − 1 = 9 chunks. That leaves one container chunk,
/// four CControlBase chunks, two CSceneMobil chunks and two CSceneObject chunks.
/// </summary>
static CGameMenuFrame CreateRecipe4(GameVersion game) => new CGameMenuFrame()
{
Chunks =
{
new CControlContainer.Chunk07002005(),
new CControlBase.Chunk0700100C(),
new CControlBase.Chunk0700100E(),
new CControlBase.Chunk0700100F(),
new CControlBase.Chunk07001010(),
new CSceneMobil.Chunk0A011003(),
new CSceneMobil.Chunk0A011005(),
new CSceneObject.Chunk0A005001(),
new CSceneObject.Chunk0A005003(),
}};
/// <summary>
/// Recipe shared by the TMT, MP4 and TM2020 builders, and so also by ForTM2 and ForSM. It lists
/// CGameMenuFrame chunks 0300B005 through 0300B009 and CControlContainer chunks 07002005 and
/// 07002006, then the same eight-chunk tail as the MP3 recipe. Worked count: 5 + 2 + 4 + 2 + 2 =
/// 15. These are the only two chunks across the recipes with an explicit Version of 0. The object
/// initializer sets it before Add puts the chunk into the collection.
/// </summary>
static CGameMenuFrame CreateRecipe5(GameVersion game) => new CGameMenuFrame()
{
Chunks =
{
new CGameMenuFrame.Chunk0300B005(),
new CGameMenuFrame.Chunk0300B006(),
new CGameMenuFrame.Chunk0300B007(),
new CGameMenuFrame.Chunk0300B008(),
new CGameMenuFrame.Chunk0300B009()
{
Version = 0,
},
new CControlContainer.Chunk07002005(),
new CControlContainer.Chunk07002006()
{
Version = 0,
},
new CControlBase.Chunk0700100C(),
new CControlBase.Chunk0700100E(),
new CControlBase.Chunk0700100F(),
new CControlBase.Chunk07001010(),
new CSceneMobil.Chunk0A011003(),
new CSceneMobil.Chunk0A011005(),
new CSceneObject.Chunk0A005001(),
new CSceneObject.Chunk0A005003(),
}};

    /// <summary>
    /// Each For method calls state.Snapshot() at the moment it runs and passes the result to the
    /// nested builder's internal constructor. This is the public way to reach those builders. The
    /// target-typed `new` takes its type from the declared return type. Each call makes its own
    /// Snapshot call, so calling ForTM10 twice gives two builders constructed from two separate
    /// Snapshot calls. The TM10 builder builds from the first recipe, which has 12 chunks.
    /// </summary>
    public CGameMenuFrameBuilder.TM10 ForTM10() => new(state.Snapshot());

    /// <summary>
    /// The TMPU builder uses the same 12-chunk recipe as TM10. The nodes differ in the GameVersion
    /// that Build passes to BuildNode and in the TMPU interface types its With methods accept.
    /// </summary>
    public CGameMenuFrameBuilder.TMPU ForTMPU() => new(state.Snapshot());

    /// <summary>
    /// Returns the TMSX builder. It builds from the 14-chunk recipe with the extra CControlBase
    /// chunks and adds style setters that TM10 and TMPU declare none of.
    /// </summary>
    public CGameMenuFrameBuilder.TMSX ForTMSX() => new(state.Snapshot());

    /// <summary>
    /// Returns the TMNESWC builder. It shares the 14-chunk recipe and the style setters with TMSX
    /// and differs only in its interface types and GameVersion.
    /// </summary>
    public CGameMenuFrameBuilder.TMNESWC ForTMNESWC() => new(state.Snapshot());

    /// <summary>
    /// Returns the TMU builder. It builds from the 13-chunk recipe that first adds 0300B007 and
    /// drops two scene chunks.
    /// </summary>
    public CGameMenuFrameBuilder.TMU ForTMU() => new(state.Snapshot());

    /// <summary>
    /// Returns the VSK5 builder. It shares the TMU recipe and style setters and passes
    /// GameVersion.VSK5 to BuildNode.
    /// </summary>
    public CGameMenuFrameBuilder.VSK5 ForVSK5() => new(state.Snapshot());

    /// <summary>
    /// Returns the TMF builder. It derives from CGameMenuFrameBuilderMembers3 rather than Members2
    /// and builds from the 14-chunk recipe that adds 0300B008.
    /// </summary>
    public CGameMenuFrameBuilder.TMF ForTMF() => new(state.Snapshot());

    /// <summary>
    /// Returns the MP3 builder. It derives directly from CGameMenuFrameBuilderBase, like the outer
    /// builder, and builds from the 9-chunk recipe with no CGameMenuFrame chunks.
    /// </summary>
    public CGameMenuFrameBuilder.MP3 ForMP3() => new(state.Snapshot());

    /// <summary>
    /// Returns the TMT builder. It derives from CGameMenuFrameBuilderMembers4 and builds from the
    /// 15-chunk recipe that carries the two versioned chunks.
    /// </summary>
    public CGameMenuFrameBuilder.TMT ForTMT() => new(state.Snapshot());

    /// <summary>
    /// Returns the MP4 builder. It shares the 15-chunk recipe with TMT and TM2020. Both ForTM2 and
    /// ForSM end up here.
    /// </summary>
    public CGameMenuFrameBuilder.MP4 ForMP4() => new(state.Snapshot());

    /// <summary>
    /// Delegates to ForMP4, so the result is the MP4 builder type. Its Build passes
    /// GameVersion.MP4, not a TM2-specific value, and it takes the same Snapshot path as ForMP4.
    /// </summary>
    public CGameMenuFrameBuilder.MP4 ForTM2() => ForMP4();

    /// <summary>
    /// Same delegation as ForTM2. A node built through ForSM is indistinguishable from one built
    /// through ForMP4, because both use the MP4 recipe and GameVersion.MP4.
    /// </summary>
    public CGameMenuFrameBuilder.MP4 ForSM() => ForMP4();

    /// <summary>
    /// Returns the TM2020 builder. It builds from the same 15-chunk recipe as TMT and MP4 and
    /// passes GameVersion.TM2020 to BuildNode.
    /// </summary>
    public CGameMenuFrameBuilder.TM2020 ForTM2020() => new(state.Snapshot());


/// <summary>
/// Builds <see cref="CGameMenuFrame"/> instances for <see cref="GameVersion.TM10"/>.
/// </summary>
public class TM10 : CGameMenuFrameBuilderMembers2<CGameMenuFrameBuilder.TM10>
{
    /// <summary>
    /// The constructor is internal, so outside code gets this builder only through ForTM10. Each
    /// single-value With method unwraps its interface argument with `value is null ? null : value
    /// as X ?? throw`. Because `as` binds tighter than `??`, there are three cases: null passes
    /// null to the base setter; an object that is the concrete node type passes through; any other
    /// implementation makes `as` yield null, and `??` throws ArgumentException naming value. The
    /// IEnumerable ObjectLink overload calls ToArray and reuses the params overload, which converts
    /// through ToNodes. Build creates the 12-chunk recipe and passes it to BuildNode with
    /// GameVersion.TM10.
    /// </summary>
    internal TM10(NodeBuilderState<CGameMenuFrame> state) 
        : base(state)
    {
    }

    /// <summary>
    /// <inheritdoc cref="CGameMenuFrame.CreateScript"/>
    /// </summary>
    public CGameMenuFrameBuilder.TM10 WithCreateScript(IMwCmdBlockMainTM10? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Layout"/>
    public CGameMenuFrameBuilder.TM10 WithLayout(IControlLayoutTM10? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.LegacyStyle"/>
    public CGameMenuFrameBuilder.TM10 WithLegacyStyle(IControlStyleTM10? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.MessageHandler"/>
    public CGameMenuFrameBuilder.TM10 WithMessageHandler(ISceneMessageHandlerTM10? value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Motion"/>
    public CGameMenuFrameBuilder.TM10 WithMotion(IMotionTM10? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.ObjectLink"/>
    public CGameMenuFrameBuilder.TM10 WithObjectLink(params ISceneObjectLinkTM10[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTM10>());

    /// <summary>
    /// <inheritdoc cref="CGameMenuFrame.ObjectLink"/>
    /// </summary>
    public CGameMenuFrameBuilder.TM10 WithObjectLink(IEnumerable<ISceneObjectLinkTM10> values) => WithObjectLink(values.ToArray());

    /// <inheritdoc cref="CGameMenuFrame.ShowSound"/>
    public CGameMenuFrameBuilder.TM10 WithShowSound(IPlugSoundTM10? value) => base.WithShowSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.UpDownSound"/>
    public CGameMenuFrameBuilder.TM10 WithUpDownSound(IPlugSoundTM10? value) => base.WithUpDownSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <summary>
    /// Builds an immutable node interface.
    /// </summary>
    public IGameMenuFrameTM10 BuildInterface() => Build();

    /// <summary>
    /// Builds an immutable node.
    /// </summary>
    public CGameMenuFrame Build() => BuildNode(CreateRecipe0(GameVersion.TM10), GameVersion.TM10);
}

/// <summary>
/// Builds <see cref="CGameMenuFrame"/> instances for <see cref="GameVersion.TMPU"/>.
/// </summary>
public class TMPU : CGameMenuFrameBuilderMembers2<CGameMenuFrameBuilder.TMPU>
{
    /// <summary>
    /// Same member set and conversion rule as the TM10 builder, with TMPU interface types. Build
    /// also uses the 12-chunk recipe but passes GameVersion.TMPU. If the IEnumerable ObjectLink
    /// overload receives a null sequence, LINQ's ToArray throws ArgumentNullException before the
    /// params overload runs. BuildInterface returns the node from Build, and the implicit
    /// conversion to IGameMenuFrameTMPU compiles because CGameMenuFrame implements that interface.
    /// </summary>
    internal TMPU(NodeBuilderState<CGameMenuFrame> state) 
        : base(state)
    {
    }

    /// <summary>
    /// <inheritdoc cref="CGameMenuFrame.CreateScript"/>
    /// </summary>
    public CGameMenuFrameBuilder.TMPU WithCreateScript(IMwCmdBlockMainTMPU? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Layout"/>
    public CGameMenuFrameBuilder.TMPU WithLayout(IControlLayoutTMPU? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.LegacyStyle"/>
    public CGameMenuFrameBuilder.TMPU WithLegacyStyle(IControlStyleTMPU? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.MessageHandler"/>
    public CGameMenuFrameBuilder.TMPU WithMessageHandler(ISceneMessageHandlerTMPU? value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Motion"/>
    public CGameMenuFrameBuilder.TMPU WithMotion(IMotionTMPU? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.ObjectLink"/>
    public CGameMenuFrameBuilder.TMPU WithObjectLink(params ISceneObjectLinkTMPU[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMPU>());

    /// <summary>
    /// <inheritdoc cref="CGameMenuFrame.ObjectLink"/>
    /// </summary>
    public CGameMenuFrameBuilder.TMPU WithObjectLink(IEnumerable<ISceneObjectLinkTMPU> values) => WithObjectLink(values.ToArray());

    /// <inheritdoc cref="CGameMenuFrame.ShowSound"/>
    public CGameMenuFrameBuilder.TMPU WithShowSound(IPlugSoundTMPU? value) => base.WithShowSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.UpDownSound"/>
    public CGameMenuFrameBuilder.TMPU WithUpDownSound(IPlugSoundTMPU? value) => base.WithUpDownSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <summary>
    /// Builds an immutable node interface.
    /// </summary>
    public IGameMenuFrameTMPU BuildInterface() => Build();

    /// <summary>
    /// Builds an immutable node.
    /// </summary>
    public CGameMenuFrame Build() => BuildNode(CreateRecipe0(GameVersion.TMPU), GameVersion.TMPU);
}

/// <summary>
/// Builds <see cref="CGameMenuFrame"/> instances for <see cref="GameVersion.TMSX"/>.
/// </summary>
public class TMSX : CGameMenuFrameBuilderMembers2<CGameMenuFrameBuilder.TMSX>
{
    /// <summary>
    /// Adds style setters beyond the Members2 base. WithStyle(CControlStyle?) and WithStyleId call
    /// Set, and WithStyleReference calls SetReference with a NodeRef. All three pass the same mask
    /// of nine versions: every GameVersion named here except TM10 and TMPU. The IControlStyleTMSX
    /// overload unwraps its argument and calls the concrete overload, not base, so it reaches the
    /// same Set call and mask. The mask is written inline in each setter, so changing it means
    /// editing every copy. Build uses the 14-chunk recipe.
    /// </summary>
    internal TMSX(NodeBuilderState<CGameMenuFrame> state) 
        : base(state)
    {
    }

    /// <summary>
    /// <inheritdoc cref="CGameMenuFrame.CreateScript"/>
    /// </summary>
    public CGameMenuFrameBuilder.TMSX WithCreateScript(IMwCmdBlockMainTMSX? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Layout"/>
    public CGameMenuFrameBuilder.TMSX WithLayout(IControlLayoutTMSX? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.LegacyStyle"/>
    public CGameMenuFrameBuilder.TMSX WithLegacyStyle(IControlStyleTMSX? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.MessageHandler"/>
    public CGameMenuFrameBuilder.TMSX WithMessageHandler(ISceneMessageHandlerTMSX? value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Motion"/>
    public CGameMenuFrameBuilder.TMSX WithMotion(IMotionTMSX? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.ObjectLink"/>
    public CGameMenuFrameBuilder.TMSX WithObjectLink(params ISceneObjectLinkTMSX[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMSX>());

    /// <summary>
    /// <inheritdoc cref="CGameMenuFrame.ObjectLink"/>
    /// </summary>
    public CGameMenuFrameBuilder.TMSX WithObjectLink(IEnumerable<ISceneObjectLinkTMSX> values) => WithObjectLink(values.ToArray());

    /// <inheritdoc cref="CGameMenuFrame.ShowSound"/>
    public CGameMenuFrameBuilder.TMSX WithShowSound(IPlugSoundTMSX? value) => base.WithShowSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CControlBase.Style"/>
    public CGameMenuFrameBuilder.TMSX WithStyle(CControlStyle? value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <inheritdoc cref="CControlBase.Style"/>
    public CGameMenuFrameBuilder.TMSX WithStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <inheritdoc cref="CControlBase.Style"/>
    public CGameMenuFrameBuilder.TMSX WithStyle(IControlStyleTMSX? value) => WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CControlBase.StyleId"/>
    public CGameMenuFrameBuilder.TMSX WithStyleId(string? value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <inheritdoc cref="CGameMenuFrame.UpDownSound"/>
    public CGameMenuFrameBuilder.TMSX WithUpDownSound(IPlugSoundTMSX? value) => base.WithUpDownSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <summary>
    /// Builds an immutable node interface.
    /// </summary>
    public IGameMenuFrameTMSX BuildInterface() => Build();

    /// <summary>
    /// Builds an immutable node.
    /// </summary>
    public CGameMenuFrame Build() => BuildNode(CreateRecipe1(GameVersion.TMSX), GameVersion.TMSX);
}

/// <summary>
/// Builds <see cref="CGameMenuFrame"/> instances for <see cref="GameVersion.TMNESWC"/>.
/// </summary>
public class TMNESWC : CGameMenuFrameBuilderMembers2<CGameMenuFrameBuilder.TMNESWC>
{
    /// <summary>
    /// Member-for-member the same as the TMSX builder, with TMNESWC interface types. The style
    /// masks do not depend on which builder declares them, so a style set here carries the same
    /// nine-version mask as in TMSX. Build uses the shared 14-chunk recipe and passes
    /// GameVersion.TMNESWC.
    /// </summary>
    internal TMNESWC(NodeBuilderState<CGameMenuFrame> state) 
        : base(state)
    {
    }

    /// <summary>
    /// <inheritdoc cref="CGameMenuFrame.CreateScript"/>
    /// </summary>
    public CGameMenuFrameBuilder.TMNESWC WithCreateScript(IMwCmdBlockMainTMNESWC? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Layout"/>
    public CGameMenuFrameBuilder.TMNESWC WithLayout(IControlLayoutTMNESWC? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.LegacyStyle"/>
    public CGameMenuFrameBuilder.TMNESWC WithLegacyStyle(IControlStyleTMNESWC? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.MessageHandler"/>
    public CGameMenuFrameBuilder.TMNESWC WithMessageHandler(ISceneMessageHandlerTMNESWC? value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Motion"/>
    public CGameMenuFrameBuilder.TMNESWC WithMotion(IMotionTMNESWC? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.ObjectLink"/>
    public CGameMenuFrameBuilder.TMNESWC WithObjectLink(params ISceneObjectLinkTMNESWC[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMNESWC>());

    /// <summary>
    /// <inheritdoc cref="CGameMenuFrame.ObjectLink"/>
    /// </summary>
    public CGameMenuFrameBuilder.TMNESWC WithObjectLink(IEnumerable<ISceneObjectLinkTMNESWC> values) => WithObjectLink(values.ToArray());

    /// <inheritdoc cref="CGameMenuFrame.ShowSound"/>
    public CGameMenuFrameBuilder.TMNESWC WithShowSound(IPlugSoundTMNESWC? value) => base.WithShowSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CControlBase.Style"/>
    public CGameMenuFrameBuilder.TMNESWC WithStyle(CControlStyle? value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <inheritdoc cref="CControlBase.Style"/>
    public CGameMenuFrameBuilder.TMNESWC WithStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <inheritdoc cref="CControlBase.Style"/>
    public CGameMenuFrameBuilder.TMNESWC WithStyle(IControlStyleTMNESWC? value) => WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CControlBase.StyleId"/>
    public CGameMenuFrameBuilder.TMNESWC WithStyleId(string? value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <inheritdoc cref="CGameMenuFrame.UpDownSound"/>
    public CGameMenuFrameBuilder.TMNESWC WithUpDownSound(IPlugSoundTMNESWC? value) => base.WithUpDownSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <summary>
    /// Builds an immutable node interface.
    /// </summary>
    public IGameMenuFrameTMNESWC BuildInterface() => Build();

    /// <summary>
    /// Builds an immutable node.
    /// </summary>
    public CGameMenuFrame Build() => BuildNode(CreateRecipe1(GameVersion.TMNESWC), GameVersion.TMNESWC);
}

/// <summary>
/// Builds <see cref="CGameMenuFrame"/> instances for <see cref="GameVersion.TMU"/>.
/// </summary>
public class TMU : CGameMenuFrameBuilderMembers2<CGameMenuFrameBuilder.TMU>
{
    /// <summary>
    /// Same members and nine-version style masks as the TMSX builder, with TMU interface types.
    /// Build uses the 13-chunk recipe. That recipe has CGameMenuFrame chunk 0300B007 but lacks
    /// CSceneMobil 0A011004 and CSceneObject 0A005004, so nodes built here carry one more frame
    /// chunk and two fewer scene chunks than TMSX nodes.
    /// </summary>
    internal TMU(NodeBuilderState<CGameMenuFrame> state) 
        : base(state)
    {
    }

    /// <summary>
    /// <inheritdoc cref="CGameMenuFrame.CreateScript"/>
    /// </summary>
    public CGameMenuFrameBuilder.TMU WithCreateScript(IMwCmdBlockMainTMU? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Layout"/>
    public CGameMenuFrameBuilder.TMU WithLayout(IControlLayoutTMU? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.LegacyStyle"/>
    public CGameMenuFrameBuilder.TMU WithLegacyStyle(IControlStyleTMU? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.MessageHandler"/>
    public CGameMenuFrameBuilder.TMU WithMessageHandler(ISceneMessageHandlerTMU? value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Motion"/>
    public CGameMenuFrameBuilder.TMU WithMotion(IMotionTMU? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.ObjectLink"/>
    public CGameMenuFrameBuilder.TMU WithObjectLink(params ISceneObjectLinkTMU[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMU>());

    /// <summary>
    /// <inheritdoc cref="CGameMenuFrame.ObjectLink"/>
    /// </summary>
    public CGameMenuFrameBuilder.TMU WithObjectLink(IEnumerable<ISceneObjectLinkTMU> values) => WithObjectLink(values.ToArray());

    /// <inheritdoc cref="CGameMenuFrame.ShowSound"/>
    public CGameMenuFrameBuilder.TMU WithShowSound(IPlugSoundTMU? value) => base.WithShowSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CControlBase.Style"/>
    public CGameMenuFrameBuilder.TMU WithStyle(CControlStyle? value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <inheritdoc cref="CControlBase.Style"/>
    public CGameMenuFrameBuilder.TMU WithStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <inheritdoc cref="CControlBase.Style"/>
    public CGameMenuFrameBuilder.TMU WithStyle(IControlStyleTMU? value) => WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CControlBase.StyleId"/>
    public CGameMenuFrameBuilder.TMU WithStyleId(string? value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <inheritdoc cref="CGameMenuFrame.UpDownSound"/>
    public CGameMenuFrameBuilder.TMU WithUpDownSound(IPlugSoundTMU? value) => base.WithUpDownSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <summary>
    /// Builds an immutable node interface.
    /// </summary>
    public IGameMenuFrameTMU BuildInterface() => Build();

    /// <summary>
    /// Builds an immutable node.
    /// </summary>
    public CGameMenuFrame Build() => BuildNode(CreateRecipe2(GameVersion.TMU), GameVersion.TMU);
}

/// <summary>
/// Builds <see cref="CGameMenuFrame"/> instances for <see cref="GameVersion.VSK5"/>.
/// </summary>
public class VSK5 : CGameMenuFrameBuilderMembers2<CGameMenuFrameBuilder.VSK5>
{
    /// <summary>
    /// Same members as the TMU builder, with VSK5 interface types. Build shares the 13-chunk TMU
    /// recipe and passes GameVersion.VSK5, so the version argument is the only difference between
    /// the nodes the two builders produce. Null and wrong-type arguments follow the same three-way
    /// conversion rule as the other builders.
    /// </summary>
    internal VSK5(NodeBuilderState<CGameMenuFrame> state) 
        : base(state)
    {
    }

    /// <summary>
    /// <inheritdoc cref="CGameMenuFrame.CreateScript"/>
    /// </summary>
    public CGameMenuFrameBuilder.VSK5 WithCreateScript(IMwCmdBlockMainVSK5? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Layout"/>
    public CGameMenuFrameBuilder.VSK5 WithLayout(IControlLayoutVSK5? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.LegacyStyle"/>
    public CGameMenuFrameBuilder.VSK5 WithLegacyStyle(IControlStyleVSK5? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.MessageHandler"/>
    public CGameMenuFrameBuilder.VSK5 WithMessageHandler(ISceneMessageHandlerVSK5? value) => base.WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Motion"/>
    public CGameMenuFrameBuilder.VSK5 WithMotion(IMotionVSK5? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.ObjectLink"/>
    public CGameMenuFrameBuilder.VSK5 WithObjectLink(params ISceneObjectLinkVSK5[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkVSK5>());

    /// <summary>
    /// <inheritdoc cref="CGameMenuFrame.ObjectLink"/>
    /// </summary>
    public CGameMenuFrameBuilder.VSK5 WithObjectLink(IEnumerable<ISceneObjectLinkVSK5> values) => WithObjectLink(values.ToArray());

    /// <inheritdoc cref="CGameMenuFrame.ShowSound"/>
    public CGameMenuFrameBuilder.VSK5 WithShowSound(IPlugSoundVSK5? value) => base.WithShowSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CControlBase.Style"/>
    public CGameMenuFrameBuilder.VSK5 WithStyle(CControlStyle? value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <inheritdoc cref="CControlBase.Style"/>
    public CGameMenuFrameBuilder.VSK5 WithStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <inheritdoc cref="CControlBase.Style"/>
    public CGameMenuFrameBuilder.VSK5 WithStyle(IControlStyleVSK5? value) => WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CControlBase.StyleId"/>
    public CGameMenuFrameBuilder.VSK5 WithStyleId(string? value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <inheritdoc cref="CGameMenuFrame.UpDownSound"/>
    public CGameMenuFrameBuilder.VSK5 WithUpDownSound(IPlugSoundVSK5? value) => base.WithUpDownSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <summary>
    /// Builds an immutable node interface.
    /// </summary>
    public IGameMenuFrameVSK5 BuildInterface() => Build();

    /// <summary>
    /// Builds an immutable node.
    /// </summary>
    public CGameMenuFrame Build() => BuildNode(CreateRecipe2(GameVersion.VSK5), GameVersion.VSK5);
}

/// <summary>
/// Builds <see cref="CGameMenuFrame"/> instances for <see cref="GameVersion.TMF"/>.
/// </summary>
public class TMF : CGameMenuFrameBuilderMembers3<CGameMenuFrameBuilder.TMF>
{
    /// <summary>
    /// Derives from CGameMenuFrameBuilderMembers3. WithMessageHandler(CSceneMessageHandler?) calls
    /// Set with a CSceneMobil assignment, and WithMessageHandlerReference calls SetReference. Both
    /// use a mask of seven versions, TM10 through TMF, which leaves out MP3, TMT, MP4 and TM2020.
    /// The interface overload unwraps and calls the concrete overload, so it uses the same mask.
    /// WithStyle here goes to base.WithStyle and targets CGameMenuFrame.Style, not the masked
    /// CControlBase setter. Build uses the 14-chunk recipe with 0300B008.
    /// </summary>
    internal TMF(NodeBuilderState<CGameMenuFrame> state) 
        : base(state)
    {
    }

    /// <summary>
    /// <inheritdoc cref="CGameMenuFrame.CreateScript"/>
    /// </summary>
    public CGameMenuFrameBuilder.TMF WithCreateScript(IMwCmdBlockMainTMF? value) => base.WithCreateScript(value is null ? null : value as CMwCmdBlockMain ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Layout"/>
    public CGameMenuFrameBuilder.TMF WithLayout(IControlLayoutTMF? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.LegacyStyle"/>
    public CGameMenuFrameBuilder.TMF WithLegacyStyle(IControlStyleTMF? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.MessageHandler"/>
    public CGameMenuFrameBuilder.TMF WithMessageHandler(CSceneMessageHandler? value) => Set(CSceneMobilBuilderAssignments.GetMessageHandlerAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

    /// <inheritdoc cref="CGameMenuFrame.MessageHandler"/>
    public CGameMenuFrameBuilder.TMF WithMessageHandlerReference(NodeRef<CSceneMessageHandler> value) => SetReference(CSceneMobilBuilderAssignments.GetMessageHandlerReferenceAssignment(), value, GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF);

    /// <inheritdoc cref="CGameMenuFrame.MessageHandler"/>
    public CGameMenuFrameBuilder.TMF WithMessageHandler(ISceneMessageHandlerTMF? value) => WithMessageHandler(value is null ? null : value as CSceneMessageHandler ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Motion"/>
    public CGameMenuFrameBuilder.TMF WithMotion(IMotionTMF? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.ObjectLink"/>
    public CGameMenuFrameBuilder.TMF WithObjectLink(params ISceneObjectLinkTMF[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMF>());

    /// <summary>
    /// <inheritdoc cref="CGameMenuFrame.ObjectLink"/>
    /// </summary>
    public CGameMenuFrameBuilder.TMF WithObjectLink(IEnumerable<ISceneObjectLinkTMF> values) => WithObjectLink(values.ToArray());

    /// <inheritdoc cref="CGameMenuFrame.ShowSound"/>
    public CGameMenuFrameBuilder.TMF WithShowSound(IPlugSoundTMF? value) => base.WithShowSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Style"/>
    public CGameMenuFrameBuilder.TMF WithStyle(IControlStyleTMF? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.UpDownSound"/>
    public CGameMenuFrameBuilder.TMF WithUpDownSound(IPlugSoundTMF? value) => base.WithUpDownSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <summary>
    /// Builds an immutable node interface.
    /// </summary>
    public IGameMenuFrameTMF BuildInterface() => Build();

    /// <summary>
    /// Builds an immutable node.
    /// </summary>
    public CGameMenuFrame Build() => BuildNode(CreateRecipe3(GameVersion.TMF), GameVersion.TMF);
}

/// <summary>
/// Builds <see cref="CGameMenuFrame"/> instances for <see cref="GameVersion.MP3"/>.
/// </summary>
public class MP3 : CGameMenuFrameBuilderBase<CGameMenuFrameBuilder.MP3>
{
    /// <summary>
    /// Derives straight from CGameMenuFrameBuilderBase rather than a Members class. Its own setters
    /// cover LegacyStyle, Motion, ObjectLink, Style and StyleId. The Style and StyleId setters use
    /// the same nine-version mask as TMSX, and MP3 is inside that mask. Build uses the 9-chunk
    /// recipe, the only one without CGameMenuFrame chunks, so a node built here gets none of the
    /// 0300B0xx chunks.
    /// </summary>
    internal MP3(NodeBuilderState<CGameMenuFrame> state) 
        : base(state)
    {
    }

    /// <inheritdoc cref="CGameMenuFrame.LegacyStyle"/>
    public CGameMenuFrameBuilder.MP3 WithLegacyStyle(IControlStyleMP3? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Motion"/>
    public CGameMenuFrameBuilder.MP3 WithMotion(IMotionMP3? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.ObjectLink"/>
    public CGameMenuFrameBuilder.MP3 WithObjectLink(params ISceneObjectLinkMP3[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP3>());

    /// <summary>
    /// <inheritdoc cref="CGameMenuFrame.ObjectLink"/>
    /// </summary>
    public CGameMenuFrameBuilder.MP3 WithObjectLink(IEnumerable<ISceneObjectLinkMP3> values) => WithObjectLink(values.ToArray());

    /// <inheritdoc cref="CControlBase.Style"/>
    public CGameMenuFrameBuilder.MP3 WithStyle(CControlStyle? value) => Set(CControlBaseBuilderAssignments.GetStyleAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <inheritdoc cref="CControlBase.Style"/>
    public CGameMenuFrameBuilder.MP3 WithStyleReference(NodeRef<CControlStyle> value) => SetReference(CControlBaseBuilderAssignments.GetStyleReferenceAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <inheritdoc cref="CControlBase.Style"/>
    public CGameMenuFrameBuilder.MP3 WithStyle(IControlStyleMP3? value) => WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CControlBase.StyleId"/>
    public CGameMenuFrameBuilder.MP3 WithStyleId(string? value) => Set(CControlBaseBuilderAssignments.GetStyleIdAssignment(), value, GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);

    /// <summary>
    /// Builds an immutable node interface.
    /// </summary>
    public IGameMenuFrameMP3 BuildInterface() => Build();

    /// <summary>
    /// Builds an immutable node.
    /// </summary>
    public CGameMenuFrame Build() => BuildNode(CreateRecipe4(GameVersion.MP3), GameVersion.MP3);
}

/// <summary>
/// Builds <see cref="CGameMenuFrame"/> instances for <see cref="GameVersion.TMT"/>.
/// </summary>
public class TMT : CGameMenuFrameBuilderMembers4<CGameMenuFrameBuilder.TMT>
{
    /// <summary>
    /// Derives from CGameMenuFrameBuilderMembers4. It declares typed setters for Layout,
    /// LegacyStyle, Motion, ObjectLink, ShowSound, Style and UpDownSound, each using the null,
    /// pass-through or ArgumentException conversion. WithStyle goes to base.WithStyle for
    /// CGameMenuFrame.Style. Build uses the 15-chunk recipe with 0300B009 and 07002006 at Version 0
    /// and passes GameVersion.TMT.
    /// </summary>
    internal TMT(NodeBuilderState<CGameMenuFrame> state) 
        : base(state)
    {
    }

    /// <inheritdoc cref="CGameMenuFrame.Layout"/>
    public CGameMenuFrameBuilder.TMT WithLayout(IControlLayoutTMT? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.LegacyStyle"/>
    public CGameMenuFrameBuilder.TMT WithLegacyStyle(IControlStyleTMT? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Motion"/>
    public CGameMenuFrameBuilder.TMT WithMotion(IMotionTMT? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.ObjectLink"/>
    public CGameMenuFrameBuilder.TMT WithObjectLink(params ISceneObjectLinkTMT[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkTMT>());

    /// <summary>
    /// <inheritdoc cref="CGameMenuFrame.ObjectLink"/>
    /// </summary>
    public CGameMenuFrameBuilder.TMT WithObjectLink(IEnumerable<ISceneObjectLinkTMT> values) => WithObjectLink(values.ToArray());

    /// <inheritdoc cref="CGameMenuFrame.ShowSound"/>
    public CGameMenuFrameBuilder.TMT WithShowSound(IPlugSoundTMT? value) => base.WithShowSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Style"/>
    public CGameMenuFrameBuilder.TMT WithStyle(IControlStyleTMT? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.UpDownSound"/>
    public CGameMenuFrameBuilder.TMT WithUpDownSound(IPlugSoundTMT? value) => base.WithUpDownSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <summary>
    /// Builds an immutable node interface.
    /// </summary>
    public IGameMenuFrameTMT BuildInterface() => Build();

    /// <summary>
    /// Builds an immutable node.
    /// </summary>
    public CGameMenuFrame Build() => BuildNode(CreateRecipe5(GameVersion.TMT), GameVersion.TMT);
}

/// <summary>
/// Builds <see cref="CGameMenuFrame"/> instances for <see cref="GameVersion.MP4"/>.
/// </summary>
public class MP4 : CGameMenuFrameBuilderMembers4<CGameMenuFrameBuilder.MP4>
{
    /// <summary>
    /// Same members as the TMT builder, with MP4 interface types. ForTM2 and ForSM also return this
    /// type, so any builder they yield passes GameVersion.MP4 to BuildNode along with the 15-chunk
    /// recipe. Adding an MP4-only setter here therefore also changes what those two entry points
    /// offer.
    /// </summary>
    internal MP4(NodeBuilderState<CGameMenuFrame> state) 
        : base(state)
    {
    }

    /// <inheritdoc cref="CGameMenuFrame.Layout"/>
    public CGameMenuFrameBuilder.MP4 WithLayout(IControlLayoutMP4? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.LegacyStyle"/>
    public CGameMenuFrameBuilder.MP4 WithLegacyStyle(IControlStyleMP4? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Motion"/>
    public CGameMenuFrameBuilder.MP4 WithMotion(IMotionMP4? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.ObjectLink"/>
    public CGameMenuFrameBuilder.MP4 WithObjectLink(params ISceneObjectLinkMP4[] values) => base.WithObjectLink(values.ToNodes<CSceneObjectLink, ISceneObjectLinkMP4>());

    /// <summary>
    /// <inheritdoc cref="CGameMenuFrame.ObjectLink"/>
    /// </summary>
    public CGameMenuFrameBuilder.MP4 WithObjectLink(IEnumerable<ISceneObjectLinkMP4> values) => WithObjectLink(values.ToArray());

    /// <inheritdoc cref="CGameMenuFrame.ShowSound"/>
    public CGameMenuFrameBuilder.MP4 WithShowSound(IPlugSoundMP4? value) => base.WithShowSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Style"/>
    public CGameMenuFrameBuilder.MP4 WithStyle(IControlStyleMP4? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.UpDownSound"/>
    public CGameMenuFrameBuilder.MP4 WithUpDownSound(IPlugSoundMP4? value) => base.WithUpDownSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <summary>
    /// Builds an immutable node interface.
    /// </summary>
    public IGameMenuFrameMP4 BuildInterface() => Build();

    /// <summary>
    /// Builds an immutable node.
    /// </summary>
    public CGameMenuFrame Build() => BuildNode(CreateRecipe5(GameVersion.MP4), GameVersion.MP4);
}

/// <summary>
/// Builds <see cref="CGameMenuFrame"/> instances for <see cref="GameVersion.TM2020"/>.
/// </summary>
public class TM2020 : CGameMenuFrameBuilderMembers4<CGameMenuFrameBuilder.TM2020>
{
    /// <summary>
    /// Derives from CGameMenuFrameBuilderMembers4 like TMT and MP4. Unlike them, it declares no
    /// ObjectLink overloads of its own; its typed setters cover Layout, LegacyStyle, Motion,
    /// ShowSound, Style and UpDownSound. Build creates the shared 15-chunk recipe and passes
    /// GameVersion.TM2020. BuildInterface returns that node typed as IGameMenuFrameTM2020.
    /// </summary>
    internal TM2020(NodeBuilderState<CGameMenuFrame> state) 
        : base(state)
    {
    }

    /// <inheritdoc cref="CGameMenuFrame.Layout"/>
    public CGameMenuFrameBuilder.TM2020 WithLayout(IControlLayoutTM2020? value) => base.WithLayout(value is null ? null : value as CControlLayout ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.LegacyStyle"/>
    public CGameMenuFrameBuilder.TM2020 WithLegacyStyle(IControlStyleTM2020? value) => base.WithLegacyStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Motion"/>
    public CGameMenuFrameBuilder.TM2020 WithMotion(IMotionTM2020? value) => base.WithMotion(value is null ? null : value as CMotion ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.ShowSound"/>
    public CGameMenuFrameBuilder.TM2020 WithShowSound(IPlugSoundTM2020? value) => base.WithShowSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.Style"/>
    public CGameMenuFrameBuilder.TM2020 WithStyle(IControlStyleTM2020? value) => base.WithStyle(value is null ? null : value as CControlStyle ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <inheritdoc cref="CGameMenuFrame.UpDownSound"/>
    public CGameMenuFrameBuilder.TM2020 WithUpDownSound(IPlugSoundTM2020? value) => base.WithUpDownSound(value is null ? null : value as CPlugSound ?? throw new ArgumentException("A GBX.NET node is required.", nameof(value)));

    /// <summary>
    /// Builds an immutable node interface.
    /// </summary>
    public IGameMenuFrameTM2020 BuildInterface() => Build();

    /// <summary>
    /// Builds an immutable node.
    /// </summary>
    public CGameMenuFrame Build() => BuildNode(CreateRecipe5(GameVersion.TM2020), GameVersion.TM2020);
}
}
