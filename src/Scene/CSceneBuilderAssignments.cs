/*
 * Supplies cached NodeBuilderProperty descriptors that let a scene builder set CScene members by
 * name through delegates. Each getter creates its descriptor on the first call and then returns
 * the stored one. Each descriptor pairs an assign delegate with a copy delegate: the assign
 * delegate casts the untyped node to CScene and writes the member, and the copy delegate
 * duplicates the value. SceneConfig has two descriptors under the same name: one assigns the node
 * directly, and the other copies a NodeRef into the scene's existing reference slot.
 */
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Scene;

namespace GBX.NET.Builders.Engines.Scene;

#pragma warning disable CS1591
#pragma warning disable CS1573

internal static class CSceneBuilderAssignments
{
    private static NodeBuilderProperty<NodeRefList<CMotionManager>>? cached0;
    private static NodeBuilderProperty<CScene.OldSceneMobil[]>? cached1;
    private static NodeBuilderProperty<CSceneConfig>? cached2;
    private static NodeBuilderProperty<NodeRef<CSceneConfig>>? cached2Reference;

    internal static NodeBuilderProperty<NodeRefList<CMotionManager>> GetMotionManagerModelsAssignment()
    {
        return cached0 ?? (cached0 = new NodeBuilderProperty<NodeRefList<CMotionManager>>(nameof(CScene.MotionManagerModels), Assign0, Copy0));
    }

    private static void Assign0(object node, NodeRefList<CMotionManager> value)
    {
        ((CScene)node).MotionManagerModels = value;
    }

    internal static NodeBuilderProperty<CScene.OldSceneMobil[]> GetOldMobilsAssignment()
    {
        return cached1 ?? (cached1 = new NodeBuilderProperty<CScene.OldSceneMobil[]>(nameof(CScene.OldMobils), Assign1, Copy1));
    }

    private static void Assign1(object node, CScene.OldSceneMobil[] value)
    {
        ((CScene)node).OldMobils = value;
    }

    internal static NodeBuilderProperty<CSceneConfig> GetSceneConfigAssignment()
    {
        // Unlike the other descriptors, the direct SceneConfig one passes null for its copy
        // delegate.
        return cached2 ?? (cached2 = new NodeBuilderProperty<CSceneConfig>(nameof(CScene.SceneConfig), Assign2, null));
    }

    private static void Assign2(object node, CSceneConfig value)
    {
        ((CScene)node).SceneConfig = value;
    }

    internal static NodeBuilderProperty<NodeRef<CSceneConfig>> GetSceneConfigReferenceAssignment()
    {
        return cached2Reference ?? (cached2Reference = new NodeBuilderProperty<NodeRef<CSceneConfig>>(nameof(CScene.SceneConfig), Assign2Reference, Copy2));
    }

    /// <summary>
    /// Copies into the NodeRef already held by References instead of replacing it, so the scene
    /// keeps its own instance.
    /// </summary>
    private static void Assign2Reference(object node, NodeRef<CSceneConfig> value)
    {
        ((CScene)node).References.SceneConfig.CopyFrom(value);
    }

    private static NodeRefList<CMotionManager>? Copy0(NodeRefList<CMotionManager>? value)
    {
        return value != null ? NodeBuilderReferences.CopyList(value) : null;
    }

    private static CScene.OldSceneMobil[]? Copy1(CScene.OldSceneMobil[]? value)
    {
        // Array.Clone returns a new array holding the same elements, so reference-type elements
        // would still be shared; a null input gives null.
        return value?.Clone() as CScene.OldSceneMobil[]
        ;
    }

    private static NodeRef<CSceneConfig>? Copy2(NodeRef<CSceneConfig> value)
    {
        var copy = new NodeRef<CSceneConfig>();

        copy.CopyFrom(value);

        return copy;
    }
}
