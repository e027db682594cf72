/*
 * Holds the GxFog setters that every fog game builder inherits. Each passes its
 * GxFogBuilderAssignments entry, the value and SupportedGames1 to Set, then returns TSelf so calls
 * chain on the concrete builder. GxFogBuilderMembers1 extends this class for the games that also
 * take a color.
 */
using GBX.NET.Engines.Graphic;

namespace GBX.NET.Builders.Engines.Graphic;

public abstract class GxFogBuilderBase<TSelf> : NodeBuilder<GxFog, TSelf>
    where TSelf : GxFogBuilderBase<TSelf>
{
    /// <summary>
    /// Lists the same six games as GxFogBuilder's nested builders, and all ten setters below use
    /// this one mask.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

    /// <summary>
    /// The outer GxFogBuilder declares no constructor, so its implicit parameterless one calls this
    /// constructor. The nested builders use the state overload instead.
    /// </summary>
    private protected GxFogBuilderBase()
    {
    }

    private protected GxFogBuilderBase(global::GBX.NET.Builders.NodeBuilderState<GxFog> state) : base(state)
    {
    }

    public TSelf WithDepthMax(float value)
    {
        return Set<float>(GxFogBuilderAssignments.GetDepthMaxAssignment(), value, SupportedGames1);
    }

    public TSelf WithDepthMin(float value)
    {
        return Set<float>(GxFogBuilderAssignments.GetDepthMinAssignment(), value, SupportedGames1);
    }

    public TSelf WithEnabled(bool value)
    {
        return Set<bool>(GxFogBuilderAssignments.GetEnabledAssignment(), value, SupportedGames1);
    }

    public TSelf WithExponent(float value)
    {
        return Set<float>(GxFogBuilderAssignments.GetExponentAssignment(), value, SupportedGames1);
    }

    public TSelf WithHeightMulBottom(float value)
    {
        return Set<float>(GxFogBuilderAssignments.GetHeightMulBottomAssignment(), value, SupportedGames1);
    }

    public TSelf WithHeightMulTop(float value)
    {
        return Set<float>(GxFogBuilderAssignments.GetHeightMulTopAssignment(), value, SupportedGames1);
    }

    public TSelf WithHeightYBottom(float value)
    {
        return Set<float>(GxFogBuilderAssignments.GetHeightYBottomAssignment(), value, SupportedGames1);
    }

    public TSelf WithHeightYTop(float value)
    {
        return Set<float>(GxFogBuilderAssignments.GetHeightYTopAssignment(), value, SupportedGames1);
    }

    public TSelf WithIntensityMax(float value)
    {
        return Set<float>(GxFogBuilderAssignments.GetIntensityMaxAssignment(), value, SupportedGames1);
    }

    public TSelf WithIntensityMin(float value)
    {
        return Set<float>(GxFogBuilderAssignments.GetIntensityMinAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// This setter uses GxFogBuilderAssignments, apart from the GxFogBlender setter of the same
    /// name, which uses GxFogBlenderBuilderAssignments.
    /// </summary>
    public TSelf WithLegacyMode(int value)
    {
        return Set<int>(GxFogBuilderAssignments.GetLegacyModeAssignment(), value, SupportedGames1);
    }
}
