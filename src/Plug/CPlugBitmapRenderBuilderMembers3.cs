/*
 * Adds fog far Z and render flag setters as a further layer; each returns the final builder type.
 */
using GBX.NET;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugBitmapRenderBuilderMembers3<TSelf> : CPlugBitmapRenderBuilderMembers2<TSelf>
    where TSelf : CPlugBitmapRenderBuilderMembers3<TSelf>
{
    /// <summary>
    /// Only derived builders within this assembly can construct a layer; state is passed up
    /// unchanged.
    /// </summary>
    private protected CPlugBitmapRenderBuilderMembers3(NodeBuilderState<CPlugBitmapRender> state) : base(state)
    {
    }
    public TSelf WithFogCustomFarZ(float value) => Set(CPlugBitmapRenderBuilderAssignments.GetFogCustomFarZAssignment(), value, (GameVersion)31216);
    public TSelf WithRenderFlags(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlagsAssignment(), value, (GameVersion)29168);
}
