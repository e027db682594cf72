/*
 * Adds fluent setters to a CPlugBitmapRender node builder: each looks up an assignment, hands it
 * with the value and a GameVersion to the inherited Set helpers, and returns the builder for
 * chaining.
 */
using GBX.NET;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugBitmapRenderBuilderMembers1<TSelf> : CPlugBitmapRenderBuilderBase<TSelf>
    where TSelf : CPlugBitmapRenderBuilderMembers1<TSelf>
{
    private protected CPlugBitmapRenderBuilderMembers1(NodeBuilderState<CPlugBitmapRender> state) : base(state)
    {
    }
    public TSelf WithBitmapClear(CPlugBitmap? value) => Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearAssignment(), value, (GameVersion)29171);
    /// <summary>
    /// The reference form takes a NodeRef and uses SetReference with its own assignment rather than
    /// Set.
    /// </summary>
    public TSelf WithBitmapClearReference(NodeRef<CPlugBitmap> value) => SetReference(CPlugBitmapRenderBuilderAssignments.GetBitmapClearReferenceAssignment(), value, (GameVersion)29171);
    public TSelf WithBitmapClearUV(Vec2? value) => Set(CPlugBitmapRenderBuilderAssignments.GetBitmapClearUVAssignment(), value, (GameVersion)29171);
    public TSelf WithClearColor(uint value) => Set(CPlugBitmapRenderBuilderAssignments.GetClearColorAssignment(), value, (GameVersion)29171);
}
