/*
 * Supplies cached NodeBuilderProperty descriptors for six CCtnMediaBlockUiTMSimpleEvtsDisplay
 * properties, five bool flags and one display-mode enum. Each descriptor pairs the property name
 * from nameof with a setter. A getter creates its descriptor on its first call, keeps it in a
 * static field and returns the same instance on later calls. No descriptor has a copy function,
 * since every value here is a bool or an enum and so is copied when passed.
 */
using GBX.NET.Engines.TrackMania;

namespace GBX.NET.Builders.Engines.TrackMania;

internal static class CCtnMediaBlockUiTMSimpleEvtsDisplayBuilderAssignments
{
    private static NodeBuilderProperty<bool>? _CheckpointsAssignment;

    internal static NodeBuilderProperty<bool> GetCheckpointsAssignment()
    {
        // The setter casts the untyped node, so passing any other node type throws
        // InvalidCastException.
        return _CheckpointsAssignment ??= new NodeBuilderProperty<bool>(nameof(CCtnMediaBlockUiTMSimpleEvtsDisplay.Checkpoints), Assign0, null);
        void Assign0(object node, bool value)
        {
            ((CCtnMediaBlockUiTMSimpleEvtsDisplay)node).Checkpoints = value;
        }
    }

    private static NodeBuilderProperty<CCtnMediaBlockUiTMSimpleEvtsDisplay.EDisplayMode>? _DisplayModeAssignment;

    internal static NodeBuilderProperty<CCtnMediaBlockUiTMSimpleEvtsDisplay.EDisplayMode> GetDisplayModeAssignment()
    {
        // nameof ties the stored name to the DisplayMode property, so renaming the property
        // updates the string too.
        return _DisplayModeAssignment ??= new NodeBuilderProperty<CCtnMediaBlockUiTMSimpleEvtsDisplay.EDisplayMode>(nameof(CCtnMediaBlockUiTMSimpleEvtsDisplay.DisplayMode), Assign0, null);
        void Assign0(object node, CCtnMediaBlockUiTMSimpleEvtsDisplay.EDisplayMode value)
        {
            ((CCtnMediaBlockUiTMSimpleEvtsDisplay)node).DisplayMode = value;
        }
    }

    private static NodeBuilderProperty<bool>? _EndOfLapsAssignment;

    internal static NodeBuilderProperty<bool> GetEndOfLapsAssignment()
    {
        return _EndOfLapsAssignment ??= new NodeBuilderProperty<bool>(nameof(CCtnMediaBlockUiTMSimpleEvtsDisplay.EndOfLaps), Assign0, null);
        void Assign0(object node, bool value)
        {
            ((CCtnMediaBlockUiTMSimpleEvtsDisplay)node).EndOfLaps = value;
        }
    }

    private static NodeBuilderProperty<bool>? _EndOfRaceAssignment;

    internal static NodeBuilderProperty<bool> GetEndOfRaceAssignment()
    {
        // Each getter keeps its own field, so calling GetEndOfRaceAssignment never creates or
        // touches the EndOfLaps descriptor.
        return _EndOfRaceAssignment ??= new NodeBuilderProperty<bool>(nameof(CCtnMediaBlockUiTMSimpleEvtsDisplay.EndOfRace), Assign0, null);
        void Assign0(object node, bool value)
        {
            ((CCtnMediaBlockUiTMSimpleEvtsDisplay)node).EndOfRace = value;
        }
    }

    private static NodeBuilderProperty<bool>? _GhostsNameAssignment;

    internal static NodeBuilderProperty<bool> GetGhostsNameAssignment()
    {
        return _GhostsNameAssignment ??= new NodeBuilderProperty<bool>(nameof(CCtnMediaBlockUiTMSimpleEvtsDisplay.GhostsName), Assign0, null);
        void Assign0(object node, bool value)
        {
            ((CCtnMediaBlockUiTMSimpleEvtsDisplay)node).GhostsName = value;
        }
    }

    private static NodeBuilderProperty<bool>? _StuntFiguresAssignment;

    internal static NodeBuilderProperty<bool> GetStuntFiguresAssignment()
    {
        // Like the other five, this passes null as the copy function. The Assign0 delegate is
        // created only on the call that creates the descriptor, because later calls return the
        // cached instance.
        return _StuntFiguresAssignment ??= new NodeBuilderProperty<bool>(nameof(CCtnMediaBlockUiTMSimpleEvtsDisplay.StuntFigures), Assign0, null);
        void Assign0(object node, bool value)
        {
            ((CCtnMediaBlockUiTMSimpleEvtsDisplay)node).StuntFigures = value;
        }
    }
}
