/*
 * Adds the BitmapSkips setters on top of Members1. The array overload makes the only Set call, and
 * the IEnumerable overload copies its input through ToArray before forwarding to it.
 */
namespace GBX.NET.Builders.Engines.Plug;

using GBX.NET.Engines.Plug;

public abstract class CPlugMaterialCustomBuilderMembers2<TSelf> : CPlugMaterialCustomBuilderMembers1<TSelf> where TSelf : CPlugMaterialCustomBuilderMembers2<TSelf>
{
    private protected CPlugMaterialCustomBuilderMembers2(NodeBuilderState<CPlugMaterialCustom> state) : base(state)
    {
    }

    public TSelf WithBitmapSkips(params CPlugMaterialCustom.BitmapSkip[] value) => Set(CPlugMaterialCustomBuilderAssignments.GetBitmapSkipsAssignment(), value, (GameVersion)31168);
    public TSelf WithBitmapSkips(IEnumerable<CPlugMaterialCustom.BitmapSkip> values) => WithBitmapSkips(values.ToArray());
}
