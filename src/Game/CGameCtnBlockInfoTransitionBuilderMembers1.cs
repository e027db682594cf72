/*
 * Adds icon setters to the builder chain directly above the base class, both tied to
 * SupportedGames2.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoTransitionBuilderMembers1<TSelf> : CGameCtnBlockInfoTransitionBuilderBase<TSelf>
    where TSelf : CGameCtnBlockInfoTransitionBuilderMembers1<TSelf>
{
    private protected CGameCtnBlockInfoTransitionBuilderMembers1(NodeBuilderState<CGameCtnBlockInfoTransition> state) : base(state)
    {
    }

    public TSelf WithIcon(Color[,]? value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Because of params, a call with no arguments passes an empty array rather than null.
    /// </summary>
    public TSelf WithIconWebP(params byte[]? value)
    {
        return Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, SupportedGames2);
    }

    /// <summary>
    /// Materialises the sequence with ToArray, which enumerates it once and throws on a null
    /// sequence, then reuses the params overload. For example, three bytes become a three-element
    /// array handed to Set.
    /// </summary>
    public TSelf WithIconWebP(IEnumerable<byte> values)
    {
        return WithIconWebP(values.ToArray());
    }
}
