using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Motion;

namespace GBX.NET.Builders.Engines.Motion
{
    internal static class CMotionBuilderAssignments
    {
        private static NodeBuilderProperty<string>? cached0;
        internal static NodeBuilderProperty<string> GetNameAssignment() =>
            cached0 ?? (cached0 = new NodeBuilderProperty<string>("Name", Assign0, null));
        private static void Assign0(object node, string value) => ((CMotion)node).Name = value;
    }
}
