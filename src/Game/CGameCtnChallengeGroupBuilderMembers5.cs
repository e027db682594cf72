/*
 * Tops the Members4 branch with one setter for an associated collection id, passing the string and
 * an inline GameVersion value to Set. It inherits every setter from Members4, Members2, Members1
 * and the base.
 */
namespace GBX.NET.Builders.Engines.Game;

using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Game;

public abstract class CGameCtnChallengeGroupBuilderMembers5<TSelf> : CGameCtnChallengeGroupBuilderMembers4<TSelf>
    where TSelf : CGameCtnChallengeGroupBuilderMembers5<TSelf>
{
    private protected CGameCtnChallengeGroupBuilderMembers5(NodeBuilderState<CGameCtnChallengeGroup> state) : base(state)
    {
    }

    public TSelf WithAssociatedCollectionId(string value)
    {
        return Set(CGameCtnChallengeGroupBuilderAssignments.GetAssociatedCollectionIdAssignment(), value, (GameVersion)224);
    }
}
