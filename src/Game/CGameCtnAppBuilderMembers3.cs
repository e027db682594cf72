/*
 * Adds the advertising node setter and its NodeRef counterpart to the builder chain above
 * CGameCtnAppBuilderMembers1. Both are restricted to SupportedGames4 and return TSelf.
 */
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnAppBuilderMembers3<TSelf> : CGameCtnAppBuilderMembers1<TSelf>
    where TSelf : CGameCtnAppBuilderMembers3<TSelf>
{
    private protected CGameCtnAppBuilderMembers3(NodeBuilderState<CGameCtnApp> state) : base(state)
    {
    }

    public TSelf WithAdvertising(CMwNod value)
    {
        return Set(CGameCtnAppBuilderAssignments.GetAdvertisingAssignment(), value, SupportedGames4);
    }

    /// <summary>
    /// Takes a NodeRef and goes through SetReference instead of Set, using the same version set as
    /// the direct overload.
    /// </summary>
    public TSelf WithAdvertisingReference(NodeRef<CMwNod> value)
    {
        return SetReference(CGameCtnAppBuilderAssignments.GetAdvertisingReferenceAssignment(), value, SupportedGames4);
    }
}
