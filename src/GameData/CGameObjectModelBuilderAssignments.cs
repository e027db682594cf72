/*
 * Supplies builder code with cached NodeBuilderProperty objects, each pairing a CGameObjectModel
 * property name with a static delegate that writes a value onto a node passed as object. A builder
 * obtains one through a Get...Assignment method: the first call creates it and stores it in a
 * static field, and later calls return that same instance. Plain variants set the property
 * directly. Reference variants instead write into the node's References holder through CopyFrom,
 * and also pass a Copy delegate that produces a new NodeRef from a given one.
 */
using GBX.NET.Engines.GameData;

namespace GBX.NET.Builders.Engines.GameData
{
    /// <summary>
    /// All state lives in static fields, so every caller in the process shares the same property
    /// instances.
    /// </summary>
    internal static class CGameObjectModelBuilderAssignments
    {
        /// <summary>
        /// Each field stays null until its getter first runs. The number in a field name matches
        /// its AssignN delegate, and a ...Reference field shares that number because it targets the
        /// same property name.
        /// </summary>
        private static NodeBuilderProperty<string>? cached0;
        private static NodeBuilderProperty<CGameObjectModel.EGameInventoryItemClass>? cached1;
        private static NodeBuilderProperty<string>? cached2;
        private static NodeBuilderProperty<int?>? cached3;
        private static NodeBuilderProperty<CGameObjectPhyModel>? cached4;
        private static NodeBuilderProperty<NodeRef<CGameObjectPhyModel>>? cached4Reference;
        private static NodeBuilderProperty<string>? cached5;
        private static NodeBuilderProperty<CGameObjectModel>? cached6;
        private static NodeBuilderProperty<NodeRef<CGameObjectModel>>? cached6Reference;
        private static NodeBuilderProperty<CGameObjectModel>? cached7;
        private static NodeBuilderProperty<NodeRef<CGameObjectModel>>? cached7Reference;
        private static NodeBuilderProperty<CGameObjectVisModel>? cached8;
        private static NodeBuilderProperty<NodeRef<CGameObjectVisModel>>? cached8Reference;

        internal static NodeBuilderProperty<string> GetInventoryDescriptionAssignment()
        {
            // The ??= builds the property only while cached0 is null, so repeated calls cost one
            // null check and return the cached object.
            return cached0 ??= new NodeBuilderProperty<string>(nameof(CGameObjectModel.InventoryDescription), Assign0);
        }
        /// <summary>
        /// The cast requires a CGameObjectModel node. Any other object makes the cast throw
        /// InvalidCastException, and null makes the assignment throw NullReferenceException.
        /// </summary>
        private static void Assign0(object node, string value)
        {
            ((CGameObjectModel)node).InventoryDescription = value;
        }

        internal static NodeBuilderProperty<CGameObjectModel.EGameInventoryItemClass> GetInventoryItemClassAssignment()
        {
            return cached1 ??= new NodeBuilderProperty<CGameObjectModel.EGameInventoryItemClass>(nameof(CGameObjectModel.InventoryItemClass), Assign1);
        }
        private static void Assign1(object node, CGameObjectModel.EGameInventoryItemClass value)
        {
            ((CGameObjectModel)node).InventoryItemClass = value;
        }

        internal static NodeBuilderProperty<string> GetInventoryNameAssignment()
        {
            return cached2 ??= new NodeBuilderProperty<string>(nameof(CGameObjectModel.InventoryName), Assign2);
        }
        private static void Assign2(object node, string value)
        {
            ((CGameObjectModel)node).InventoryName = value;
        }

        internal static NodeBuilderProperty<int?> GetInventoryOccupationAssignment()
        {
            // The int? type lets a builder assign null to InventoryOccupation as well as a number.
            return cached3 ??= new NodeBuilderProperty<int?>(nameof(CGameObjectModel.InventoryOccupation), Assign3);
        }
        private static void Assign3(object node, int? value)
        {
            ((CGameObjectModel)node).InventoryOccupation = value;
        }

        internal static NodeBuilderProperty<CGameObjectPhyModel> GetPhyAssignment()
        {
            return cached4 ??= new NodeBuilderProperty<CGameObjectPhyModel>(nameof(CGameObjectModel.Phy), Assign4);
        }
        private static void Assign4(object node, CGameObjectPhyModel value)
        {
            ((CGameObjectModel)node).Phy = value;
        }

        internal static NodeBuilderProperty<NodeRef<CGameObjectPhyModel>> GetPhyReferenceAssignment()
        {
            // This uses the same nameof(CGameObjectModel.Phy) as GetPhyAssignment, so both entries
            // name the Phy property. Only this one supplies a copy delegate (Copy0) as the third
            // argument.
            return cached4Reference ??= new NodeBuilderProperty<NodeRef<CGameObjectPhyModel>>(nameof(CGameObjectModel.Phy), Assign4Reference, Copy0);
        }
        /// <summary>
        /// Copies into the existing References.Phy holder instead of replacing it. The node keeps
        /// the same NodeRef object and only its contents change.
        /// </summary>
        private static void Assign4Reference(object node, NodeRef<CGameObjectPhyModel> value)
        {
            ((CGameObjectModel)node).References.Phy.CopyFrom(value);
        }

        internal static NodeBuilderProperty<string> GetScriptIdAssignment()
        {
            return cached5 ??= new NodeBuilderProperty<string>(nameof(CGameObjectModel.ScriptId), Assign5);
        }
        private static void Assign5(object node, string value)
        {
            ((CGameObjectModel)node).ScriptId = value;
        }

        internal static NodeBuilderProperty<CGameObjectModel> GetSlaveHealDomeAssignment()
        {
            return cached6 ??= new NodeBuilderProperty<CGameObjectModel>(nameof(CGameObjectModel.SlaveHealDome), Assign6);
        }
        private static void Assign6(object node, CGameObjectModel value)
        {
            ((CGameObjectModel)node).SlaveHealDome = value;
        }

        internal static NodeBuilderProperty<NodeRef<CGameObjectModel>> GetSlaveHealDomeReferenceAssignment()
        {
            // Copy1 is shared with the shield dome entry below, because both properties are
            // NodeRef<CGameObjectModel>.
            return cached6Reference ??= new NodeBuilderProperty<NodeRef<CGameObjectModel>>(nameof(CGameObjectModel.SlaveHealDome), Assign6Reference, Copy1);
        }
        private static void Assign6Reference(object node, NodeRef<CGameObjectModel> value)
        {
            ((CGameObjectModel)node).References.SlaveHealDome.CopyFrom(value);
        }

        internal static NodeBuilderProperty<CGameObjectModel> GetSlaveShieldDomeAssignment()
        {
            return cached7 ??= new NodeBuilderProperty<CGameObjectModel>(nameof(CGameObjectModel.SlaveShieldDome), Assign7);
        }
        private static void Assign7(object node, CGameObjectModel value)
        {
            ((CGameObjectModel)node).SlaveShieldDome = value;
        }

        internal static NodeBuilderProperty<NodeRef<CGameObjectModel>> GetSlaveShieldDomeReferenceAssignment()
        {
            // Shares cached names only by pattern: cached7Reference is separate from
            // cached6Reference even though both use Copy1.
            return cached7Reference ??= new NodeBuilderProperty<NodeRef<CGameObjectModel>>(nameof(CGameObjectModel.SlaveShieldDome), Assign7Reference, Copy1);
        }
        private static void Assign7Reference(object node, NodeRef<CGameObjectModel> value)
        {
            ((CGameObjectModel)node).References.SlaveShieldDome.CopyFrom(value);
        }

        internal static NodeBuilderProperty<CGameObjectVisModel> GetVisAssignment()
        {
            return cached8 ??= new NodeBuilderProperty<CGameObjectVisModel>(nameof(CGameObjectModel.Vis), Assign8);
        }
        private static void Assign8(object node, CGameObjectVisModel value)
        {
            ((CGameObjectModel)node).Vis = value;
        }

        internal static NodeBuilderProperty<NodeRef<CGameObjectVisModel>> GetVisReferenceAssignment()
        {
            // Copy2 handles the NodeRef<CGameObjectVisModel> type, since each copy helper is tied
            // to one generic argument.
            return cached8Reference ??= new NodeBuilderProperty<NodeRef<CGameObjectVisModel>>(nameof(CGameObjectModel.Vis), Assign8Reference, Copy2);
        }
        private static void Assign8Reference(object node, NodeRef<CGameObjectVisModel> value)
        {
            ((CGameObjectModel)node).References.Vis.CopyFrom(value);
        }

        /// <summary>
        /// Starts from a new, empty NodeRef and fills it with CopyFrom, so the returned object is
        /// always a different instance from value. What gets copied is defined by NodeRef.CopyFrom.
        /// </summary>
        private static NodeRef<CGameObjectPhyModel> Copy0(NodeRef<CGameObjectPhyModel> value)
        {
            var copy = new NodeRef<CGameObjectPhyModel>();
            copy.CopyFrom(value);
            return copy;
        }
        /// <summary>
        /// Same steps as Copy0, for NodeRef&lt;CGameObjectModel&gt;. It is used by both the heal
        /// dome and shield dome reference properties.
        /// </summary>
        private static NodeRef<CGameObjectModel> Copy1(NodeRef<CGameObjectModel> value)
        {
            var copy = new NodeRef<CGameObjectModel>();
            copy.CopyFrom(value);
            return copy;
        }
        /// <summary>
        /// Same steps as Copy0, for NodeRef&lt;CGameObjectVisModel&gt;. It is used only by
        /// GetVisReferenceAssignment.
        /// </summary>
        private static NodeRef<CGameObjectVisModel> Copy2(NodeRef<CGameObjectVisModel> value)
        {
            var copy = new NodeRef<CGameObjectVisModel>();
            copy.CopyFrom(value);
            return copy;
        }
    }
}
