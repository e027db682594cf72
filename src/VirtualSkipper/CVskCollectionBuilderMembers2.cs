/*
 * Adds three collection setters tagged SupportedGames3, covering a long description, a map
 * description coordinate and the vertex-lighting mode, each forwarded unchanged to Set.
 */
using GBX.NET.Builders.Engines.Game;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.VirtualSkipper;

namespace GBX.NET.Builders.Engines.VirtualSkipper;

public abstract class CVskCollectionBuilderMembers2<TSelf> : CVskCollectionBuilderMembers1<TSelf> where TSelf : CVskCollectionBuilderMembers2<TSelf>
{
    private protected CVskCollectionBuilderMembers2(NodeBuilderState<CVskCollection> state) : base(state)
    {
    }

    /// <summary>
    /// The string goes to Set as is, so null or empty text is not checked here.
    /// </summary>
    public TSelf WithLongDesc(string value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetLongDescAssignment(),
            supportedGames: SupportedGames3);
    }

    public TSelf WithMapCoordDesc(Vec2 value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetMapCoordDescAssignment(),
            supportedGames: SupportedGames3);
    }

    public TSelf WithVertexLighting(CGameCtnCollection.EVertexLighting value)
    {
        return Set(
            value: value,
            assignment: CGameCtnCollectionBuilderAssignments.GetVertexLightingAssignment(),
            supportedGames: SupportedGames3);
    }
}
