/*
 * Supplies lazily created, cached NodeBuilderProperty objects for the recoil model node, each
 * pairing a property name with a setter delegate. The first call to a getter builds the object and
 * stores it in a static field, and later calls return that same instance.
 */
using GBX.NET.Engines.Plug;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugCharPhyRecoilModelBuilderAssignments
{
    /// <summary>
    /// Each cached field stays null until its matching getter runs, then holds the built property
    /// for the rest of the process.
    /// </summary>
    private static NodeBuilderProperty<string> cached0;
    private static NodeBuilderProperty<TimeInt32> cached1;
    private static NodeBuilderProperty<float> cached2;
    private static NodeBuilderProperty<float> cached3;

    internal static NodeBuilderProperty<string> GetBulletModelIdAssignment() => cached0 ??= new("BulletModelId", Assign0, null);
    /// <summary>
    /// The setter takes the node as object and casts it, so passing any other node type throws
    /// InvalidCastException and assigns nothing.
    /// </summary>
    private static void Assign0(object node, string value) => ((CPlugCharPhyRecoilModel)node).BulletModelId = value;

    internal static NodeBuilderProperty<TimeInt32> GetDurationAssignment() => cached1 ??= new("Duration", Assign1, null);
    private static void Assign1(object node, TimeInt32 value) => ((CPlugCharPhyRecoilModel)node).Duration = value;

    internal static NodeBuilderProperty<float> GetFovScaleAssignment() => cached2 ??= new("FovScale", Assign2, null);
    private static void Assign2(object node, float value) => ((CPlugCharPhyRecoilModel)node).FovScale = value;

    internal static NodeBuilderProperty<float> GetViewKickAssignment() => cached3 ??= new("ViewKick", Assign3, null);
    private static void Assign3(object node, float value) => ((CPlugCharPhyRecoilModel)node).ViewKick = value;
}
