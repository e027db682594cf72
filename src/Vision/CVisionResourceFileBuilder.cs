using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Vision;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;
using GBX.NET.Interfaces.Vision;
namespace GBX.NET.Builders.Engines.Vision;
/// <summary>
/// An abstract base class for building <see cref="Class.CVisionResourceFile"/> and implementing member-specific methods.
/// </summary>
/// <typeparam name="TSelf">Type of inheriting builder.</typeparam>
public abstract class CVisionResourceFileBuilderBase<TSelf> : NodeBuilder<GBX.NET.Engines.Vision.CVisionResourceFile, TSelf> where TSelf : CVisionResourceFileBuilderBase<TSelf>
{
    /// <summary>
    /// Values are restricted to the editions in each mask. SupportedGames1 covers TMT, MP4 and
    /// TM2020, and both setters in this file use it.
    /// </summary>
    private protected const GameVersion SupportedGames1 = GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020;
    /// <summary>
    /// SupportedGames2 holds TMF alone, and neither setter in this file uses it.
    /// </summary>
    private protected const GameVersion SupportedGames2 = GameVersion.TMF;

    private protected CVisionResourceFileBuilderBase() : base()
    {
    }

    /// <inheritdoc cref="NodeBuilder{TNode, TSelf}(NodeBuilderState{T1})"/>
    private protected CVisionResourceFileBuilderBase(NodeBuilderState<GBX.NET.Engines.Vision.CVisionResourceFile> state) : base(state)
    {
    }
}

/// <summary>
/// An abstract base class for building <see cref="Class.CVisionResourceFile"/> and implementing member-specific methods.
/// </summary>
/// <typeparam name="TSelf">Type of inheriting builder.</typeparam>
public abstract class CVisionResourceFileBuilderMembers1<TSelf> : CVisionResourceFileBuilderBase<TSelf> where TSelf : CVisionResourceFileBuilderMembers1<TSelf>
{
#pragma warning disable 1591
    private protected CVisionResourceFileBuilderMembers1(NodeBuilderState<GBX.NET.Engines.Vision.CVisionResourceFile> state) : base(state)
#pragma warning restore 1591
    {
    }

    /// <summary>
    /// Writes <see cref="Class.CVisionResourceFile.IFolderShaderBench.FolderShaderBench"/>.
    /// </summary>
    public TSelf WithFolderShaderBench(global::System.String value)
    {
        return Set(CVisionResourceFileBuilderAssignments.GetFolderShaderBenchAssignment(), value, SupportedGames1);
    }
    /// <summary>
    /// Writes <see cref="Class.CVisionResourceFile.IRsrcFidsArray.Resources"/>.
    /// </summary>
    public TSelf WithResources(params GBX.NET.Engines.Plug.CPlugModelShading.FidId[] value)
    {
        // The params array is passed to Set as is, so a call with no arguments sets an empty
        // array.
        return Set(CVisionResourceFileBuilderAssignments.GetResourcesAssignment(), value, SupportedGames1);
    }
    /// <inheritdoc cref="WithResources(GBX.NET.Engines.Plug.CPlugModelShading.FidId[])"/>
    public TSelf WithResources(global::System.Collections.Generic.IEnumerable<GBX.NET.Engines.Plug.CPlugModelShading.FidId> values)
    {
        // The sequence is enumerated once into an array and then forwarded to the params overload,
        // so both overloads go through the same assignment and game mask.
        return WithResources(global::System.Linq.Enumerable.ToArray(values));
    }
}
