/*
 * Lazily creates and caches named property setters for CHmsAmbientOcc. Each Get method builds its
 * NodeBuilderProperty once, pairing a property name with a static setter, and returns that same
 * instance on later calls.
 */
namespace GBX.NET.Builders.Engines.Hms
{
    internal static class CHmsAmbientOccBuilderAssignments
    {
        /// <summary>
        /// Null until the matching Get method first runs.
        /// </summary>
        private static NodeBuilderProperty<float>? cached0;
        private static NodeBuilderProperty<uint>? cached1;
        private static NodeBuilderProperty<float>? cached2;

        internal static NodeBuilderProperty<float> GetBlurPowerAssignment()
            => cached0 ?? (cached0 = new NodeBuilderProperty<float>("BlurPower", Assign0));

        /// <summary>
        /// Casts the untyped node, so passing a node of any other type throws InvalidCastException.
        /// </summary>
        private static void Assign0(object node, float value)
            => ((GBX.NET.Engines.Hms.CHmsAmbientOcc)node).BlurPower = value;

        internal static NodeBuilderProperty<uint> GetBlurTexelCountAssignment()
            => cached1 ?? (cached1 = new NodeBuilderProperty<uint>("BlurTexelCount", Assign1));

        private static void Assign1(object node, uint value)
            => ((GBX.NET.Engines.Hms.CHmsAmbientOcc)node).BlurTexelCount = value;

        internal static NodeBuilderProperty<float> GetImageRadiusAssignment()
            => cached2 ?? (cached2 = new NodeBuilderProperty<float>("ImageRadius", Assign2));

        private static void Assign2(object node, float value)
            => ((GBX.NET.Engines.Hms.CHmsAmbientOcc)node).ImageRadius = value;
    }
}
