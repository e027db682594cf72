using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Motion;
using TmEssentials;

namespace GBX.NET.Builders.Engines.Motion
{
    internal static class CMotionCmdBaseParamsBuilderAssignments
    {
        private static NodeBuilderProperty<TimeInt32>? cached0;
        internal static NodeBuilderProperty<TimeInt32> GetPeriodAssignment() =>
            cached0 ?? (cached0 = new NodeBuilderProperty<TimeInt32>("Period", Assign0, null));
        private static void Assign0(object node, TimeInt32 value) => ((CMotionCmdBaseParams)node).Period = value;

        private static NodeBuilderProperty<float>? cached1;
        internal static NodeBuilderProperty<float> GetPhaseAssignment() =>
            cached1 ?? (cached1 = new NodeBuilderProperty<float>("Phase", Assign1, null));
        private static void Assign1(object node, float value) => ((CMotionCmdBaseParams)node).Phase = value;
    }
}
