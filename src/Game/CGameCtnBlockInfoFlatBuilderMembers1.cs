/*
 * Adds icon setters on top of the base builder, both tied to SupportedGames2, with the
 * IEnumerable<byte> overload ending in the same Set call as the params form.
 */
using System.Collections.Generic;
using System.Linq;
using GBX.NET.Builders.Engines.GameData;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoFlatBuilderMembers1<TSelf> : CGameCtnBlockInfoFlatBuilderBase<TSelf>
    where TSelf : CGameCtnBlockInfoFlatBuilderMembers1<TSelf>
{
    private protected CGameCtnBlockInfoFlatBuilderMembers1(NodeBuilderState<CGameCtnBlockInfoFlat> state) : base(state)
    {
    }

    public TSelf WithIcon(Color[,] value) => Set(CGameCtnCollectorBuilderAssignments.GetIconAssignment(), value, SupportedGames2);

    public TSelf WithIconWebP(params byte[] value) => Set(CGameCtnCollectorBuilderAssignments.GetIconWebPAssignment(), value, SupportedGames2);

    /// <summary>
    /// A null sequence makes ToArray throw ArgumentNullException; an empty one yields a zero-length
    /// array that is still passed to Set.
    /// </summary>
    public TSelf WithIconWebP(IEnumerable<byte> values) => WithIconWebP(values.ToArray());
}
