/*
 * Defines the root of a chain of generic fluent builders for CPlugBitmapRenderCamera. Each With
 * method hands the inherited Set a field assignment, the value and a GameVersion, then returns
 * TSelf so calls can be chained. The self-referencing TSelf constraint makes every return the
 * most-derived builder, so setters declared in the later member classes stay reachable after
 * calling one of these.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

public abstract class CPlugBitmapRenderCameraBuilderBase<TSelf> : NodeBuilder<CPlugBitmapRenderCamera, TSelf>
    where TSelf : CPlugBitmapRenderCameraBuilderBase<TSelf>
{
    /// <summary>
    /// These GameVersion constants are shared with the derived member classes. Being private
    /// protected, they are visible only to subclasses in the same assembly.
    /// </summary>
    private protected const GameVersion SupportedGames1 = (GameVersion)31219;
    private protected const GameVersion SupportedGames2 = (GameVersion)31200;
    private protected const GameVersion SupportedGames3 = (GameVersion)29171;
    private protected const GameVersion SupportedGames4 = (GameVersion)29170;

    private protected CPlugBitmapRenderCameraBuilderBase() { }

    private protected CPlugBitmapRenderCameraBuilderBase(NodeBuilderState<CPlugBitmapRenderCamera> state) : base(state) { }

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderCamera.IVIdMask"/>.
    /// </summary>
    public TSelf WithIVIdMask(ushort value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetIVIdMaskAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderCamera.IVIdRef"/>.
    /// </summary>
    public TSelf WithIVIdRef(ushort value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetIVIdRefAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderCamera.SVIdMask"/>.
    /// </summary>
    public TSelf WithSVIdMask(ushort value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetSVIdMaskAssignment(), value, SupportedGames1);
    }

    /// <summary>
    /// Sets <see cref="CPlugBitmapRenderCamera.SVIdRef"/>.
    /// </summary>
    public TSelf WithSVIdRef(ushort value)
    {
        return Set(CPlugBitmapRenderBuilderAssignments.GetSVIdRefAssignment(), value, SupportedGames1);
    }
}
