/*
 * Adds a setter for the legacy file reference list on a CGameCtnApp builder. Its array and
 * sequence overloads both end in the NodeRefList overload, which is the only one that calls Set.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnAppBuilderMembers4<TSelf> : CGameCtnAppBuilderMembers1<TSelf>
    where TSelf : CGameCtnAppBuilderMembers4<TSelf>
{
    private protected CGameCtnAppBuilderMembers4(NodeBuilderState<CGameCtnApp> state) : base(state)
    {
    }

    public TSelf WithLegacyFileFids(NodeRefList<CMwNod> value)
    {
        // Passes a GameVersion cast from a literal rather than a SupportedGames constant.
        return Set(CGameCtnAppBuilderAssignments.GetLegacyFileFidsAssignment(), value, (GameVersion)19);
    }

    public TSelf WithLegacyFileFids(params CMwNod[] values)
    {
        return WithLegacyFileFids(new NodeRefList<CMwNod>(values));
    }

    public TSelf WithLegacyFileFids(IEnumerable<CMwNod> values)
    {
        return WithLegacyFileFids(values.ToArray());
    }
}
