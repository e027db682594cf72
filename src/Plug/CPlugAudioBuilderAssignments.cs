/*
 * Supplies one cached descriptor for the Name property of CPlugAudio. It is created on the first
 * call and reused afterwards, and its setter casts the node to CPlugAudio without using a copy
 * function.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug;

/// <summary>
/// Assignment logic for <see cref="CPlugAudio"/>.
/// </summary>
internal static class CPlugAudioBuilderAssignments
{
    private static NodeBuilderProperty<string> cached0;

    internal static NodeBuilderProperty<string> GetNameAssignment()
    {
        return cached0 ?? (cached0
            = new NodeBuilderProperty<string>(
                name: "Name",
                assign: Assign0));

        static void Assign0(object node, string value) => ((CPlugAudio)node).Name = value;
    }
}
