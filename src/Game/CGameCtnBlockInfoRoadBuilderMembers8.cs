using GBX.NET.Engines.Game;

using static GBX.NET.Builders.Engines.Game.CGameCtnBlockInfoBuilderAssignments;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// The deepest level of the Members6 branch, adding only the multi-direction pillar shape setter.
/// </summary>
public abstract class CGameCtnBlockInfoRoadBuilderMembers8<TSelf> : CGameCtnBlockInfoRoadBuilderMembers7<TSelf>
    where TSelf : CGameCtnBlockInfoRoadBuilderMembers8<TSelf>
{
    /// <summary>
    ///     Initializes a new instance of the <see cref="CGameCtnBlockInfoRoadBuilderMembers8{TSelf}"/> class.
    /// </summary>
    /// <param name="state">Node builder state</param>
    private protected CGameCtnBlockInfoRoadBuilderMembers8(NodeBuilderState<CGameCtnBlockInfoRoad> state) : base(state)
    {
    }

    /// <summary>
    /// The version set is written inline, because no other setter in this chain uses this value.
    /// </summary>
    public TSelf WithPillarShapeMultiDir(CGameCtnBlockInfo.EMultiDir value) => Set(GetPillarShapeMultiDirAssignment(), value, (GameVersion)24576);
}
