/*
 * Supplies cached NodeBuilderProperty descriptors for eleven CGameControlCameraTrackManiaRace
 * properties: nine float settings and two bool flags. Each getter builds its descriptor on its
 * first call with ??=, stores it in a static field, and returns that same instance on every later
 * call, so repeated builder calls share one descriptor per property. Each descriptor carries the
 * property name taken with nameof and a local setter that casts the untyped node to
 * CGameControlCameraTrackManiaRace before writing. None has a copy function, since floats and
 * bools are value types.
 */
using GBX.NET.Engines.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania;

internal static class CGameControlCameraTrackManiaRaceBuilderAssignments
{
    /// <summary>
    /// Null until GetCarCameraAlignAssignment first runs; it is never reset in this class.
    /// </summary>
    private static NodeBuilderProperty<float>? _CarCameraAlignAssignment;

    internal static NodeBuilderProperty<float> GetCarCameraAlignAssignment()
    {
        return _CarCameraAlignAssignment ??= new NodeBuilderProperty<float>(nameof(CGameControlCameraTrackManiaRace.CarCameraAlign), Assign0, null);
        // The cast throws InvalidCastException when node is another node type, so the descriptor
        // must only be applied to CGameControlCameraTrackManiaRace nodes.
        void Assign0(object node, float value)
        {
            ((CGameControlCameraTrackManiaRace)node).CarCameraAlign = value;
        }
    }

    private static NodeBuilderProperty<float>? _CarCameraDistanceAssignment;

    internal static NodeBuilderProperty<float> GetCarCameraDistanceAssignment()
    {
        // The float is stored as given, with no range check here, so a negative or NaN distance
        // reaches the node unchanged.
        return _CarCameraDistanceAssignment ??= new NodeBuilderProperty<float>(nameof(CGameControlCameraTrackManiaRace.CarCameraDistance), Assign0, null);
        void Assign0(object node, float value)
        {
            ((CGameControlCameraTrackManiaRace)node).CarCameraDistance = value;
        }
    }

    private static NodeBuilderProperty<float>? _CarCameraHeightAssignment;

    internal static NodeBuilderProperty<float> GetCarCameraHeightAssignment()
    {
        return _CarCameraHeightAssignment ??= new NodeBuilderProperty<float>(nameof(CGameControlCameraTrackManiaRace.CarCameraHeight), Assign0, null);
        void Assign0(object node, float value)
        {
            ((CGameControlCameraTrackManiaRace)node).CarCameraHeight = value;
        }
    }

    private static NodeBuilderProperty<float>? _CarCameraTargetDistanceAssignment;

    internal static NodeBuilderProperty<float> GetCarCameraTargetDistanceAssignment()
    {
        return _CarCameraTargetDistanceAssignment ??= new NodeBuilderProperty<float>(nameof(CGameControlCameraTrackManiaRace.CarCameraTargetDistance), Assign0, null);
        void Assign0(object node, float value)
        {
            ((CGameControlCameraTrackManiaRace)node).CarCameraTargetDistance = value;
        }
    }

    private static NodeBuilderProperty<float>? _ConeApertureAssignment;

    internal static NodeBuilderProperty<float> GetConeApertureAssignment()
    {
        // ConeAperture, like the other floats, is written without rounding or clamping.
        return _ConeApertureAssignment ??= new NodeBuilderProperty<float>(nameof(CGameControlCameraTrackManiaRace.ConeAperture), Assign0, null);
        void Assign0(object node, float value)
        {
            ((CGameControlCameraTrackManiaRace)node).ConeAperture = value;
        }
    }

    private static NodeBuilderProperty<float>? _ConeMaxSpeedAssignment;

    internal static NodeBuilderProperty<float> GetConeMaxSpeedAssignment()
    {
        return _ConeMaxSpeedAssignment ??= new NodeBuilderProperty<float>(nameof(CGameControlCameraTrackManiaRace.ConeMaxSpeed), Assign0, null);
        void Assign0(object node, float value)
        {
            ((CGameControlCameraTrackManiaRace)node).ConeMaxSpeed = value;
        }
    }

    private static NodeBuilderProperty<float>? _ConeMinSpeedAssignment;

    internal static NodeBuilderProperty<float> GetConeMinSpeedAssignment()
    {
        // ConeMaxSpeed and ConeMinSpeed are set independently, and nothing here keeps the minimum
        // at or below the maximum. For example, a minimum of 80 and a maximum of 50 are both
        // accepted as is.
        return _ConeMinSpeedAssignment ??= new NodeBuilderProperty<float>(nameof(CGameControlCameraTrackManiaRace.ConeMinSpeed), Assign0, null);
        void Assign0(object node, float value)
        {
            ((CGameControlCameraTrackManiaRace)node).ConeMinSpeed = value;
        }
    }

    private static NodeBuilderProperty<bool>? _IsSegmentCastAssignment;

    internal static NodeBuilderProperty<bool> GetIsSegmentCastAssignment()
    {
        // IsSegmentCast and the two SegmentCast floats have separate descriptors, so setting the
        // flag leaves SegmentCastLength and SegmentCastMinDist on the node as they were.
        return _IsSegmentCastAssignment ??= new NodeBuilderProperty<bool>(nameof(CGameControlCameraTrackManiaRace.IsSegmentCast), Assign0, null);
        void Assign0(object node, bool value)
        {
            ((CGameControlCameraTrackManiaRace)node).IsSegmentCast = value;
        }
    }

    private static NodeBuilderProperty<float>? _SegmentCastLengthAssignment;

    internal static NodeBuilderProperty<float> GetSegmentCastLengthAssignment()
    {
        return _SegmentCastLengthAssignment ??= new NodeBuilderProperty<float>(nameof(CGameControlCameraTrackManiaRace.SegmentCastLength), Assign0, null);
        void Assign0(object node, float value)
        {
            ((CGameControlCameraTrackManiaRace)node).SegmentCastLength = value;
        }
    }

    private static NodeBuilderProperty<float>? _SegmentCastMinDistAssignment;

    internal static NodeBuilderProperty<float> GetSegmentCastMinDistAssignment()
    {
        return _SegmentCastMinDistAssignment ??= new NodeBuilderProperty<float>(nameof(CGameControlCameraTrackManiaRace.SegmentCastMinDist), Assign0, null);
        void Assign0(object node, float value)
        {
            ((CGameControlCameraTrackManiaRace)node).SegmentCastMinDist = value;
        }
    }

    private static NodeBuilderProperty<bool>? _UseSpeedDirAssignment;

    internal static NodeBuilderProperty<bool> GetUseSpeedDirAssignment()
    {
        // A bool is copied when passed, so the node keeps its own value and the null copy function
        // leaves nothing shared.
        return _UseSpeedDirAssignment ??= new NodeBuilderProperty<bool>(nameof(CGameControlCameraTrackManiaRace.UseSpeedDir), Assign0, null);
        void Assign0(object node, bool value)
        {
            ((CGameControlCameraTrackManiaRace)node).UseSpeedDir = value;
        }
    }
}
