/*
 * Lazily builds and caches property descriptors that a node builder uses to set fields of a
 * CPlugModelShading, with one static field per descriptor. Each node-typed field gets two
 * descriptors under the same name string. One assigns the node directly and supplies no copy step.
 * The other copies a NodeRef into the matching entry of the node's References. FidId array fields
 * get a single descriptor whose copy step clones the array. Each getter builds its descriptor on
 * the first call and returns that same instance afterwards, and every name string matches the
 * property it sets.
 */
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.MwFoundations;
using static GBX.NET.Engines.Plug.CPlugModelShading;

namespace GBX.NET.Builders.Engines.Plug
{
    internal static class CPlugModelShadingBuilderAssignments
    {
        /// <summary>
        /// Holds the direct-node descriptor for BitmapFid_CarDecalStadium_BaseColorOp and stays
        /// null until its getter first runs; every numbered field below follows this pattern for
        /// its own property.
        /// </summary>
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached0;
        /// <summary>
        /// Companion to cached0 under the same property name, but typed as NodeRef, so it targets
        /// the References entry rather than the node property.
        /// </summary>
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached0Reference;
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached1;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached1Reference;
        /// <summary>
        /// Indices 2 and 13 through 17 are FidId array descriptors; they have no Reference
        /// companion, and all of them use Copy1 as their copy step.
        /// </summary>
        private static NodeBuilderProperty<FidId[]> cached2;
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached3;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached3Reference;
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached4;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached4Reference;
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached5;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached5Reference;
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached6;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached6Reference;
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached7;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached7Reference;
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached8;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached8Reference;
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached9;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached9Reference;
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached10;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached10Reference;
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached11;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached11Reference;
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> cached12;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> cached12Reference;
        /// <summary>
        /// These five array descriptors are not paired like the node fields above, so each has a
        /// single cached slot.
        /// </summary>
        private static NodeBuilderProperty<FidId[]> cached13;
        private static NodeBuilderProperty<FidId[]> cached14;
        private static NodeBuilderProperty<FidId[]> cached15;
        private static NodeBuilderProperty<FidId[]> cached16;
        private static NodeBuilderProperty<FidId[]> cached17;

        /// <summary>
        /// Passes null as the copy delegate, so this descriptor has no copy step for the node
        /// value; the ?? means a new descriptor is created only while cached0 is still null.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetBitmapFid_CarDecalStadium_BaseColorOpAssignment()
        {
            return cached0 ?? (cached0 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("BitmapFid_CarDecalStadium_BaseColorOp", Assign0, null));
        }

        /// <summary>
        /// The untyped node is cast to CPlugModelShading, so passing any other node type throws
        /// InvalidCastException before anything is set.
        /// </summary>
        private static void Assign0(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CPlugModelShading)node).BitmapFid_CarDecalStadium_BaseColorOp = value;
        }

        /// <summary>
        /// Registers under the same name as the direct descriptor above, but supplies Copy0, so a
        /// copied value is a fresh NodeRef rather than the caller's instance.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetBitmapFid_CarDecalStadium_BaseColorOpReferenceAssignment()
        {
            return cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("BitmapFid_CarDecalStadium_BaseColorOp", Assign0Reference, Copy0));
        }

        /// <summary>
        /// Copies into the NodeRef already held in References instead of assigning a new one, so
        /// the node keeps its own reference object and the caller's NodeRef is not stored on it.
        /// </summary>
        private static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CPlugModelShading)node).References.BitmapFid_CarDecalStadium_BaseColorOp.CopyFrom(value);
        }

        /// <summary>
        /// Same shape as the BaseColorOp pair: the direct descriptor has no copy step, and its
        /// Reference getter adds Copy0.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetBitmapFid_CarDecalStadium_RoughMetalAssignment()
        {
            return cached1 ?? (cached1 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("BitmapFid_CarDecalStadium_RoughMetal", Assign1, null));
        }

        private static void Assign1(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CPlugModelShading)node).BitmapFid_CarDecalStadium_RoughMetal = value;
        }

        /// <summary>
        /// Reuses Copy0, the copy step shared by all twelve Reference descriptors here (indices 0,
        /// 1 and 3 to 12); only the name and the assign method differ per field.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetBitmapFid_CarDecalStadium_RoughMetalReferenceAssignment()
        {
            return cached1Reference ?? (cached1Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("BitmapFid_CarDecalStadium_RoughMetal", Assign1Reference, Copy0));
        }

        private static void Assign1Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CPlugModelShading)node).References.BitmapFid_CarDecalStadium_RoughMetal.CopyFrom(value);
        }

        /// <summary>
        /// Uses Copy1, so a copied value is a cloned array rather than the builder's own array
        /// instance, and null stays null.
        /// </summary>
        internal static NodeBuilderProperty<FidId[]> GetCustomTexturesAssignment()
        {
            return cached2 ?? (cached2 = new NodeBuilderProperty<FidId[]>("CustomTextures", Assign2, Copy1));
        }

        /// <summary>
        /// Stores the array reference as given; a copy separate from later edits comes only from
        /// Copy1, not from this assignment.
        /// </summary>
        private static void Assign2(object node, FidId[] value)
        {
            ((CPlugModelShading)node).CustomTextures = value;
        }

        /// <summary>
        /// Indices follow the alphabetical order of the property names, with arrays and nodes
        /// sharing one counter. Index 3 therefore comes after CustomTextures at 2, and the node
        /// pairs skip that number.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetLightFid_Char_FakeShadowProjAssignment()
        {
            return cached3 ?? (cached3 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("LightFid_Char_FakeShadowProj", Assign3, null));
        }

        private static void Assign3(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CPlugModelShading)node).LightFid_Char_FakeShadowProj = value;
        }

        /// <summary>
        /// Copy0 builds a new NodeRef on each call, so two copies of this property do not end up
        /// sharing one NodeRef object.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetLightFid_Char_FakeShadowProjReferenceAssignment()
        {
            return cached3Reference ?? (cached3Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("LightFid_Char_FakeShadowProj", Assign3Reference, Copy0));
        }

        private static void Assign3Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CPlugModelShading)node).References.LightFid_Char_FakeShadowProj.CopyFrom(value);
        }

        /// <summary>
        /// The four Char material pairs (ActionMakerOtherFrames, Shield, ShowEnergy and Teleport)
        /// occupy indices 4 to 7 and differ only in name and target property.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetMaterialFid_Char_ActionMakerOtherFramesAssignment()
        {
            return cached4 ?? (cached4 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("MaterialFid_Char_ActionMakerOtherFrames", Assign4, null));
        }

        private static void Assign4(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CPlugModelShading)node).MaterialFid_Char_ActionMakerOtherFrames = value;
        }

        /// <summary>
        /// Tied to the getter above only through the shared name string; the two differ in value
        /// type and in whether a copy step is supplied.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetMaterialFid_Char_ActionMakerOtherFramesReferenceAssignment()
        {
            return cached4Reference ?? (cached4Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("MaterialFid_Char_ActionMakerOtherFrames", Assign4Reference, Copy0));
        }

        private static void Assign4Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CPlugModelShading)node).References.MaterialFid_Char_ActionMakerOtherFrames.CopyFrom(value);
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetMaterialFid_Char_ShieldAssignment()
        {
            return cached5 ?? (cached5 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("MaterialFid_Char_Shield", Assign5, null));
        }

        private static void Assign5(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CPlugModelShading)node).MaterialFid_Char_Shield = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetMaterialFid_Char_ShieldReferenceAssignment()
        {
            return cached5Reference ?? (cached5Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("MaterialFid_Char_Shield", Assign5Reference, Copy0));
        }

        private static void Assign5Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CPlugModelShading)node).References.MaterialFid_Char_Shield.CopyFrom(value);
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetMaterialFid_Char_ShowEnergyAssignment()
        {
            return cached6 ?? (cached6 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("MaterialFid_Char_ShowEnergy", Assign6, null));
        }

        private static void Assign6(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CPlugModelShading)node).MaterialFid_Char_ShowEnergy = value;
        }

        /// <summary>
        /// Passes the same Copy0 method as the other eleven Reference descriptors, so changing
        /// Copy0 changes copying for all twelve at once.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetMaterialFid_Char_ShowEnergyReferenceAssignment()
        {
            return cached6Reference ?? (cached6Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("MaterialFid_Char_ShowEnergy", Assign6Reference, Copy0));
        }

        private static void Assign6Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CPlugModelShading)node).References.MaterialFid_Char_ShowEnergy.CopyFrom(value);
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetMaterialFid_Char_TeleportAssignment()
        {
            return cached7 ?? (cached7 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("MaterialFid_Char_Teleport", Assign7, null));
        }

        private static void Assign7(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CPlugModelShading)node).MaterialFid_Char_Teleport = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetMaterialFid_Char_TeleportReferenceAssignment()
        {
            return cached7Reference ?? (cached7Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("MaterialFid_Char_Teleport", Assign7Reference, Copy0));
        }

        private static void Assign7Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CPlugModelShading)node).References.MaterialFid_Char_Teleport.CopyFrom(value);
        }

        /// <summary>
        /// StaticScreen and StaticScreen_Parallax (indices 8 and 9) are separate properties with
        /// separate cached descriptors despite the shared prefix.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetMaterialFid_StaticScreenAssignment()
        {
            return cached8 ?? (cached8 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("MaterialFid_StaticScreen", Assign8, null));
        }

        private static void Assign8(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CPlugModelShading)node).MaterialFid_StaticScreen = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetMaterialFid_StaticScreenReferenceAssignment()
        {
            return cached8Reference ?? (cached8Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("MaterialFid_StaticScreen", Assign8Reference, Copy0));
        }

        private static void Assign8Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CPlugModelShading)node).References.MaterialFid_StaticScreen.CopyFrom(value);
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetMaterialFid_StaticScreen_ParallaxAssignment()
        {
            return cached9 ?? (cached9 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("MaterialFid_StaticScreen_Parallax", Assign9, null));
        }

        private static void Assign9(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CPlugModelShading)node).MaterialFid_StaticScreen_Parallax = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetMaterialFid_StaticScreen_ParallaxReferenceAssignment()
        {
            return cached9Reference ?? (cached9Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("MaterialFid_StaticScreen_Parallax", Assign9Reference, Copy0));
        }

        private static void Assign9Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CPlugModelShading)node).References.MaterialFid_StaticScreen_Parallax.CopyFrom(value);
        }

        /// <summary>
        /// Vehicle Shield and Teleport at 10 and 11 mirror the Char pairs at 5 and 7, each with its
        /// own cached fields and target properties.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetMaterialFid_Vehicle_ShieldAssignment()
        {
            return cached10 ?? (cached10 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("MaterialFid_Vehicle_Shield", Assign10, null));
        }

        private static void Assign10(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CPlugModelShading)node).MaterialFid_Vehicle_Shield = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetMaterialFid_Vehicle_ShieldReferenceAssignment()
        {
            return cached10Reference ?? (cached10Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("MaterialFid_Vehicle_Shield", Assign10Reference, Copy0));
        }

        private static void Assign10Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CPlugModelShading)node).References.MaterialFid_Vehicle_Shield.CopyFrom(value);
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetMaterialFid_Vehicle_TeleportAssignment()
        {
            // Assign11 sets the plain property, while Assign11Reference fills the References entry
            // of the same name.
            return cached11 ?? (cached11 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("MaterialFid_Vehicle_Teleport", Assign11, null));
        }

        private static void Assign11(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CPlugModelShading)node).MaterialFid_Vehicle_Teleport = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetMaterialFid_Vehicle_TeleportReferenceAssignment()
        {
            return cached11Reference ?? (cached11Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("MaterialFid_Vehicle_Teleport", Assign11Reference, Copy0));
        }

        private static void Assign11Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CPlugModelShading)node).References.MaterialFid_Vehicle_Teleport.CopyFrom(value);
        }

        /// <summary>
        /// MaterialRemapFid at 12 is the last node pair; only FidId array descriptors follow it.
        /// </summary>
        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetMaterialRemapFidAssignment()
        {
            return cached12 ?? (cached12 = new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("MaterialRemapFid", Assign12, null));
        }

        private static void Assign12(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CPlugModelShading)node).MaterialRemapFid = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetMaterialRemapFidReferenceAssignment()
        {
            return cached12Reference ?? (cached12Reference = new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("MaterialRemapFid", Assign12Reference, Copy0));
        }

        private static void Assign12Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CPlugModelShading)node).References.MaterialRemapFid.CopyFrom(value);
        }

        /// <summary>
        /// The five Materials array descriptors (13 to 17) have no direct and Reference split; each
        /// pairs one Assign method with the shared Copy1.
        /// </summary>
        internal static NodeBuilderProperty<FidId[]> GetMaterialsCharAssignment()
        {
            return cached13 ?? (cached13 = new NodeBuilderProperty<FidId[]>("MaterialsChar", Assign13, Copy1));
        }

        private static void Assign13(object node, FidId[] value)
        {
            ((CPlugModelShading)node).MaterialsChar = value;
        }

        internal static NodeBuilderProperty<FidId[]> GetMaterialsDyna0Assignment()
        {
            return cached14 ?? (cached14 = new NodeBuilderProperty<FidId[]>("MaterialsDyna0", Assign14, Copy1));
        }

        private static void Assign14(object node, FidId[] value)
        {
            ((CPlugModelShading)node).MaterialsDyna0 = value;
        }

        internal static NodeBuilderProperty<FidId[]> GetMaterialsMenuBox3dAssignment()
        {
            // The name string keeps the digit-bearing property name exactly, matching
            // MaterialsMenuBox3d character for character, as every descriptor here does.
            return cached15 ?? (cached15 = new NodeBuilderProperty<FidId[]>("MaterialsMenuBox3d", Assign15, Copy1));
        }

        private static void Assign15(object node, FidId[] value)
        {
            ((CPlugModelShading)node).MaterialsMenuBox3d = value;
        }

        internal static NodeBuilderProperty<FidId[]> GetMaterialsStaticAssignment()
        {
            return cached16 ?? (cached16 = new NodeBuilderProperty<FidId[]>("MaterialsStatic", Assign16, Copy1));
        }

        private static void Assign16(object node, FidId[] value)
        {
            ((CPlugModelShading)node).MaterialsStatic = value;
        }

        internal static NodeBuilderProperty<FidId[]> GetMaterialsVehicleAssignment()
        {
            // Last descriptor in the class; like its neighbours it passes Copy1, so changing Copy1
            // changes copying for all six array properties.
            return cached17 ?? (cached17 = new NodeBuilderProperty<FidId[]>("MaterialsVehicle", Assign17, Copy1));
        }

        private static void Assign17(object node, FidId[] value)
        {
            ((CPlugModelShading)node).MaterialsVehicle = value;
        }

        /// <summary>
        /// Makes a separate NodeRef for a Reference descriptor: it creates a new empty NodeRef and
        /// copies the source's contents into it, so the result is a different object from the value
        /// passed in.
        /// </summary>
        private static NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Copy0(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            // A fresh instance on each call keeps each copied result from being the same object as
            // the builder's value or an earlier copy.
            NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> usedValue = new NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>();
            // This is the same CopyFrom call that the Reference assign methods use, so copying and
            // assigning fill a NodeRef the same way.
            usedValue.CopyFrom(value);
            return usedValue;
        }

        /// <summary>
        /// Copy step for every FidId array descriptor. It returns null for null, otherwise a
        /// shallow clone; a three-element array yields a new three-element array with the same
        /// elements in the same order.
        /// </summary>
        private static FidId[] Copy1(FidId[] value)
        {
            // Array.Clone returns object, hence the cast back to FidId[]; the null check avoids
            // calling Clone on a null reference, which would throw.
            if (value != null)
                return (FidId[])value.Clone();

            return null;
        }
    }
}
