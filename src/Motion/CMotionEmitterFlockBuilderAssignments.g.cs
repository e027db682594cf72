using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Motion
{
    internal static class CMotionEmitterFlockBuilderAssignments
    {
        private static NodeBuilderProperty<CPlugFlockModel>? cached0;
        internal static NodeBuilderProperty<CPlugFlockModel> GetFlockModelAssignment() =>
            cached0 ?? (cached0 = new NodeBuilderProperty<CPlugFlockModel>("FlockModel", Assign0, null));
        private static void Assign0(object node, CPlugFlockModel value) => ((CMotionEmitterFlock)node).FlockModel = value;

        private static NodeBuilderProperty<NodeRef<CPlugFlockModel>>? cached0Reference;
        internal static NodeBuilderProperty<NodeRef<CPlugFlockModel>> GetFlockModelReferenceAssignment() =>
            cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<CPlugFlockModel>>("FlockModel", Assign0Reference, Copy0));
        private static void Assign0Reference(object node, NodeRef<CPlugFlockModel> value) => ((CMotionEmitterFlock)node).References.FlockModel.CopyFrom(value);
        private static NodeRef<CPlugFlockModel> Copy0(NodeRef<CPlugFlockModel> value) { var copied = new NodeRef<CPlugFlockModel>(); copied.CopyFrom(value); return copied; }

        private static NodeBuilderProperty<bool>? cached1;
        internal static NodeBuilderProperty<bool> GetIsLandingAreaAssignment() =>
            cached1 ?? (cached1 = new NodeBuilderProperty<bool>("IsLandingArea", Assign1, null));
        private static void Assign1(object node, bool value) => ((CMotionEmitterFlock)node).IsLandingArea = value;

        private static NodeBuilderProperty<bool>? cached2;
        internal static NodeBuilderProperty<bool> GetIsRepulsorAssignment() =>
            cached2 ?? (cached2 = new NodeBuilderProperty<bool>("IsRepulsor", Assign2, null));
        private static void Assign2(object node, bool value) => ((CMotionEmitterFlock)node).IsRepulsor = value;

        private static NodeBuilderProperty<float>? cached3;
        internal static NodeBuilderProperty<float> GetPowerAssignment() =>
            cached3 ?? (cached3 = new NodeBuilderProperty<float>("Power", Assign3, null));
        private static void Assign3(object node, float value) => ((CMotionEmitterFlock)node).Power = value;

        private static NodeBuilderProperty<float>? cached4;
        internal static NodeBuilderProperty<float> GetRadiusAssignment() =>
            cached4 ?? (cached4 = new NodeBuilderProperty<float>("Radius", Assign4, null));
        private static void Assign4(object node, float value) => ((CMotionEmitterFlock)node).Radius = value;

        private static NodeBuilderProperty<int>? cached5;
        internal static NodeBuilderProperty<int> GetSpawnCountAssignment() =>
            cached5 ?? (cached5 = new NodeBuilderProperty<int>("SpawnCount", Assign5, null));
        private static void Assign5(object node, int value) => ((CMotionEmitterFlock)node).SpawnCount = value;
    }
}
