/*
 * Shared base for the traffic graph builder and its version builders; the TSelf constraint lets
 * inherited fluent setters return the concrete builder type.
 */
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

public abstract class CSceneTrafficGraphBuilderBase<TSelf> : NodeBuilder<CSceneTrafficGraph, TSelf>
    where TSelf : CSceneTrafficGraphBuilderBase<TSelf>
{
    private protected CSceneTrafficGraphBuilderBase() { }
    private protected CSceneTrafficGraphBuilderBase(NodeBuilderState<CSceneTrafficGraph> state) : base(state) { }
}
