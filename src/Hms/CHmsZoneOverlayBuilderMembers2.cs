/*
 * Extends the Members1 level with an adapt-ratio setter and a reflect-cube bitmap setter, each
 * returning TSelf for chaining. The adapt-ratio mask is written inline and names only TMF, TMT,
 * MP4 and TM2020. The bitmap can be given as a CPlugBitmap through Set or as a NodeRef through
 * SetReference, both under SupportedGames2.
 */
using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Hms;

/// <summary>
/// Because it derives from Members1, a builder at this level also exposes every base and Members1
/// setter.
/// </summary>
public abstract class CHmsZoneOverlayBuilderMembers2<TSelf> : CHmsZoneOverlayBuilderMembers1<TSelf> where TSelf : CHmsZoneOverlayBuilderMembers2<TSelf>
{
    private protected CHmsZoneOverlayBuilderMembers2(NodeBuilderState<CHmsZoneOverlay> state) : base(state) { }

    /// <summary>Adapt ratio</summary>
    public TSelf WithAdaptRatio(int value)
        => Set<int>(CHmsZoneOverlayBuilderAssignments.GetAdaptRatioAssignment(), value, GameVersion.TMF | GameVersion.TMT | GameVersion.MP4 | GameVersion.TM2020);
    /// <summary>Reflect cube HD for SpecA</summary>
    public TSelf WithBitmapCubeReflectHardSpecA(CPlugBitmap value)
        => Set<CPlugBitmap>(CHmsZoneBuilderAssignments.GetBitmapCubeReflectHardSpecAAssignment(), value, SupportedGames2);
    /// <summary>Reference table ID for <see cref="WithBitmapCubeReflectHardSpecA(CPlugBitmap)" /></summary>
    public TSelf WithBitmapCubeReflectHardSpecAReference(NodeRef<CPlugBitmap> value)
        => SetReference<NodeRef<CPlugBitmap>>(CHmsZoneBuilderAssignments.GetBitmapCubeReflectHardSpecAReferenceAssignment(), value, SupportedGames2);
}
