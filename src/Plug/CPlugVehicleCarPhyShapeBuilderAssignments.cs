/*
 * Supplies named setter entries for a car physics shape node, each created lazily on first request
 * and then reused from a static field. Plain properties get only a name and a setter that casts
 * the untyped node to CPlugVehicleCarPhyShape. Node-valued properties come in two forms under the
 * same name: one assigns the node object directly, the other copies a NodeRef into the matching
 * slot of the node's References. The reference forms and the two array properties also hand
 * NodeBuilderProperty a copy function, which makes a new NodeRef or a cloned array from the value
 * passed in.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug
{
    internal static class CPlugVehicleCarPhyShapeBuilderAssignments
    {
        /// <summary>
        /// Each field caches one entry and stays null until its getter first runs; the numbers
        /// follow the Assign methods, so cached4 goes with Assign4.
        /// </summary>
        private static NodeBuilderProperty<float> cached0;
        private static NodeBuilderProperty<float> cached1;
        private static NodeBuilderProperty<float> cached2;
        private static NodeBuilderProperty<float> cached3;
        private static NodeBuilderProperty<CPlugSurface> cached4;
        /// <summary>
        /// A Reference field sits beside the plain field of the same number because both describe
        /// one property, CarVsCarShape here, through different setters. They are cached separately,
        /// so each getter returns its own instance.
        /// </summary>
        private static NodeBuilderProperty<NodeRef<CPlugSurface>> cached4Reference;
        private static NodeBuilderProperty<BoxAligned> cached5;
        private static NodeBuilderProperty<float> cached6;
        private static NodeBuilderProperty<float> cached7;
        private static NodeBuilderProperty<float> cached8;
        private static NodeBuilderProperty<float> cached9;
        private static NodeBuilderProperty<float> cached10;
        private static NodeBuilderProperty<CPlugSurface> cached11;
        private static NodeBuilderProperty<NodeRef<CPlugSurface>> cached11Reference;
        private static NodeBuilderProperty<CPlugSurface> cached12;
        private static NodeBuilderProperty<NodeRef<CPlugSurface>> cached12Reference;
        private static NodeBuilderProperty<float> cached13;
        private static NodeBuilderProperty<CPlugSolid> cached14;
        private static NodeBuilderProperty<NodeRef<CPlugSolid>> cached14Reference;
        private static NodeBuilderProperty<bool> cached15;
        private static NodeBuilderProperty<BoxAligned> cached16;
        private static NodeBuilderProperty<Vec4[]> cached17;
        private static NodeBuilderProperty<CPlugSurface> cached18;
        private static NodeBuilderProperty<NodeRef<CPlugSurface>> cached18Reference;
        private static NodeBuilderProperty<CPlugVehicleWheelPhyModel[]> cached19;
        
        /// <summary>
        /// On the first call cached0 is null, so the assignment stores the new entry and the
        /// expression returns it; later calls return that stored entry.
        /// </summary>
        internal static NodeBuilderProperty<float> GetBackWheelHalfWidthAssignment() => cached0 ?? (cached0 = new NodeBuilderProperty<float>("BackWheelHalfWidth", Assign0));
        /// <summary>
        /// Casting the untyped node throws InvalidCastException if the builder passes any other
        /// node type.
        /// </summary>
        private static void Assign0(object node, float value) => ((CPlugVehicleCarPhyShape)node).BackWheelHalfWidth = value;
        
        internal static NodeBuilderProperty<float> GetBackWheelRadiusAssignment() => cached1 ?? (cached1 = new NodeBuilderProperty<float>("BackWheelRadius", Assign1));
        private static void Assign1(object node, float value) => ((CPlugVehicleCarPhyShape)node).BackWheelRadius = value;
        
        internal static NodeBuilderProperty<float> GetBackWheelXAssignment() => cached2 ?? (cached2 = new NodeBuilderProperty<float>("BackWheelX", Assign2));
        private static void Assign2(object node, float value) => ((CPlugVehicleCarPhyShape)node).BackWheelX = value;
        
        internal static NodeBuilderProperty<float> GetBackWheelZAssignment() => cached3 ?? (cached3 = new NodeBuilderProperty<float>("BackWheelZ", Assign3));
        private static void Assign3(object node, float value) => ((CPlugVehicleCarPhyShape)node).BackWheelZ = value;
        
        /// <summary>
        /// Assigns the surface object itself to CarVsCarShape and leaves References untouched.
        /// </summary>
        internal static NodeBuilderProperty<CPlugSurface> GetCarVsCarShapeAssignment() => cached4 ?? (cached4 = new NodeBuilderProperty<CPlugSurface>("CarVsCarShape", Assign4));
        private static void Assign4(object node, CPlugSurface value) => ((CPlugVehicleCarPhyShape)node).CarVsCarShape = value;
        
        /// <summary>
        /// This entry uses the same name string as the plain CarVsCarShape entry, but it carries
        /// Copy0 as a third argument, so a fresh NodeRef can be made from a supplied one.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CPlugSurface>> GetCarVsCarShapeReferenceAssignment() => cached4Reference ?? (cached4Reference = new NodeBuilderProperty<NodeRef<CPlugSurface>>("CarVsCarShape", Assign4Reference, Copy0));
        /// <summary>
        /// The setter calls CopyFrom on the NodeRef object already held in that References slot, so
        /// the slot's object is not swapped for the one passed in.
        /// </summary>
        private static void Assign4Reference(object node, NodeRef<CPlugSurface> value) => ((CPlugVehicleCarPhyShape)node).References.CarVsCarShape.CopyFrom(value);
        
        internal static NodeBuilderProperty<BoxAligned> GetCarVsCarShape_BoxAssignment() => cached5 ?? (cached5 = new NodeBuilderProperty<BoxAligned>("CarVsCarShape_Box", Assign5));
        private static void Assign5(object node, BoxAligned value) => ((CPlugVehicleCarPhyShape)node).CarVsCarShape_Box = value;
        
        internal static NodeBuilderProperty<float> GetFrontWheelHalfWidthAssignment() => cached6 ?? (cached6 = new NodeBuilderProperty<float>("FrontWheelHalfWidth", Assign6));
        private static void Assign6(object node, float value) => ((CPlugVehicleCarPhyShape)node).FrontWheelHalfWidth = value;
        
        internal static NodeBuilderProperty<float> GetFrontWheelRadiusAssignment() => cached7 ?? (cached7 = new NodeBuilderProperty<float>("FrontWheelRadius", Assign7));
        private static void Assign7(object node, float value) => ((CPlugVehicleCarPhyShape)node).FrontWheelRadius = value;
        
        internal static NodeBuilderProperty<float> GetFrontWheelXAssignment() => cached8 ?? (cached8 = new NodeBuilderProperty<float>("FrontWheelX", Assign8));
        private static void Assign8(object node, float value) => ((CPlugVehicleCarPhyShape)node).FrontWheelX = value;
        
        internal static NodeBuilderProperty<float> GetFrontWheelZAssignment() => cached9 ?? (cached9 = new NodeBuilderProperty<float>("FrontWheelZ", Assign9));
        private static void Assign9(object node, float value) => ((CPlugVehicleCarPhyShape)node).FrontWheelZ = value;
        
        internal static NodeBuilderProperty<float> GetGroundYAssignment() => cached10 ?? (cached10 = new NodeBuilderProperty<float>("GroundY", Assign10));
        private static void Assign10(object node, float value) => ((CPlugVehicleCarPhyShape)node).GroundY = value;
        
        internal static NodeBuilderProperty<CPlugSurface> GetHitShapeAssignment() => cached11 ?? (cached11 = new NodeBuilderProperty<CPlugSurface>("HitShape", Assign11));
        private static void Assign11(object node, CPlugSurface value) => ((CPlugVehicleCarPhyShape)node).HitShape = value;
        
        /// <summary>
        /// HitShape shares Copy0 with the CarVsCarShape reference entry because both hold
        /// NodeRef&lt;CPlugSurface&gt;; MoveShape and WaterShape use it too.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CPlugSurface>> GetHitShapeReferenceAssignment() => cached11Reference ?? (cached11Reference = new NodeBuilderProperty<NodeRef<CPlugSurface>>("HitShape", Assign11Reference, Copy0));
        private static void Assign11Reference(object node, NodeRef<CPlugSurface> value) => ((CPlugVehicleCarPhyShape)node).References.HitShape.CopyFrom(value);
        
        internal static NodeBuilderProperty<CPlugSurface> GetMoveShapeAssignment() => cached12 ?? (cached12 = new NodeBuilderProperty<CPlugSurface>("MoveShape", Assign12));
        private static void Assign12(object node, CPlugSurface value) => ((CPlugVehicleCarPhyShape)node).MoveShape = value;
        
        internal static NodeBuilderProperty<NodeRef<CPlugSurface>> GetMoveShapeReferenceAssignment() => cached12Reference ?? (cached12Reference = new NodeBuilderProperty<NodeRef<CPlugSurface>>("MoveShape", Assign12Reference, Copy0));
        private static void Assign12Reference(object node, NodeRef<CPlugSurface> value) => ((CPlugVehicleCarPhyShape)node).References.MoveShape.CopyFrom(value);
        
        internal static NodeBuilderProperty<float> GetOffsetXAssignment() => cached13 ?? (cached13 = new NodeBuilderProperty<float>("OffsetX", Assign13));
        private static void Assign13(object node, float value) => ((CPlugVehicleCarPhyShape)node).OffsetX = value;
        
        internal static NodeBuilderProperty<CPlugSolid> GetSurfSolidAssignment() => cached14 ?? (cached14 = new NodeBuilderProperty<CPlugSolid>("SurfSolid", Assign14));
        private static void Assign14(object node, CPlugSolid value) => ((CPlugVehicleCarPhyShape)node).SurfSolid = value;
        
        /// <summary>
        /// SurfSolid holds a CPlugSolid reference, so it needs Copy1 rather than the surface copy
        /// used by the other three reference entries.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<CPlugSolid>> GetSurfSolidReferenceAssignment() => cached14Reference ?? (cached14Reference = new NodeBuilderProperty<NodeRef<CPlugSolid>>("SurfSolid", Assign14Reference, Copy1));
        private static void Assign14Reference(object node, NodeRef<CPlugSolid> value) => ((CPlugVehicleCarPhyShape)node).References.SurfSolid.CopyFrom(value);
        
        internal static NodeBuilderProperty<bool> GetUseSimplifiedCarModelAssignment() => cached15 ?? (cached15 = new NodeBuilderProperty<bool>("UseSimplifiedCarModel", Assign15));
        private static void Assign15(object node, bool value) => ((CPlugVehicleCarPhyShape)node).UseSimplifiedCarModel = value;
        
        internal static NodeBuilderProperty<BoxAligned> GetVehicleBBoxAssignment() => cached16 ?? (cached16 = new NodeBuilderProperty<BoxAligned>("VehicleBBox", Assign16));
        private static void Assign16(object node, BoxAligned value) => ((CPlugVehicleCarPhyShape)node).VehicleBBox = value;
        
        /// <summary>
        /// Array entries get a copy function, Copy2 here; the float, bool and BoxAligned entries
        /// get none.
        /// </summary>
        internal static NodeBuilderProperty<Vec4[]> GetVolumeSpheresAssignment() => cached17 ?? (cached17 = new NodeBuilderProperty<Vec4[]>("VolumeSpheres", Assign17, Copy2));
        /// <summary>
        /// The setter stores the array it is given as is; it does not apply Copy2.
        /// </summary>
        private static void Assign17(object node, Vec4[] value) => ((CPlugVehicleCarPhyShape)node).VolumeSpheres = value;
        
        internal static NodeBuilderProperty<CPlugSurface> GetWaterShapeAssignment() => cached18 ?? (cached18 = new NodeBuilderProperty<CPlugSurface>("WaterShape", Assign18));
        private static void Assign18(object node, CPlugSurface value) => ((CPlugVehicleCarPhyShape)node).WaterShape = value;
        
        internal static NodeBuilderProperty<NodeRef<CPlugSurface>> GetWaterShapeReferenceAssignment() => cached18Reference ?? (cached18Reference = new NodeBuilderProperty<NodeRef<CPlugSurface>>("WaterShape", Assign18Reference, Copy0));
        private static void Assign18Reference(object node, NodeRef<CPlugSurface> value) => ((CPlugVehicleCarPhyShape)node).References.WaterShape.CopyFrom(value);
        
        /// <summary>
        /// Wheels is the second array entry and, like VolumeSpheres, passes a clone function, here
        /// Copy3.
        /// </summary>
        internal static NodeBuilderProperty<CPlugVehicleWheelPhyModel[]> GetWheelsAssignment() => cached19 ?? (cached19 = new NodeBuilderProperty<CPlugVehicleWheelPhyModel[]>("Wheels", Assign19, Copy3));
        private static void Assign19(object node, CPlugVehicleWheelPhyModel[] value) => ((CPlugVehicleCarPhyShape)node).Wheels = value;

        /// <summary>
        /// Builds a new empty NodeRef and fills it from the given one, so the result is a separate
        /// object from value; all four surface reference entries use it.
        /// </summary>
        private static NodeRef<CPlugSurface> Copy0(NodeRef<CPlugSurface> value)
        {
            var copy = new NodeRef<CPlugSurface>();
            copy.CopyFrom(value);
            return copy;
        }

        /// <summary>
        /// Follows the same steps as Copy0 for the solid reference type; only the SurfSolid
        /// reference entry uses it.
        /// </summary>
        private static NodeRef<CPlugSolid> Copy1(NodeRef<CPlugSolid> value)
        {
            var copy = new NodeRef<CPlugSolid>();
            copy.CopyFrom(value);
            return copy;
        }

        /// <summary>
        /// Null maps to null. Otherwise Array.Clone returns a new array of the same length with the
        /// same elements, so changing a slot in the copy does not touch the original.
        /// </summary>
        private static Vec4[] Copy2(Vec4[] value)
        {
            if (value != null)
            {
                // Clone returns object, which is why the result is cast back to Vec4[].
                return (Vec4[])value.Clone();
            }

            return null;
        }

        /// <summary>
        /// Null is handled as in Copy2. Array.Clone is shallow: the new array holds the same
        /// element values, so if CPlugVehicleWheelPhyModel is a class, both arrays point at the
        /// same wheel objects.
        /// </summary>
        private static CPlugVehicleWheelPhyModel[] Copy3(CPlugVehicleWheelPhyModel[] value)
        {
            if (value != null)
            {
                return (CPlugVehicleWheelPhyModel[])value.Clone();
            }

            return null;
        }
    }
}
