/*
 * Supplies the two descriptors for CMotionWeather.LegacyModel, a direct node form and a NodeRef
 * form, each built once and cached in its static field.
 */
using GBX.NET.Builders;

namespace GBX.NET.Builders.Engines.Motion
{
    internal static class CMotionWeatherBuilderAssignments
    {
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached0;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached0Reference;

        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetLegacyModelAssignment()
        {
            return cached0 ??= new NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>("LegacyModel", Assign0, null);
        }

        private static void Assign0(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((GBX.NET.Engines.Motion.CMotionWeather)node).LegacyModel = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetLegacyModelReferenceAssignment()
        {
            // Uses the same "LegacyModel" name as the direct form, so staging either one replaces
            // the other in a builder's state.
            return cached0Reference ??= new NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>("LegacyModel", Assign0Reference, Copy0);
        }

        /// <summary>
        /// Copies into the node's existing reference rather than replacing it.
        /// </summary>
        private static void Assign0Reference(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((GBX.NET.Engines.Motion.CMotionWeather)node).References.LegacyModel.CopyFrom(value);
        }

        /// <summary>
        /// Called on staging and again when each node is built, so no two nodes share one NodeRef.
        /// </summary>
        private static NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Copy0(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            var copy = new NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>();
            copy.CopyFrom(value);
            return copy;
        }
    }
}
