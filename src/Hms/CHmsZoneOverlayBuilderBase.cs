/*
 * Holds the chainable setters shared by CHmsZoneOverlay builders. Each With method passes Set
 * three things: an assignment from CHmsZoneBuilderAssignments, the value and an edition mask. It
 * then returns TSelf, so a chain of calls keeps the concrete builder type. Each list-valued setter
 * has three overloads that lead to one Set call: an IEnumerable is copied with ToArray, the array
 * is wrapped in a new NodeRefList, and that list is set. The edition masks are declared here once
 * so that derived builders reuse them.
 */
using GBX.NET.Engines.Hms;

namespace GBX.NET.Builders.Engines.Hms;

/// <summary>
/// The constraint forces TSelf to be a type derived from this class, which lets every setter return
/// the caller's own builder type instead of this base.
/// </summary>
public abstract class CHmsZoneOverlayBuilderBase<TSelf> : NodeBuilder<CHmsZoneOverlay, TSelf> where TSelf : CHmsZoneOverlayBuilderBase<TSelf>
{
    /// <summary>
    /// Lists all eleven editions named in this file, and every setter declared here passes this
    /// mask.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Drops TM10, TMPU, TMSX and TMNESWC from the full list, leaving seven editions.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Only MP3, TMT, MP4 and TM2020, the last four flags of SupportedGames1.
    /// </summary>
    private protected const GameVersion SupportedGames3 = GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// Same as SupportedGames1 except that MP3 is absent, so it names ten editions.
    /// </summary>
    private protected const GameVersion SupportedGames4 = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC | GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// Private protected limits construction to derived classes in this assembly.
    /// </summary>
    private protected CHmsZoneOverlayBuilderBase() { }

    /// <summary>
    /// Passes an existing NodeBuilderState up to NodeBuilder, so a derived builder works on state
    /// gathered before it was created.
    /// </summary>
    private protected CHmsZoneOverlayBuilderBase(NodeBuilderState<CHmsZoneOverlay> state) : base(state) { }

    /// <summary>Fog by vertex</summary>
    public TSelf WithFogByVertex(bool value)
        => Set<bool>(CHmsZoneBuilderAssignments.GetFogByVertexAssignment(), value, SupportedGames1);
    /// <summary>Fog Exp density</summary>
    public TSelf WithFogExpDensity(float value)
        => Set<float>(CHmsZoneBuilderAssignments.GetFogExpDensityAssignment(), value, SupportedGames1);
    /// <summary>Fog flags</summary>
    public TSelf WithFogFlags(uint value)
        => Set<uint>(CHmsZoneBuilderAssignments.GetFogFlagsAssignment(), value, SupportedGames1);
    /// <summary>Fog formula</summary>
    public TSelf WithFogFormula(GBX.NET.Engines.Hms.CHmsZone.EGxFogFormula value)
        => Set<GBX.NET.Engines.Hms.CHmsZone.EGxFogFormula>(CHmsZoneBuilderAssignments.GetFogFormulaAssignment(), value, SupportedGames1);
    /// <summary>Fog Linear end</summary>
    public TSelf WithFogLinearEnd(float value)
        => Set<float>(CHmsZoneBuilderAssignments.GetFogLinearEndAssignment(), value, SupportedGames1);
    /// <summary>Fog Linear start</summary>
    public TSelf WithFogLinearStart(float value)
        => Set<float>(CHmsZoneBuilderAssignments.GetFogLinearStartAssignment(), value, SupportedGames1);
    /// <summary>Fog planes</summary>
    public TSelf WithFogPlanes(NodeRefList<CHmsFogPlane> value)
        => Set<NodeRefList<CHmsFogPlane>>(CHmsZoneBuilderAssignments.GetFogPlanesAssignment(), value, SupportedGames1);
    /// <summary>Fog planes</summary>
    public TSelf WithFogPlanes(params CHmsFogPlane[] values)
        => WithFogPlanes(new NodeRefList<CHmsFogPlane>(values));
    /// <summary>Fog planes</summary>
    public TSelf WithFogPlanes(IEnumerable<CHmsFogPlane> values)
        => WithFogPlanes(values.ToArray());
    /// <summary>Fog color</summary>
    public TSelf WithFogRGB(Vec3 value)
        => Set<Vec3>(CHmsZoneBuilderAssignments.GetFogRGBAssignment(), value, SupportedGames1);
    /// <summary>Fog space</summary>
    public TSelf WithFogSpace(GBX.NET.Engines.Hms.CHmsZone.EGxFogSpace value)
        => Set<GBX.NET.Engines.Hms.CHmsZone.EGxFogSpace>(CHmsZoneBuilderAssignments.GetFogSpaceAssignment(), value, SupportedGames1);
    /// <summary>MR is forced</summary>
    public TSelf WithMRIsForced(bool value)
        => Set<bool>(CHmsZoneBuilderAssignments.GetMRIsForcedAssignment(), value, SupportedGames1);
    /// <summary>MR normal</summary>
    public TSelf WithMRNormal(Vec3 value)
        => Set<Vec3>(CHmsZoneBuilderAssignments.GetMRNormalAssignment(), value, SupportedGames1);
    /// <summary>MR center</summary>
    public TSelf WithMRPoint(Vec3 value)
        => Set<Vec3>(CHmsZoneBuilderAssignments.GetMRPointAssignment(), value, SupportedGames1);
    /// <summary>Precalc renders</summary>
    public TSelf WithPrecalcRenders(NodeRefList<CHmsPrecalcRender> value)
        => Set<NodeRefList<CHmsPrecalcRender>>(CHmsZoneBuilderAssignments.GetPrecalcRendersAssignment(), value, SupportedGames1);
    /// <summary>Precalc renders</summary>
    public TSelf WithPrecalcRenders(params CHmsPrecalcRender[] values)
        => WithPrecalcRenders(new NodeRefList<CHmsPrecalcRender>(values));
    /// <summary>Precalc renders</summary>
    public TSelf WithPrecalcRenders(IEnumerable<CHmsPrecalcRender> values)
        => WithPrecalcRenders(values.ToArray());
}
