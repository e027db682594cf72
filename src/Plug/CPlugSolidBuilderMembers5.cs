/*
 * Adds the LOD normal map setter on top of CPlugSolidBuilderMembers4, tagging it with one
 * GameVersion cast from an integer rather than a shared game set.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugSolidBuilderMembers5<TSelf> : CPlugSolidBuilderMembers4<TSelf> where TSelf : CPlugSolidBuilderMembers5<TSelf>
{
    private protected CPlugSolidBuilderMembers5(NodeBuilderState<CPlugSolid> state) : base(state)
    {
    }

    public TSelf WithSolidLodNormalMap(CPlugSolid.LodNormalMap value) => Set(CPlugSolidBuilderAssignments.GetSolidLodNormalMapAssignment(), value, (GameVersion)24576);
}
