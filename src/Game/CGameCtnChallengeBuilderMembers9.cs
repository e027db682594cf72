using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Represents an object that can build V09 CGameCtnChallenge.
/// </summary>
/// <typeparam name="TSelf">Type of the builder.</typeparam>
public abstract class CGameCtnChallengeBuilderMembers9<TSelf> : CGameCtnChallengeBuilderMembers8<TSelf> where TSelf : CGameCtnChallengeBuilderMembers9<TSelf>
{
    /// <summary>
    /// The V09 set's bits are a subset of the V08 set's bits (0x1800 within 0x3800). This setter
    /// records that narrower set even though the class inherits every V08 setter.
    /// </summary>
    private const GameVersion SupportedGames = (GameVersion)0x1800;

    /// <summary>
    /// The constructor chains through V08 and V07 to V06 with the same state.
    /// </summary>
    private protected CGameCtnChallengeBuilderMembers9(NodeBuilderState<CGameCtnChallenge> state) : base(state)
    {
    }

    /// <inheritdoc cref="CGameCtnChallenge.ChallengeScript" />
    public TSelf WithChallengeScript(string value)
    {
        // This is the only member added at V09. The null behaviour of a string passed here depends
        // on Set and the assignment.
        return Set(CGameCtnChallengeBuilderAssignments.GetChallengeScriptAssignment(), value, SupportedGames);
    }
}
