/*
 * Hands out one lazily created NodeBuilderProperty for each of four CCtnMediaBlockEventTrackMania
 * properties. Each descriptor pairs the property name with a setter, and the two array properties
 * also get a copy function. Each getter builds its descriptor on the first call, stores it in a
 * static field and returns that same instance afterwards. Each setter receives the node as object
 * and casts it, so it works only on CCtnMediaBlockEventTrackMania instances.
 */
using GBX.NET.Engines.TrackMania;
using TmEssentials;

namespace GBX.NET.Builders.Engines.TrackMania;

internal static class CCtnMediaBlockEventTrackManiaBuilderAssignments
{
    private static NodeBuilderProperty<TimeSingle>? _EndAssignment;

    internal static NodeBuilderProperty<TimeSingle> GetEndAssignment()
    {
        // The ??= creates the descriptor only while the field is null, so a second call returns
        // the stored instance. No copy function is passed for End.
        return _EndAssignment ??= new NodeBuilderProperty<TimeSingle>(nameof(CCtnMediaBlockEventTrackMania.End), Assign0, null);
        void Assign0(object node, TimeSingle value)
        {
            ((CCtnMediaBlockEventTrackMania)node).End = value;
        }
    }

    private static NodeBuilderProperty<CCtnMediaBlockEventTrackMania.Event[]?>? _EventsAssignment;

    internal static NodeBuilderProperty<CCtnMediaBlockEventTrackMania.Event[]?> GetEventsAssignment()
    {
        return _EventsAssignment ??= new NodeBuilderProperty<CCtnMediaBlockEventTrackMania.Event[]?>(nameof(CCtnMediaBlockEventTrackMania.Events), Assign0, Copy0);
        void Assign0(object node, CCtnMediaBlockEventTrackMania.Event[]? value)
        {
            ((CCtnMediaBlockEventTrackMania)node).Events = value;
        }
        // Array.Clone makes a new array holding the same elements, so later writes into the
        // caller's array slots do not reach the stored value. Event objects that are reference
        // types stay shared, and null passes through as null.
        static CCtnMediaBlockEventTrackMania.Event[]? Copy0(CCtnMediaBlockEventTrackMania.Event[]? value)
        {
            if (value is not null)
            {
                return (CCtnMediaBlockEventTrackMania.Event[])value.Clone();
            }

            return null;
        }
    }

    private static NodeBuilderProperty<TimeSingle>? _StartAssignment;

    internal static NodeBuilderProperty<TimeSingle> GetStartAssignment()
    {
        return _StartAssignment ??= new NodeBuilderProperty<TimeSingle>(nameof(CCtnMediaBlockEventTrackMania.Start), Assign0, null);
        void Assign0(object node, TimeSingle value)
        {
            ((CCtnMediaBlockEventTrackMania)node).Start = value;
        }
    }

    private static NodeBuilderProperty<CCtnMediaBlockEventTrackMania.Stunt[]?>? _StuntsAssignment;

    internal static NodeBuilderProperty<CCtnMediaBlockEventTrackMania.Stunt[]?> GetStuntsAssignment()
    {
        return _StuntsAssignment ??= new NodeBuilderProperty<CCtnMediaBlockEventTrackMania.Stunt[]?>(nameof(CCtnMediaBlockEventTrackMania.Stunts), Assign0, Copy0);
        void Assign0(object node, CCtnMediaBlockEventTrackMania.Stunt[]? value)
        {
            ((CCtnMediaBlockEventTrackMania)node).Stunts = value;
        }
        // This is the same shallow copy as for Events: a three-element Stunt array yields a new
        // three-element array with the same elements.
        static CCtnMediaBlockEventTrackMania.Stunt[]? Copy0(CCtnMediaBlockEventTrackMania.Stunt[]? value)
        {
            if (value is not null)
            {
                return (CCtnMediaBlockEventTrackMania.Stunt[])value.Clone();
            }

            return null;
        }
    }
}
