/*
 * Adds render path setters on top of the first layer, using the same lookup-then-Set pattern.
 */
using GBX.NET;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// TSelf must be the final builder type, so setters return it and setters from later layers stay
/// callable in the chain.
/// </summary>
public abstract class CPlugBitmapRenderBuilderMembers2<TSelf> : CPlugBitmapRenderBuilderMembers1<TSelf>
    where TSelf : CPlugBitmapRenderBuilderMembers2<TSelf>
{
    private protected CPlugBitmapRenderBuilderMembers2(NodeBuilderState<CPlugBitmapRender> state) : base(state)
    {
    }
    public TSelf WithRenderPath(CPlugBitmapRender.ERenderPath value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathAssignment(), value, (GameVersion)29170);
    public TSelf WithRenderPathFails(CPlugBitmapRender.ERenderPathFails value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderPathFailsAssignment(), value, (GameVersion)29170);
}
