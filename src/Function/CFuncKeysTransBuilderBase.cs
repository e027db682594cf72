/*
 * Holds the setter shared by every CFuncKeysTrans builder. WithXs stores a float array through the
 * keys assignment and accepts all eleven listed game versions. Both the top-level builder and the
 * per-version builders derive from this class.
 */
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// Base class for <see cref="CFuncKeysTransBuilder"/>.
/// </summary>
/// <typeparam name="TSelf">Type of the builder.</typeparam>
public abstract class CFuncKeysTransBuilderBase<TSelf> : NodeBuilder<CFuncKeysTrans, TSelf>
    where TSelf : CFuncKeysTransBuilderBase<TSelf>
{
    /// <summary>
    /// The top-level CFuncKeysTransBuilder declares no constructor, so it starts through this
    /// parameterless one.
    /// </summary>
    private protected CFuncKeysTransBuilderBase()
    {
    }

    private protected CFuncKeysTransBuilderBase(
        NodeBuilderState<CFuncKeysTrans> state) : base(state)
    {
    }

    // Xs

    public TSelf WithXs(params float[] value)
    {
        const GameVersion games = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC |
                                  GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.MP3 |
                                  GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;

        var assignment = CFuncKeysBuilderAssignments.GetXsAssignment();
        return Set(assignment, value, games);
    }

    /// <summary>
    /// ToArray copies the sequence once into a new array, so later changes to the source are not
    /// seen, and a null sequence throws before WithXs runs.
    /// </summary>
    public TSelf WithXs(IEnumerable<float> values)
    {
        return WithXs(values.ToArray());
    }
}
