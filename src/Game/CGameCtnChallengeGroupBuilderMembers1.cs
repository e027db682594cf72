/*
 * Adds map-file setters on top of the base builder. Array and sequence inputs are funnelled into a
 * NodeRefList before a single Set call, which carries an inline GameVersion value instead of a
 * shared constant.
 */
namespace GBX.NET.Builders.Engines.Game;

using global::System.Collections.Generic;
using global::System.Linq;
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Game;

public abstract class CGameCtnChallengeGroupBuilderMembers1<TSelf> : CGameCtnChallengeGroupBuilderBase<TSelf>
    where TSelf : CGameCtnChallengeGroupBuilderMembers1<TSelf>
{
    private protected CGameCtnChallengeGroupBuilderMembers1(NodeBuilderState<CGameCtnChallengeGroup> state) : base(state)
    {
    }

    public TSelf WithMapFiles(NodeRefList<CGameCtnChallenge> value)
    {
        return Set(CGameCtnChallengeGroupBuilderAssignments.GetMapFilesAssignment(), value, (GameVersion)499);
    }

    public TSelf WithMapFiles(params CGameCtnChallenge[] values)
    {
        return WithMapFiles(new NodeRefList<CGameCtnChallenge>(values));
    }

    /// <summary>
    /// The sequence is materialized with ToArray and routed through the params overload, so a null
    /// sequence throws before Set is reached.
    /// </summary>
    public TSelf WithMapFiles(IEnumerable<CGameCtnChallenge> values)
    {
        return WithMapFiles(values.ToArray());
    }
}
