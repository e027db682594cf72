/*
 * Holds lazily created, shared NodeBuilderProperty descriptors that a CVisPostFx_MotionBlur
 * builder uses to write each settable property onto a node. Each Get method checks its static
 * cache field and, on its first call, builds a descriptor from the property name and a matching
 * Assign delegate; later calls return that same instance. Node-valued properties come in two forms
 * under one name: a direct CMwNod assignment, and a NodeRef assignment that updates the node's
 * References entry and is registered with Copy0. Assign delegates take the node as object and cast
 * it, so they work only on CVisPostFx_MotionBlur instances.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#nullable disable

using GBX.NET;
using GBX.NET.Builders;
using GBX.NET.Engines.Game;
using GBX.NET.Engines.Plug;
using GBX.NET.Engines.Scene;
using GBX.NET.Engines.System;
using GBX.NET.Engines.MwFoundations;
using GBX.NET.Engines.Script;
using GBX.NET.Engines.GameData;
using GBX.NET.Engines.Vision;

namespace GBX.NET.Builders.Engines.Vision
{
    /// <summary>
    /// Static and internal, so every builder in the assembly shares one set of descriptors for this
    /// node type.
    /// </summary>
    internal static class CVisPostFx_MotionBlurBuilderAssignments
    {
        /// <summary>
        /// Each cache field stays null until its Get method first runs, then holds the descriptor
        /// that method returns; cachedN pairs with AssignN.
        /// </summary>
        private static NodeBuilderProperty<bool>? cached0;
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached2;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached3;
        private static NodeBuilderProperty<float>? cached4;
        private static NodeBuilderProperty<float>? cached5;
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached6;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached7;
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached8;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached9;
        private static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod>? cached10;
        private static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>>? cached11;
        private static NodeBuilderProperty<int>? cached12;

        internal static NodeBuilderProperty<bool> GetT2_DelayShadowsAssignment()
        {
            // The ?? operator returns the cached descriptor when present; otherwise the
            // parenthesized assignment stores the new one and yields it, so the first call and
            // every later call return the same object.
            return cached0 ?? (cached0 = new("T2_DelayShadows", Assign0));
        }

        /// <summary>
        /// The cast throws InvalidCastException if node is not a CVisPostFx_MotionBlur; the flag is
        /// stored as given.
        /// </summary>
        private static void Assign0(object node, bool value)
        {
            ((CVisPostFx_MotionBlur)node).T2_DelayShadows = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetT2_Fid_PHlsl_MotionLenCmpAssignment()
        {
            return cached2 ?? (cached2 = new("T2_Fid_PHlsl_MotionLenCmp", Assign2));
        }

        private static void Assign2(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CVisPostFx_MotionBlur)node).T2_Fid_PHlsl_MotionLenCmp = value;
        }

        /// <summary>
        /// Uses the same name as the direct T2_Fid_PHlsl_MotionLenCmp descriptor, so both target
        /// one property; this one carries a NodeRef and passes Copy0 as its third constructor
        /// argument.
        /// </summary>
        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetT2_Fid_PHlsl_MotionLenCmpReferenceAssignment()
        {
            return cached3 ?? (cached3 = new("T2_Fid_PHlsl_MotionLenCmp", Assign3, Copy0));
        }

        /// <summary>
        /// Writes into the NodeRef already held in References through CopyFrom instead of replacing
        /// it, so that entry must be non-null on the node before this runs.
        /// </summary>
        private static void Assign3(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CVisPostFx_MotionBlur)node).References.T2_Fid_PHlsl_MotionLenCmp.CopyFrom(value);
        }

        internal static NodeBuilderProperty<float> GetT2_MotionMaxLenAssignment()
        {
            return cached4 ?? (cached4 = new("T2_MotionMaxLen", Assign4));
        }

        /// <summary>
        /// There is no clamping or range check, so NaN, negative or infinite floats are stored as
        /// passed.
        /// </summary>
        private static void Assign4(object node, float value)
        {
            ((CVisPostFx_MotionBlur)node).T2_MotionMaxLen = value;
        }

        internal static NodeBuilderProperty<float> GetT2_MotionScaleAssignment()
        {
            return cached5 ?? (cached5 = new("T2_MotionScale", Assign5));
        }

        private static void Assign5(object node, float value)
        {
            ((CVisPostFx_MotionBlur)node).T2_MotionScale = value;
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetT3_BitmapDepthAssignment()
        {
            return cached6 ?? (cached6 = new("T3_BitmapDepth", Assign6));
        }

        private static void Assign6(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CVisPostFx_MotionBlur)node).T3_BitmapDepth = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetT3_BitmapDepthReferenceAssignment()
        {
            return cached7 ?? (cached7 = new("T3_BitmapDepth", Assign7, Copy0));
        }

        private static void Assign7(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CVisPostFx_MotionBlur)node).References.T3_BitmapDepth.CopyFrom(value);
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetT3_BitmapMotionAssignment()
        {
            return cached8 ?? (cached8 = new("T3_BitmapMotion", Assign8));
        }

        private static void Assign8(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CVisPostFx_MotionBlur)node).T3_BitmapMotion = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetT3_BitmapMotionReferenceAssignment()
        {
            return cached9 ?? (cached9 = new("T3_BitmapMotion", Assign9, Copy0));
        }

        private static void Assign9(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CVisPostFx_MotionBlur)node).References.T3_BitmapMotion.CopyFrom(value);
        }

        internal static NodeBuilderProperty<GBX.NET.Engines.MwFoundations.CMwNod> GetT3_PHlsl_MotionBlurAssignment()
        {
            return cached10 ?? (cached10 = new("T3_PHlsl_MotionBlur", Assign10));
        }

        private static void Assign10(object node, GBX.NET.Engines.MwFoundations.CMwNod value)
        {
            ((CVisPostFx_MotionBlur)node).T3_PHlsl_MotionBlur = value;
        }

        internal static NodeBuilderProperty<NodeRef<GBX.NET.Engines.MwFoundations.CMwNod>> GetT3_PHlsl_MotionBlurReferenceAssignment()
        {
            return cached11 ?? (cached11 = new("T3_PHlsl_MotionBlur", Assign11, Copy0));
        }

        private static void Assign11(object node, NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            ((CVisPostFx_MotionBlur)node).References.T3_PHlsl_MotionBlur.CopyFrom(value);
        }

        internal static NodeBuilderProperty<int> GetTechniqueAssignment()
        {
            return cached12 ?? (cached12 = new("Technique", Assign12));
        }

        /// <summary>
        /// Technique is stored as a raw int; nothing here ties its value to which T2_ or T3_ fields
        /// are filled.
        /// </summary>
        private static void Assign12(object node, int value)
        {
            ((CVisPostFx_MotionBlur)node).Technique = value;
        }

        /// <summary>
        /// Builds a fresh NodeRef and fills it with CopyFrom, so the result is always a different
        /// object from value; all four NodeRef descriptors in this class share it.
        /// </summary>
        private static NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> Copy0(NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> value)
        {
            NodeRef<GBX.NET.Engines.MwFoundations.CMwNod> newValue = new();
            newValue.CopyFrom(value);
            return newValue;
        }
    }
}
