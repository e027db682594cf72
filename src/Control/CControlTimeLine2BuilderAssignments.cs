using GBX.NET.Builders.Engines.Control;
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control
{
    /// <summary>
    /// Holds cached setters for CControlTimeLine2. Each cachedN field matches AssignN and one
    /// getter. When adding a member, keep the index shared across all three so the lookups stay
    /// aligned.
    /// </summary>
    internal static class CControlTimeLine2BuilderAssignments
    {
        /// <summary>
        /// All members are Vec4, float or int value types. Every descriptor therefore passes
        /// copier: null, since assignment already copies the value.
        /// </summary>
        private static NodeBuilderProperty<Vec4>? cached0;
        private static NodeBuilderProperty<float>? cached1;
        private static NodeBuilderProperty<Vec4>? cached2;
        private static NodeBuilderProperty<Vec4>? cached3;
        private static NodeBuilderProperty<float>? cached4;
        private static NodeBuilderProperty<Vec4>? cached5;
        private static NodeBuilderProperty<float>? cached6;
        private static NodeBuilderProperty<Vec4>? cached7;
        private static NodeBuilderProperty<float>? cached8;
        private static NodeBuilderProperty<float>? cached9;
        private static NodeBuilderProperty<float>? cached10;
        private static NodeBuilderProperty<Vec4>? cached11;
        private static NodeBuilderProperty<float>? cached12;
        private static NodeBuilderProperty<Vec4>? cached13;
        private static NodeBuilderProperty<Vec4>? cached14;
        private static NodeBuilderProperty<float>? cached15;
        private static NodeBuilderProperty<Vec4>? cached16;
        private static NodeBuilderProperty<float>? cached17;
        private static NodeBuilderProperty<int>? cached18;
        private static NodeBuilderProperty<float>? cached19;
        private static NodeBuilderProperty<Vec4>? cached20;
        private static NodeBuilderProperty<float>? cached21;

        /// <summary>
        /// The first call creates the descriptor, and every later call returns that same cached
        /// instance.
        /// </summary>
        internal static NodeBuilderProperty<Vec4> GetBgColorAssignment()
        {
            // The name string must match the property name the builder asks for. Renaming the
            // property without changing this string leaves the lookup pointing at the old name.
            return cached0 ??= new NodeBuilderProperty<Vec4>(
                name: "BgColor",
                assigner: Assign0,
                copier: null);
        }

        /// <summary>
        /// Vec4 is a value type here, so the node gets its own copy. Later changes to the caller's
        /// variable do not reach the node.
        /// </summary>
        private static void Assign0(object node, Vec4 value) => ((CControlTimeLine2)node).BgColor = value;

        internal static NodeBuilderProperty<float> GetBlockHeightAssignment()
        {
            return cached1 ??= new NodeBuilderProperty<float>(
                name: "BlockHeight",
                assigner: Assign1,
                copier: null);
        }

        /// <summary>
        /// The float is stored as given. NaN, infinity and negative values are not filtered.
        /// </summary>
        private static void Assign1(object node, float value) => ((CControlTimeLine2)node).BlockHeight = value;

        internal static NodeBuilderProperty<Vec4> GetBlockHighLightColorAssignment()
        {
            return cached2 ??= new NodeBuilderProperty<Vec4>(
                name: "BlockHighLightColor",
                assigner: Assign2,
                copier: null);
        }

        private static void Assign2(object node, Vec4 value) => ((CControlTimeLine2)node).BlockHighLightColor = value;

        internal static NodeBuilderProperty<Vec4> GetDeadZoneColorAssignment()
        {
            return cached3 ??= new NodeBuilderProperty<Vec4>(
                name: "DeadZoneColor",
                assigner: Assign3,
                copier: null);
        }

        private static void Assign3(object node, Vec4 value) => ((CControlTimeLine2)node).DeadZoneColor = value;

        internal static NodeBuilderProperty<float> GetHeightAssignment()
        {
            return cached4 ??= new NodeBuilderProperty<float>(
                name: "Height",
                assigner: Assign4,
                copier: null);
        }

        /// <summary>
        /// Height is set on its own. Nothing here ties it to RulerHeight, TrackHeight or
        /// TrackCount.
        /// </summary>
        private static void Assign4(object node, float value) => ((CControlTimeLine2)node).Height = value;

        internal static NodeBuilderProperty<Vec4> GetKeyColorAssignment()
        {
            return cached5 ??= new NodeBuilderProperty<Vec4>(
                name: "KeyColor",
                assigner: Assign5,
                copier: null);
        }

        private static void Assign5(object node, Vec4 value) => ((CControlTimeLine2)node).KeyColor = value;

        internal static NodeBuilderProperty<float> GetKeyHeightAssignment()
        {
            return cached6 ??= new NodeBuilderProperty<float>(
                name: "KeyHeight",
                assigner: Assign6,
                copier: null);
        }

        /// <summary>
        /// KeyHeight is independent of KeyHighLightHeight, which is set through its own descriptor.
        /// </summary>
        private static void Assign6(object node, float value) => ((CControlTimeLine2)node).KeyHeight = value;

        internal static NodeBuilderProperty<Vec4> GetKeyHighLightColorAssignment()
        {
            return cached7 ??= new NodeBuilderProperty<Vec4>(
                name: "KeyHighLightColor",
                assigner: Assign7,
                copier: null);
        }

        private static void Assign7(object node, Vec4 value) => ((CControlTimeLine2)node).KeyHighLightColor = value;

        internal static NodeBuilderProperty<float> GetKeyHighLightHeightAssignment()
        {
            return cached8 ??= new NodeBuilderProperty<float>(
                name: "KeyHighLightHeight",
                assigner: Assign8,
                copier: null);
        }

        private static void Assign8(object node, float value) => ((CControlTimeLine2)node).KeyHighLightHeight = value;

        internal static NodeBuilderProperty<float> GetKeyHighLightWidthAssignment()
        {
            return cached9 ??= new NodeBuilderProperty<float>(
                name: "KeyHighLightWidth",
                assigner: Assign9,
                copier: null);
        }

        /// <summary>
        /// KeyHighLightWidth and KeyWidth are separate setters. Neither one clamps the other.
        /// </summary>
        private static void Assign9(object node, float value) => ((CControlTimeLine2)node).KeyHighLightWidth = value;

        internal static NodeBuilderProperty<float> GetKeyWidthAssignment()
        {
            return cached10 ??= new NodeBuilderProperty<float>(
                name: "KeyWidth",
                assigner: Assign10,
                copier: null);
        }

        private static void Assign10(object node, float value) => ((CControlTimeLine2)node).KeyWidth = value;

        internal static NodeBuilderProperty<Vec4> GetRulerBgColorAssignment()
        {
            return cached11 ??= new NodeBuilderProperty<Vec4>(
                name: "RulerBgColor",
                assigner: Assign11,
                copier: null);
        }

        private static void Assign11(object node, Vec4 value) => ((CControlTimeLine2)node).RulerBgColor = value;

        internal static NodeBuilderProperty<float> GetRulerHeightAssignment()
        {
            return cached12 ??= new NodeBuilderProperty<float>(
                name: "RulerHeight",
                assigner: Assign12,
                copier: null);
        }

        private static void Assign12(object node, float value) => ((CControlTimeLine2)node).RulerHeight = value;

        internal static NodeBuilderProperty<Vec4> GetRulerLinesColorBigAssignment()
        {
            return cached13 ??= new NodeBuilderProperty<Vec4>(
                name: "RulerLinesColorBig",
                assigner: Assign13,
                copier: null);
        }

        private static void Assign13(object node, Vec4 value) => ((CControlTimeLine2)node).RulerLinesColorBig = value;

        internal static NodeBuilderProperty<Vec4> GetRulerLinesColorSmallAssignment()
        {
            return cached14 ??= new NodeBuilderProperty<Vec4>(
                name: "RulerLinesColorSmall",
                assigner: Assign14,
                copier: null);
        }

        private static void Assign14(object node, Vec4 value) => ((CControlTimeLine2)node).RulerLinesColorSmall = value;

        internal static NodeBuilderProperty<float> GetTimeCursorHeightAssignment()
        {
            return cached15 ??= new NodeBuilderProperty<float>(
                name: "TimeCursorHeight",
                assigner: Assign15,
                copier: null);
        }

        private static void Assign15(object node, float value) => ((CControlTimeLine2)node).TimeCursorHeight = value;

        internal static NodeBuilderProperty<Vec4> GetTimeCursorLineColorAssignment()
        {
            return cached16 ??= new NodeBuilderProperty<Vec4>(
                name: "TimeCursorLineColor",
                assigner: Assign16,
                copier: null);
        }

        private static void Assign16(object node, Vec4 value) => ((CControlTimeLine2)node).TimeCursorLineColor = value;

        internal static NodeBuilderProperty<float> GetTimeCursorWidthAssignment()
        {
            return cached17 ??= new NodeBuilderProperty<float>(
                name: "TimeCursorWidth",
                assigner: Assign17,
                copier: null);
        }

        private static void Assign17(object node, float value) => ((CControlTimeLine2)node).TimeCursorWidth = value;

        internal static NodeBuilderProperty<int> GetTrackCountAssignment()
        {
            // TrackCount is an int passed straight through. A zero or negative value is not
            // rejected here.
            return cached18 ??= new NodeBuilderProperty<int>(
                name: "TrackCount",
                assigner: Assign18,
                copier: null);
        }

        /// <summary>
        /// The cast throws InvalidCastException if the descriptor is applied to a node that is not
        /// a CControlTimeLine2.
        /// </summary>
        private static void Assign18(object node, int value) => ((CControlTimeLine2)node).TrackCount = value;

        internal static NodeBuilderProperty<float> GetTrackHeightAssignment()
        {
            return cached19 ??= new NodeBuilderProperty<float>(
                name: "TrackHeight",
                assigner: Assign19,
                copier: null);
        }

        /// <summary>
        /// TrackHeight is per track. Any overall height derived from it and TrackCount is not
        /// computed in this file.
        /// </summary>
        private static void Assign19(object node, float value) => ((CControlTimeLine2)node).TrackHeight = value;

        internal static NodeBuilderProperty<Vec4> GetTrackSeparationColorAssignment()
        {
            return cached20 ??= new NodeBuilderProperty<Vec4>(
                name: "TrackSeparationColor",
                assigner: Assign20,
                copier: null);
        }

        private static void Assign20(object node, Vec4 value) => ((CControlTimeLine2)node).TrackSeparationColor = value;

        internal static NodeBuilderProperty<float> GetWidthAssignment()
        {
            // Width uses the same lazy ??= caching as the other getters. Concurrent first calls
            // can each build a descriptor before one is kept.
            return cached21 ??= new NodeBuilderProperty<float>(
                name: "Width",
                assigner: Assign21,
                copier: null);
        }

        private static void Assign21(object node, float value) => ((CControlTimeLine2)node).Width = value;
    }
}
