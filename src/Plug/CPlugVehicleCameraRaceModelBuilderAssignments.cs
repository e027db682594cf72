/*
 * Supplies named setter entries for a camera race model node. Each getter builds its
 * NodeBuilderProperty lazily, pairing a property name string with a static method that casts the
 * untyped node to CPlugVehicleCameraRaceModel and writes one property. Entries are built on first
 * request, stored in static fields and then reused.
 */
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Plug
{
    internal static class CPlugVehicleCameraRaceModelBuilderAssignments
    {
        /// <summary>
        /// Each getter has one cache field, which stays null until that getter first runs; the
        /// number suffix matches the Assign method it wraps.
        /// </summary>
        private static NodeBuilderProperty<string> cached0;
        private static NodeBuilderProperty<float> cached1;
        private static NodeBuilderProperty<float> cached2;
        private static NodeBuilderProperty<float> cached3;
        private static NodeBuilderProperty<float> cached4;
        private static NodeBuilderProperty<float> cached5;
        private static NodeBuilderProperty<Iso4> cached6;
        
        /// <summary>
        /// The ?? returns the stored entry if one exists; otherwise the assignment stores the new
        /// entry and yields it, so a second call returns the same instance.
        /// </summary>
        internal static NodeBuilderProperty<string> GetCameraIdAssignment() => cached0 ?? (cached0 = new NodeBuilderProperty<string>("CameraId", Assign0));
        /// <summary>
        /// The setter takes object so that one delegate shape fits every node; a node of any other
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        private static void Assign0(object node, string value) => ((CPlugVehicleCameraRaceModel)node).CameraId = value;
        
        internal static NodeBuilderProperty<float> GetFovAssignment() => cached1 ?? (cached1 = new NodeBuilderProperty<float>("Fov", Assign1));
        private static void Assign1(object node, float value) => ((CPlugVehicleCameraRaceModel)node).Fov = value;
        
        internal static NodeBuilderProperty<float> GetLookAtFactorAssignment() => cached2 ?? (cached2 = new NodeBuilderProperty<float>("LookAtFactor", Assign2));
        private static void Assign2(object node, float value) => ((CPlugVehicleCameraRaceModel)node).LookAtFactor = value;
        
        internal static NodeBuilderProperty<float> GetMaxDistAssignment() => cached3 ?? (cached3 = new NodeBuilderProperty<float>("MaxDist", Assign3));
        private static void Assign3(object node, float value) => ((CPlugVehicleCameraRaceModel)node).MaxDist = value;
        
        internal static NodeBuilderProperty<float> GetMinDistAssignment() => cached4 ?? (cached4 = new NodeBuilderProperty<float>("MinDist", Assign4));
        private static void Assign4(object node, float value) => ((CPlugVehicleCameraRaceModel)node).MinDist = value;
        
        internal static NodeBuilderProperty<float> GetPlaneDistAssignment() => cached5 ?? (cached5 = new NodeBuilderProperty<float>("PlaneDist", Assign5));
        private static void Assign5(object node, float value) => ((CPlugVehicleCameraRaceModel)node).PlaneDist = value;
        
        internal static NodeBuilderProperty<Iso4> GetRelativeTargetLocationAssignment() => cached6 ?? (cached6 = new NodeBuilderProperty<Iso4>("RelativeTargetLocation", Assign6));
        private static void Assign6(object node, Iso4 value) => ((CPlugVehicleCameraRaceModel)node).RelativeTargetLocation = value;
    }
}
