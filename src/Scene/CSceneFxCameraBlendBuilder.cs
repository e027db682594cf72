using GBX.NET.Engines.Scene;
using GBX.NET.Interfaces.Scene;
using static GBX.NET.Builders.Engines.Scene.CSceneFxBuilderAssignments;
using static GBX.NET.GameVersion;

namespace GBX.NET.Builders.Engines.Scene;

#region Inheritance

/// <summary>
/// Builder base for <see cref="CSceneFxCameraBlend"/>
/// <para/>
/// ID: <c>0A03CF00</c>
/// </summary>
public abstract class CSceneFxCameraBlendBuilderBase<TSelf> : NodeBuilder<CSceneFxCameraBlend, TSelf>
    where TSelf : CSceneFxCameraBlendBuilderBase<TSelf>
{
    /// <summary>
    /// The base has no setters. Property setters begin at Members1.
    /// </summary>
    private protected CSceneFxCameraBlendBuilderBase() : base() { }
    private protected CSceneFxCameraBlendBuilderBase(NodeBuilderState<CSceneFxCameraBlend> state) : base(state) { }
}

/// <summary>
/// Builder used to create a <see cref="CSceneFxCameraBlend"/> that uses members 1
/// <para/>
/// ID: <c>0A03CF00</c>
/// </summary>
public abstract class CSceneFxCameraBlendBuilderMembers1<TSelf> : CSceneFxCameraBlendBuilderBase<TSelf>
    where TSelf : CSceneFxCameraBlendBuilderMembers1<TSelf>
{
    /// <summary>
    /// Only TMF, TMT and MP4 can set WantPreLoad. This matches the mask passed to Set below.
    /// </summary>
    private protected CSceneFxCameraBlendBuilderMembers1(NodeBuilderState<CSceneFxCameraBlend> state) : base(state) { }

    /// <summary>
    /// Sets <see cref="CSceneFxCameraBlend.WantPreLoad"/>
    /// </summary>
    /// <returns>The builder.</returns>
    public TSelf WithWantPreLoad(bool value) => Set(GetWantPreLoadAssignment(), value, TMF | TMT | MP4);
}
#endregion
