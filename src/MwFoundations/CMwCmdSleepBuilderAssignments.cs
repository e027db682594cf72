/*
 * Holds the two cached properties that set CMwCmdSleep.Time, either as a direct CMwCmdExpNum or
 * through the node's References.Time slot.
 */
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.MwFoundations;

internal static class CMwCmdSleepBuilderAssignments
{
    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExpNum>? cached0;
    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExpNum>>? cached0Reference;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwCmdExpNum> GetTimeAssignment()
    {
        return cached0 ??= new("Time", Assign0);

        static void Assign0(object node, CMwCmdExpNum value)
        {
            ((CMwCmdSleep)node).Time = value!;
        }
    }

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwCmdExpNum>> GetTimeReferenceAssignment()
    {
        return cached0Reference ??= new("Time", Assign0Reference, static value => Copy0(value));

        static void Assign0Reference(object node, NodeRef<CMwCmdExpNum> value)
        {
            ((CMwCmdSleep)node).References.Time.CopyFrom(value);
        }
    }

    /// <summary>
    /// Builds a fresh NodeRef&lt;CMwCmdExpNum&gt; and fills it through CopyFrom. Because the result
    /// is a new instance, it is not the caller's object.
    /// </summary>
    private static NodeRef<CMwCmdExpNum> Copy0(NodeRef<CMwCmdExpNum> value)
    {
        NodeRef<CMwCmdExpNum> newRef = new();
        newRef.CopyFrom(value);
        return newRef;
    }

}
