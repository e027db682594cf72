using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.MwFoundations;

using static GBX.NET.Builders.NodeBuilderReferences;

namespace GBX.NET.Builders.Engines.GameData;

internal static class CGameCharacterModelBuilderAssignments
{
    private static NodeBuilderProperty<NodeRefList<CGameObjectModel>>? cached0;
    private static NodeBuilderProperty<CPlugCharPhyModel>? cached1;
    private static NodeBuilderProperty<NodeRef<CPlugCharPhyModel>>? cached1Reference;
    private static NodeBuilderProperty<CMwRefBufferSelect>? cached2;
    private static NodeBuilderProperty<NodeRef<CMwRefBufferSelect>>? cached2Reference;

    internal static NodeBuilderProperty<NodeRefList<CGameObjectModel>> GetObjectsAssignment() => cached0 ??= new NodeBuilderProperty<NodeRefList<CGameObjectModel>>(
        "Objects",
        Assign0,
        Copy0);

    private static void Assign0(object node, NodeRefList<CGameObjectModel>? value)
    {
        ((CGameCharacterModel)node).Objects = value;
    }

    internal static NodeBuilderProperty<CPlugCharPhyModel> GetPhysicsModelAssignment() => cached1 ??= new NodeBuilderProperty<CPlugCharPhyModel>(
        "PhysicsModel",
        Assign1,
        null);

    private static void Assign1(object node, CPlugCharPhyModel? value)
    {
        ((CGameCharacterModel)node).PhysicsModel = value;
    }

    internal static NodeBuilderProperty<NodeRef<CPlugCharPhyModel>> GetPhysicsModelReferenceAssignment() => cached1Reference ??= new NodeBuilderProperty<NodeRef<CPlugCharPhyModel>>(
        "PhysicsModel",
        Assign1Reference,
        Copy1);

    private static void Assign1Reference(object node, NodeRef<CPlugCharPhyModel>? value)
    {
        ((CGameCharacterModel)node).References.PhysicsModel.CopyFrom(value);
    }

    internal static NodeBuilderProperty<CMwRefBufferSelect> GetVisualModelAssignment() => cached2 ??= new NodeBuilderProperty<CMwRefBufferSelect>(
        "VisualModel",
        Assign2,
        null);

    private static void Assign2(object node, CMwRefBufferSelect? value)
    {
        ((CGameCharacterModel)node).VisualModel = value;
    }

    internal static NodeBuilderProperty<NodeRef<CMwRefBufferSelect>> GetVisualModelReferenceAssignment() => cached2Reference ??= new NodeBuilderProperty<NodeRef<CMwRefBufferSelect>>(
        "VisualModel",
        Assign2Reference,
        Copy2);

    private static void Assign2Reference(object node, NodeRef<CMwRefBufferSelect>? value)
    {
        ((CGameCharacterModel)node).References.VisualModel.CopyFrom(value);
    }

    private static NodeRefList<CGameObjectModel>? Copy0(NodeRefList<CGameObjectModel>? value)
    {
        if (value is not null)
        {
            return CopyList(value);
        }
        return null;
    }

    private static NodeRef<CPlugCharPhyModel> Copy1(NodeRef<CPlugCharPhyModel> value)
    {
        NodeRef<CPlugCharPhyModel> @as = new NodeRef<CPlugCharPhyModel>();
        @as.CopyFrom(value);
        return @as;
    }

    private static NodeRef<CMwRefBufferSelect> Copy2(NodeRef<CMwRefBufferSelect> value)
    {
        NodeRef<CMwRefBufferSelect> @as = new NodeRef<CMwRefBufferSelect>();
        @as.CopyFrom(value);
        return @as;
    }
}
