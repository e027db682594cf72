/*
 * Adds WithTrans, a Vec3 array setter placed on top of WithXs. The per-version builders from TM10
 * through TMF, plus TMT and MP4, derive from this class. MP3 and TM2020 derive only from the base
 * class, which matches the games mask below that leaves those two out.
 */
using GBX.NET.Engines.Function;

namespace GBX.NET.Builders.Engines.Function;

/// <summary>
/// Base class for <see cref="CFuncKeysTransBuilder"/>.
/// </summary>
/// <typeparam name="TSelf">Type of the builder.</typeparam>
public abstract class CFuncKeysTransBuilderMembers1<TSelf> : CFuncKeysTransBuilderBase<TSelf>
    where TSelf : CFuncKeysTransBuilderMembers1<TSelf>
{
    private protected CFuncKeysTransBuilderMembers1(
        NodeBuilderState<CFuncKeysTrans> state) : base(state)
    {
    }

    // Trans

    public TSelf WithTrans(params Vec3[] value)
    {
        const GameVersion games = GameVersion.TM10 | GameVersion.TMPU | GameVersion.TMSX | GameVersion.TMNESWC |
                                  GameVersion.TMU | GameVersion.VSK5 | GameVersion.TMF | GameVersion.TMT |
                                  GameVersion.MP4;

        var assignment = CFuncKeysTransBuilderAssignments.GetTransAssignment();
        return Set(assignment, value, games);
    }

    /// <summary>
    /// Turns the sequence into an array with ToArray and passes it to the params overload.
    /// </summary>
    public TSelf WithTrans(IEnumerable<Vec3> values)
    {
        return WithTrans(values.ToArray());
    }
}
