using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Motion;
using GBX.NET.Engines.MwFoundations;

namespace GBX.NET.Builders.Engines.Motion
{
    internal static class CMotionCmdBaseBuilderAssignments
    {
        private static NodeBuilderProperty<CMotionCmdBaseParams>? cached0;
        internal static NodeBuilderProperty<CMotionCmdBaseParams> GetCmdBaseParamsAssignment() =>
            cached0 ?? (cached0 = new NodeBuilderProperty<CMotionCmdBaseParams>("CmdBaseParams", Assign0, null));
        private static void Assign0(object node, CMotionCmdBaseParams value) => ((CMotionCmdBase)node).CmdBaseParams = value;

        private static NodeBuilderProperty<NodeRef<CMotionCmdBaseParams>>? cached0Reference;
        internal static NodeBuilderProperty<NodeRef<CMotionCmdBaseParams>> GetCmdBaseParamsReferenceAssignment() =>
            cached0Reference ?? (cached0Reference = new NodeBuilderProperty<NodeRef<CMotionCmdBaseParams>>("CmdBaseParams", Assign0Reference, Copy0));
        private static void Assign0Reference(object node, NodeRef<CMotionCmdBaseParams> value) => ((CMotionCmdBase)node).References.CmdBaseParams.CopyFrom(value);
        private static NodeRef<CMotionCmdBaseParams> Copy0(NodeRef<CMotionCmdBaseParams> value) { var copied = new NodeRef<CMotionCmdBaseParams>(); copied.CopyFrom(value); return copied; }

        private static NodeBuilderProperty<bool>? cached1;
        internal static NodeBuilderProperty<bool> GetIsAbsolutePhaseAssignment() =>
            cached1 ?? (cached1 = new NodeBuilderProperty<bool>("IsAbsolutePhase", Assign1, null));
        private static void Assign1(object node, bool value) => ((CMotionCmdBase)node).IsAbsolutePhase = value;

        private static NodeBuilderProperty<bool>? cached2;
        internal static NodeBuilderProperty<bool> GetIsOnceAssignment() =>
            cached2 ?? (cached2 = new NodeBuilderProperty<bool>("IsOnce", Assign2, null));
        private static void Assign2(object node, bool value) => ((CMotionCmdBase)node).IsOnce = value;

        private static NodeBuilderProperty<uint>? cached3;
        internal static NodeBuilderProperty<uint> GetPeriodAssignment() =>
            cached3 ?? (cached3 = new NodeBuilderProperty<uint>("Period", Assign3, null));
        private static void Assign3(object node, uint value) => ((CMotionCmdBase)node).Period = value;

        private static NodeBuilderProperty<float>? cached4;
        internal static NodeBuilderProperty<float> GetPhaseAssignment() =>
            cached4 ?? (cached4 = new NodeBuilderProperty<float>("Phase", Assign4, null));
        private static void Assign4(object node, float value) => ((CMotionCmdBase)node).Phase = value;

        private static NodeBuilderProperty<CMotionCmdBase.EWaveType>? cached5;
        internal static NodeBuilderProperty<CMotionCmdBase.EWaveType> GetWaveTypeAssignment() =>
            cached5 ?? (cached5 = new NodeBuilderProperty<CMotionCmdBase.EWaveType>("WaveType", Assign5, null));
        private static void Assign5(object node, CMotionCmdBase.EWaveType value) => ((CMotionCmdBase)node).WaveType = value;
    }
}
