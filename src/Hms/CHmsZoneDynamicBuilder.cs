/*
 * Provides the fluent setter layers for building CHmsZoneDynamic nodes, reusing the field
 * assignments from CHmsZoneBuilderAssignments. Three abstract classes stack by inheritance, and
 * each adds setters limited to a narrower set of game versions. The self-type parameter makes
 * every setter return the concrete builder, so calls can be chained.
 */
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Hms;

public abstract class CHmsZoneDynamicBuilderBase<TSelf> : NodeBuilder<CHmsZoneDynamic, TSelf> where TSelf : CHmsZoneDynamicBuilderBase<TSelf>
{
    /// <summary>
    /// The version masks nest. SupportedGames3 is MP3, TMT, MP4 and TM2020. SupportedGames2 adds
    /// TMU, VSK5 and TMF. SupportedGames1 adds TM10, TMPU, TMSX and TMNESWC. Each later mask is
    /// therefore a subset of the one before, and the forward references are allowed because these
    /// are constants.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | SupportedGames2;
    private protected const GameVersion SupportedGames2 = GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | SupportedGames3;
    private protected const GameVersion SupportedGames3 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Only this base layer has a parameterless constructor; the member layers below can only be
    /// constructed from an existing state.
    /// </summary>
    private protected CHmsZoneDynamicBuilderBase()
    {
    }

    private protected CHmsZoneDynamicBuilderBase(NodeBuilderState<CHmsZoneDynamic> state) : base(state)
    {
    }

    /// <summary>
    /// Every setter in this layer passes SupportedGames1 to Set, so these fields are offered for
    /// all listed versions, from TM10 through TM2020.
    /// </summary>
    public TSelf WithFogByVertex(bool value) => Set(CHmsZoneBuilderAssignments.GetFogByVertexAssignment(), value, SupportedGames1);
    public TSelf WithFogExpDensity(float value) => Set(CHmsZoneBuilderAssignments.GetFogExpDensityAssignment(), value, SupportedGames1);
    public TSelf WithFogFlags(uint value) => Set(CHmsZoneBuilderAssignments.GetFogFlagsAssignment(), value, SupportedGames1);
    public TSelf WithFogFormula(CHmsZone.EGxFogFormula value) => Set(CHmsZoneBuilderAssignments.GetFogFormulaAssignment(), value, SupportedGames1);
    public TSelf WithFogLinearEnd(float value) => Set(CHmsZoneBuilderAssignments.GetFogLinearEndAssignment(), value, SupportedGames1);
    public TSelf WithFogLinearStart(float value) => Set(CHmsZoneBuilderAssignments.GetFogLinearStartAssignment(), value, SupportedGames1);
    public TSelf WithFogPlanes(NodeRefList<CHmsFogPlane> value) => Set(CHmsZoneBuilderAssignments.GetFogPlanesAssignment(), value, SupportedGames1);
    /// <summary>
    /// Wraps the array in a new NodeRefList and defers to the list overload.
    /// </summary>
    public TSelf WithFogPlanes(params CHmsFogPlane[] values) => WithFogPlanes(new NodeRefList<CHmsFogPlane>(values));
    /// <summary>
    /// Enumerates the sequence once through ToArray, then goes through the array overload; a null
    /// sequence throws ArgumentNullException from ToArray.
    /// </summary>
    public TSelf WithFogPlanes(IEnumerable<CHmsFogPlane> values) => WithFogPlanes(values.ToArray());
    public TSelf WithFogRGB(Vec3 value) => Set(CHmsZoneBuilderAssignments.GetFogRGBAssignment(), value, SupportedGames1);
    public TSelf WithFogSpace(CHmsZone.EGxFogSpace value) => Set(CHmsZoneBuilderAssignments.GetFogSpaceAssignment(), value, SupportedGames1);
    public TSelf WithMRIsForced(bool value) => Set(CHmsZoneBuilderAssignments.GetMRIsForcedAssignment(), value, SupportedGames1);
    public TSelf WithMRNormal(Vec3 value) => Set(CHmsZoneBuilderAssignments.GetMRNormalAssignment(), value, SupportedGames1);
    public TSelf WithMRPoint(Vec3 value) => Set(CHmsZoneBuilderAssignments.GetMRPointAssignment(), value, SupportedGames1);
    public TSelf WithPrecalcRenders(NodeRefList<CHmsPrecalcRender> value) => Set(CHmsZoneBuilderAssignments.GetPrecalcRendersAssignment(), value, SupportedGames1);
    public TSelf WithPrecalcRenders(params CHmsPrecalcRender[] values) => WithPrecalcRenders(new NodeRefList<CHmsPrecalcRender>(values));
    public TSelf WithPrecalcRenders(IEnumerable<CHmsPrecalcRender> values) => WithPrecalcRenders(values.ToArray());
}

public abstract class CHmsZoneDynamicBuilderMembers1<TSelf> : CHmsZoneDynamicBuilderBase<TSelf> where TSelf : CHmsZoneDynamicBuilderMembers1<TSelf>
{
    private protected CHmsZoneDynamicBuilderMembers1(NodeBuilderState<CHmsZoneDynamic> state) : base(state)
    {
    }

    /// <summary>
    /// Limits the HardSpecA bitmap to SupportedGames2, meaning TMU onward. The Reference variant
    /// goes through SetReference and takes a NodeRef rather than the node itself.
    /// </summary>
    public TSelf WithBitmapCubeReflectHardSpecA(CPlugBitmap? value) => Set(CHmsZoneBuilderAssignments.GetBitmapCubeReflectHardSpecAAssignment(), value, SupportedGames2);
    public TSelf WithBitmapCubeReflectHardSpecAReference(NodeRef<CPlugBitmap>? value) => SetReference(CHmsZoneBuilderAssignments.GetBitmapCubeReflectHardSpecAReferenceAssignment(), value, SupportedGames2);
}

public abstract class CHmsZoneDynamicBuilderMembers2<TSelf> : CHmsZoneDynamicBuilderMembers1<TSelf> where TSelf : CHmsZoneDynamicBuilderMembers2<TSelf>
{
    private protected CHmsZoneDynamicBuilderMembers2(NodeBuilderState<CHmsZoneDynamic> state) : base(state)
    {
    }

    /// <summary>
    /// Limits the HdrAlpha2 setters to SupportedGames3, so they apply only from MP3 onward.
    /// </summary>
    public TSelf WithBitmapCubeReflectHdrAlpha2(CPlugBitmap? value) => Set(CHmsZoneBuilderAssignments.GetBitmapCubeReflectHdrAlpha2Assignment(), value, SupportedGames3);
    public TSelf WithBitmapCubeReflectHdrAlpha2Reference(NodeRef<CPlugBitmap>? value) => SetReference(CHmsZoneBuilderAssignments.GetBitmapCubeReflectHdrAlpha2ReferenceAssignment(), value, SupportedGames3);
}
