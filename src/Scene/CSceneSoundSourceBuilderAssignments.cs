/*
 * Provides one lazily created, cached NodeBuilderProperty that sets SoundSource on a
 * CSceneSoundSource passed as object, with null given in place of a copy function.
 */
namespace GBX.NET.Builders.Engines.Scene;

using GBX.NET.Engines.Hms;
using GBX.NET.Engines.Scene;
using global::System.Collections.Immutable;

internal static class CSceneSoundSourceBuilderAssignments
{
    private static NodeBuilderProperty<CHmsSoundSource>? cached0;

    internal static NodeBuilderProperty<CHmsSoundSource> GetSoundSourceAssignment()
    {
        return cached0 ??= new("SoundSource", Assign0, null);
    }

    private static void Assign0(object node, CHmsSoundSource value)
    {
        ((CSceneSoundSource)node).SoundSource = value;
    }
}
