/*
 * Adds the colour, flicker and image settings of CFuncLightColor on top of the base builder. These
 * are two Vec4 colours, the function type, flicker count and period, and an image given either as
 * a node or as a NodeRef. Every setter here uses SupportedGames2, so TM2020 is never listed.
 * Colour and image values go through the CFuncLightColor assignments, and function type and
 * flicker values go through the CFuncLight ones.
 */
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// Base class for <see cref="CFuncLightColorBuilder"/>.
/// </summary>
/// <typeparam name="TSelf">Type of the builder.</typeparam>
public abstract class CFuncLightColorBuilderMembers1<TSelf> : CFuncLightColorBuilderBase<TSelf>
    where TSelf : CFuncLightColorBuilderMembers1<TSelf>
{
    private protected CFuncLightColorBuilderMembers1(
        NodeBuilderState<CFuncLightColor> state) : base(state)
    {
    }

    // Color0

    public TSelf WithColor0(Vec4 value)
    {
        const GameVersion games = SupportedGames2;

        var assignment = CFuncLightColorBuilderAssignments.GetColor0Assignment();
        return Set(assignment, value, games);
    }

    // Color1

    public TSelf WithColor1(Vec4 value)
    {
        const GameVersion games = SupportedGames2;

        var assignment = CFuncLightColorBuilderAssignments.GetColor1Assignment();
        return Set(assignment, value, games);
    }

    // FctType

    public TSelf WithFctType(CFuncLight.EFctType value)
    {
        // The enum is nested in CFuncLight, which matches the CFuncLight assignment it is stored
        // through.
        const GameVersion games = SupportedGames2;

        var assignment = CFuncLightBuilderAssignments.GetFctTypeAssignment();
        return Set(assignment, value, games);
    }

    // FlickCount

    public TSelf WithFlickCount(int value)
    {
        const GameVersion games = SupportedGames2;

        var assignment = CFuncLightBuilderAssignments.GetFlickCountAssignment();
        return Set(assignment, value, games);
    }

    // FlickPeriod

    public TSelf WithFlickPeriod(float value)
    {
        const GameVersion games = SupportedGames2;

        var assignment = CFuncLightBuilderAssignments.GetFlickPeriodAssignment();
        return Set(assignment, value, games);
    }

    // Image

    public TSelf WithImage(CPlugFileImg value)
    {
        const GameVersion games = SupportedGames2;

        var assignment = CFuncLightColorBuilderAssignments.GetImageAssignment();
        return Set(assignment, value, games);
    }

    /// <summary>
    /// Unlike the other setters, this one goes through SetReference and takes a NodeRef, using the
    /// reference assignment instead of GetImageAssignment.
    /// </summary>
    public TSelf WithImageReference(NodeRef<CPlugFileImg> value)
    {
        const GameVersion games = SupportedGames2;

        var assignment = CFuncLightColorBuilderAssignments.GetImageReferenceAssignment();
        return SetReference(assignment, value, games);
    }
}
