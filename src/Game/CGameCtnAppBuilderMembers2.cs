/*
 * Fluent setters on a CGameCtnApp builder for two node-reference lists: collector references and
 * collection references, both tied to SupportedGames3. Each list has three overloads, all ending
 * in the NodeRefList overload, which alone calls Set and returns TSelf for chaining.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// TSelf must derive from this class, so inherited With methods keep returning the concrete builder
/// type rather than this base.
/// </summary>
public abstract class CGameCtnAppBuilderMembers2<TSelf> : CGameCtnAppBuilderBase<TSelf>
    where TSelf : CGameCtnAppBuilderMembers2<TSelf>
{
    private protected CGameCtnAppBuilderMembers2(NodeBuilderState<CGameCtnApp> state) : base(state)
    {
    }

    public TSelf WithAdditionalCollectorsFids(NodeRefList<CMwNod> value)
    {
        return Set(CGameCtnAppBuilderAssignments.GetAdditionalCollectorsFidsAssignment(), value, SupportedGames3);
    }

    public TSelf WithAdditionalCollectorsFids(params CMwNod[] values)
    {
        return WithAdditionalCollectorsFids(new NodeRefList<CMwNod>(values));
    }

    public TSelf WithAdditionalCollectorsFids(IEnumerable<CMwNod> values)
    {
        // Copies the sequence to an array for the params overload; a null sequence makes ToArray
        // throw.
        return WithAdditionalCollectorsFids(values.ToArray());
    }

    public TSelf WithCollectionFids(NodeRefList<CMwNod> value)
    {
        return Set(CGameCtnAppBuilderAssignments.GetCollectionFidsAssignment(), value, SupportedGames3);
    }

    public TSelf WithCollectionFids(params CMwNod[] values)
    {
        return WithCollectionFids(new NodeRefList<CMwNod>(values));
    }

    public TSelf WithCollectionFids(IEnumerable<CMwNod> values)
    {
        return WithCollectionFids(values.ToArray());
    }
}
