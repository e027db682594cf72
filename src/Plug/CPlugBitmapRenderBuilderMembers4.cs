/*
 * Adds a second flags setter and render sub setters, taking either a node or a NodeRef, on top of
 * the third layer.
 */
using GBX.NET;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugBitmapRenderBuilderMembers4<TSelf> : CPlugBitmapRenderBuilderMembers3<TSelf>
    where TSelf : CPlugBitmapRenderBuilderMembers4<TSelf>
{
    private protected CPlugBitmapRenderBuilderMembers4(NodeBuilderState<CPlugBitmapRender> state) : base(state)
    {
    }
    public TSelf WithRenderFlags2(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderFlags2Assignment(), value, (GameVersion)29152);
    /// <summary>
    /// The node and reference forms use separate assignments; the nullable node form goes through
    /// Set, the reference form through SetReference.
    /// </summary>
    public TSelf WithRenderSub(CPlugBitmapRenderSub? value) => Set(CPlugBitmapRenderBuilderAssignments.GetRenderSubAssignment(), value, (GameVersion)31200);
    public TSelf WithRenderSubReference(NodeRef<CPlugBitmapRenderSub> value) => SetReference(CPlugBitmapRenderBuilderAssignments.GetRenderSubReferenceAssignment(), value, (GameVersion)31200);
}
