/*
 * Declares the shared, fluent assignment surface for building CHmsZone nodes across game versions.
 * Each With method fetches a property assignment from CHmsZoneBuilderAssignments and hands it to
 * the inherited Set, together with the value and a bit-flag set naming the games that accept that
 * property. Returning TSelf lets calls chain while keeping the most-derived builder type, so
 * game-specific members stay reachable after any base call. List-valued properties accept a
 * NodeRefList, an array or any sequence. The sequence overload copies into an array, which the
 * array overload wraps in a new NodeRefList before the common setter runs.
 */
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Hms;
using GBX.NET.Interfaces.Plug;

using G = GBX.NET.Builders.Engines.Hms.CHmsZoneBuilderAssignments;

namespace GBX.NET.Builders.Engines.Hms;

/// <summary>
/// Base builder type for <see cref="CHmsZone" />. Provides assignment methods gated by
/// the supported game versions. This type cannot be instantiated.
/// </summary>
public abstract class CHmsZoneBuilderBase<TSelf> : NodeBuilder<CHmsZone, TSelf>
    where TSelf : CHmsZoneBuilderBase<TSelf>
{
    /// <summary>
    /// The parameterless form defers to the base builder's default state, and private protected
    /// lets only derived builders in this assembly call it, so the type cannot be created or
    /// subclassed from outside.
    /// </summary>
    private protected CHmsZoneBuilderBase() { }
    /// <summary>
    /// Takes existing builder state, so a derived view can continue from settings already collected
    /// instead of starting empty.
    /// </summary>
    private protected CHmsZoneBuilderBase(NodeBuilderState<CHmsZone> state) : base(state) { }

    /// <summary>
    /// The flags are combined with bitwise OR. This is the widest set, covering all eleven listed
    /// games, and it gates every setter declared in this type.
    /// </summary>
    private protected const GameVersion SupportedGames1 =
        GameVersion.TM10 |
        GameVersion.TMPU |
        GameVersion.TMSX |
        GameVersion.TMNESWC |
        GameVersion.TMU |
        GameVersion.VSK5 |
        GameVersion.TMF |
        GameVersion.MP3 |
        GameVersion.MP4 |
        GameVersion.TMT |
        GameVersion.TM2020;
    /// <summary>
    /// A narrower set that starts at TMU and leaves out TM10, TMPU, TMSX and TMNESWC; it gates the
    /// setters in CHmsZoneBuilderMembers1 rather than any here.
    /// </summary>
    private protected const GameVersion SupportedGames2 =
        GameVersion.TMU |
        GameVersion.VSK5 |
        GameVersion.TMF |
        GameVersion.MP3 |
        GameVersion.MP4 |
        GameVersion.TMT |
        GameVersion.TM2020;
    /// <summary>
    /// The narrowest set holds only MP3, MP4, TMT and TM2020, each also present in both wider sets,
    /// which makes it a subset of SupportedGames2.
    /// </summary>
    private protected const GameVersion SupportedGames3 =
        GameVersion.MP3 |
        GameVersion.MP4 |
        GameVersion.TMT |
        GameVersion.TM2020;

    /// <summary>Sets FogByVertex.</summary>
    public TSelf WithFogByVertex(bool value) => Set(G.GetFogByVertexAssignment(), value, SupportedGames1);

    /// <summary>Sets FogExpDensity.</summary>
    public TSelf WithFogExpDensity(float value) => Set(G.GetFogExpDensityAssignment(), value, SupportedGames1);

    /// <summary>Sets FogFlags.</summary>
    public TSelf WithFogFlags(uint value) => Set(G.GetFogFlagsAssignment(), value, SupportedGames1);

    /// <summary>Sets FogFormula.</summary>
    public TSelf WithFogFormula(CHmsZone.EGxFogFormula value) => Set(G.GetFogFormulaAssignment(), value, SupportedGames1);

    /// <summary>Sets FogLinearEnd.</summary>
    public TSelf WithFogLinearEnd(float value) => Set(G.GetFogLinearEndAssignment(), value, SupportedGames1);

    /// <summary>Sets FogLinearStart.</summary>
    public TSelf WithFogLinearStart(float value) => Set(G.GetFogLinearStartAssignment(), value, SupportedGames1);

    /// <summary>Sets FogPlanes.</summary>
    public TSelf WithFogPlanes(GBX.NET.NodeRefList<CHmsFogPlane> value) => Set(G.GetFogPlanesAssignment(), value, SupportedGames1);

    /// <summary>Sets FogPlanes.</summary>
    public TSelf WithFogPlanes(params CHmsFogPlane[] values) => WithFogPlanes(new GBX.NET.NodeRefList<CHmsFogPlane>(values));

    /// <summary>Sets FogPlanes.</summary>
    public TSelf WithFogPlanes(global::System.Collections.Generic.IEnumerable<CHmsFogPlane> values) => WithFogPlanes(global::System.Linq.Enumerable.ToArray(values));

    /// <summary>Sets FogRGB.</summary>
    public TSelf WithFogRGB(Vec3 value) => Set(G.GetFogRGBAssignment(), value, SupportedGames1);

    /// <summary>Sets FogSpace.</summary>
    public TSelf WithFogSpace(CHmsZone.EGxFogSpace value) => Set(G.GetFogSpaceAssignment(), value, SupportedGames1);

    /// <summary>Sets MRIsForced.</summary>
    public TSelf WithMRIsForced(bool value) => Set(G.GetMRIsForcedAssignment(), value, SupportedGames1);

    /// <summary>Sets MRNormal.</summary>
    public TSelf WithMRNormal(Vec3 value) => Set(G.GetMRNormalAssignment(), value, SupportedGames1);

    /// <summary>Sets MRPoint.</summary>
    public TSelf WithMRPoint(Vec3 value) => Set(G.GetMRPointAssignment(), value, SupportedGames1);

    /// <summary>Sets PrecalcRenders.</summary>
    public TSelf WithPrecalcRenders(GBX.NET.NodeRefList<CHmsPrecalcRender> value) => Set(G.GetPrecalcRendersAssignment(), value, SupportedGames1);

    /// <summary>Sets PrecalcRenders.</summary>
    public TSelf WithPrecalcRenders(params CHmsPrecalcRender[] values) => WithPrecalcRenders(new GBX.NET.NodeRefList<CHmsPrecalcRender>(values));

    /// <summary>Sets PrecalcRenders.</summary>
    public TSelf WithPrecalcRenders(global::System.Collections.Generic.IEnumerable<CHmsPrecalcRender> values) => WithPrecalcRenders(global::System.Linq.Enumerable.ToArray(values));
}
