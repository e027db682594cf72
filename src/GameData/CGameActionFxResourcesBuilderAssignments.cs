/*
 * Hands out lazily created, cached NodeBuilderProperty descriptors, one per settable
 * CGameActionFxResources property, each pairing a property name with a static setter that casts
 * the untyped node and writes the value. Each getter builds its descriptor on first call with ??=
 * and returns that same instance afterwards, so the cachedN fields are the only shared state.
 * BulletModelsLibrary has two descriptors under one name: one sets the node object directly, the
 * other writes through References and also carries a copy delegate.
 */
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.GameData;

internal static class CGameActionFxResourcesBuilderAssignments
{
    /// <summary>
    /// Null until GetAudioFxLibraryFolderAssignment first runs; from then on it holds the instance
    /// that every later call returns.
    /// </summary>
    private static NodeBuilderProperty<string>? cached0;

    internal static NodeBuilderProperty<string> GetAudioFxLibraryFolderAssignment()
    {
        cached0 ??= new("AudioFxLibraryFolder", Assign0);

        // Static local function, so it captures nothing and can be stored in the cached
        // descriptor; the cast throws InvalidCastException if node is not a
        // CGameActionFxResources.
        static void Assign0(object node, string value)
        {
            ((CGameActionFxResources)node).AudioFxLibraryFolder = value;
        }

        return cached0;
    }

    private static NodeBuilderProperty<string>? cached1;

    internal static NodeBuilderProperty<string> GetBeamEmitterSubModelsAssignment()
    {
        cached1 ??= new("BeamEmitterSubModels", Assign1);

        static void Assign1(object node, string value)
        {
            ((CGameActionFxResources)node).BeamEmitterSubModels = value;
        }

        return cached1;
    }

    private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwRefBuffer>? cached2;

    internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwRefBuffer> GetBulletModelsLibraryAssignment()
    {
        cached2 ??= new("BulletModelsLibrary", Assign2);

        static void Assign2(object node, GBX.NET.Engines.MwFoundations.CMwRefBuffer value)
        {
            ((CGameActionFxResources)node).BulletModelsLibrary = value;
        }

        return cached2;
    }

    private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer>>? cached2Reference;

    internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer>> GetBulletModelsLibraryReferenceAssignment()
    {
        // Shares the name BulletModelsLibrary with the direct descriptor above but passes a third
        // delegate, Copy0, alongside the setter.
        cached2Reference ??= new("BulletModelsLibrary", Assign2Reference, Copy0);

        // Updates the NodeRef already held in References through CopyFrom instead of replacing it,
        // so the node keeps its own NodeRef object.
        static void Assign2Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> value)
        {
            ((CGameActionFxResources)node).References.BulletModelsLibrary.CopyFrom(value);
        }

        // Returns a new NodeRef filled by CopyFrom, so the result is a different object from the
        // value passed in.
        static NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> Copy0(NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer> value)
        {
            var clone = new NodeRef<GBX.NET.Engines.MwFoundations.CMwRefBuffer>();
            clone.CopyFrom(value);

            return clone;
        }

        return cached2Reference;
    }

    private static NodeBuilderProperty<string>? cached3;

    internal static NodeBuilderProperty<string> GetMeshFolderAssignment()
    {
        cached3 ??= new("MeshFolder", Assign3);

        static void Assign3(object node, string value)
        {
            ((CGameActionFxResources)node).MeshFolder = value;
        }

        return cached3;
    }

    private static NodeBuilderProperty<string>? cached4;

    internal static NodeBuilderProperty<string> GetParticleEmitterSubModels_ContinuousAssignment()
    {
        cached4 ??= new("ParticleEmitterSubModels_Continuous", Assign4);

        static void Assign4(object node, string value)
        {
            ((CGameActionFxResources)node).ParticleEmitterSubModels_Continuous = value;
        }

        return cached4;
    }

    private static NodeBuilderProperty<string>? cached5;

    internal static NodeBuilderProperty<string> GetParticleEmitterSubModels_SplashAssignment()
    {
        cached5 ??= new("ParticleEmitterSubModels_Splash", Assign5);

        static void Assign5(object node, string value)
        {
            ((CGameActionFxResources)node).ParticleEmitterSubModels_Splash = value;
        }

        return cached5;
    }
}
