/*
 * Adds WithVisibleFilter as the first level above the base builder. It passes an explicit version
 * value to Set instead of a base constant and returns TSelf for chaining.
 */
namespace GBX.NET.Builders.Engines.Plug;

using GBX.NET.Engines.Plug;

public abstract class CPlugMaterialCustomBuilderMembers1<TSelf> : CPlugMaterialCustomBuilderBase<TSelf> where TSelf : CPlugMaterialCustomBuilderMembers1<TSelf>
{
    private protected CPlugMaterialCustomBuilderMembers1(NodeBuilderState<CPlugMaterialCustom> state) : base(state)
    {
    }

    public TSelf WithVisibleFilter(CPlugMaterialCustom.VisibleFilterData value) => Set(CPlugMaterialCustomBuilderAssignments.GetVisibleFilterAssignment(), value, (GameVersion)31200);
}
