/*
 * Supplies cached builder property descriptors for CPlugSoundMood. Each descriptor pairs a
 * property name with a setter that casts the untyped node. Events and the InsideFileSnd reference
 * also get copy functions, while the direct InsideFileSnd node gets none.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

internal static class CPlugSoundMoodBuilderAssignments
{
    private static NodeBuilderProperty<CPlugSoundMood.Event[]>? cached0;
    private static NodeBuilderProperty<CPlugFileSnd>? cached1;
    private static NodeBuilderProperty<NodeRef<CPlugFileSnd>>? cached1Reference;

    internal static NodeBuilderProperty<CPlugSoundMood.Event[]> GetEventsAssignment()
    {
        // The descriptor is built on the first call and then returned from the field, so every
        // caller shares one instance.
        return cached0 ??= new("Events", Assign0, Copy0);
    }

    static void Assign0(object node, CPlugSoundMood.Event[] value)
    {
        ((CPlugSoundMood)node).Events = value;
    }

    internal static NodeBuilderProperty<CPlugFileSnd> GetInsideFileSndAssignment()
    {
        return cached1 ??= new("InsideFileSnd", Assign1, default);
    }

    static void Assign1(object node, CPlugFileSnd value)
    {
        ((CPlugSoundMood)node).InsideFileSnd = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugFileSnd>> GetInsideFileSndReferenceAssignment()
    {
        return cached1Reference ??= new("InsideFileSnd", Assign1Reference, Copy1);
    }

    /// <summary>
    /// CopyFrom fills the node's existing reference slot instead of replacing it, so the object
    /// held by References stays the same.
    /// </summary>
    static void Assign1Reference(object node, NodeRef<CPlugFileSnd> value)
    {
        ((CPlugSoundMood)node).References.InsideFileSnd.CopyFrom(value);
    }

    static CPlugSoundMood.Event[]? Copy0(CPlugSoundMood.Event[] value)
    {
        // Array.Clone gives a shallow copy: a new array whose slots hold the same elements. A null
        // array is returned as null.
        return value is not null ? (CPlugSoundMood.Event[])value.Clone() : default;
    }

    static NodeRef<CPlugFileSnd> Copy1(NodeRef<CPlugFileSnd> value)
    {
        var result = new NodeRef<CPlugFileSnd>();
        result.CopyFrom(value);
        return result;
    }
}
