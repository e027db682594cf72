/*
 * Provides cached descriptors through which a node builder sets the members of a
 * CControlTimeLine2: colours as Vec4, sizes as float, and TrackCount as int. Each Get method
 * builds its NodeBuilderProperty the first time it is called, stores it in the field with the same
 * index, and returns that instance on every later call. Each descriptor's assign delegate casts
 * the untyped node to CControlTimeLine2 and writes one property. Getters appear in alphabetical
 * order of property name, and cachedN always pairs with AssignN.
 */
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Engines.Control;

namespace GBX.NET.Builders.Engines.Control
{
    internal static class CControlTimeLine2BuilderAssignments
    {
        /// <summary>
        /// All members are Vec4, float or int value types. Every descriptor therefore passes
        /// copy: null, since assignment already copies the value.
        /// </summary>
        private static NodeBuilderProperty<Vec4>? cached0;
        /// <summary>
        /// The index N is shared by cachedN, the getter that fills it, and AssignN. A new member
        /// therefore needs one fresh index used in all three places.
        /// </summary>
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

        internal static NodeBuilderProperty<Vec4> GetBgColorAssignment()
        {
            // ??= leaves an existing descriptor in place, so repeated calls return the same
            // object. Two threads racing on the first call may each build one, and the field keeps
            // whichever write lands last.
            return cached0 ??= new NodeBuilderProperty<Vec4>(
                name: "BgColor",
                assign: Assign0,
                copy: null);
        }

        /// <summary>
        /// A node that is not a CControlTimeLine2 makes the cast throw InvalidCastException. A null
        /// node passes the cast and fails with NullReferenceException at the property write. Every
        /// Assign delegate in this class behaves the same way.
        /// </summary>
        private static void Assign0(object node, Vec4 value) => ((CControlTimeLine2)node).BgColor = value;

        internal static NodeBuilderProperty<float> GetBlockHeightAssignment()
        {
            return cached1 ??= new NodeBuilderProperty<float>(
                name: "BlockHeight",
                assign: Assign1,
                copy: null);
        }

        /// <summary>
        /// The float is stored as given. This delegate does no range check, so a negative height or
        /// NaN reaches BlockHeight unchanged.
        /// </summary>
        private static void Assign1(object node, float value) => ((CControlTimeLine2)node).BlockHeight = value;

        internal static NodeBuilderProperty<Vec4> GetBlockHighLightColorAssignment()
        {
            return cached2 ??= new NodeBuilderProperty<Vec4>(
                name: "BlockHighLightColor",
                assign: Assign2,
                copy: null);
        }

        private static void Assign2(object node, Vec4 value) => ((CControlTimeLine2)node).BlockHighLightColor = value;

        internal static NodeBuilderProperty<Vec4> GetDeadZoneColorAssignment()
        {
            return cached3 ??= new NodeBuilderProperty<Vec4>(
                name: "DeadZoneColor",
                assign: Assign3,
                copy: null);
        }

        /// <summary>
        /// The colour is written as one Vec4 with no clamping here; any range the node expects is
        /// not enforced by this delegate.
        /// </summary>
        private static void Assign3(object node, Vec4 value) => ((CControlTimeLine2)node).DeadZoneColor = value;

        /// <summary>
        /// Height is a separate member from BlockHeight, KeyHeight, RulerHeight, TimeCursorHeight
        /// and TrackHeight. Setting it leaves those untouched.
        /// </summary>
        internal static NodeBuilderProperty<float> GetHeightAssignment()
        {
            return cached4 ??= new NodeBuilderProperty<float>(
                name: "Height",
                assign: Assign4,
                copy: null);
        }

        private static void Assign4(object node, float value) => ((CControlTimeLine2)node).Height = value;

        internal static NodeBuilderProperty<Vec4> GetKeyColorAssignment()
        {
            return cached5 ??= new NodeBuilderProperty<Vec4>(
                name: "KeyColor",
                assign: Assign5,
                copy: null);
        }

        private static void Assign5(object node, Vec4 value) => ((CControlTimeLine2)node).KeyColor = value;

        internal static NodeBuilderProperty<float> GetKeyHeightAssignment()
        {
            return cached6 ??= new NodeBuilderProperty<float>(
                name: "KeyHeight",
                assign: Assign6,
                copy: null);
        }

        private static void Assign6(object node, float value) => ((CControlTimeLine2)node).KeyHeight = value;

        /// <summary>
        /// KeyHighLightColor, KeyHighLightHeight and KeyHighLightWidth each have their own
        /// descriptor. Setting one of them changes neither the other two nor KeyColor, KeyHeight or
        /// KeyWidth.
        /// </summary>
        internal static NodeBuilderProperty<Vec4> GetKeyHighLightColorAssignment()
        {
            return cached7 ??= new NodeBuilderProperty<Vec4>(
                name: "KeyHighLightColor",
                assign: Assign7,
                copy: null);
        }

        private static void Assign7(object node, Vec4 value) => ((CControlTimeLine2)node).KeyHighLightColor = value;

        internal static NodeBuilderProperty<float> GetKeyHighLightHeightAssignment()
        {
            return cached8 ??= new NodeBuilderProperty<float>(
                name: "KeyHighLightHeight",
                assign: Assign8,
                copy: null);
        }

        private static void Assign8(object node, float value) => ((CControlTimeLine2)node).KeyHighLightHeight = value;

        internal static NodeBuilderProperty<float> GetKeyHighLightWidthAssignment()
        {
            return cached9 ??= new NodeBuilderProperty<float>(
                name: "KeyHighLightWidth",
                assign: Assign9,
                copy: null);
        }

        private static void Assign9(object node, float value) => ((CControlTimeLine2)node).KeyHighLightWidth = value;

        internal static NodeBuilderProperty<float> GetKeyWidthAssignment()
        {
            return cached10 ??= new NodeBuilderProperty<float>(
                name: "KeyWidth",
                assign: Assign10,
                copy: null);
        }

        private static void Assign10(object node, float value) => ((CControlTimeLine2)node).KeyWidth = value;

        internal static NodeBuilderProperty<Vec4> GetRulerBgColorAssignment()
        {
            return cached11 ??= new NodeBuilderProperty<Vec4>(
                name: "RulerBgColor",
                assign: Assign11,
                copy: null);
        }

        private static void Assign11(object node, Vec4 value) => ((CControlTimeLine2)node).RulerBgColor = value;

        internal static NodeBuilderProperty<float> GetRulerHeightAssignment()
        {
            return cached12 ??= new NodeBuilderProperty<float>(
                name: "RulerHeight",
                assign: Assign12,
                copy: null);
        }

        private static void Assign12(object node, float value) => ((CControlTimeLine2)node).RulerHeight = value;

        /// <summary>
        /// RulerLinesColorBig and RulerLinesColorSmall are independent members, set by separate
        /// descriptors at indices 13 and 14.
        /// </summary>
        internal static NodeBuilderProperty<Vec4> GetRulerLinesColorBigAssignment()
        {
            return cached13 ??= new NodeBuilderProperty<Vec4>(
                name: "RulerLinesColorBig",
                assign: Assign13,
                copy: null);
        }

        private static void Assign13(object node, Vec4 value) => ((CControlTimeLine2)node).RulerLinesColorBig = value;

        internal static NodeBuilderProperty<Vec4> GetRulerLinesColorSmallAssignment()
        {
            return cached14 ??= new NodeBuilderProperty<Vec4>(
                name: "RulerLinesColorSmall",
                assign: Assign14,
                copy: null);
        }

        private static void Assign14(object node, Vec4 value) => ((CControlTimeLine2)node).RulerLinesColorSmall = value;

        internal static NodeBuilderProperty<float> GetTimeCursorHeightAssignment()
        {
            return cached15 ??= new NodeBuilderProperty<float>(
                name: "TimeCursorHeight",
                assign: Assign15,
                copy: null);
        }

        private static void Assign15(object node, float value) => ((CControlTimeLine2)node).TimeCursorHeight = value;

        /// <summary>
        /// Of the three TimeCursor members only this one is a colour; TimeCursorHeight and
        /// TimeCursorWidth use float descriptors at indices 15 and 17.
        /// </summary>
        internal static NodeBuilderProperty<Vec4> GetTimeCursorLineColorAssignment()
        {
            return cached16 ??= new NodeBuilderProperty<Vec4>(
                name: "TimeCursorLineColor",
                assign: Assign16,
                copy: null);
        }

        private static void Assign16(object node, Vec4 value) => ((CControlTimeLine2)node).TimeCursorLineColor = value;

        internal static NodeBuilderProperty<float> GetTimeCursorWidthAssignment()
        {
            return cached17 ??= new NodeBuilderProperty<float>(
                name: "TimeCursorWidth",
                assign: Assign17,
                copy: null);
        }

        private static void Assign17(object node, float value) => ((CControlTimeLine2)node).TimeCursorWidth = value;

        /// <summary>
        /// TrackCount is the only int member. Its descriptor is typed
        /// NodeBuilderProperty&lt;int&gt;, so a builder must supply an int here, not a float.
        /// </summary>
        internal static NodeBuilderProperty<int> GetTrackCountAssignment()
        {
            return cached18 ??= new NodeBuilderProperty<int>(
                name: "TrackCount",
                assign: Assign18,
                copy: null);
        }

        /// <summary>
        /// The count is written as is: this delegate neither rejects 0 or negative values nor does
        /// anything beyond the property write.
        /// </summary>
        private static void Assign18(object node, int value) => ((CControlTimeLine2)node).TrackCount = value;

        internal static NodeBuilderProperty<float> GetTrackHeightAssignment()
        {
            return cached19 ??= new NodeBuilderProperty<float>(
                name: "TrackHeight",
                assign: Assign19,
                copy: null);
        }

        private static void Assign19(object node, float value) => ((CControlTimeLine2)node).TrackHeight = value;

        internal static NodeBuilderProperty<Vec4> GetTrackSeparationColorAssignment()
        {
            return cached20 ??= new NodeBuilderProperty<Vec4>(
                name: "TrackSeparationColor",
                assign: Assign20,
                copy: null);
        }

        private static void Assign20(object node, Vec4 value) => ((CControlTimeLine2)node).TrackSeparationColor = value;

        /// <summary>
        /// Width holds the highest index, 21, so the class has 22 descriptors, cached0 through
        /// cached21.
        /// </summary>
        internal static NodeBuilderProperty<float> GetWidthAssignment()
        {
            return cached21 ??= new NodeBuilderProperty<float>(
                name: "Width",
                assign: Assign21,
                copy: null);
        }

        /// <summary>
        /// As with the other float delegates, a zero or negative width passes through unchanged.
        /// </summary>
        private static void Assign21(object node, float value) => ((CControlTimeLine2)node).Width = value;
    }
}
