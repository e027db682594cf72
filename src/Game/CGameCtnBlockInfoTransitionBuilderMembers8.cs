/*
 * Tops the Members7 chain with one setter for the pillar multi-direction shape, passing the inline
 * version 24576. Classes deriving from it inherit every setter on the path from the base through
 * Members1, 2, 3, 6 and 7.
 */
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

public abstract class CGameCtnBlockInfoTransitionBuilderMembers8<TSelf> : CGameCtnBlockInfoTransitionBuilderMembers7<TSelf>
    where TSelf : CGameCtnBlockInfoTransitionBuilderMembers8<TSelf>
{
    private protected CGameCtnBlockInfoTransitionBuilderMembers8(NodeBuilderState<CGameCtnBlockInfoTransition> state) : base(state)
    {
    }

    public TSelf WithPillarShapeMultiDir(CGameCtnBlockInfo.EMultiDir value)
    {
        return Set(CGameCtnBlockInfoBuilderAssignments.GetPillarShapeMultiDirAssignment(), value, (GameVersion)24576);
    }
}
