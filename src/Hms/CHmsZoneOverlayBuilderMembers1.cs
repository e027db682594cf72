/*
 * Adds frustum, orthographic and Z-buffer setters on top of the base overlay setters. They take
 * their assignments from CHmsZoneOverlayBuilderAssignments rather than the zone-wide set, and they
 * pass SupportedGames4, the mask that leaves out MP3.
 */
using GBX.NET.Engines.Hms;

namespace GBX.NET.Builders.Engines.Hms;

public abstract class CHmsZoneOverlayBuilderMembers1<TSelf> : CHmsZoneOverlayBuilderBase<TSelf> where TSelf : CHmsZoneOverlayBuilderMembers1<TSelf>
{
    /// <summary>
    /// This is the only constructor at this level, so such a builder is always created from an
    /// existing NodeBuilderState.
    /// </summary>
    private protected CHmsZoneOverlayBuilderMembers1(NodeBuilderState<CHmsZoneOverlay> state) : base(state) { }

    /// <summary>Frustum</summary>
    public TSelf WithFrustum(BoxAligned value)
        => Set<BoxAligned>(CHmsZoneOverlayBuilderAssignments.GetFrustumAssignment(), value, SupportedGames4);
    /// <summary>Is orthographic</summary>
    public TSelf WithIsOrthographic(bool value)
        => Set<bool>(CHmsZoneOverlayBuilderAssignments.GetIsOrthographicAssignment(), value, SupportedGames4);
    /// <summary>Z buffer</summary>
    public TSelf WithUseZBuffer(bool value)
        => Set<bool>(CHmsZoneOverlayBuilderAssignments.GetUseZBufferAssignment(), value, SupportedGames4);
}
