/*
 * Declares the setters shared by CPlugDayTime builders, which cover the TMT, MP4 and TM2020
 * editions. Each With* method passes the property's assignment from
 * CPlugDayTimeBuilderAssignments, the value and the SupportedGames1 mask to Set. It then returns
 * TSelf, so calls chain and keep the concrete builder type. The class is abstract and builds no
 * node itself; that is left to the classes deriving from it.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Plug;

using Plug = GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugDayTimeBuilderBase<TSelf> : NodeBuilder<CPlugDayTime, TSelf> where TSelf : CPlugDayTimeBuilderBase<TSelf>
{
    /// <summary>
    /// Mask of the three editions that every setter here accepts. It is the only mask used, so no
    /// property in this class is limited to a single edition.
    /// </summary>
    private protected const GameVersion SupportedGames1 = 
        GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    
    /// <summary>
    /// One constructor takes no state and the other continues from an existing NodeBuilderState.
    /// Being private protected limits both to derived classes in this assembly.
    /// </summary>
    private protected CPlugDayTimeBuilderBase()
    {
    }
    private protected CPlugDayTimeBuilderBase(NodeBuilderState<Plug::CPlugDayTime> state) : base(state)
    {
    }
    
    /// <summary>
    /// Each atmosphere color is a Vec3 with its own scale and power setters, so color, scale and
    /// power are three separate assignments.
    /// </summary>
    public TSelf WithAtmo1Color(Vec3 value) => Set(CPlugDayTimeBuilderAssignments.GetAtmo1ColorAssignment(), value, SupportedGames1);
    public TSelf WithAtmo1ColorScale(float value) => Set(CPlugDayTimeBuilderAssignments.GetAtmo1ColorScaleAssignment(), value, SupportedGames1);
    public TSelf WithAtmo1Power(float value) => Set(CPlugDayTimeBuilderAssignments.GetAtmo1PowerAssignment(), value, SupportedGames1);
    public TSelf WithAtmo2Color(Vec3 value) => Set(CPlugDayTimeBuilderAssignments.GetAtmo2ColorAssignment(), value, SupportedGames1);
    public TSelf WithAtmo2ColorScale(float value) => Set(CPlugDayTimeBuilderAssignments.GetAtmo2ColorScaleAssignment(), value, SupportedGames1);
    public TSelf WithAtmo2Power(float value) => Set(CPlugDayTimeBuilderAssignments.GetAtmo2PowerAssignment(), value, SupportedGames1);
    public TSelf WithCloudsEdgeLight0Power(float value) => Set(CPlugDayTimeBuilderAssignments.GetCloudsEdgeLight0PowerAssignment(), value, SupportedGames1);
    public TSelf WithCloudsEdgeLight0Scale(float value) => Set(CPlugDayTimeBuilderAssignments.GetCloudsEdgeLight0ScaleAssignment(), value, SupportedGames1);
    public TSelf WithCloudsEdgeLight1Power(float value) => Set(CPlugDayTimeBuilderAssignments.GetCloudsEdgeLight1PowerAssignment(), value, SupportedGames1);
    public TSelf WithCloudsEdgeLight1Scale(float value) => Set(CPlugDayTimeBuilderAssignments.GetCloudsEdgeLight1ScaleAssignment(), value, SupportedGames1);
    public TSelf WithCloudsEdgeLight2Power(float value) => Set(CPlugDayTimeBuilderAssignments.GetCloudsEdgeLight2PowerAssignment(), value, SupportedGames1);
    public TSelf WithCloudsEdgeLight2Scale(float value) => Set(CPlugDayTimeBuilderAssignments.GetCloudsEdgeLight2ScaleAssignment(), value, SupportedGames1);
    public TSelf WithCloudsGodLightIntens(float value) => Set(CPlugDayTimeBuilderAssignments.GetCloudsGodLightIntensAssignment(), value, SupportedGames1);
    /// <summary>
    /// CloudsMaxRgb and CloudsMaxRgbX are separate assignments: one takes a Vec3 and the other a
    /// float. The Min and X2 pairs below follow the same pattern.
    /// </summary>
    public TSelf WithCloudsMaxRgb(Vec3 value) => Set(CPlugDayTimeBuilderAssignments.GetCloudsMaxRgbAssignment(), value, SupportedGames1);
    public TSelf WithCloudsMaxRgbX(float value) => Set(CPlugDayTimeBuilderAssignments.GetCloudsMaxRgbXAssignment(), value, SupportedGames1);
    public TSelf WithCloudsMinRgb(Vec3 value) => Set(CPlugDayTimeBuilderAssignments.GetCloudsMinRgbAssignment(), value, SupportedGames1);
    public TSelf WithCloudsMinRgbX(float value) => Set(CPlugDayTimeBuilderAssignments.GetCloudsMinRgbXAssignment(), value, SupportedGames1);
    /// <summary>
    /// The vortex colors have only Vec3 setters, with no float X counterpart like the Max, Min and
    /// X2 groups have.
    /// </summary>
    public TSelf WithCloudsVortexMaxRgb(Vec3 value) => Set(CPlugDayTimeBuilderAssignments.GetCloudsVortexMaxRgbAssignment(), value, SupportedGames1);
    public TSelf WithCloudsVortexMinRgb(Vec3 value) => Set(CPlugDayTimeBuilderAssignments.GetCloudsVortexMinRgbAssignment(), value, SupportedGames1);
    public TSelf WithCloudsX2MaxRgb(Vec3 value) => Set(CPlugDayTimeBuilderAssignments.GetCloudsX2MaxRgbAssignment(), value, SupportedGames1);
    public TSelf WithCloudsX2MaxRgbX(float value) => Set(CPlugDayTimeBuilderAssignments.GetCloudsX2MaxRgbXAssignment(), value, SupportedGames1);
    public TSelf WithCloudsX2MinRgb(Vec3 value) => Set(CPlugDayTimeBuilderAssignments.GetCloudsX2MinRgbAssignment(), value, SupportedGames1);
    public TSelf WithCloudsX2MinRgbX(float value) => Set(CPlugDayTimeBuilderAssignments.GetCloudsX2MinRgbXAssignment(), value, SupportedGames1);
    /// <summary>
    /// FogMatters takes FogMatterId values. The IEnumerable overload copies them into an array with
    /// ToArray before forwarding, and a null sequence throws there.
    /// </summary>
    public TSelf WithFogMatters(params CPlugDayTime.FogMatterId[] value) => Set(CPlugDayTimeBuilderAssignments.GetFogMattersAssignment(), value, SupportedGames1);
    public TSelf WithFogMatters(IEnumerable<CPlugDayTime.FogMatterId> values) => WithFogMatters(values.ToArray());
    public TSelf WithFxSmSelfIllumScaleGamePlay(float value) => Set(CPlugDayTimeBuilderAssignments.GetFxSmSelfIllumScaleGamePlayAssignment(), value, SupportedGames1);
    /// <summary>
    /// These last scalar setters pass their float to Set as given. This class applies no clamping
    /// or range check before storing it.
    /// </summary>
    public TSelf WithHdrSunPower(float value) => Set(CPlugDayTimeBuilderAssignments.GetHdrSunPowerAssignment(), value, SupportedGames1);
    public TSelf WithMoonHdrScale(float value) => Set(CPlugDayTimeBuilderAssignments.GetMoonHdrScaleAssignment(), value, SupportedGames1);
    public TSelf WithSunThroughIntens(float value) => Set(CPlugDayTimeBuilderAssignments.GetSunThroughIntensAssignment(), value, SupportedGames1);
}
