/*
 * Provides three cached descriptors that let a node builder set a CControlText's ClipLength,
 * MaxLine and TextMode. Each Get method creates its NodeBuilderProperty on the first call and
 * returns the stored one afterwards. The values are a float and ints, which assignment copies, so
 * no copy delegate is given.
 */
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using System.Collections.Immutable;

namespace GBX.NET.Builders.Engines.Control
{
    internal static class CControlTextBuilderAssignments
    {
        private static NodeBuilderProperty<float>? cached0;
        private static NodeBuilderProperty<int>? cached1;
        private static NodeBuilderProperty<int>? cached2;

        internal static NodeBuilderProperty<float> GetClipLengthAssignment()
        {
            return cached0 ??= new NodeBuilderProperty<float>(
                name: "ClipLength",
                assign: Assign0,
                copy: null);
        }

        private static void Assign0(object node, float value) => ((CControlText)node).ClipLength = value;

        internal static NodeBuilderProperty<int> GetMaxLineAssignment()
        {
            return cached1 ??= new NodeBuilderProperty<int>(
                name: "MaxLine",
                assign: Assign1,
                copy: null);
        }

        /// <summary>
        /// The int is written unchanged. This delegate does no range check, so 0 or a negative
        /// count reaches MaxLine as is.
        /// </summary>
        private static void Assign1(object node, int value) => ((CControlText)node).MaxLine = value;

        internal static NodeBuilderProperty<int> GetTextModeAssignment()
        {
            return cached2 ??= new NodeBuilderProperty<int>(
                name: "TextMode",
                assign: Assign2,
                copy: null);
        }

        private static void Assign2(object node, int value) => ((CControlText)node).TextMode = value;
    }
}
