/*
 * Extends the physics setters with two more, each passing Set a single GameVersion cast from an
 * integer instead of a shared game set.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugSolidBuilderMembers3<TSelf> : CPlugSolidBuilderMembers2<TSelf> where TSelf : CPlugSolidBuilderMembers3<TSelf>
{
    private protected CPlugSolidBuilderMembers3(NodeBuilderState<CPlugSolid> state) : base(state)
    {
    }

    public TSelf WithModelIsExternal(bool? value) => Set(CPlugSolidBuilderAssignments.GetModelIsExternalAssignment(), value, (GameVersion)31168);

    public TSelf WithTileCountU(byte value) => Set(CPlugSolidBuilderAssignments.GetTileCountUAssignment(), value, (GameVersion)448);
}
