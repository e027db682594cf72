using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Plug;

namespace GBX.NET.Builders.Engines.Motion
{
    internal static class CMotionDayTimeBuilderAssignments
    {
        private static NodeBuilderProperty<CPlugMaterial>? cached0;
        internal static NodeBuilderProperty<CPlugMaterial> GetDayMaterialAssignment() =>
            cached0 ?? (cached0 = new NodeBuilderProperty<CPlugMaterial>("DayMaterial", Assign0, null));
        private static void Assign0(object node, CPlugMaterial value) => ((CMotionDayTime)node).DayMaterial = value;

        private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached0Reference;
        internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetDayMaterialReferenceAssignment() =>
            cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<CPlugMaterial>>("DayMaterial", Assign0Reference, Copy0));
        private static void Assign0Reference(object node, NodeRef<CPlugMaterial> value) => ((CMotionDayTime)node).References.DayMaterial.CopyFrom(value);

        private static NodeBuilderProperty<CMwNod>? cached1;
        internal static NodeBuilderProperty<CMwNod> GetLegacyModelAssignment() =>
            cached1 ?? (cached1 = new NodeBuilderProperty<CMwNod>("LegacyModel", Assign1, null));
        private static void Assign1(object node, CMwNod value) => ((CMotionDayTime)node).LegacyModel = value;

        private static NodeBuilderProperty<NodeRef<CMwNod>>? cached1Reference;
        internal static NodeBuilderProperty<NodeRef<CMwNod>> GetLegacyModelReferenceAssignment() =>
            cached1Reference ?? (cached1Reference = new NodeBuilderProperty<NodeRef<CMwNod>>("LegacyModel", Assign1Reference, Copy1));
        private static void Assign1Reference(object node, NodeRef<CMwNod> value) => ((CMotionDayTime)node).References.LegacyModel.CopyFrom(value);

        private static NodeBuilderProperty<CPlugMaterial>? cached2;
        internal static NodeBuilderProperty<CPlugMaterial> GetNightMaterialAssignment() =>
            cached2 ?? (cached2 = new NodeBuilderProperty<CPlugMaterial>("NightMaterial", Assign2, null));
        private static void Assign2(object node, CPlugMaterial value) => ((CMotionDayTime)node).NightMaterial = value;

        private static NodeBuilderProperty<NodeRef<CPlugMaterial>>? cached2Reference;
        internal static NodeBuilderProperty<NodeRef<CPlugMaterial>> GetNightMaterialReferenceAssignment() =>
            cached2Reference ?? (cached2Reference = new NodeBuilderProperty<NodeRef<CPlugMaterial>>("NightMaterial", Assign2Reference, Copy0));
        private static void Assign2Reference(object node, NodeRef<CPlugMaterial> value) => ((CMotionDayTime)node).References.NightMaterial.CopyFrom(value);
        private static NodeRef<CPlugMaterial> Copy0(NodeRef<CPlugMaterial> value) { var copied = new NodeRef<CPlugMaterial>(); copied.CopyFrom(value); return copied; }
        private static NodeRef<CMwNod> Copy1(NodeRef<CMwNod> value) { var copied = new NodeRef<CMwNod>(); copied.CopyFrom(value); return copied; }
    }
}
