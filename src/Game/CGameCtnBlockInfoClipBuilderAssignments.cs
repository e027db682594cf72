/*
 * Supplies reusable property descriptors for building CGameCtnBlockInfoClip nodes, with one getter
 * per settable property. Each getter lazily creates a NodeBuilderProperty that pairs the
 * property's name with a static setter delegate. It stores that descriptor in its own backing
 * field and returns the same instance on every later call. The setter casts the incoming node to
 * CGameCtnBlockInfoClip before assigning, so it works only on nodes of that class or a subclass.
 */
using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Game;

namespace GBX.NET.Builders.Engines.Game;

/// <summary>
/// Holds no instance state: each getter below owns exactly one nullable static field, numbered in
/// the same order as the getters.
/// </summary>
internal static class CGameCtnBlockInfoClipBuilderAssignments
{
    /// <summary>
    /// Stays null until the getter below is first called, so no descriptor is built for a property
    /// that is never requested.
    /// </summary>
    private static NodeBuilderProperty<bool>? cached0;
    /// <summary>
    /// The ??= operator assigns only when the field is null, so the first call constructs the
    /// descriptor and later calls return the cached object. nameof keeps the stored name in step
    /// with the property if it is renamed. The lambda is static, so it captures nothing and gets
    /// both node and value as arguments.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetCanBeDeletedByFullFreeClipAssignment() => cached0 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnBlockInfoClip.CanBeDeletedByFullFreeClip), static (node, value) => ((CGameCtnBlockInfoClip)node).CanBeDeletedByFullFreeClip = value);
    private static NodeBuilderProperty<string>? cached1;
    /// <summary>
    /// The string is assigned exactly as given, with no check here for null or empty values.
    /// </summary>
    internal static NodeBuilderProperty<string> GetClipGroupIdAssignment() => cached1 ??= new NodeBuilderProperty<string>(nameof(CGameCtnBlockInfoClip.ClipGroupId), static (node, value) => ((CGameCtnBlockInfoClip)node).ClipGroupId = value);
    private static NodeBuilderProperty<string>? cached2;
    internal static NodeBuilderProperty<string> GetClipGroupId2Assignment() => cached2 ??= new NodeBuilderProperty<string>(nameof(CGameCtnBlockInfoClip.ClipGroupId2), static (node, value) => ((CGameCtnBlockInfoClip)node).ClipGroupId2 = value);
    private static NodeBuilderProperty<CGameCtnBlockInfoClip.EClipType>? cached3;
    /// <summary>
    /// The value is assigned without any range check, so an enum value with no named member would
    /// be stored as is.
    /// </summary>
    internal static NodeBuilderProperty<CGameCtnBlockInfoClip.EClipType> GetClipTypeAssignment() => cached3 ??= new NodeBuilderProperty<CGameCtnBlockInfoClip.EClipType>(nameof(CGameCtnBlockInfoClip.ClipType), static (node, value) => ((CGameCtnBlockInfoClip)node).ClipType = value);
    private static NodeBuilderProperty<bool>? cached4;
    internal static NodeBuilderProperty<bool> GetHasPassingPointAssignment() => cached4 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnBlockInfoClip.HasPassingPoint), static (node, value) => ((CGameCtnBlockInfoClip)node).HasPassingPoint = value);
    private static NodeBuilderProperty<bool>? cached5;
    internal static NodeBuilderProperty<bool> GetIsAlwaysVisibleFreeClipAssignment() => cached5 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnBlockInfoClip.IsAlwaysVisibleFreeClip), static (node, value) => ((CGameCtnBlockInfoClip)node).IsAlwaysVisibleFreeClip = value);
    private static NodeBuilderProperty<bool>? cached6;
    internal static NodeBuilderProperty<bool> GetIsAntiClipAssignment() => cached6 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnBlockInfoClip.IsAntiClip), static (node, value) => ((CGameCtnBlockInfoClip)node).IsAntiClip = value);
    private static NodeBuilderProperty<bool>? cached7;
    internal static NodeBuilderProperty<bool> GetIsExclusiveFreeClipAssignment() => cached7 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnBlockInfoClip.IsExclusiveFreeClip), static (node, value) => ((CGameCtnBlockInfoClip)node).IsExclusiveFreeClip = value);
    private static NodeBuilderProperty<bool>? cached8;
    /// <summary>
    /// If the node passed to any of these setters is not a CGameCtnBlockInfoClip, the cast throws
    /// InvalidCastException before anything is assigned.
    /// </summary>
    internal static NodeBuilderProperty<bool> GetIsFCTOrFCBIgnoredByVFCAssignment() => cached8 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnBlockInfoClip.IsFCTOrFCBIgnoredByVFC), static (node, value) => ((CGameCtnBlockInfoClip)node).IsFCTOrFCBIgnoredByVFC = value);
    private static NodeBuilderProperty<bool>? cached9;
    internal static NodeBuilderProperty<bool> GetIsFullFreeClipAssignment() => cached9 ??= new NodeBuilderProperty<bool>(nameof(CGameCtnBlockInfoClip.IsFullFreeClip), static (node, value) => ((CGameCtnBlockInfoClip)node).IsFullFreeClip = value);
    private static NodeBuilderProperty<float>? cached10;
    /// <summary>
    /// Pitch is stored as a raw float, with no clamping or unit conversion in this setter.
    /// </summary>
    internal static NodeBuilderProperty<float> GetPassingPointPitchAssignment() => cached10 ??= new NodeBuilderProperty<float>(nameof(CGameCtnBlockInfoClip.PassingPointPitch), static (node, value) => ((CGameCtnBlockInfoClip)node).PassingPointPitch = value);
    private static NodeBuilderProperty<Vec2>? cached11;
    internal static NodeBuilderProperty<Vec2> GetPassingPointPosAssignment() => cached11 ??= new NodeBuilderProperty<Vec2>(nameof(CGameCtnBlockInfoClip.PassingPointPos), static (node, value) => ((CGameCtnBlockInfoClip)node).PassingPointPos = value);
    private static NodeBuilderProperty<float>? cached12;
    internal static NodeBuilderProperty<float> GetPassingPointRollAssignment() => cached12 ??= new NodeBuilderProperty<float>(nameof(CGameCtnBlockInfoClip.PassingPointRoll), static (node, value) => ((CGameCtnBlockInfoClip)node).PassingPointRoll = value);
    private static NodeBuilderProperty<string>? cached13;
    internal static NodeBuilderProperty<string> GetSymmetricalClipGroupIdAssignment() => cached13 ??= new NodeBuilderProperty<string>(nameof(CGameCtnBlockInfoClip.SymmetricalClipGroupId), static (node, value) => ((CGameCtnBlockInfoClip)node).SymmetricalClipGroupId = value);
    private static NodeBuilderProperty<string>? cached14;
    internal static NodeBuilderProperty<string> GetSymmetricalClipGroupId2Assignment() => cached14 ??= new NodeBuilderProperty<string>(nameof(CGameCtnBlockInfoClip.SymmetricalClipGroupId2), static (node, value) => ((CGameCtnBlockInfoClip)node).SymmetricalClipGroupId2 = value);
    private static NodeBuilderProperty<string>? cached15;
    internal static NodeBuilderProperty<string> GetSymmetricalClipIdAssignment() => cached15 ??= new NodeBuilderProperty<string>(nameof(CGameCtnBlockInfoClip.SymmetricalClipId), static (node, value) => ((CGameCtnBlockInfoClip)node).SymmetricalClipId = value);
    private static NodeBuilderProperty<CGameCtnBlockInfo.EMultiDir>? cached16;
    /// <summary>
    /// Unlike the other descriptors here, this one's value type, EMultiDir, is nested in
    /// CGameCtnBlockInfo rather than in the clip class.
    /// </summary>
    internal static NodeBuilderProperty<CGameCtnBlockInfo.EMultiDir> GetTopBottomMultiDirAssignment() => cached16 ??= new NodeBuilderProperty<CGameCtnBlockInfo.EMultiDir>(nameof(CGameCtnBlockInfoClip.TopBottomMultiDir), static (node, value) => ((CGameCtnBlockInfoClip)node).TopBottomMultiDir = value);
}
