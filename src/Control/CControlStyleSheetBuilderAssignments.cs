/*
 * Supplies lazily created, cached property descriptors that a node builder uses to set the members
 * of a CControlStyleSheet. Each Get method builds its NodeBuilderProperty on the first call and
 * stores it in a static field, so every later call returns that same instance. A descriptor pairs
 * a name with an assign delegate and an optional copy delegate: the assign delegate casts the
 * untyped node and writes one member, and the copy delegate returns a separate value built from
 * the one passed in. Node-typed members have two descriptors under one name: one replaces the node
 * itself, and the other fills the existing entry in References through CopyFrom.
 */
using GBX.NET.Builders.Engines.Control;
using GBX.NET.Engines.Control;
using GBX.NET.Engines.MwFoundations;
using System;

namespace GBX.NET.Builders.Engines.Control
{
    internal static class CControlStyleSheetBuilderAssignments
    {
        /// <summary>
        /// Each cachedN field holds the descriptor whose assign delegate is AssignN and stays null
        /// until its Get method first runs; each Reference field holds the second descriptor for
        /// the same member.
        /// </summary>
        private static NodeBuilderProperty<CMwRefBuffer>? cached0;
        private static NodeBuilderProperty<NodeRef<CMwRefBuffer>>? cached0Reference;
        private static NodeBuilderProperty<Vec3[]?>? cached1;
        private static NodeBuilderProperty<float[]?>? cached2;
        private static NodeBuilderProperty<CControlStyle>? cached3;
        private static NodeBuilderProperty<NodeRef<CControlStyle>>? cached3Reference;
        private static NodeBuilderProperty<NodeRefList<CMwNod>?>? cached4;
        private static NodeBuilderProperty<CControlStyle>? cached5;
        private static NodeBuilderProperty<NodeRef<CControlStyle>>? cached5Reference;
        private static NodeBuilderProperty<CControlStyle>? cached6;
        private static NodeBuilderProperty<NodeRef<CControlStyle>>? cached6Reference;
        private static NodeBuilderProperty<CControlStyle>? cached7;
        private static NodeBuilderProperty<NodeRef<CControlStyle>>? cached7Reference;

        internal static NodeBuilderProperty<CMwRefBuffer> GetBufferAssignment()
        {
            // ??= builds the descriptor only while the field is null, so later calls return the
            // stored instance. Two threads racing on the first call may each build one, and the
            // field keeps whichever write lands last. No copy delegate is given, so the node value
            // has no duplication step.
            return cached0 ??= new NodeBuilderProperty<CMwRefBuffer>(
                name: "Buffer",
                assign: Assign0,
                copy: null);
        }

        /// <summary>
        /// A node that is not a CControlStyleSheet makes the cast throw InvalidCastException. A
        /// null node passes the cast and then throws NullReferenceException at the member write.
        /// Every Assign delegate in this class behaves the same way.
        /// </summary>
        private static void Assign0(object node, CMwRefBuffer value) => ((CControlStyleSheet)node).Buffer = value;

        internal static NodeBuilderProperty<NodeRef<CMwRefBuffer>> GetBufferReferenceAssignment()
        {
            return cached0Reference ??= new NodeBuilderProperty<NodeRef<CMwRefBuffer>>(
                name: "Buffer",
                assign: Assign0Reference,
                copy: Copy0);
        }

        /// <summary>
        /// References.Buffer is not replaced. Its existing NodeRef is filled through CopyFrom, so
        /// the node keeps its own NodeRef instance instead of holding the caller's.
        /// </summary>
        private static void Assign0Reference(object node, NodeRef<CMwRefBuffer> value) => ((CControlStyleSheet)node).References.Buffer
                    .CopyFrom(value);

        internal static NodeBuilderProperty<Vec3[]?> GetColorsAssignment()
        {
            return cached1 ??= new NodeBuilderProperty<Vec3[]?>(
                name: "Colors",
                assign: Assign1,
                copy: Copy1);
        }

        /// <summary>
        /// Only the array reference is stored here. Any separation from the caller's array comes
        /// from Copy1, not from this delegate.
        /// </summary>
        private static void Assign1(object node, Vec3[]? value) => ((CControlStyleSheet)node).Colors = value;

        internal static NodeBuilderProperty<float[]?> GetColorsAlphaAssignment()
        {
            return cached2 ??= new NodeBuilderProperty<float[]?>(
                name: "ColorsAlpha",
                assign: Assign2,
                copy: Copy2);
        }

        private static void Assign2(object node, float[]? value) => ((CControlStyleSheet)node).ColorsAlpha = value;

        internal static NodeBuilderProperty<CControlStyle> GetMasterStyleAssignment()
        {
            return cached3 ??= new NodeBuilderProperty<CControlStyle>(
                name: "MasterStyle",
                assign: Assign3,
                copy: null);
        }

        private static void Assign3(object node, CControlStyle value) => ((CControlStyleSheet)node).MasterStyle = value;

        internal static NodeBuilderProperty<NodeRef<CControlStyle>> GetMasterStyleReferenceAssignment()
        {
            return cached3Reference ??= new NodeBuilderProperty<NodeRef<CControlStyle>>(
                name: "MasterStyle",
                assign: Assign3Reference,
                copy: Copy3);
        }

        private static void Assign3Reference(object node, NodeRef<CControlStyle> value) => ((CControlStyleSheet)node).References.MasterStyle
                    .CopyFrom(value);

        internal static NodeBuilderProperty<NodeRefList<CMwNod>?> GetOverridesAssignment()
        {
            return cached4 ??= new NodeBuilderProperty<NodeRefList<CMwNod>?>(
                name: "Overrides",
                assign: Assign4,
                copy: Copy4);
        }

        /// <summary>
        /// Overrides has only this one descriptor, and the list, or null, is stored directly on the
        /// node.
        /// </summary>
        private static void Assign4(object node, NodeRefList<CMwNod>? value) => ((CControlStyleSheet)node).Overrides = value;

        internal static NodeBuilderProperty<CControlStyle> GetPagerIconStyleAssignment()
        {
            return cached5 ??= new NodeBuilderProperty<CControlStyle>(
                name: "PagerIconStyle",
                assign: Assign5,
                copy: null);
        }

        private static void Assign5(object node, CControlStyle value) => ((CControlStyleSheet)node).PagerIconStyle = value;

        internal static NodeBuilderProperty<NodeRef<CControlStyle>> GetPagerIconStyleReferenceAssignment()
        {
            // Copy3 serves all four CControlStyle reference descriptors: MasterStyle,
            // PagerIconStyle, PagerTextBackgroundStyle and PagerTextStyle.
            return cached5Reference ??= new NodeBuilderProperty<NodeRef<CControlStyle>>(
                name: "PagerIconStyle",
                assign: Assign5Reference,
                copy: Copy3);
        }

        private static void Assign5Reference(object node, NodeRef<CControlStyle> value) => ((CControlStyleSheet)node).References.PagerIconStyle
                    .CopyFrom(value);

        internal static NodeBuilderProperty<CControlStyle> GetPagerTextBackgroundStyleAssignment()
        {
            return cached6 ??= new NodeBuilderProperty<CControlStyle>(
                name: "PagerTextBackgroundStyle",
                assign: Assign6,
                copy: null);
        }

        private static void Assign6(object node, CControlStyle value) => ((CControlStyleSheet)node).PagerTextBackgroundStyle = value;

        internal static NodeBuilderProperty<NodeRef<CControlStyle>> GetPagerTextBackgroundStyleReferenceAssignment()
        {
            return cached6Reference ??= new NodeBuilderProperty<NodeRef<CControlStyle>>(
                name: "PagerTextBackgroundStyle",
                assign: Assign6Reference,
                copy: Copy3);
        }

        private static void Assign6Reference(object node, NodeRef<CControlStyle> value) => ((CControlStyleSheet)node).References.PagerTextBackgroundStyle
                    .CopyFrom(value);

        internal static NodeBuilderProperty<CControlStyle> GetPagerTextStyleAssignment()
        {
            return cached7 ??= new NodeBuilderProperty<CControlStyle>(
                name: "PagerTextStyle",
                assign: Assign7,
                copy: null);
        }

        private static void Assign7(object node, CControlStyle value) => ((CControlStyleSheet)node).PagerTextStyle = value;

        internal static NodeBuilderProperty<NodeRef<CControlStyle>> GetPagerTextStyleReferenceAssignment()
        {
            return cached7Reference ??= new NodeBuilderProperty<NodeRef<CControlStyle>>(
                name: "PagerTextStyle",
                assign: Assign7Reference,
                copy: Copy3);
        }

        private static void Assign7Reference(object node, NodeRef<CControlStyle> value) => ((CControlStyleSheet)node).References.PagerTextStyle
                    .CopyFrom(value);

        /// <summary>
        /// Starts from an empty NodeRef and fills it with CopyFrom, so the result is a new instance
        /// distinct from value. What gets carried over is decided by NodeRef.CopyFrom.
        /// </summary>
        private static NodeRef<CMwRefBuffer> Copy0(NodeRef<CMwRefBuffer> value)
        {
            var copy = new NodeRef<CMwRefBuffer>();
            copy.CopyFrom(value);
            return copy;
        }

        /// <summary>
        /// Array.Clone gives a new array of the same length holding the same elements. For a
        /// three-element input, replacing copy[0] leaves value[0] unchanged. A null input returns
        /// null without cloning.
        /// </summary>
        private static Vec3[]? Copy1(Vec3[]? value) => value is null ? null : (Vec3[])value.Clone();

        /// <summary>
        /// Float elements are copied by value, so the clone shares no storage with the input; null
        /// stays null.
        /// </summary>
        private static float[]? Copy2(float[]? value) => value is null ? null : (float[])value.Clone();

        private static NodeRef<CControlStyle> Copy3(NodeRef<CControlStyle> value)
        {
            var copy = new NodeRef<CControlStyle>();
            copy.CopyFrom(value);
            return copy;
        }

        /// <summary>
        /// A null list short-circuits before CopyList, so that helper is only ever called with a
        /// non-null list.
        /// </summary>
        private static NodeRefList<CMwNod>? Copy4(NodeRefList<CMwNod>? value) => value is null ? null : NodeBuilderReferences.CopyList(value);
    }
}
