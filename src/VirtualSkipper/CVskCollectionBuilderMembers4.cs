/*
 * Adds two collection setters tagged SupportedGames4, covering background shadow mode and water
 * multi-height, each passed unchanged to Set and returning TSelf.
 */
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.VirtualSkipper;

namespace GBX.NET.Builders.Engines.VirtualSkipper;

public abstract class CVskCollectionBuilderMembers4<TSelf> : CVskCollectionBuilderMembers3<TSelf> where TSelf : CVskCollectionBuilderMembers4<TSelf>
{
    private protected CVskCollectionBuilderMembers4(NodeBuilderState<CVskCollection> state) : base(state)
    {
    }

    /// <summary>
    /// The enum value is forwarded without a range check, so any EBackgroundShadow value reaches
    /// Set.
    /// </summary>
    public TSelf WithBackgroundShadow(CGameCtnCollection.EBackgroundShadow value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetBackgroundShadowAssignment(),
            supportedGames: SupportedGames4);
    }

    public TSelf WithIsWaterMultiHeight(bool value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetIsWaterMultiHeightAssignment(),
            supportedGames: SupportedGames4);
    }
}
