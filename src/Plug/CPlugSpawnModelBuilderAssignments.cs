/*
 * Exposes one cached NodeBuilderProperty for each of four CPlugSpawnModel properties. Each setter
 * casts the node from object before setting its value. None of the descriptors has a copy
 * function, so values are assigned as given.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugSpawnModelBuilderAssignments
{
    private static NodeBuilderProperty<Vec3>? cached0;
    private static NodeBuilderProperty<Iso4>? cached1;
    private static NodeBuilderProperty<TmEssentials.TimeInt32>? cached2;
    private static NodeBuilderProperty<float>? cached3;

    internal static NodeBuilderProperty<Vec3> GetDefaultGravitySpawnAssignment()
    {
        // The descriptor is created on the first call and kept in cached0, so repeated calls
        // return the same descriptor.
        return cached0 ??= new("DefaultGravitySpawn", Assign0, default);
    }

    static void Assign0(object node, Vec3 value)
    {
        ((CPlugSpawnModel)node).DefaultGravitySpawn = value;
    }

    internal static NodeBuilderProperty<Iso4> GetLocAssignment()
    {
        return cached1 ??= new("Loc", Assign1, default);
    }

    /// <summary>
    /// The cast throws InvalidCastException when node is not a CPlugSpawnModel; the Iso4 value is
    /// stored unchanged.
    /// </summary>
    static void Assign1(object node, Iso4 value)
    {
        ((CPlugSpawnModel)node).Loc = value;
    }

    internal static NodeBuilderProperty<TmEssentials.TimeInt32> GetTorqueDurationAssignment()
    {
        return cached2 ??= new("TorqueDuration", Assign2, default);
    }

    static void Assign2(object node, TmEssentials.TimeInt32 value)
    {
        ((CPlugSpawnModel)node).TorqueDuration = value;
    }

    internal static NodeBuilderProperty<float> GetTorqueXAssignment()
    {
        return cached3 ??= new("TorqueX", Assign3, default);
    }

    static void Assign3(object node, float value)
    {
        ((CPlugSpawnModel)node).TorqueX = value;
    }
}
