/*
 * Supplies lazily created, cached property descriptors that let a builder set five properties of a
 * CGameGateModel: Armor, GateCloseSound, GateOpenSound, GateSound and Shape. Each property has two
 * descriptors. One assigns a node directly to the property. The other copies a NodeRef into the
 * matching member of the model's References. Direct descriptors pass null as their third
 * constructor argument, while reference descriptors pass a Copy method that produces a fresh
 * NodeRef from a given one. The assign methods take the target as object and cast it, so a
 * non-null node that is not a CGameGateModel throws InvalidCastException.
 */
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.GameData
{
    internal static class CGameGateModelBuilderAssignments
    {
        /// <summary>
        /// Each field caches one descriptor and is filled by the first call of its getter; a
        /// numbered field and its Reference partner describe the same property.
        /// </summary>
        private static NodeBuilderProperty<CGameArmorModel> cached0;
        private static NodeBuilderProperty<NodeRef<CGameArmorModel>> cached0Reference;
        private static NodeBuilderProperty<CPlugSound> cached1;
        private static NodeBuilderProperty<NodeRef<CPlugSound>> cached1Reference;
        private static NodeBuilderProperty<CPlugSound> cached2;
        private static NodeBuilderProperty<NodeRef<CPlugSound>> cached2Reference;
        private static NodeBuilderProperty<CPlugSound> cached3;
        private static NodeBuilderProperty<NodeRef<CPlugSound>> cached3Reference;
        private static NodeBuilderProperty<CPlugSurface> cached4;
        private static NodeBuilderProperty<NodeRef<CPlugSurface>> cached4Reference;

        /// <summary>
        /// The ??= builds the descriptor only while cached0 is null, so every later call returns
        /// that same instance.
        /// </summary>
        internal static NodeBuilderProperty<CGameArmorModel> GetArmorAssignment() => cached0 ??= new NodeBuilderProperty<CGameArmorModel>("Armor", Assign0, null);
        private static void Assign0(object node, CGameArmorModel value) => ((CGameGateModel)node).Armor = value;
        /// <summary>
        /// Uses the same name "Armor" as the direct descriptor, differing only in value type and in
        /// supplying Copy0.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CGameArmorModel>> GetArmorReferenceAssignment() => cached0Reference ??= new NodeBuilderProperty<NodeRef<CGameArmorModel>>("Armor", Assign0Reference, Copy0);
        /// <summary>
        /// CopyFrom writes into the NodeRef already held by References instead of replacing that
        /// object.
        /// </summary>
        private static void Assign0Reference(object node, NodeRef<CGameArmorModel> value) => ((CGameGateModel)node).References.Armor.CopyFrom(value);
        internal static NodeBuilderProperty<CPlugSound> GetGateCloseSoundAssignment() => cached1 ??= new NodeBuilderProperty<CPlugSound>("GateCloseSound", Assign1, null);
        private static void Assign1(object node, CPlugSound value) => ((CGameGateModel)node).GateCloseSound = value;
        internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetGateCloseSoundReferenceAssignment() => cached1Reference ??= new NodeBuilderProperty<NodeRef<CPlugSound>>("GateCloseSound", Assign1Reference, Copy1);
        private static void Assign1Reference(object node, NodeRef<CPlugSound> value) => ((CGameGateModel)node).References.GateCloseSound.CopyFrom(value);
        internal static NodeBuilderProperty<CPlugSound> GetGateOpenSoundAssignment() => cached2 ??= new NodeBuilderProperty<CPlugSound>("GateOpenSound", Assign2, null);
        private static void Assign2(object node, CPlugSound value) => ((CGameGateModel)node).GateOpenSound = value;
        /// <summary>
        /// Copy1 is reused by all three sound reference descriptors because each holds a
        /// NodeRef&lt;CPlugSound&gt;.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetGateOpenSoundReferenceAssignment() => cached2Reference ??= new NodeBuilderProperty<NodeRef<CPlugSound>>("GateOpenSound", Assign2Reference, Copy1);
        private static void Assign2Reference(object node, NodeRef<CPlugSound> value) => ((CGameGateModel)node).References.GateOpenSound.CopyFrom(value);
        internal static NodeBuilderProperty<CPlugSound> GetGateSoundAssignment() => cached3 ??= new NodeBuilderProperty<CPlugSound>("GateSound", Assign3, null);
        private static void Assign3(object node, CPlugSound value) => ((CGameGateModel)node).GateSound = value;
        internal static NodeBuilderProperty<NodeRef<CPlugSound>> GetGateSoundReferenceAssignment() => cached3Reference ??= new NodeBuilderProperty<NodeRef<CPlugSound>>("GateSound", Assign3Reference, Copy1);
        private static void Assign3Reference(object node, NodeRef<CPlugSound> value) => ((CGameGateModel)node).References.GateSound.CopyFrom(value);
        internal static NodeBuilderProperty<CPlugSurface> GetShapeAssignment() => cached4 ??= new NodeBuilderProperty<CPlugSurface>("Shape", Assign4, null);
        private static void Assign4(object node, CPlugSurface value) => ((CGameGateModel)node).Shape = value;
        internal static NodeBuilderProperty<NodeRef<CPlugSurface>> GetShapeReferenceAssignment() => cached4Reference ??= new NodeBuilderProperty<NodeRef<CPlugSurface>>("Shape", Assign4Reference, Copy2);
        private static void Assign4Reference(object node, NodeRef<CPlugSurface> value) => ((CGameGateModel)node).References.Shape.CopyFrom(value);
        /// <summary>
        /// Starts from a new empty NodeRef and fills it with CopyFrom, so the returned object is
        /// never the same instance as value.
        /// </summary>
        private static NodeRef<CGameArmorModel> Copy0(NodeRef<CGameArmorModel> value)
        {
            var copy = new NodeRef<CGameArmorModel>();
            copy.CopyFrom(value);
            return copy;
        }
        private static NodeRef<CPlugSound> Copy1(NodeRef<CPlugSound> value)
        {
            var copy = new NodeRef<CPlugSound>();
            copy.CopyFrom(value);
            return copy;
        }
        /// <summary>
        /// Serves only the Shape reference descriptor, the single one typed
        /// NodeRef&lt;CPlugSurface&gt;.
        /// </summary>
        private static NodeRef<CPlugSurface> Copy2(NodeRef<CPlugSurface> value)
        {
            var copy = new NodeRef<CPlugSurface>();
            copy.CopyFrom(value);
            return copy;
        }
    }
}
