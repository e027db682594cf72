/*
 * Supplies the property descriptors a node builder uses to write each CGameVehicleModel field by
 * name. Each Get method creates its NodeBuilderProperty on the first call, keeps it in a static
 * field and returns that same instance on later calls. A descriptor pairs the property name with a
 * static Assign function that casts the untyped node and stores the value, and some descriptors
 * also carry a Copy function. The Copy helpers at the end each return a new container with the
 * same contents.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.GameData;

internal static class CGameVehicleModelBuilderAssignments
{
    #region ItemOccupantSlotModels

    /// <summary>
    /// Stays null until the first GetItemOccupantSlotModelsAssignment call fills it.
    /// </summary>
    private static NodeBuilderProperty<CGameVehicleModel.ItemOccupantSlotModel[]>? cached0;

    internal static NodeBuilderProperty<CGameVehicleModel.ItemOccupantSlotModel[]> GetItemOccupantSlotModelsAssignment()
    {
        // The ??= builds the descriptor only while the cache is null, so every later call reuses
        // the first instance.
        cached0 ??= new NodeBuilderProperty<CGameVehicleModel.ItemOccupantSlotModel[]>(
        nameof(CGameVehicleModel.ItemOccupantSlotModels),
        Assign,
        Copy0);

        return cached0;

        // The node arrives as object and is cast here, so passing any node that is not a
        // CGameVehicleModel throws InvalidCastException.
        static void Assign(object node, CGameVehicleModel.ItemOccupantSlotModel[]? value)
        {
            ((CGameVehicleModel)node).ItemOccupantSlotModels = value;
        }
    }

    #endregion

    #region PhyModel

    private static NodeBuilderProperty<CPlugVehiclePhyModel>? cached1;
    /// <summary>
    /// Node-valued properties get two descriptors: one for a direct node and one for a NodeRef,
    /// each cached on its own.
    /// </summary>
    private static NodeBuilderProperty<NodeRef<CPlugVehiclePhyModel>>? cached1Reference;

    internal static NodeBuilderProperty<CPlugVehiclePhyModel> GetPhyModelAssignment()
    {
        // Unlike the reference descriptor below, this one registers no copy function.
        cached1 ??= new NodeBuilderProperty<CPlugVehiclePhyModel>(
        nameof(CGameVehicleModel.PhyModel),
        Assign);

        return cached1;

        static void Assign(object node, CPlugVehiclePhyModel? value)
        {
            ((CGameVehicleModel)node).PhyModel = value;
        }
    }

    internal static NodeBuilderProperty<NodeRef<CPlugVehiclePhyModel>> GetPhyModelReferenceAssignment()
    {
        cached1Reference ??= new NodeBuilderProperty<NodeRef<CPlugVehiclePhyModel>>(
        nameof(CGameVehicleModel.PhyModel),
        Assign,
        Copy1);

        return cached1Reference;

        // Fills the node's existing References.PhyModel through CopyFrom rather than replacing
        // that reference object.
        static void Assign(object node, NodeRef<CPlugVehiclePhyModel> value)
        {
            ((CGameVehicleModel)node).References.PhyModel.CopyFrom(value);
        }
    }

    #endregion

    #region SpawnableObjects

    private static NodeBuilderProperty<NodeRefList<CGameObjectModel>>? cached2;

    internal static NodeBuilderProperty<NodeRefList<CGameObjectModel>> GetSpawnableObjectsAssignment()
    {
        cached2 ??= new NodeBuilderProperty<NodeRefList<CGameObjectModel>>(
        nameof(CGameVehicleModel.SpawnableObjects),
        Assign,
        Copy2);

        return cached2;

        static void Assign(object node, NodeRefList<CGameObjectModel> value)
        {
            ((CGameVehicleModel)node).SpawnableObjects = value;
        }
    }

    #endregion

    #region VisModel

    private static NodeBuilderProperty<CPlugVehicleVisModel>? cached3;
    private static NodeBuilderProperty<NodeRef<CPlugVehicleVisModel>>? cached3Reference;

    internal static NodeBuilderProperty<CPlugVehicleVisModel> GetVisModelAssignment()
    {
        cached3 ??= new NodeBuilderProperty<CPlugVehicleVisModel>(
        nameof(CGameVehicleModel.VisModel),
        Assign);

        return cached3;

        static void Assign(object node, CPlugVehicleVisModel? value)
        {
            ((CGameVehicleModel)node).VisModel = value;
        }
    }

    internal static NodeBuilderProperty<NodeRef<CPlugVehicleVisModel>> GetVisModelReferenceAssignment()
    {
        cached3Reference ??= new NodeBuilderProperty<NodeRef<CPlugVehicleVisModel>>(
        nameof(CGameVehicleModel.VisModel),
        Assign,
        Copy3);

        return cached3Reference;

        static void Assign(object node, NodeRef<CPlugVehicleVisModel> value)
        {
            ((CGameVehicleModel)node).References.VisModel.CopyFrom(value);
        }
    }

    #endregion

    private static CGameVehicleModel.ItemOccupantSlotModel[]? Copy0(CGameVehicleModel.ItemOccupantSlotModel[]? value)
    {
        // Array Clone is shallow: a new array holding the same element references, and a null
        // input gives null through the ?. operator.
        return value?.Clone() as CGameVehicleModel.ItemOccupantSlotModel[];
    }

    private static NodeRef<CPlugVehiclePhyModel> Copy1(NodeRef<CPlugVehiclePhyModel> value)
    {
        // Creates a fresh NodeRef and copies the source into it, so the returned reference is a
        // separate object from value.
        var copy = new NodeRef<CPlugVehiclePhyModel>();
        copy.CopyFrom(value);
        return copy;
    }

    private static NodeRefList<CGameObjectModel>? Copy2(NodeRefList<CGameObjectModel>? value)
    {
        // A null list passes through as null; any other list goes to
        // NodeBuilderReferences.CopyList.
        return value is null ? null : NodeBuilderReferences.CopyList(value);
    }

    private static NodeRef<CPlugVehicleVisModel> Copy3(NodeRef<CPlugVehicleVisModel> value)
    {
        var copy = new NodeRef<CPlugVehicleVisModel>();
        copy.CopyFrom(value);
        return copy;
    }
}
