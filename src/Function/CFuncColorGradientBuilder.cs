/*
 * Provides fluent setters for a CFuncColorGradient builder. Each With method hands the inherited
 * Set a cached assignment from CFuncColorGradientBuilderAssignments, the value and a game-version
 * mask, then returns TSelf so that calls chain on the concrete builder. The base class holds the
 * key-frame setters. The Members1 subclass adds the color-space setter, which uses its own version
 * value.
 */
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// The recursive TSelf constraint lets every setter return the derived builder type, so a chain
/// started here can still reach subclass setters such as WithColorSpace.
/// </summary>
public abstract class CFuncColorGradientBuilderBase<TSelf> : NodeBuilder<CFuncColorGradient, TSelf> where TSelf : CFuncColorGradientBuilderBase<TSelf>
{
    /// <summary>
    /// This version mask is shared by all six key-frame setters.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31216;

    private protected CFuncColorGradientBuilderBase()
    {
    }

    /// <summary>
    /// The state overload passes an existing builder state up to NodeBuilder. Both constructors are
    /// private protected, so only derived builders in this assembly can create one.
    /// </summary>
    private protected CFuncColorGradientBuilderBase(NodeBuilderState<CFuncColorGradient> state) : base(state)
    {
    }

    public TSelf WithKeyFramePos1(float value)
    {
        return Set(CFuncColorGradientBuilderAssignments.GetKeyFramePos1Assignment(), value, SupportedGames1);
    }

    public TSelf WithKeyFramePos2(float value)
    {
        return Set(CFuncColorGradientBuilderAssignments.GetKeyFramePos2Assignment(), value, SupportedGames1);
    }

    public TSelf WithKeyFrameValue0(Vec3 value)
    {
        return Set(CFuncColorGradientBuilderAssignments.GetKeyFrameValue0Assignment(), value, SupportedGames1);
    }

    public TSelf WithKeyFrameValue1(Vec3 value)
    {
        return Set(CFuncColorGradientBuilderAssignments.GetKeyFrameValue1Assignment(), value, SupportedGames1);
    }

    public TSelf WithKeyFrameValue2(Vec3 value)
    {
        return Set(CFuncColorGradientBuilderAssignments.GetKeyFrameValue2Assignment(), value, SupportedGames1);
    }

    public TSelf WithKeyFrameValue3(Vec3 value)
    {
        return Set(CFuncColorGradientBuilderAssignments.GetKeyFrameValue3Assignment(), value, SupportedGames1);
    }
}

/// <summary>
/// This class has only the state constructor, so it is built from an existing NodeBuilderState and
/// never from scratch.
/// </summary>
public abstract class CFuncColorGradientBuilderMembers1<TSelf> : CFuncColorGradientBuilderBase<TSelf> where TSelf : CFuncColorGradientBuilderMembers1<TSelf>
{
    private protected CFuncColorGradientBuilderMembers1(NodeBuilderState<CFuncColorGradient> state) : base(state)
    {
    }

    public TSelf WithColorSpace(CFuncColorGradient.EColorSpace value)
    {
        // This setter passes a version value different from SupportedGames1.
        return Set(CFuncColorGradientBuilderAssignments.GetColorSpaceAssignment(), value, (GameVersion)30720);
    }
}
