namespace GBX.NET.Builders.Engines.VirtualSkipper;

using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.Function;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.VirtualSkipper;
using TmEssentials;

/// <summary>
/// Node builder base class for <see cref="CVskCollection"/>.
/// </summary>
/// <typeparam name="TSelf">The concrete builder type. Used for the fluent API return type.</typeparam>
public abstract class CVskCollectionBuilderMembers7<TSelf> : CVskCollectionBuilderMembers6<TSelf> where TSelf : CVskCollectionBuilderMembers7<TSelf>
{
    private protected CVskCollectionBuilderMembers7(NodeBuilderState<CVskCollection> state) : base(state)
    {
    }

    /// <summary>Sets the CollectionPackMask `CollectionPackMask`.</summary>
    public TSelf WithCollectionPackMask(Int128 value)
        => Set(CGameCtnCollectionBuilderAssignments.GetCollectionPackMaskAssignment(), value, SupportedGames7);

    /// <summary>Sets the Water2 `Water2`.</summary>
    public TSelf WithWater2(CGameCtnCollection.Water value)
        => Set(CGameCtnCollectionBuilderAssignments.GetWater2Assignment(), value, SupportedGames7);
}
